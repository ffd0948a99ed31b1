/*
 * Wraps single System.Xml reads behind static methods that take their inputs as object and cast
 * them back to the XML type at run time. The reads are a node's ChildNodes, one item of a node
 * list by index, a node's Attributes, one attribute by index, a node's Name, and the Count of a
 * child list or attribute map; a three-argument string.Compare and a four-part string join sit
 * alongside them. The methods chain from node to list through a GetChildNodes method, then from
 * list to node through a GetChildNodeAt method, with GetChildCount252 bounding the index.
 * Attributes follow the same chain from node to collection to item, with GetAttributeCount257 as
 * the bound. Methods of one kind that differ only in their numeric suffix have identical bodies,
 * so any of them behaves like the others. None keeps state between calls.
 */
using System.Xml;
using System.Windows.Forms;
namespace App.Xml
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccess
        {
            /// <summary>
            /// The cast throws InvalidCastException when node is not an XmlNode. When node is null
            /// the cast yields null and reading ChildNodes then throws NullReferenceException. The
            /// result is never null: a node with no children, such as a text node, gives an empty
            /// list with Count 0. The list is live, so children added or removed under the node
            /// later show up in it.
            /// </summary>
            internal static XmlNodeList GetChildNodes161(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// The index is zero-based against the list as it stands at the moment of the call. For
            /// the child lists that ChildNodes returns, an index at or past Count gives null
            /// instead of throwing. For example, with three children, index 3 returns null. A list
            /// argument of any type other than XmlNodeList raises InvalidCastException.
            /// </summary>
            internal static XmlNode GetChildNodeAt220(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Because the returned list is live, removing children while stepping forward by index
            /// skips nodes. With children A, B and C, removing the item at index 0 moves B to index
            /// 0, so a loop that next reads index 1 gets C and never visits B.
            /// </summary>
            internal static XmlNodeList GetChildNodes331(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// A null list casts to null, and indexing it then throws NullReferenceException. The
            /// index is not checked here, so range handling rests entirely on the list's own
            /// indexer.
            /// </summary>
            internal static XmlNode GetChildNodeAt419(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Attributes is filled in for element nodes. For text and comment nodes it is null,
            /// and that null is passed straight back. A caller must test the result before handing
            /// it to a GetAttributeAt method or to GetAttributeCount257, both of which would
            /// otherwise fail with NullReferenceException. An element with no attributes gives an
            /// empty collection, not null.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeList5(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Unlike the child-list indexer, the XmlAttributeCollection integer indexer throws for
            /// an index outside 0 to Count - 1 instead of returning null. Bound the index with
            /// GetAttributeCount257 first: an element with two attributes accepts 0 and 1 and
            /// throws at 2.
            /// </summary>
            internal static XmlAttribute GetAttributeAt611(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Name is the qualified name, including any prefix. An element written as x:item
            /// reports x:item, and a plain element reports its tag as written. Non-element nodes
            /// report fixed names such as #text or #comment. Any comparison against this value
            /// therefore sees the prefix, so item and x:item never compare equal.
            /// </summary>
            internal static string GetNodeName715(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The three-argument string.Compare uses the current culture, so results can change
            /// with the thread's culture settings. With ignoreCase true, Item and item return 0;
            /// with false they return nonzero. A null sorts before any non-null string, and two
            /// nulls compare as 0, so null inputs do not throw here. Only the sign of the result
            /// carries meaning, not its size.
            /// </summary>
            internal static int CompareStrings84(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            /// <summary>
            /// The node comes back by reference, not as a copy. Edits made through it, such as
            /// changing its attributes or children, alter the document that owns it.
            /// </summary>
            internal static XmlNode GetChildNodeAt911(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Two calls on the same node read the same underlying children. A Count taken before
            /// an insert or removal may no longer match the list afterward.
            /// </summary>
            internal static XmlNodeList GetChildNodes1015(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1111(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1217(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1311(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// This collection is live too. Removing the attribute at index 0 of a two-attribute
            /// element moves the former index 1 to index 0 and drops Count to 1.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeList14(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1511(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1618(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings175(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt1812(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1914(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt208(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2116(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt228(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The collection belongs to the element and is returned by reference. Attributes in it
            /// are keyed by name, so setting one through SetNamedItem under a name that already
            /// exists replaces the old attribute rather than adding a second one.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeList23(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt249(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2516(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings264(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            /// <summary>
            /// A child list can hold nodes of any type. The returned node may be text, a comment, a
            /// CDATA section or a processing instruction as well as an element, so check NodeType
            /// before treating it as an element.
            /// </summary>
            internal static XmlNode GetChildNodeAt276(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2811(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt296(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3011(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt319(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList32(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt332(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName346(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The string + operator treats null as empty, so a null argument drops out instead of
            /// throwing: ("a", null, "b", "c") gives "abc", and four nulls give an empty string.
            /// Parts are joined in argument order with no separator, so any delimiter must be
            /// passed as one of the four parts. For example, ("x", ":", "item", "") gives "x:item".
            /// </summary>
            internal static string JoinFourStrings35(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetChildNodeAt367(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3711(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt387(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3910(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt406(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// XmlAttribute derives from XmlNode, so an attribute returned by a GetAttributeAt
            /// method can also be passed here to read its qualified name.
            /// </summary>
            internal static string GetNodeName416(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings422(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt436(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes449(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt456(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes469(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt476(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList48(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt492(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName502(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Even with ignoreCase false, the ordering is culture-aware rather than ordinal by
            /// code point. So "a" sorts before "B" even though "B" has the smaller code point. A
            /// negative result means left orders first, so ("apple", "banana", false) is negative.
            /// </summary>
            internal static int CompareStrings51(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt527(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes538(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt546(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes559(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt566(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList57(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt583(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName593(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings602(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt618(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes624(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt636(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes642(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt657(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList66(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt672(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName682(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings69(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt707(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// For an XmlDocument node, the list holds top-level nodes such as an XML declaration,
            /// comments and the single root element. The root element is therefore not always at
            /// index 0; with a declaration present it sits after it.
            /// </summary>
            internal static XmlNodeList GetChildNodes71(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt727(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes732(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt746(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList75(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt762(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName772(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings78(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt796(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes80(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt818(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes823(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt837(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList84(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt852(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName864(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings87(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt886(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes894(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt906(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes913(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt923(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList93(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Namespace declarations such as xmlns:x appear in the collection as ordinary
            /// attributes. They are counted and indexed along with the element's other attributes,
            /// so an index loop visits them too.
            /// </summary>
            internal static XmlAttribute GetAttributeAt942(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName952(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings96(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt973(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes983(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt992(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// ChildNodes lists only direct children, not deeper descendants. Reaching
            /// grandchildren means passing a node from a GetChildNodeAt method back into a
            /// GetChildNodes method, one level per round trip.
            /// </summary>
            internal static XmlNodeList GetChildNodes100(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1012(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList102(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1032(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1042(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings105(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt1063(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1072(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// A node actually present in the list is never null. A null result from this call
            /// therefore means the index fell outside the list at the time of the call.
            /// </summary>
            internal static XmlNode GetChildNodeAt1082(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1092(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1103(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList111(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1122(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1132(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1142(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            /// <summary>
            /// Text counts as a child. In &lt;a&gt;hi&lt;b/&gt;&lt;/a&gt; the text "hi" is at index
            /// 0 and b is at index 1, so an element's position among ChildNodes need not match its
            /// position among its sibling elements.
            /// </summary>
            internal static XmlNode GetChildNodeAt1153(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1162(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1172(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1183(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1192(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList120(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1213(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1224(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1233(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt1242(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1253(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1262(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1272(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1282(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList129(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt130(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1316(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1322(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt1332(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1342(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1352(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1362(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1372(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList138(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt139(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1402(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// If the combined length of the four parts exceeds what a single string can hold, the
            /// concatenation throws OutOfMemoryException rather than truncating.
            /// </summary>
            internal static string JoinFourStrings141(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetChildNodeAt1422(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1432(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1442(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1452(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1462(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Two elements in the same namespace but written with different prefixes report
            /// different names. A name match built on this value is therefore by spelling, not by
            /// namespace.
            /// </summary>
            internal static string GetNodeName1472(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// With ignoreCase true, the current culture decides case folding, and the dotted and
            /// dotless i fold differently under some cultures. This method offers no ordinal mode
            /// for culture-independent matching.
            /// </summary>
            internal static int CompareStrings148(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt149(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1503(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt151(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1522(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1532(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList154(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1552(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1562(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings157(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt158(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1593(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1602(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1613(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1622(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList163(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1642(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1652(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings166(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            /// <summary>
            /// Passing a non-element child to a GetNodeName method gives a fixed name such as
            /// #text. Comparing that with an element name yields nonzero, so name checks pass over
            /// such nodes.
            /// </summary>
            internal static XmlNode GetChildNodeAt167(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1683(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt169(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes170(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt171(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList172(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1732(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1742(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1752(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt176(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1772(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1782(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1792(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1802(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList181(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1822(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1833(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings184(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt1852(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1863(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1872(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1883(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1892(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList190(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt191(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1922(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1932(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt1942(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1953(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1962(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1972(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1982(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList199(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Removing the returned attribute from its element leaves the attribute object usable
            /// but shrinks the collection by one. An index-based loop that removes an attribute
            /// must therefore not advance its index on that step.
            /// </summary>
            internal static XmlAttribute GetAttributeAt200(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Element names keep the case they have in the source, and XML names are
            /// case-sensitive. Case folding happens only when a CompareStrings method is called
            /// with ignoreCase true.
            /// </summary>
            internal static string GetNodeName201(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings2022(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt2032(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2043(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt2052(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2062(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt2072(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList208(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2092(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2103(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings2112(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt2122(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// An element's attributes are never among its ChildNodes. They are reached only
            /// through a GetAttributeList method.
            /// </summary>
            internal static XmlNodeList GetChildNodes2133(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt2142(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2152(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt2162(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList217(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2182(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2192(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings220(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt221(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2223(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt2232(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2242(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt2252(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList226(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2272(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2282(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings229(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt230(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2313(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt2322(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2332(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt2342(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList235(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2362(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2372(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings238(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode GetChildNodeAt239(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2402(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt241(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2422(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt2432(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList244(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2452(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2462(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Like the other four-part joins, a null part adds nothing: ("", null, "", null) gives
            /// an empty string, not null.
            /// </summary>
            internal static string JoinFourStrings247(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetChildNodeAt2482(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2493(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt250(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes251(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Count is the number of direct children at the moment of the call. Valid indexes for
            /// a GetChildNodeAt method run from 0 through Count - 1, so a node with 0 children
            /// allows no index at all. Because the list is live, re-read Count after any insert or
            /// removal. With three children and a cached count of 3, removing one child leaves
            /// index 2 past the end, and reading it returns null.
            /// </summary>
            internal static int GetChildCount252(object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode GetChildNodeAt2532(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2543(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt2552(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributeList256(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// The cast is to XmlNamedNodeMap, the base type of XmlAttributeCollection, so the
            /// result of any GetAttributeList method is accepted. A null from a non-element node's
            /// Attributes throws NullReferenceException here. An element with no attributes gives
            /// 0, and valid attribute indexes run from 0 to Count - 1.
            /// </summary>
            internal static int GetAttributeCount257(object attributes) { return ((XmlNamedNodeMap)attributes).Count; }
            /// <summary>
            /// Paired with GetChildCount252, an index running from 0 to Count - 1 visits each child
            /// exactly once, provided no child is added or removed during the walk.
            /// </summary>
            internal static XmlNode GetChildNodeAt2582(object list, int index) { return ((XmlNodeList)list)[index]; }
        }
    }
}
