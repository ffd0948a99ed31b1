using System.Xml;
using System.Windows.Forms;


namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Returns null, not an empty collection, when the node is not an element, such as a
            /// text, comment or document node. Check the node type or the null before passing the
            /// result to the indexing or counting helpers.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes115(object node)
            {
                // A null argument passes the cast and then throws NullReferenceException on the
                // property read. An argument that is not an XmlNode throws InvalidCastException.
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Indexes are zero-based, in the order the collection holds the attributes. An index
            /// outside 0..Count-1 throws IndexOutOfRangeException, while the node list helpers
            /// return null instead, so bound loops here by the attribute count.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt218(object attributes, int index)
            {
                // A null collection, as returned for a non-element node, throws
                // NullReferenceException before any index check.
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// For elements and attributes this is the qualified name with any prefix, so "p:Node"
            /// and "Node" do not compare equal. Text, comment and document nodes report fixed names
            /// such as "#text", "#comment" and "#document".
            /// </summary>
            internal static string GetNodeName320(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The result is negative, zero or positive, and only zero means a match. Callers must
            /// compare the result with 0 rather than treat it as a flag. The comparison follows the
            /// current culture, so the case-insensitive result can vary with the machine's culture
            /// settings. A null sorts before any string, and two nulls compare as equal.
            /// </summary>
            internal static int CompareStrings47(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// An index at or past Count yields null instead of throwing. A missing child therefore
            /// shows up later as a NullReferenceException where the result is used, not here.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt514(object nodes, int index)
            {
                // The cast requires an XmlNodeList. Passing a single node or an attribute
                // collection throws InvalidCastException.
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Never null: a node with no children gives an empty list with Count 0. The list is
            /// live, so its Count and positions change as soon as children are added or removed. A
            /// count read before such a change no longer matches the list afterwards.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes612(object node)
            {
                // Attributes are not children and do not appear in this list. Text, comment and
                // CDATA nodes do appear, and so does whitespace if it was preserved on load. A
                // fixed position such as 2 therefore depends on the exact layout of the source
                // XML.
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Same contract as the other positional getters: null for an index at or past the end,
            /// InvalidCastException for an argument that is not a node list.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt714(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Each call returns the live list of the node passed in. Holding the list and reading
            /// it after the tree changes gives the current children, not those present at the first
            /// call.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes810(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Chained positional lookups fail on the first null. Feeding a null result from here
            /// into GetChildNodes gives NullReferenceException on the next step, not at the missing
            /// child.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt94(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A null node throws NullReferenceException. A non-element node returns null, which
            /// the attribute getters and GetAttributeCount cannot take.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes106(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Attribute order is the order held by the collection, so an index only identifies a
            /// particular attribute if the source XML always writes attributes in the same order.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt118(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The name of a text child is "#text", so a name test on a positional child fails when
            /// whitespace or text sits where an element was expected.
            /// </summary>
            internal static string GetNodeName1213(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase true, "Node" and "node" compare as equal, although XML treats them
            /// as different names. With ignoreCase false, ordering still follows the current
            /// culture rather than ordinal code points.
            /// </summary>
            internal static int CompareStrings138(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt146(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The returned list is empty rather than null for leaf elements, attributes and text
            /// nodes. Indexing it at 0 then returns null.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1511(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt165(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1711(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt186(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Reading Attributes on an element always gives a collection, possibly with Count 0,
            /// so the null case arises only for non-element nodes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes196(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt2010(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// An attribute node passed here reports its own qualified name, the same form as an
            /// element's name.
            /// </summary>
            internal static string GetNodeName2114(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Null arguments count as empty strings, so ("a", null, "b", "c") gives "abc" and four
            /// nulls give an empty string, never null. No separator is inserted: ("x", "1", "y",
            /// "2") gives "x1y2".
            /// </summary>
            internal static string JoinFourStrings22(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            /// <summary>
            /// Returns null for an index at or past Count. Check the result before reading Name or
            /// ChildNodes from it.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt235(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2411(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt255(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2611(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt275(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The value returned here is what GetAttributeCount29 expects. Pass it through
            /// unchanged, and only for element nodes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes284(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The cast targets XmlNamedNodeMap, the base type of XmlAttributeCollection, so the
            /// collection from GetNodeAttributes is accepted as is. A null from a non-element node
            /// throws NullReferenceException. An element without attributes gives 0.
            /// </summary>
            internal static int GetAttributeCount29(object attributes)
            {
                // Valid attribute indexes run from 0 to Count minus 1. For a Count of 3, the
                // indexes are 0, 1 and 2, and index 3 throws in the attribute getters.
                return((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            internal static System.Xml.XmlNode GetChildNodeAt304(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes3113(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt325(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes3311(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt345(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Comparing this name against a literal is case-sensitive unless a caller passes
            /// ignoreCase true to the compare helpers.
            /// </summary>
            internal static string GetNodeName353(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Treat only a result of exactly 0 as a match. Both 1 and -1 mean the strings differ.
            /// </summary>
            internal static int CompareStrings363(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt374(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes3810(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt394(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes4010(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt415(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes422(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws IndexOutOfRangeException for a negative index or one at or past Count. It
            /// never returns null for an out-of-range index.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt432(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName442(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A null name compared with a non-null literal gives a negative result, never 0, so a
            /// null never matches.
            /// </summary>
            internal static int CompareStrings452(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt464(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list reflects the node's children at the moment each index is read, not at the
            /// moment this call returned.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes478(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt485(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes499(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt505(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A document node passed here returns null, because only elements carry attributes.
            /// Start from the document element to read root attributes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes51(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt522(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName532(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The result depends on the current culture, so an equality test built on it can give
            /// a different answer on a machine with other culture settings.
            /// </summary>
            internal static int CompareStrings542(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt554(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes568(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt575(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes587(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt595(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes60(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt61(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName622(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Two null strings compare as equal (result 0), so a null on both sides counts as a
            /// match.
            /// </summary>
            internal static int CompareStrings632(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt644(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes652(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt665(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes673(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt685(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes69(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt70(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName71(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareStrings722(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt734(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes742(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt755(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes763(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt775(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes78(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The attribute is returned by reference, so changes to its value change the document
            /// held in memory.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt79(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName80(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Culture-sensitive and, when ignoreCase is set, case-insensitive. An exact XML name
            /// match would need ignoreCase false.
            /// </summary>
            internal static int CompareStrings81(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt824(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes832(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt845(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes853(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt864(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes87(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt88(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName89(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareStrings90(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt91(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes922(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt933(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes943(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt952(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes96(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt97(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName982(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareStrings99(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt1002(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes101(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1022(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1032(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt104(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1052(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt1062(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName1072(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A negative result means the left string sorts first, and a positive one means it
            /// sorts after. Neither sign means equal.
            /// </summary>
            internal static int CompareStrings108(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt109(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1102(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt111(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1122(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1132(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1142(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt1152(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName1162(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareStrings1172(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt118(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1192(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt120(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes121(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1223(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1232(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt1242(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName1252(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The sign of a non-zero result follows the culture's sort order, not the code point
            /// order of the characters.
            /// </summary>
            internal static int CompareStrings1262(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt127(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1282(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1292(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1302(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1312(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1323(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt1333(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName1343(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareStrings1352(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt1362(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1373(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1382(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1392(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt140(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes141(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt1422(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName1432(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareStrings1442(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt1452(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1462(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt147(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1482(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt149(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes150(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt151(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName1522(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareStrings1532(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt154(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1552(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt156(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1572(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt158(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes159(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt160(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName161(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareStrings1622(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt1632(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1642(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1652(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1662(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1672(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes168(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt169(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName170(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareStrings171(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt1722(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1732(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1742(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1753(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1762(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes177(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt178(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName1793(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareStrings180(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt1812(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1823(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1833(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1843(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1852(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes186(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt1872(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName1882(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Concatenates in argument order with no separator. Null parts vanish, so ("A", null,
            /// null, "B") gives "AB", the same as ("A", "B", null, null).
            /// </summary>
            internal static string JoinFourStrings189(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1902(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1912(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1923(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1932(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt194(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1952(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Returns the attribute count of an element, 0 when it has none. A null collection, as
            /// produced for a non-element node, throws NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount196(object attributes)
            {
                return((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1972(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1982(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1992(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes200(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt201(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static string GetNodeName2022(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareStrings2032(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt2042(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2053(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt2062(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2072(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt208(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes209(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt2102(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName2115(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareStrings2122(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt2133(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2143(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt2152(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2162(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt217(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes218(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt219(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName2202(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareStrings221(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt2223(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2233(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt2242(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2252(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt226(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes227(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt228(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName2292(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareStrings230(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt2312(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2323(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt2333(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2342(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt2352(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes236(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeAt237(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName2382(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A null part becomes empty, so the result is never null even if every argument is
            /// null. Its length equals the summed lengths of the non-null parts, so ("ab", "c",
            /// null, "de") gives length 5.
            /// </summary>
            internal static string JoinFourStrings239(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode GetChildNodeAt2402(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2412(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt2423(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2432(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt244(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes245(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Read this count before indexing attributes. The attribute getters throw for any
            /// index at or past it.
            /// </summary>
            internal static int GetAttributeCount246(object attributes)
            {
                return((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            internal static System.Xml.XmlNode GetChildNodeAt2472(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2483(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt2492(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2502(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The count of the live list at the moment of the call. It includes text, comment and
            /// any preserved whitespace nodes, not only elements, and it changes if children are
            /// added or removed afterwards.
            /// </summary>
            internal static int GetChildCount251(object nodes)
            {
                // Valid positions for the node list getters run from 0 to this count minus 1. An
                // index equal to the count returns null rather than throwing.
                return((System.Xml.XmlNodeList)nodes).Count;
            }
            /// <summary>
            /// An index at or past the count from GetChildCount251 returns null. A count read
            /// before the tree was changed can point past the current end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2522(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
        }
    }
}
