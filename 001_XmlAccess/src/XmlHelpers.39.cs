using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// The list arrives as object, so a wrong type only shows up at run time as
            /// InvalidCastException from the cast. A null list gets through the cast and then fails
            /// with NullReferenceException on the indexer.
            /// </summary>
            internal static XmlNode GetNodeListItem110(object list, int index)
            {
                // An index at or past Count gives null instead of throwing. For example, a list of
                // 3 nodes read at index 3 yields null, so a loop bounded by Count never sees null
                // but a fixed index must be checked.
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// ChildNodes is never null. A node without children returns an empty list, so Count
            /// can be tested without a null check.
            /// </summary>
            internal static XmlNodeList GetChildNodes140(object node)
            {
                // The list is live: adding or removing children of this node while walking it
                // shifts the indices and changes Count in the middle of the loop.
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Every GetNodeListItem variant keeps the same contract: the cast can throw, and a
            /// past-end index returns null.
            /// </summary>
            internal static XmlNode GetNodeListItem210(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Besides elements, the list holds comment, text, CDATA and processing-instruction
            /// nodes, so index 0 is not necessarily the first child element.
            /// </summary>
            internal static XmlNodeList GetChildNodes260(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem310(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Name is the qualified name including any prefix, such as "s:Beam" for an element
            /// written that way, and "#text" or "#comment" for non-element nodes. A comparison
            /// against a bare element name therefore misses prefixed elements.
            /// </summary>
            internal static string GetNodeName130(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Only the sign of the result carries meaning: negative, zero or positive, not
            /// strictly -1 or 1, so callers should test against 0. Null sorts before any string,
            /// and two nulls compare equal.
            /// </summary>
            internal static int CompareNames117(string strA, string strB, bool ignoreCase)
            {
                // The comparison follows the current culture. With ignoreCase true, "Column" and
                // "column" give 0; with false they differ. Under a Turkish culture "ID" and "id"
                // are not case variants of each other, so a case-insensitive match can still fail
                // there.
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem410(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes330(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem510(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes430(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem610(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes is null for anything that is not an element, such as a text or comment
            /// node taken from ChildNodes, so the result needs a null check before indexing or
            /// reading Count.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeCollection1(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Unlike the node-list helpers, an index outside 0 to Count-1 throws
            /// IndexOutOfRangeException here rather than returning null.
            /// </summary>
            internal static XmlAttribute GetAttributeItem110(object attributes, int index)
            {
                // The collection also holds namespace declarations such as "xmlns" or "xmlns:s",
                // so an index-based walk meets them alongside ordinary attributes.
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// An XmlAttribute can be passed as well, since it derives from XmlNode, and its Name
            /// also carries the prefix.
            /// </summary>
            internal static string GetNodeName231(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The culture is read from the calling thread each time, so two threads with different
            /// CurrentCulture settings can get different results for the same pair of names.
            /// </summary>
            internal static int CompareNames217(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem710(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes528(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem810(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes614(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem96(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// This collection is live too: setting or removing an attribute on the element while
            /// looping over it changes Count and shifts the later indices.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeCollection2(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem210(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName326(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames35(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem103(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes710(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem113(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes811(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem123(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection3(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem310(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName411(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames46(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem133(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes910(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem143(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1011(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem153(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection4(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem44(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName510(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames55(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem163(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1113(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem173(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1210(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem183(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection5(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem52(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName69(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames67(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem193(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1311(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem203(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1411(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem213(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection6(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem62(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName79(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The + operator treats a null argument as empty, so the result is never null: ("a",
            /// null, "b", "c") yields "abc" and four nulls yield "".
            /// </summary>
            internal static string ConcatFourStrings12(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeListItem223(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1512(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem233(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1611(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem243(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName810(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames77(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem253(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1712(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem263(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1811(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem273(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection7(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem72(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName99(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames86(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem283(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1911(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem293(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2011(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem303(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection8(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem82(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1013(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames96(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem313(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2113(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem323(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2211(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem333(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection9(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem92(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1114(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames108(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem343(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2311(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem353(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2413(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem363(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection102(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem104(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1214(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames118(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem373(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2510(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem383(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2612(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem393(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection112(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem114(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1312(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames129(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem403(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2711(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem413(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2810(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem423(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection122(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem124(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1412(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames138(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem433(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2910(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem443(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3010(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem453(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection132(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem134(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1512(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames148(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem463(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3114(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem473(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3210(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem483(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection142(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem144(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1612(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames158(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem493(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3312(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem503(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3411(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem513(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection152(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem154(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1713(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames167(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem523(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3511(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem533(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3610(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem543(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection162(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem164(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1812(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames177(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem553(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3710(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem563(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3811(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem573(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection172(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem174(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1912(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Null arguments become empty here as well, so the joined result is never null even
            /// when every part is missing.
            /// </summary>
            internal static string ConcatFourStrings22(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeListItem583(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3910(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem593(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4011(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem603(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2012(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames189(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem613(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4114(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem623(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4211(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem633(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection182(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem184(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2116(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames198(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem643(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4310(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem653(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes449(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem663(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection192(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem193(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2212(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames207(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem673(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes458(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem683(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes468(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem693(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection202(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem203(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2312(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames218(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem703(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes479(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem713(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes489(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem723(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection212(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem213(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2413(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames227(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem733(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4910(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem743(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes509(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem753(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection222(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem223(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2512(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames236(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem763(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5112(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem773(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes529(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem783(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection232(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem233(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2612(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames247(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem793(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes538(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem803(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes548(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem813(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection242(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem243(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2712(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames257(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem823(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes559(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem833(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes569(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem843(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection252(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem253(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2810(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames265(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem852(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes578(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem862(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes588(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem872(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection262(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem263(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName296(object node)
            {
                return ((XmlNode)node).Name;
            }
        }
    }
}
