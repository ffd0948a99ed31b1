using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// An index at or past the list's Count returns null rather than throwing, so a short
            /// list shows up as a null node further on. The object parameter is only checked by the
            /// cast: anything other than an XmlNodeList throws InvalidCastException, and a null
            /// list throws NullReferenceException.
            /// </summary>
            internal static XmlNode GetNodeAt110(object list, int index)
            {
                // The node is returned by reference, so changes made through it apply to the
                // loaded document itself.
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Never null; a node with no children gives an empty list with Count 0. The list is
            /// live, so removing children while walking it by index shifts the positions. With
            /// three children, removing index 0 moves the old index 1 to 0 and leaves Count at 2.
            /// </summary>
            internal static XmlNodeList GetChildNodes120(object node)
            {
                // Text and comment children are included, so an element's first child need not be
                // an element.
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Out-of-range indexes give null here too; test the result before reading Name or
            /// ChildNodes from it.
            /// </summary>
            internal static XmlNode GetNodeAt210(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the live child list. Its Count can change between reads if the document is
            /// edited in between.
            /// </summary>
            internal static XmlNodeList GetChildNodes220(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt310(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns null for every node type except elements, so text, comment and whitespace
            /// children have no collection. Check for null before reading Count or indexing.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes115(object node)
            {
                // When not null, the collection is live: attributes later added to or removed from
                // the node show up here and shift the indexes.
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Unlike the node-list accessors, an index outside 0..Count-1 here throws
            /// IndexOutOfRangeException instead of returning null. Bound the index by the
            /// collection's Count first.
            /// </summary>
            internal static XmlAttribute GetAttributeAt111(object attributes, int index)
            {
                // If the collection came from a node that has none, this cast yields null and the
                // indexer throws NullReferenceException.
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Gives the qualified name, including any prefix: an element written as "ns:Member"
            /// reports "ns:Member", not "Member". Text and comment nodes report "#text" and
            /// "#comment", so a name match against element names simply fails for them.
            /// </summary>
            internal static string GetNodeName121(object node)
            {
                // Never null for a node, so its result can go straight into the name comparison.
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Compares by the current thread culture, not ordinal, so the same two XML names can
            /// compare differently on machines with different regional settings. With ignoreCase
            /// true, "i" and "I" are not treated as equal under Turkish culture. Only the sign of
            /// the result is meaningful: test for zero, never for -1 or 1.
            /// </summary>
            internal static int CompareNames110(string strA, string strB, bool ignoreCase)
            {
                // A null argument sorts before any string and two nulls compare equal, so a null
                // node name gives a nonzero result rather than an exception. For example, ("Node",
                // "NODE", true) gives 0, while ("Node", "NODE", false) gives nonzero.
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt410(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes320(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt510(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes420(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt610(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Non-element nodes give null here, so an attribute loop over mixed children must skip
            /// them.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes28(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws on a bad index. Count of the collection from the matching attribute accessor
            /// is the upper bound, exclusive.
            /// </summary>
            internal static XmlAttribute GetAttributeAt210(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Includes the namespace prefix, so the same element under another prefix gives a
            /// different string.
            /// </summary>
            internal static string GetNodeName221(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The result depends on culture and only its sign counts; compare with zero.
            /// </summary>
            internal static int CompareNames211(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt710(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes520(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt810(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes610(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Past the last node, null is returned, not an exception.
            /// </summary>
            internal static XmlNode GetNodeAt92(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Only elements have attributes; any other node type yields null.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes35(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// An index equal to Count throws IndexOutOfRangeException; valid indexes run from 0 to
            /// Count - 1.
            /// </summary>
            internal static XmlAttribute GetAttributeAt34(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName318(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Treat zero as equal. For example, "Beam" against "beam" is 0 only when ignoreCase is
            /// true.
            /// </summary>
            internal static int CompareNames33(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt102(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes77(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt112(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes88(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt122(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Null for non-element nodes; an element with no attributes gives an empty collection
            /// instead.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes45(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Raises IndexOutOfRangeException for an index outside 0..Count-1.
            /// </summary>
            internal static XmlAttribute GetAttributeAt44(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName48(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A null name compares as less than any string, so the result is nonzero rather than
            /// an exception.
            /// </summary>
            internal static int CompareNames44(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt132(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes97(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt142(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes108(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt152(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes55(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt55(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName57(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames53(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt162(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Never null: a leaf node gives an empty list with Count 0.
            /// </summary>
            internal static XmlNodeList GetChildNodes1110(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt172(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes128(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt182(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Check for null before use, since only element nodes carry attributes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes65(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws rather than returning null when the index is out of range.
            /// </summary>
            internal static XmlAttribute GetAttributeAt64(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName67(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames63(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt192(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes138(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt202(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes148(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt212(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes75(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt74(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName77(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames73(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt222(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes159(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt232(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes169(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt242(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes85(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt84(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName87(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames84(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt252(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes179(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt262(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes188(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt272(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes95(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt94(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName97(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames93(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt282(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes199(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt292(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes208(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt302(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes105(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt105(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Text children answer "#text" here, which matches no element name.
            /// </summary>
            internal static string GetNodeName1010(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A null argument is treated as an empty string and the result is never null. For
            /// example, ("a", null, "b", "c") gives "abc".
            /// </summary>
            internal static string ConcatFour1(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeAt312(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2111(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt322(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes228(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt332(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A prefixed element reports "prefix:local" as its name, and the whole string takes
            /// part in any comparison.
            /// </summary>
            internal static string GetNodeName1112(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Uses the culture-sensitive comparison; only equality to zero is reliable across
            /// cultures.
            /// </summary>
            internal static int CompareNames105(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt342(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes238(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt352(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes249(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt362(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Null unless the node is an element.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes116(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index must stay below Count of the same collection, or this throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt116(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1211(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames115(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt372(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes258(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt382(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes269(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt392(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes125(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt127(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1310(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames125(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt402(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes278(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt412(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes288(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt422(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes135(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt136(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1410(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames136(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt432(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes298(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt442(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes308(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt452(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes145(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt146(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1510(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames145(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt462(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3111(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt472(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes328(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt482(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes155(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt156(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1610(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames155(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt492(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes339(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt502(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes348(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt513(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes165(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt166(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1710(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames165(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt523(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes359(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt533(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes368(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt543(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes175(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt176(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1810(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames175(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt553(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes378(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt563(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes388(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt573(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes185(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt186(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1910(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames185(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt583(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes398(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt593(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes408(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt603(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes195(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt196(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2010(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames195(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt613(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4111(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt623(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes429(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt633(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes205(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt207(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2112(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames205(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt643(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes437(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt653(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes447(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt663(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes215(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt215(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2210(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames214(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt673(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes456(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt683(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes466(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt693(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes225(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt225(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2310(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Follows the same rule as ConcatFour1: null parts drop out and the result is never
            /// null. ("x", "", null, "y") gives "xy".
            /// </summary>
            internal static string ConcatFour23(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeAt703(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes476(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt713(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes486(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt723(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Comment nodes give "#comment", so they never compare equal to an element name.
            /// </summary>
            internal static string GetNodeName2410(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Two null arguments compare equal and return zero.
            /// </summary>
            internal static int CompareNames225(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt733(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes497(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt743(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes506(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt753(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// For a non-element node, this returns null, not an empty collection.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes235(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// An invalid index throws, so loop from 0 while below Count.
            /// </summary>
            internal static XmlAttribute GetAttributeAt234(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2510(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames234(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt763(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The list is live; appending children while walking it extends Count during the loop.
            /// </summary>
            internal static XmlNodeList GetChildNodes5110(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt773(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes526(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt783(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes244(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt245(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2610(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames244(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt793(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes536(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt803(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes546(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt813(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes254(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt254(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2710(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames254(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt823(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes556(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt833(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes566(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt843(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute collections exist only on elements; others give null.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes263(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws IndexOutOfRangeException outside 0..Count-1.
            /// </summary>
            internal static XmlAttribute GetAttributeAt262(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName288(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Case folding follows the current culture when ignoreCase is true.
            /// </summary>
            internal static int CompareNames263(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt853(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes575(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt862(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes586(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// An index at or past Count yields null; a null list argument throws
            /// NullReferenceException.
            /// </summary>
            internal static XmlNode GetNodeAt872(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
        }
    }
}
