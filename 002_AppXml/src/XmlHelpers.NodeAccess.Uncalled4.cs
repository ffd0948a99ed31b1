/*
 * Exposes single System.Xml member reads and two string helpers as static methods that take their
 * target as object and cast it to the type whose member they read. The methods chain into a walk
 * over a DOM. A node goes into a child-nodes getter, and the returned list with an index goes into
 * a node-at getter. An element goes into an attributes getter, and that collection with an index
 * goes into an attribute-at or count getter. Names read along the way are compared or joined.
 * There are no fields, so no state is shared, and many methods share one body under different
 * numbered names.
 */
using System.Xml;

namespace App.Xml
{
	public partial class XmlHelpers
	{ 
		internal partial class NodeAccess
		{ 
			/// <summary>
			/// The cast throws InvalidCastException when source is not an XmlNode. A null source
			/// passes the cast but then throws NullReferenceException on the ChildNodes read. The
			/// returned list is live: inserting or removing children later changes what it holds,
			/// so an index taken from it earlier can name a different node afterwards.
			/// </summary>
			internal static XmlNodeList GetChildNodes131(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			/// <summary>
			/// Source must be an XmlNodeList, such as the result of a child-nodes getter. An
			/// XmlAttributeCollection is not one, so passing it here fails the cast. The
			/// XmlNodeList indexer returns null for an index at or past the end instead of
			/// throwing. For a node with two children, index 0 and 1 yield nodes and index 2 yields
			/// null, so test the result before reading it.
			/// </summary>
			internal static XmlNode GetNodeAt214(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			/// <summary>
			/// Attributes is null for any node that is not an element, so a text or comment node
			/// gives null here. An element with no attributes gives an empty collection whose Count
			/// is 0. A caller that goes on to count or index the result has to tell these two cases
			/// apart.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes37(object source) {
				return ((XmlNode)source).Attributes;
			}
			/// <summary>
			/// Casting to XmlNamedNodeMap lets the result of an attributes getter pass straight in,
			/// because XmlAttributeCollection derives from it. For an element written &lt;a x="1"
			/// y="2"/&gt; this yields 2. A null collection, as a non-element node gives, passes the
			/// cast and then throws NullReferenceException on Count.
			/// </summary>
			internal static int GetAttributeCount42(object source) {
				return ((XmlNamedNodeMap)source).Count;
			}
			/// <summary>
			/// Valid indexes run from 0 to Count minus 1. An index at or beyond Count comes back as
			/// null rather than as an exception, so a missing node shows up only later, when the
			/// null result is used.
			/// </summary>
			internal static XmlNode GetNodeAt513(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			/// <summary>
			/// An XmlNode with no children, such as an empty element, yields an empty list rather
			/// than null. A loop bounded by that list's Count therefore runs no iterations.
			/// </summary>
			internal static XmlNodeList GetChildNodes613(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt714(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			/// <summary>
			/// Child lists hold every kind of child node, not only elements. Index 0 of &lt;a&gt;
			/// &lt;b/&gt;&lt;/a&gt; can be a whitespace or text node rather than b, depending on
			/// how the document was loaded.
			/// </summary>
			internal static XmlNodeList GetChildNodes812(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt94(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			/// <summary>
			/// Name is the qualified name and keeps any prefix, so an element written xs:element
			/// reports "xs:element", not "element". Non-element nodes report fixed names such as
			/// "#text" and "#comment", and these do not match an element name in a comparison.
			/// </summary>
			internal static string GetNodeName1015(object source) {
				return ((XmlNode)source).Name;
			}
			/// <summary>
			/// string.Compare with a bool compares under the current culture. It returns a
			/// negative, zero or positive number, not exactly -1, 0 or 1, so test the sign. With
			/// ignoreCase true, ("Item", "item") gives 0; with false it does not. A null sorts
			/// before any string and two nulls compare equal, so null inputs do not throw.
			/// </summary>
			internal static int CompareStrings114(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt124(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1311(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt1411(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1510(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt165(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			/// <summary>
			/// A document node and an attribute node also give null here, since only elements carry
			/// an attribute collection.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes174(object source) {
				return ((XmlNode)source).Attributes;
			}
			/// <summary>
			/// Source must be an XmlAttributeCollection itself; a plain XmlNamedNodeMap or an
			/// XmlNodeList fails the cast. Unlike the node-at getters, this indexer throws
			/// IndexOutOfRangeException for an index outside 0 to Count minus 1. Bound the loop
			/// with an attribute count first.
			/// </summary>
			internal static XmlAttribute GetAttributeAt188(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			/// <summary>
			/// An XmlAttribute is an XmlNode, so an attribute from an attribute-at getter can be
			/// passed here. It yields the attribute's qualified name, for example "xml:lang", with
			/// the prefix kept.
			/// </summary>
			internal static string GetNodeName1913(object source) {
				return ((XmlNode)source).Name;
			}
			/// <summary>
			/// The raw comparison result is returned. A caller checking for a match compares it
			/// with 0, since a nonzero value only says which string sorts first.
			/// </summary>
			internal static int CompareStrings204(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt216(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes229(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt234(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes2410(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt253(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes264(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt276(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			/// <summary>
			/// Passing the XmlDocument itself yields "#document", so a walk that starts at the
			/// document sees that name before reaching the root element.
			/// </summary>
			internal static string GetNodeName289(object source) {
				return ((XmlNode)source).Name;
			}
			/// <summary>
			/// String + treats a null operand as empty, so ("a", null, "b", "") gives "ab" and four
			/// nulls give an empty string. No separator is inserted: ("ab", "c", "", "") and ("a",
			/// "bc", "", "") both give "abc". Any separator must be passed in as one of the four
			/// arguments.
			/// </summary>
			internal static string ConcatFour29(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}
			internal static XmlNode GetNodeAt304(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			/// <summary>
			/// For an attribute passed as source, the list holds the attribute's value as child
			/// text nodes rather than being empty.
			/// </summary>
			internal static XmlNodeList GetChildNodes3111(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt324(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes338(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt343(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes352(object source) {
				return ((XmlNode)source).Attributes;
			}
			/// <summary>
			/// Paired with an attribute-at getter, this count gives the loop bound. For three
			/// attributes the valid indexes are 0, 1 and 2, and asking for index 3 throws.
			/// </summary>
			internal static int GetAttributeCount36(object source) {
				return ((XmlNamedNodeMap)source).Count;
			}
			internal static XmlNode GetNodeAt374(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			/// <summary>
			/// The child list of an XmlDocument can hold the XML declaration, comments and a
			/// document type before the root element. The root is therefore not always at index 0
			/// of this list.
			/// </summary>
			internal static XmlNodeList GetChildNodes389(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt394(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes408(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			/// <summary>
			/// Count is read from the live list, so it drops as children are removed. With children
			/// A, B and C, removing A while at index 0 leaves Count at 2 and puts C at index 1, so
			/// B is skipped. Reading Count on each pass at least keeps the loop from running past
			/// the end.
			/// </summary>
			internal static int GetNodeListCount41(object source) {
				return ((XmlNodeList)source).Count;
			}
			/// <summary>
			/// Indexes below a Count read from the same list give non-null nodes only while the
			/// list is unchanged between the two calls.
			/// </summary>
			internal static XmlNode GetNodeAt423(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes436(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt443(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			/// <summary>
			/// Reading Name from a node-at result that came back null, as an index past the end
			/// gives, passes the cast and then throws NullReferenceException.
			/// </summary>
			internal static string GetNodeName453(object source) {
				return ((XmlNode)source).Name;
			}
			/// <summary>
			/// The comparison follows the thread's current culture. An ordering built on it can
			/// differ between threads running under different cultures, and some strings with
			/// different characters can compare equal.
			/// </summary>
			internal static int CompareStrings462(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt473(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes486(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt493(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes50(object source) {
				return ((XmlNode)source).Attributes;
			}
			/// <summary>
			/// The collection is the element's own, not a copy. Setting or removing attributes
			/// shifts later indexes, so an index saved across such a change can name a different
			/// attribute or fall out of range and throw.
			/// </summary>
			internal static XmlAttribute GetAttributeAt51(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName522(object source) {
				return ((XmlNode)source).Name;
			}
			/// <summary>
			/// XML names are case-sensitive. Passing ignoreCase true makes "Item" match an element
			/// named "item", which XML treats as a different name.
			/// </summary>
			internal static int CompareStrings532(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt543(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes555(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt563(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes57(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt582(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName592(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings60(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt613(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes623(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt633(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes642(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt652(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName662(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings67(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt684(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes692(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt703(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes71(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt722(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName732(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings74(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt753(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes762(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt773(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes782(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt79(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName802(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings81(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt823(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes832(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt842(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes852(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt862(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName872(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings88(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt89(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes90(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt91(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes922(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt932(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName942(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings95(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt96(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes972(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt98(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes99(object source) {
				return ((XmlNode)source).Attributes;
			}
			/// <summary>
			/// Namespace declarations such as xmlns:p are stored as attributes too. They appear at
			/// an index here and are included in the count getters' totals.
			/// </summary>
			internal static XmlAttribute GetAttributeAt100(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName101(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings1022(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt103(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1042(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt105(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes1062(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt1072(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName1082(object source) {
				return ((XmlNode)source).Name;
			}
			/// <summary>
			/// Compare(null, "", false) is negative, because null sorts before even the empty
			/// string. A missing name and an empty one are therefore not treated as equal.
			/// </summary>
			internal static int CompareStrings109(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt1102(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1113(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt1122(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes1132(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt1142(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName1152(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings116(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt1172(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1182(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt119(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes1202(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt1212(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName1223(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings1232(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt1242(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1252(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			/// <summary>
			/// When the index is past the end, the null result flows on to whatever reads it next.
			/// A name or child-nodes getter then throws NullReferenceException instead of
			/// InvalidCastException.
			/// </summary>
			internal static XmlNode GetNodeAt126(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes127(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt128(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName1292(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings130(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt131(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1322(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt133(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes1342(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt1352(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName1362(object source) {
				return ((XmlNode)source).Name;
			}
			/// <summary>
			/// Joining ("p", ":", "item", "") gives "p:item", the same qualified form a name getter
			/// reports. That result can be compared directly against a node's name.
			/// </summary>
			internal static string ConcatFour137(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}
			internal static XmlNode GetNodeAt1382(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1392(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt1402(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes141(object source) {
				return ((XmlNode)source).Attributes;
			}
			/// <summary>
			/// A collection with no entries gives 0, so a loop from 0 to below this value never
			/// reaches an attribute-at getter for an element without attributes.
			/// </summary>
			internal static int GetAttributeCount142(object source) {
				return ((XmlNamedNodeMap)source).Count;
			}
			internal static XmlNode GetNodeAt1432(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1442(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt1452(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1462(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt1472(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			/// <summary>
			/// CDATA and whitespace nodes also report fixed names, such as "#cdata-section" and
			/// "#whitespace", which a caller filtering by name has to account for.
			/// </summary>
			internal static string GetNodeName1482(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings149(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt150(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes151(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt1522(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1532(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt154(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static string GetNodeName1552(object source) {
				return ((XmlNode)source).Name;
			}
			/// <summary>
			/// Case-insensitive comparison still uses the current culture's casing rules, so the
			/// pairs it treats as equal can vary with that culture.
			/// </summary>
			internal static int CompareStrings156(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt157(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1582(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt159(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes160(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt161(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static string GetNodeName1623(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings1632(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt1642(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1652(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt166(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1672(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt168(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static string GetNodeName1692(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings170(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt171(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1722(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt173(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1742(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt175(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static string GetNodeName1762(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings177(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt178(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes179(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt1802(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes181(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt1822(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static string GetNodeName1832(object source) {
				return ((XmlNode)source).Name;
			}
			/// <summary>
			/// Each call builds a new string. Feeding the result back in as an argument copies all
			/// the text built so far again on every pass.
			/// </summary>
			internal static string ConcatFour184(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}
			internal static XmlNode GetNodeAt1852(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1862(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt1872(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1882(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt189(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static string GetNodeName190(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings191(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt1923(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1932(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt1942(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes1952(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt1962(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			/// <summary>
			/// The value is read at call time from the node passed in. Calling again on a different
			/// node gives that node's collection, and nothing is kept between calls.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes197(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt1982(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName1992(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings200(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt201(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes2022(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt203(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes2042(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt2052(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes2062(object source) {
				return ((XmlNode)source).Attributes;
			}
			/// <summary>
			/// The cast happens on every call, so a collection kept as object between calls is
			/// checked for its type each time it is indexed.
			/// </summary>
			internal static XmlAttribute GetAttributeAt2072(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName2082(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings209(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt2103(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes2112(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt2122(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes2132(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt2142(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes2152(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt2162(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName2172(object source) {
				return ((XmlNode)source).Name;
			}
			/// <summary>
			/// Passing the same string instance on both sides yields 0 whatever ignoreCase is, so
			/// comparing a name with itself always reports equal.
			/// </summary>
			internal static int CompareStrings218(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt219(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes2202(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt221(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes2222(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt223(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes2242(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt2252(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName2262(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings227(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt228(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes2292(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt2302(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			/// <summary>
			/// A node's grandchildren are not in this list. Reaching them takes another child-nodes
			/// call on each child fetched from it.
			/// </summary>
			internal static XmlNodeList GetChildNodes231(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt2322(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes2332(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt2342(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName2352(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings236(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt237(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes2382(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt239(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes240(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt241(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes2422(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt2432(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName2442(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings245(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			/// <summary>
			/// Index 0 of a non-empty child list is the node's first child, and index Count minus 1
			/// is its last.
			/// </summary>
			internal static XmlNode GetNodeAt246(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes2472(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt248(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes2492(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt2502(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlAttributeCollection GetAttributes2512(object source) {
				return ((XmlNode)source).Attributes;
			}
			internal static XmlAttribute GetAttributeAt2523(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
			internal static string GetNodeName2533(object source) {
				return ((XmlNode)source).Name;
			}
			internal static int CompareStrings254(string left, string right, bool ignoreCase) {
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt2552(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes2562(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt257(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			internal static XmlNodeList GetChildNodes2582(object source) {
				return ((XmlNode)source).ChildNodes;
			}
			internal static XmlNode GetNodeAt259(object source, int index) {
				return ((XmlNodeList)source)[index];
			}
			/// <summary>
			/// For a non-element node the null result has to be checked before it reaches a count
			/// or attribute-at getter, both of which read from it.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes260(object source) {
				return ((XmlNode)source).Attributes;
			}
			/// <summary>
			/// A null source passes the cast and then throws NullReferenceException when indexed,
			/// as happens with the null collection a non-element node gives.
			/// </summary>
			internal static XmlAttribute GetAttributeAt261(object source, int index) {
				return ((XmlAttributeCollection)source)[index];
			}
		}
	}
}
