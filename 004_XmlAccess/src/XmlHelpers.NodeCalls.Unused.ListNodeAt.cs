/*
 * Wraps single XmlNode, XmlNodeList, XmlAttributeCollection and string operations behind static
 * methods that take their XML argument typed as object and cast it back before use. The methods
 * repeat a few shapes under different numeric suffixes: indexing a node list or attribute
 * collection, reading ChildNodes, Attributes or Name from a node, counting a list or map, and
 * comparing, upper-casing or concatenating strings. None of them reads or writes shared state, so
 * the order of calls among them does not matter. They chain through their return values:
 * GetChildNodes and GetAttributes produce the list types that ListNodeAt, ListAttrAt and the Count
 * methods cast their object argument back to. A typical walk takes ChildNodes from a node, indexes
 * the list, then reads the Name or Attributes of each item.
 */
using System;
using System.Xml;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        internal partial class NodeCalls
		{
			/// <summary>
			/// Casts the object argument to XmlNodeList and returns the item at index. Passing
			/// anything that is not a node list, such as the XmlNode the list came from, throws
			/// InvalidCastException before any indexing happens. A null list passes the cast and
			/// then fails on the indexer with NullReferenceException. For an index at or past
			/// Count, the XmlNodeList indexer is documented to return null rather than throw. A
			/// loop from 0 to Count - 1 therefore gets a node every time, while a caller probing
			/// beyond the end must check for null.
			/// </summary>
			internal static XmlNode ListNodeAt120(object list, int index) { return ((XmlNodeList)list)[index]; }
			/// <summary>
			/// Reads Attributes through an XmlNode cast. This yields the attribute collection for
			/// element nodes and null for other node kinds, such as text or comment nodes. The
			/// collection belongs to the element, so attributes added or removed later show up
			/// through the same reference. Its result is the value ListAttrAt and CountAttributes
			/// expect as their object argument. Check a null result before passing it on, because
			/// both would then fail on member access.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes140(object node) { return ((XmlNode)node).Attributes; }
			/// <summary>
			/// Indexes an XmlAttributeCollection by position, in the order the attributes appear on
			/// the element. For &lt;item id="7" kind="a"/&gt;, index 0 gives the id attribute and
			/// index 1 the kind attribute. The argument must be the attribute collection itself,
			/// not a node list, or the cast throws InvalidCastException.
			/// </summary>
			internal static XmlAttribute ListAttrAt1(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			/// <summary>
			/// Returns the node's qualified Name, which keeps any namespace prefix and uses fixed
			/// names for nodes that have none. An element written as &lt;x:item&gt; gives "x:item",
			/// a text node gives "#text" and a comment gives "#comment". A comparison against a
			/// local name alone therefore does not match a prefixed element.
			/// </summary>
			internal static string GetNodeName1103(object node) { return ((XmlNode)node).Name; }
			/// <summary>
			/// Delegates to string.Compare with an ignoreCase flag, which compares using the
			/// current culture and returns an int rather than a bool. Compare("Item", "ITEM", true)
			/// returns 0, while the same call with false returns nonzero. A null first argument
			/// sorts before any non-null string and two nulls compare as 0, so null input raises no
			/// exception. Callers testing for a match must test the result against zero.
			/// </summary>
			internal static int CompareText121(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt228(object list, int index) { return ((XmlNodeList)list)[index]; }
			/// <summary>
			/// Returns ChildNodes, a live list of the node's direct children only, not its
			/// descendants. Inserting or removing a child after the call changes the Count and
			/// indexes seen through the same list. A loop that removes children while walking
			/// forward by index therefore skips the node that slides into the removed slot. An
			/// element's attributes are not among its children, which is why the attribute lookups
			/// read Attributes separately.
			/// </summary>
			internal static XmlNodeList GetChildNodes1128(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt315(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes2105(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt414(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes249(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt2(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName290(object node) { return ((XmlNode)node).Name; }
			/// <summary>
			/// Each CompareText method carries an identical body, so an edit to one changes only
			/// the callers bound to that suffix. After such an edit, two callers comparing the same
			/// pair of names could get different answers.
			/// </summary>
			internal static int CompareText217(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt515(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes361(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt614(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes441(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt715(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes315(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt3(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName337(object node) { return ((XmlNode)node).Name; }
			internal static int CompareText39(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt815(object list, int index) { return ((XmlNodeList)list)[index]; }
			/// <summary>
			/// Asks the node for ChildNodes on every call and keeps no reference between calls. Two
			/// calls on one node therefore return lists that reflect the same current children.
			/// </summary>
			internal static XmlNodeList GetChildNodes531(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt911(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes630(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt1010(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes413(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt4(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName424(object node) { return ((XmlNode)node).Name; }
			internal static int CompareText49(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt1110(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes724(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt127(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes827(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt136(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes514(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt5(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			/// <summary>
			/// GetNodeName on a document node returns "#document" and on a CDATA section
			/// "#cdata-section". The ChildNodes of an element can hold text, comment and CDATA
			/// nodes alongside elements, and whitespace nodes may also appear depending on how the
			/// document was loaded. A name check meant only for elements needs to allow for these
			/// other names when a list mixes node kinds.
			/// </summary>
			internal static string GetNodeName521(object node) { return ((XmlNode)node).Name; }
			internal static int CompareText510(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt1410(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes924(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt1511(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes1029(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt167(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes613(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt6(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName619(object node) { return ((XmlNode)node).Name; }
			/// <summary>
			/// Concatenates four strings with +, where a null argument contributes nothing instead
			/// of throwing. JoinFour("a", null, "b", "c") yields "abc", and four nulls yield an
			/// empty string, never null. No separator is inserted, so "ab" + "c" and "a" + "bc"
			/// produce the same result.
			/// </summary>
			internal static string JoinFour15(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			internal static XmlNode ListNodeAt177(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes1129(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt186(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes1225(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt195(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes713(object node) { return ((XmlNode)node).Attributes; }
			/// <summary>
			/// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so the value
			/// returned by GetAttributes can be passed straight in. Count is the number of
			/// attributes, and valid ListAttrAt indexes run from 0 to Count - 1. An element with no
			/// attributes gives 0. The null Attributes value of a non-element node throws
			/// NullReferenceException here instead of returning 0.
			/// </summary>
			internal static int CountAttributes16(object map) { return ((XmlNamedNodeMap)map).Count; }
			internal static XmlNode ListNodeAt209(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes1321(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt2110(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes1425(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt229(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static string GetNodeName721(object node) { return ((XmlNode)node).Name; }
			/// <summary>
			/// string.Compare with ignoreCase follows culture rules, so case folding can differ by
			/// current culture. Under a Turkish culture, "ID" and "id" do not compare equal even
			/// with ignoreCase true, because the uppercase of "i" there is a dotted capital.
			/// </summary>
			internal static int CompareText69(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt236(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes1523(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt247(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes1624(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt259(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes813(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt7(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName819(object node) { return ((XmlNode)node).Name; }
			internal static int CompareText710(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt266(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes1721(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt274(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes1820(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt284(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes912(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt8(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName920(object node) { return ((XmlNode)node).Name; }
			internal static int CompareText89(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt294(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes1931(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt304(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes2023(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt316(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes1017(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt9(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			/// <summary>
			/// Uses a direct cast, so passing the XmlNodeList from GetChildNodes instead of one of
			/// its items throws InvalidCastException. Pass the result of a ListNodeAt or ListAttrAt
			/// call instead. XmlAttribute derives from XmlNode, and its Name is the attribute's
			/// qualified name, such as "xml:lang".
			/// </summary>
			internal static string GetNodeName1025(object node) { return ((XmlNode)node).Name; }
			internal static int CompareText910(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt325(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes2125(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt335(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes2225(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt344(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes1117(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt10(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName1126(object node) { return ((XmlNode)node).Name; }
			internal static int CompareText1010(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt355(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes2322(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt364(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes2421(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt374(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes1218(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt11(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName1224(object node) { return ((XmlNode)node).Name; }
			internal static int CompareText1112(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt384(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes2521(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt394(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes2622(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt405(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes1316(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt12(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName1323(object node) { return ((XmlNode)node).Name; }
			/// <summary>
			/// The sign of the result, not its size, carries the order. Compare("apple", "banana",
			/// false) is negative and the reversed call is positive. Only the sign is guaranteed,
			/// so callers must test &lt; 0, == 0 or &gt; 0 rather than checking for -1 or 1.
			/// </summary>
			internal static int CompareText129(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt415(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes2717(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt425(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes2819(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt434(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes1418(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt13(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName1424(object node) { return ((XmlNode)node).Name; }
			internal static int CompareText139(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt445(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes2916(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt454(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes3017(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt464(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes1514(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt14(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName1524(object node) { return ((XmlNode)node).Name; }
			internal static int CompareText148(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt474(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes3118(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt484(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes3216(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt495(object list, int index) { return ((XmlNodeList)list)[index]; }
			/// <summary>
			/// Re-reads Attributes on every call. A caller that keeps the returned collection and
			/// indexes it later still sees attributes added in between, because the collection
			/// belongs to the element rather than being a snapshot.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes1616(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt15(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName1625(object node) { return ((XmlNode)node).Name; }
			internal static int CompareText158(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt504(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes3316(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt516(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes3416(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt524(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes1716(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt16(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName1725(object node) { return ((XmlNode)node).Name; }
			internal static int CompareText168(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt535(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes3516(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt544(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes3614(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt554(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes1813(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt17(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName1824(object node) { return ((XmlNode)node).Name; }
			/// <summary>
			/// Joins left to right in argument order, so JoinFour("root", "/", "item", "[0]") gives
			/// "root/item[0]". Arguments are used as given, with no trimming and no escaping of XML
			/// characters.
			/// </summary>
			internal static string JoinFour26(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			internal static XmlNode ListNodeAt564(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes3718(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt574(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes3813(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt585(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes1910(object node) { return ((XmlNode)node).Attributes; }
			/// <summary>
			/// Counts through the map's Count property, which includes namespace declaration
			/// attributes such as xmlns and xmlns:x as ordinary entries. An element &lt;x:item
			/// xmlns:x="u" id="1"/&gt; therefore reports 2.
			/// </summary>
			internal static int CountAttributes27(object map) { return ((XmlNamedNodeMap)map).Count; }
			internal static XmlNode ListNodeAt594(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes3915(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt605(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes4011(object node) { return ((XmlNode)node).ChildNodes; }
			/// <summary>
			/// Returns the Count of a node list, which is the upper bound for ListNodeAt indexes. A
			/// parent with three children gives 3, with valid indexes 0, 1 and 2. A ChildNodes list
			/// is live, so this count goes stale if children are added or removed before the
			/// indexes are used. Read it after any edits.
			/// </summary>
			internal static int CountNodes17(object list) { return ((XmlNodeList)list).Count; }
			internal static XmlNode ListNodeAt615(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes4115(object node) { return ((XmlNode)node).ChildNodes; }
			internal static int CountNodes24(object list) { return ((XmlNodeList)list).Count; }
			internal static int CountNodes33(object list) { return ((XmlNodeList)list).Count; }
			/// <summary>
			/// Two-argument form of the same concatenation. JoinTwo("item", "s") gives "items", and
			/// JoinTwo(null, null) gives an empty string rather than null.
			/// </summary>
			internal static string JoinTwo12(string first, string second) { return first + second; }
			internal static string JoinTwo23(string first, string second) { return first + second; }
			internal static int CountNodes43(object list) { return ((XmlNodeList)list).Count; }
			internal static string JoinTwo33(string first, string second) { return first + second; }
			internal static int CountNodes54(object list) { return ((XmlNodeList)list).Count; }
			internal static XmlNode ListNodeAt625(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNode ListNodeAt635(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNode ListNodeAt644(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes4212(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt654(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static string GetNodeName1924(object node) { return ((XmlNode)node).Name; }
			/// <summary>
			/// Uses the string == operator, which compares ordinally and case-sensitively. "item"
			/// equals "item" but not "Item" or "ITEM". Two nulls compare equal, a null never equals
			/// a string (including an empty one), and neither case throws.
			/// </summary>
			internal static bool TextEquals120(string first, string second) { return first == second; }
			internal static XmlNode ListNodeAt664(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes4312(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt675(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static string GetNodeName2022(object node) { return ((XmlNode)node).Name; }
			/// <summary>
			/// Takes its text as object and casts it to string, so a non-string argument throws
			/// InvalidCastException and null throws NullReferenceException on the ToUpper call.
			/// ToUpper follows the current culture. "item" becomes "ITEM" in most cultures but
			/// starts with a dotted capital under a Turkish culture. An upper-cased name compared
			/// with TextEquals against a fixed uppercase literal can therefore fail there.
			/// </summary>
			internal static string ToUpperText112(object text) { return ((string)text).ToUpper(); }
			internal static bool TextEquals217(string first, string second) { return first == second; }
			internal static XmlNode ListNodeAt684(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes4413(object node) { return ((XmlNode)node).ChildNodes; }
			internal static int CountNodes63(object list) { return ((XmlNodeList)list).Count; }
			internal static XmlNode ListNodeAt695(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes4512(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt704(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static string GetNodeName2125(object node) { return ((XmlNode)node).Name; }
			internal static bool TextEquals311(string first, string second) { return first == second; }
			internal static XmlNode ListNodeAt716(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes4615(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt724(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static string GetNodeName2221(object node) { return ((XmlNode)node).Name; }
			/// <summary>
			/// Upper-casing only one side and then comparing with TextEquals matches regardless of
			/// case only if the other side is already upper case. TextEquals(ToUpperText("item"),
			/// "Item") is false.
			/// </summary>
			internal static string ToUpperText29(object text) { return ((string)text).ToUpper(); }
			internal static bool TextEquals47(string first, string second) { return first == second; }
			internal static XmlNode ListNodeAt734(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes4710(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt745(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes4812(object node) { return ((XmlNode)node).ChildNodes; }
			internal static XmlNode ListNodeAt754(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static string GetNodeName2324(object node) { return ((XmlNode)node).Name; }
			internal static bool TextEquals58(string first, string second) { return first == second; }
			internal static bool TextEquals66(string first, string second) { return first == second; }
			internal static XmlNode ListNodeAt765(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static string GetNodeName2422(object node) { return ((XmlNode)node).Name; }
			internal static string ToUpperText37(object text) { return ((string)text).ToUpper(); }
			internal static bool TextEquals74(string first, string second) { return first == second; }
			internal static bool TextEquals83(string first, string second) { return first == second; }
			internal static int CountNodes74(object list) { return ((XmlNodeList)list).Count; }
			internal static XmlNode ListNodeAt774(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static string ToUpperText47(object text) { return ((string)text).ToUpper(); }
			internal static XmlNode ListNodeAt785(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static string GetNodeName2527(object node) { return ((XmlNode)node).Name; }
			internal static bool TextEquals93(string first, string second) { return first == second; }
			internal static bool TextEquals109(string first, string second) { return first == second; }
			internal static XmlNode ListNodeAt794(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static string GetNodeName2620(object node) { return ((XmlNode)node).Name; }
			internal static string ToUpperText56(object text) { return ((string)text).ToUpper(); }
			internal static bool TextEquals1111(string first, string second) { return first == second; }
			internal static bool TextEquals1210(string first, string second) { return first == second; }
			internal static bool TextEquals135(string first, string second) { return first == second; }
			internal static bool TextEquals143(string first, string second) { return first == second; }
			internal static bool TextEquals153(string first, string second) { return first == second; }
			internal static bool TextEquals164(string first, string second) { return first == second; }
			internal static bool TextEquals173(string first, string second) { return first == second; }
			internal static bool TextEquals189(string first, string second) { return first == second; }
			internal static XmlNode ListNodeAt804(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNode ListNodeAt816(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNode ListNodeAt825(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNode ListNodeAt835(object list, int index) { return ((XmlNodeList)list)[index]; }
			/// <summary>
			/// Every TextEquals variant shares this body, returns a bool and never consults the
			/// culture. The same pair of names can therefore match under CompareText with
			/// ignoreCase true yet fail here, as "Item" and "item" do.
			/// </summary>
			internal static bool TextEquals1910(string first, string second) { return first == second; }
			internal static bool TextEquals208(string first, string second) { return first == second; }
			internal static bool TextEquals2110(string first, string second) { return first == second; }
			internal static XmlNode ListNodeAt844(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNode ListNodeAt855(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNode ListNodeAt864(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNode ListNodeAt874(object list, int index) { return ((XmlNodeList)list)[index]; }
			/// <summary>
			/// Casts to XmlNodeList, so the collection from GetAttributes cannot be counted here:
			/// XmlAttributeCollection is a named node map, not a node list, and the cast throws.
			/// Use a CountAttributes method for attributes.
			/// </summary>
			internal static int CountNodes83(object list) { return ((XmlNodeList)list).Count; }
			internal static XmlNode ListNodeAt884(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlNodeList GetChildNodes4910(object node) { return ((XmlNode)node).ChildNodes; }
			internal static int CountNodes93(object list) { return ((XmlNodeList)list).Count; }
			internal static int CountNodes103(object list) { return ((XmlNodeList)list).Count; }
			internal static XmlNode ListNodeAt894(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes2011(object node) { return ((XmlNode)node).Attributes; }
			/// <summary>
			/// Looks attributes up by position only, with no search by name. Finding an attribute
			/// called "id" means walking indexes 0 through CountAttributes - 1 and comparing the
			/// GetNodeName result of each.
			/// </summary>
			internal static XmlAttribute ListAttrAt18(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName2719(object node) { return ((XmlNode)node).Name; }
			internal static int CompareText178(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt904(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes2115(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt19(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName2818(object node) { return ((XmlNode)node).Name; }
			internal static int CompareText187(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
			internal static XmlNode ListNodeAt913(object list, int index) { return ((XmlNodeList)list)[index]; }
			internal static XmlAttributeCollection GetAttributes2212(object node) { return ((XmlNode)node).Attributes; }
			internal static XmlAttribute ListAttrAt20(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
			internal static string GetNodeName2915(object node) { return ((XmlNode)node).Name; }
			/// <summary>
			/// Each call builds a new string and leaves its inputs unchanged, since .NET strings
			/// are immutable.
			/// </summary>
			internal static string JoinFour36(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			/// <summary>
			/// Like the other node-list lookups, this one passes the index straight to the indexer
			/// and catches no exceptions. Any bounds handling is left to the caller, which can read
			/// a CountNodes result first.
			/// </summary>
			internal static XmlNode ListNodeAt924(object list, int index) { return ((XmlNodeList)list)[index]; }
        }
    }
}
