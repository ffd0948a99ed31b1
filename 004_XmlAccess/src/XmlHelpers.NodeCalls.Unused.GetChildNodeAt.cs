/*
 * Exposes System.Xml navigation as static one-line helpers. Each takes untyped object arguments,
 * casts them to XmlNode, XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap, and returns the
 * matching member's result. Data moves in two steps: a node goes into a ChildNodes or Attributes
 * helper, and the collection it returns is then passed as the object argument of an index or count
 * helper. Names read from nodes or attributes can be compared with the string-compare helpers or
 * concatenated with the join helpers. No helper keeps state, so the only required order is that a
 * collection is fetched before it is indexed or counted.
 */
namespace XmlAccess
{
	internal partial class XmlHelpers
	{
		internal partial class NodeCalls
		{
			/// <summary>
			/// Casting through object moves type checking to run time. A non-XmlNode argument
			/// raises InvalidCastException, and a null argument passes the cast but then fails on
			/// the ChildNodes access with NullReferenceException. The returned list is live, so a
			/// child appended to the node after this call is visible through the same list object.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes116(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			/// <summary>
			/// Indexing an XmlNodeList past its end gives null instead of throwing, so callers must
			/// check the result. With two children, index 2 returns null. The cast accepts any
			/// XmlNodeList, including lists from SelectNodes or GetElementsByTagName. An
			/// XmlAttributeCollection fails the cast because that type is not a node list.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt2(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			/// <summary>
			/// The list holds every child node kind, not only elements. Text, comments, CDATA and
			/// processing instructions all take index positions, and attributes never appear here.
			/// For &lt;a&gt;text&lt;b/&gt;&lt;/a&gt;, index 0 is the text node and index 1 is
			/// &lt;b&gt;.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes310(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			/// <summary>
			/// Because the list is live, removing a child while walking indices shifts the later
			/// children down. With three children, removing the one at index 0 moves the old
			/// index-1 child to 0. A loop that then moves on to index 1 skips that child.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt4(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			/// <summary>
			/// Returns null for node kinds that carry no attributes, such as text, comments and the
			/// document node. An element with no attributes gives an empty collection instead.
			/// Passing the null case straight to the count or index helpers ends in
			/// NullReferenceException.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeList52(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			/// <summary>
			/// Unlike the child-list helpers, this indexer throws on a bad index. An element with
			/// one attribute accepts only index 0, and index 1 raises an exception rather than
			/// returning null. Valid indices run from 0 to the count helper's result minus one.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt62(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			/// <summary>
			/// Name is the qualified name: for &lt;x:item&gt; it returns "x:item", not "item", so
			/// comparing it with an unprefixed name fails. Non-element nodes return fixed names,
			/// such as "#text" for a text node, "#comment" for a comment and "#document" for the
			/// document.
			/// </summary>
			internal static string GetNodeName73(object node) { return ((System.Xml.XmlNode)node).Name; }
			/// <summary>
			/// string.Compare is culture-sensitive here and returns a negative, zero or positive
			/// value, where zero means equal. Only the sign matters, so callers should not test for
			/// -1 or 1. With ignoreCase true, ("Item", "item") gives 0; with false it gives a
			/// nonzero result.
			/// </summary>
			internal static int CompareStrings8(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			/// <summary>
			/// Leaf nodes such as &lt;b/&gt; or a text node have an empty child list, not a null
			/// one. For them index 0 already returns null, and a loop that stops at the first null
			/// visits nothing.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt9(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			/// <summary>
			/// Passing an XmlAttribute here works because XmlAttribute derives from XmlNode. Its
			/// child list holds the text node carrying the attribute's value, so an attribute
			/// id="7" yields one child.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes108(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt11(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			/// <summary>
			/// Called on the document node, the list includes the XML declaration, any doctype and
			/// any comments before the root. For "&lt;?xml version='1.0'?&gt;&lt;root/&gt;", index
			/// 0 is the declaration and index 1 is the root element.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes124(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			/// <summary>
			/// A common misuse is passing the node itself instead of its child list. XmlNode is not
			/// an XmlNodeList, so the cast throws InvalidCastException before any indexing happens.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt13(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			/// <summary>
			/// An attribute returned by an attribute index helper can be passed back into this
			/// class's node helpers. XmlAttribute does not carry attributes of its own, so this
			/// helper returns null for it.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeList142(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			/// <summary>
			/// Namespace declarations are stored as ordinary attributes in this collection. For
			/// &lt;a xmlns:x="urn:a" id="1"&gt;, index 0 is the xmlns:x attribute and index 1 is
			/// id, so code scanning for data attributes sees both.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt154(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			/// <summary>
			/// Given an XmlAttribute, this returns the attribute's qualified name, so xml:lang
			/// yields "xml:lang". Matching an attribute by name means calling this helper on it and
			/// then one of the compare helpers.
			/// </summary>
			internal static string GetNodeName165(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings172(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt18(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			/// <summary>
			/// Whitespace between elements only becomes child nodes when the document preserves it.
			/// Those nodes then take index positions and report "#whitespace" or
			/// "#significant-whitespace" as their names.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes195(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt20(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes213(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt22(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			/// <summary>
			/// The collection returned is the element's own attribute collection, not a snapshot.
			/// Removing an attribute from the element afterwards lowers the count and shifts later
			/// attribute indices down by one.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeList232(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt242(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			/// <summary>
			/// CDATA sections report "#cdata-section" and processing instructions report their
			/// target name. A name-based filter can therefore tell element children from other node
			/// kinds only by the absence of a leading '#', which an element name cannot have.
			/// </summary>
			internal static string GetNodeName254(object node) { return ((System.Xml.XmlNode)node).Name; }
			/// <summary>
			/// Null arguments do not throw. Null sorts before every string, including the empty
			/// string, so (null, "") is negative and (null, null) is 0.
			/// </summary>
			internal static int CompareStrings262(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt27(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes284(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt29(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes303(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt31(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			/// <summary>
			/// Because this result can be null for non-element nodes, a safe traversal checks the
			/// node kind, or the result, before counting or indexing attributes.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeList32(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			/// <summary>
			/// A negative index also throws here. A countdown loop from Count - 1 down to 0 stays
			/// within range even if it removes the attribute at the current index on each pass.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt33(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName342(object node) { return ((System.Xml.XmlNode)node).Name; }
			/// <summary>
			/// Culture comparison differs from ordinal ordering. ("a", "B", false) is negative here
			/// because letters are compared alphabetically first, while an ordinal comparison of
			/// the same pair is positive because 'a' has the higher code point.
			/// </summary>
			internal static int CompareStrings352(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt36(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes374(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt38(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes392(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt40(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList41(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt422(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName43(object node) { return ((System.Xml.XmlNode)node).Name; }
			/// <summary>
			/// Equality tests should check for a zero result rather than a sign. With ignoreCase
			/// false, ("Name", "name") is nonzero, so a case-sensitive match treats them as
			/// different names.
			/// </summary>
			internal static int CompareStrings44(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt45(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes463(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt47(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes482(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt49(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList50(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt51(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName522(object node) { return ((System.Xml.XmlNode)node).Name; }
			/// <summary>
			/// String concatenation treats null operands as empty, so the result is never null.
			/// ("root", null, "item", null) gives "rootitem", and four nulls give "". No separator
			/// is inserted, so ("a", "/", "b", "") is needed to produce "a/b".
			/// </summary>
			internal static string JoinStrings53(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			internal static System.Xml.XmlNode GetChildNodeAt54(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes553(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt56(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes572(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt58(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList59(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			/// <summary>
			/// The cast targets XmlNamedNodeMap, which XmlAttributeCollection derives from, so the
			/// output of an attribute-list helper can be passed in directly. Other named maps, such
			/// as a doctype's entity map, are also accepted. A null map from a non-element node
			/// raises NullReferenceException.
			/// </summary>
			internal static int GetAttributeCount60(object map) { return ((System.Xml.XmlNamedNodeMap)map).Count; }
			internal static System.Xml.XmlNode GetChildNodeAt61(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes622(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt63(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes642(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt65(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			/// <summary>
			/// Reading Name on a null node fails inside the cast-and-access expression. A null
			/// returned by a child index helper past the end must be checked before it is passed
			/// here.
			/// </summary>
			internal static string GetNodeName66(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings67(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt68(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes69(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt70(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes712(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt72(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList73(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			/// <summary>
			/// This indexer accepts only an XmlAttributeCollection, whereas the count helpers
			/// accept any XmlNamedNodeMap. An entity map can be counted but fails this cast with
			/// InvalidCastException.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt74(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName75(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings76(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt77(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes78(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt79(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes802(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt81(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList82(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt83(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName84(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings85(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt86(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes872(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt88(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes892(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			/// <summary>
			/// An index of int.MaxValue, or any index at or beyond the list's count, returns null
			/// rather than throwing. Bounds errors in child traversal therefore surface later, as a
			/// null node passed to another helper.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt90(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList91(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt92(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName93(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings94(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt95(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes96(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt97(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes982(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt99(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList100(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt101(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName1022(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings103(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt104(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1052(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt106(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1072(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt108(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList109(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt110(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName111(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings112(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt113(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1142(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt115(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1162(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt117(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList118(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt119(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName120(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings121(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt122(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1232(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt124(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1252(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt126(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList127(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt128(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName129(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings130(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt131(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1322(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt133(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1342(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt135(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList136(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt137(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName138(object node) { return ((System.Xml.XmlNode)node).Name; }
			/// <summary>
			/// Operands are joined strictly left to right, so argument order is output order. ("",
			/// "x", "", "y") gives "xy", and empty strings contribute nothing.
			/// </summary>
			internal static string JoinStrings139(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			internal static System.Xml.XmlNode GetChildNodeAt140(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1412(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt142(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1432(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt144(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList145(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			/// <summary>
			/// Counting is fine for an element whose collection is empty: the result is 0, and a
			/// loop from 0 to Count - 1 runs no iterations.
			/// </summary>
			internal static int GetAttributeCount146(object map) { return ((System.Xml.XmlNamedNodeMap)map).Count; }
			internal static System.Xml.XmlNode GetChildNodeAt147(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1482(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt149(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1502(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt151(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static string GetNodeName1522(object node) { return ((System.Xml.XmlNode)node).Name; }
			/// <summary>
			/// Comparing a node name read from the document against an expected name works with
			/// either argument order for equality. For ordering, swapping the arguments flips the
			/// sign: ("b", "a") is positive and ("a", "b") is negative.
			/// </summary>
			internal static int CompareStrings153(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt154(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes155(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt156(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1572(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt158(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList159(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt160(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName161(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings162(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt163(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes164(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt165(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1663(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt167(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList168(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt169(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName170(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings171(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt172(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1732(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt174(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1753(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt176(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList177(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt178(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName179(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings180(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt181(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1822(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt183(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1843(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt185(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList186(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt187(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName188(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings189(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt190(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1913(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt192(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes1933(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt194(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList195(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt196(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName197(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings198(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt199(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes2002(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt201(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes2022(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt203(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList204(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt205(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName206(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings207(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt208(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes2092(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt210(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes211(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt212(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList213(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt214(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName215(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings216(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt217(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes2182(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt219(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes220(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt221(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList222(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt223(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName224(object node) { return ((System.Xml.XmlNode)node).Name; }
			internal static int CompareStrings225(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt226(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes2272(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt228(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes2292(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt230(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList231(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			internal static System.Xml.XmlAttribute GetAttributeAt232(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName2332(object node) { return ((System.Xml.XmlNode)node).Name; }
			/// <summary>
			/// The result is a new string, so later changes to the node names or values it was
			/// built from do not alter it.
			/// </summary>
			internal static string JoinStrings234(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			internal static System.Xml.XmlNode GetChildNodeAt235(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes2363(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt237(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes2382(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt239(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList240(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			/// <summary>
			/// Attribute counts include namespace declarations. &lt;a xmlns="urn:a" id="1"&gt;
			/// reports 2, and index 0 is the xmlns attribute.
			/// </summary>
			internal static int GetAttributeCount241(object map) { return ((System.Xml.XmlNamedNodeMap)map).Count; }
			internal static System.Xml.XmlNode GetChildNodeAt242(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes2433(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt244(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes2453(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt246(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static string GetNodeName247(object node) { return ((System.Xml.XmlNode)node).Name; }
			/// <summary>
			/// When ignoreCase is true, case folding follows the current culture too. The same pair
			/// of names can match in one culture and not in another, so this comparison is not a
			/// fixed rule across machines.
			/// </summary>
			internal static int CompareStrings248(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static System.Xml.XmlNode GetChildNodeAt249(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes2502(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt251(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlNodeList GetChildNodes2523(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			internal static System.Xml.XmlNode GetChildNodeAt253(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			internal static System.Xml.XmlAttributeCollection GetAttributeList254(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			/// <summary>
			/// An index taken from the count before a modification can go stale. After one
			/// attribute is removed from an element with three, index 2 throws, because the
			/// collection is live.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt2552(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			internal static string GetNodeName256(object node) { return ((System.Xml.XmlNode)node).Name; }
			/// <summary>
			/// A zero result from this comparison on qualified names still needs matching prefixes:
			/// ("x:item", "item", true) is nonzero, so prefixed and unprefixed forms never compare
			/// equal.
			/// </summary>
			internal static int CompareStrings257(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			/// <summary>
			/// When the list argument comes from a SelectNodes call rather than ChildNodes, indices
			/// follow that query's result order, and a node can be reached here even when it is not
			/// a direct child of the node being examined.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt258(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
		}
	}
}
