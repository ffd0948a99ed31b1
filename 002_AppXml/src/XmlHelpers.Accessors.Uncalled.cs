/*
 * Gives callers that hold XML DOM objects typed only as object a set of static one-line wrappers
 * that cast and read them: a node's child list, one node from a list by position, a node's
 * attribute collection, one attribute by position, and a node's qualified name. Two non-XML
 * helpers sit alongside: a string comparison that can ignore case, and a four-way string
 * concatenation. No wrapper keeps state, so the order of calls matters only through the data: a
 * list or collection is first obtained from a node and then indexed. Many methods share identical
 * bodies and differ only in their name suffix, so any one of a kind returns the same result as
 * another. An argument of the wrong runtime type fails with InvalidCastException at the cast,
 * while null passes the cast and fails with NullReferenceException at the member access.
 */
using System.Drawing.Drawing2D;
using System.Numerics;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.IO.Compression;
using System.Windows.Forms;
namespace App.Xml
{
    public partial class XmlHelpers
    {
        internal partial class Accessors
        {
            /// <summary>
            /// Returns the node's attribute collection. XmlNode.Attributes is null for anything
            /// other than an element, such as a text node or the document node, so a caller must
            /// check for null before passing the result to an indexer wrapper like
            /// GetAttributeAt231.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes129(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Indexes an XmlAttributeCollection by position, in the attributes' document order.
            /// Unlike the node-list wrappers, an index outside 0 to Count-1 throws instead of
            /// returning null: for &lt;a x='1' y='2'/&gt;, index 1 yields y and index 2 throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt231(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            /// <summary>
            /// Returns the qualified name with any prefix: &lt;ns:item/&gt; gives "ns:item", not
            /// "item". Non-element nodes give fixed names such as "#text" or "#comment", and a
            /// caller matching names must allow for them.
            /// </summary>
            internal static string GetNodeName328(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Delegates to string.Compare, which compares by the current culture and returns a
            /// sign, not a fixed -1, 0 or 1. With ignoreCase true, "Item" and "ITEM" give 0; with
            /// false they differ. Null sorts before any string and two nulls compare equal, so null
            /// arguments do not throw.
            /// </summary>
            internal static int CompareText45(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            /// <summary>
            /// Reads one node from an XmlNodeList by position. An index at or past Count makes the
            /// list return null instead of throwing, so a loop bound one too high gives null on its
            /// last step, as index 3 does on a list of three children.
            /// </summary>
            internal static XmlNode GetListNode510(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Returns the node's child list, which is live: children appended or removed later
            /// change what the same list object reports. A node with no children gives an empty
            /// list, not null, so its Count is 0.
            /// </summary>
            internal static XmlNodeList GetChildNodes617(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Same body as GetListNode510. The result depends only on the list and index passed
            /// in, and nothing is cached between calls.
            /// </summary>
            internal static XmlNode GetListNode710(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Only direct children are returned. For
            /// &lt;r&gt;&lt;a&gt;&lt;b/&gt;&lt;/a&gt;&lt;/r&gt; called on r, the list holds a
            /// alone, and b is reached by passing a back into a child-list wrapper.
            /// </summary>
            internal static XmlNodeList GetChildNodes815(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode92(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The collection returned is the element's own, so attributes added to the element
            /// later show up in it without calling this again.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1010(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// The list argument must really be an XmlAttributeCollection. Passing an XmlNodeList
            /// from a child-list wrapper fails with InvalidCastException, even though both types
            /// are indexed by int.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1112(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            /// <summary>
            /// Null reaches the Name access and throws NullReferenceException, because casting null
            /// to XmlNode succeeds.
            /// </summary>
            internal static string GetNodeName1216(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Case folding follows the current culture's rules, so the same pair can compare
            /// differently on machines set to different cultures, for example around the Turkish
            /// dotted and dotless i.
            /// </summary>
            internal static int CompareText137(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode142(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Attributes are not child nodes: for &lt;a x='1'&gt;t&lt;/a&gt; this list holds only
            /// the text node t, and x must be read through an attribute-collection wrapper.
            /// </summary>
            internal static XmlNodeList GetChildNodes1514(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Neither the list nor the index is checked here; a null list passes the cast and
            /// throws NullReferenceException at the indexer.
            /// </summary>
            internal static XmlNode GetListNode162(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1712(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode182(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The document node also gives null here even though it has a root element below it,
            /// so reading the root's attributes means first taking the root from the document's
            /// child list.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes196(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2012(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            /// <summary>
            /// An attribute can be passed in as well, since XmlAttribute derives from XmlNode; an
            /// attribute read through GetAttributeAt2012 gives its own qualified name, such as
            /// "id".
            /// </summary>
            internal static string GetNodeName2119(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Only the sign of the result is meaningful. For ("apple", "banana") it is negative,
            /// meaning first sorts before second, so a sort keyed on this gives ascending order.
            /// </summary>
            internal static int CompareText227(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode232(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Because the list is live, removing children while walking it upward by index shifts
            /// later nodes down and skips one after each removal; walking from Count-1 down to 0
            /// avoids this.
            /// </summary>
            internal static XmlNodeList GetChildNodes2414(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode252(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2613(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode272(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// An element with no attributes gives an empty collection, not null, so Count is 0;
            /// null only comes from non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes286(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Together with GetAttributes286, reading every attribute means indexing from 0 to
            /// Count-1 after the null check: for two attributes, indexes 0 and 1.
            /// </summary>
            internal static XmlAttribute GetAttributeAt293(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            /// <summary>
            /// A default-namespace element such as &lt;item xmlns='urn:x'/&gt; has no prefix, so
            /// its name is plain "item"; the namespace itself is not part of the result.
            /// </summary>
            internal static string GetNodeName309(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Concatenates the four arguments in order. A null argument adds nothing instead of
            /// throwing, so ("a", null, "b", "c") gives "abc" and four nulls give an empty string.
            /// </summary>
            internal static string JoinFour31(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetListNode322(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Comments, processing instructions and CDATA sections are children too, so a loop
            /// that expects only elements must filter the nodes it gets from this list.
            /// </summary>
            internal static XmlNodeList GetChildNodes3312(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode342(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3511(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode362(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// XML names are case-sensitive. Comparing a result from this method with ignoreCase
            /// true would treat &lt;Item&gt; and &lt;item&gt; as the same name even though the
            /// document does not.
            /// </summary>
            internal static string GetNodeName374(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The comparison covers the whole string, so a trailing space matters: ("Item", "Item
            /// ") gives a non-zero result whether or not case is ignored.
            /// </summary>
            internal static int CompareText38(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode392(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4012(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode412(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Namespace declarations such as xmlns:ns='urn:x' are held in this collection next to
            /// ordinary attributes, so a count of attributes includes them.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes422(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt433(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName443(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText452(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            /// <summary>
            /// The result is typed XmlNode, not XmlElement, so a caller that needs element-only
            /// members must cast again after checking the node type.
            /// </summary>
            internal static XmlNode GetListNode462(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4711(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode482(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes492(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// The attribute returned carries its text in Value. For &lt;a n='5'/&gt;, index 0
            /// gives an attribute whose name is "n" and whose value is the string "5", not a
            /// number.
            /// </summary>
            internal static XmlAttribute GetAttributeAt50(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName515(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// No separator is inserted, so a separator must be passed as one of the four
            /// arguments: ("root", "/", "child", "") gives "root/child".
            /// </summary>
            internal static string JoinFour522(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetListNode532(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The list object comes from the node passed in; taking it from a different node, even
            /// one with identical markup, gives a separate list that follows that node's own
            /// children.
            /// </summary>
            internal static XmlNodeList GetChildNodes548(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode552(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes569(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode572(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string GetNodeName582(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// With ignoreCase false the culture order is not ordinal: "a" against "B" is negative
            /// here, although by raw character codes "B" would come first.
            /// </summary>
            internal static int CompareText59(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode602(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes618(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode622(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes632(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode642(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// A namespace declaration attribute read back from an attribute collection gives its
            /// full name, such as "xmlns:ns", so prefix-aware callers must recognise the "xmlns"
            /// forms.
            /// </summary>
            internal static string GetNodeName652(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText662(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode672(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes682(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode692(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Whitespace between elements can appear as extra text-like child nodes, depending on
            /// how the document was loaded, so positions in this list need not match element
            /// positions.
            /// </summary>
            internal static XmlNodeList GetChildNodes70(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode712(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The document node gives "#document" and an XML declaration gives "xml", so a walk
            /// that starts at the document sees these names before any element name.
            /// </summary>
            internal static string GetNodeName722(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText732(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode742(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes752(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode762(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes772(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode782(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string GetNodeName792(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Two empty strings compare equal, and an empty string sorts before any non-empty one,
            /// so ("", "a") gives a negative result.
            /// </summary>
            internal static int CompareText80(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode812(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes822(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode832(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes843(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode852(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The name is read fresh on each call and is not stored, so every call reflects the
            /// node as it stands at that moment.
            /// </summary>
            internal static string GetNodeName863(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText87(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode882(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes893(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode902(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes912(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode922(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string GetNodeName933(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The result's length is the sum of the four lengths: ("ab", "c", "", "de") gives
            /// "abcde", five characters.
            /// </summary>
            internal static string JoinFour942(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetListNode95(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes963(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode97(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes982(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode99(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// A CDATA section gives "#cdata-section", distinct from the "#text" of ordinary text,
            /// although both hold character data.
            /// </summary>
            internal static string GetNodeName1002(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText101(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode102(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1032(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode104(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1052(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode106(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Attributes of a child are separate from the parent's; each element's collection must
            /// be fetched by passing that element itself.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1072(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Indexing stays valid only while the collection is unchanged; removing an attribute
            /// between reading Count and indexing can make a once-valid index throw.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1082(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName1092(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText1102(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode111(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1122(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode113(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1142(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode115(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1162(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1172(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName1182(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The comparison does not trim or normalise its inputs, so text read from nodes with
            /// surrounding whitespace compares as different from the bare word.
            /// </summary>
            internal static int CompareText1192(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode120(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Called on an attribute node, the list holds the attribute's text child, so an
            /// attribute with value "5" gives one text node here.
            /// </summary>
            internal static XmlNodeList GetChildNodes1216(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode122(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1232(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode124(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1252(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1262(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName1272(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText1282(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode129(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1302(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode131(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1323(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode133(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Passing a list rather than a node fails at the cast with InvalidCastException, since
            /// an XmlNodeList is not an XmlNode.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1343(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1353(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName1363(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText1372(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode138(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1393(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode140(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1412(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// A negative index is not checked here before the list's own indexer sees it.
            /// </summary>
            internal static XmlNode GetListNode1422(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1432(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1442(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName1452(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// A zero result with ignoreCase true can still hide a difference, so an exact-match
            /// check should pass ignoreCase false.
            /// </summary>
            internal static int CompareText1462(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode147(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1482(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode149(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1502(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode151(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1522(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1532(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName1542(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText1552(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode156(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1572(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode158(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1592(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode160(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The returned collection and the node share one lifetime; removing the element from
            /// its parent does not empty the collection.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes161(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1623(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName1632(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The four arguments are evaluated by the caller before the call, so all of them are
            /// computed even when some end up empty.
            /// </summary>
            internal static string JoinFour164(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetListNode165(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1662(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode167(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1682(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode169(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string GetNodeName1702(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText171(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode172(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1732(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode174(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1752(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode176(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// An attribute node gives null here, since attributes do not carry attributes of their
            /// own.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes177(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1782(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName1792(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText1802(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode181(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1822(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode183(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1842(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode185(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes186(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1872(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName1882(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The same pair always gives the same sign under one culture, so results can be cached
            /// only for as long as the current culture stays the same.
            /// </summary>
            internal static int CompareText189(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode190(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1913(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode192(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1933(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode194(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1952(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1962(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName1972(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText198(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode199(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes200(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode201(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2023(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode203(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// On an element read from a node list, this is reached after the caller has checked
            /// that the node is an element; any other kind gives null.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes2042(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2052(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName2062(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText207(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode208(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2092(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode210(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2115(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode212(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2132(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2142(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            /// <summary>
            /// The value of a name is never null for a node that exists: every node kind has a
            /// name, even if it is a fixed "#" form.
            /// </summary>
            internal static string GetNodeName2153(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText2162(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode217(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2182(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode219(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2203(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode221(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The collection is indexed by int through the attribute-position wrappers;
            /// string-keyed lookup is not offered by any wrapper here.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes2222(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2232(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName2242(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText2252(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode226(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2272(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode228(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2293(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode230(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2312(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2323(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName2333(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Strings are immutable, so the result is a new string and none of the four arguments
            /// is changed.
            /// </summary>
            internal static string JoinFour234(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetListNode235(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2362(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode237(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2383(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode239(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// For a processing instruction such as &lt;?style x?&gt;, the name is its target,
            /// "style", not a "#" form.
            /// </summary>
            internal static string GetNodeName2402(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText2412(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode242(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2432(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode244(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2452(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode246(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2472(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2482(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName2492(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Arguments are compared in the order given: swapping first and second flips the sign
            /// of a non-zero result, so ("b", "a") is positive.
            /// </summary>
            internal static int CompareText250(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode GetListNode251(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2522(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode253(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2542(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNode255(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// A node that is not an element yet has children, such as the document node, gives
            /// null here and not its root's collection.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes2562(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// The attribute returned is the collection's own object, so setting its Value changes
            /// the document directly.
            /// </summary>
            internal static XmlAttribute GetAttributeAt2572(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            /// <summary>
            /// An element created with a prefix keeps it in the name, so "ns:item" and "item" are
            /// different names even when both map to the same namespace.
            /// </summary>
            internal static string GetNodeName2582(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Results from this method and from ordinal comparison can disagree, so one collection
            /// should not mix the two ordering rules.
            /// </summary>
            internal static int CompareText259(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            /// <summary>
            /// As with every list wrapper here, the node comes back as XmlNode, or null past the
            /// end of the list; the caller decides what kind of node it is.
            /// </summary>
            internal static XmlNode GetListNode260(object list, int index) { return ((XmlNodeList)list)[index]; }
        }
    }
}
