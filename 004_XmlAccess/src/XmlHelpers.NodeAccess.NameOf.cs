/*
 * Static helpers take loosely typed object arguments, cast each to the System.Xml type it expects,
 * and return one read from the DOM: a node by index, a node's child list, its attribute
 * collection, an attribute by index, a node's name, or a count. String helpers beside them
 * compare, test equality, upper-case and concatenate text. The nested class has no fields and
 * shares no state, so the helpers can be called in any order, and many have identical bodies that
 * differ only by name. A non-null argument of the wrong runtime type makes the cast throw
 * InvalidCastException before any XML is read.
 */
namespace XmlAccess
{
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Windows.Forms;
    using System.Xml;

    internal partial class XmlHelpers {
		internal partial class NodeAccess {
			/// <summary>
			/// Casts the list and uses the XmlNodeList indexer, which returns null instead of
			/// throwing when index is at or past Count. For
			/// &lt;root&gt;&lt;a/&gt;text&lt;/root&gt;, index 0 of root's children gives element a,
			/// 1 gives the text node and 2 gives null. A null list passes the cast and then throws
			/// NullReferenceException at the indexer.
			/// </summary>
			internal static XmlNode NodeAt1(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns the node's own live child list, not a snapshot. It is never null, is empty
			/// for a node with no children, and reflects children added or removed after the call.
			/// For &lt;root&gt;&lt;a/&gt;&lt;b/&gt;&lt;/root&gt;, the list for root has Count 2 and
			/// holds a then b in document order.
			/// </summary>
			internal static XmlNodeList ChildNodesOf22(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Same cast and indexer as NodeAt1. Lists from the ChildNodesOf helpers are live, so
			/// an index read after the tree has changed can name a different node, or null, than
			/// the same read before the change.
			/// </summary>
			internal static XmlNode NodeAt3(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Only element nodes carry attributes. For a text, comment or document node,
			/// XmlNode.Attributes is null, and that null goes on to the AttributeAt and
			/// AttributeCount helpers, which then throw NullReferenceException. An element with no
			/// attributes yields an empty, non-null collection.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf42(object node) {
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Unlike the NodeAt helpers, the XmlAttributeCollection integer indexer throws
			/// IndexOutOfRangeException for an index outside 0 to Count-1 rather than returning
			/// null. For a parsed &lt;a x="1" y="2"/&gt;, index 0 gives x and index 1 gives y.
			/// </summary>
			internal static XmlAttribute AttributeAt54(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Returns the qualified name with any prefix: &lt;p:item&gt; gives "p:item".
			/// Non-element nodes give fixed names such as "#text", "#comment" and "#document". A
			/// null node throws NullReferenceException after the cast.
			/// </summary>
			internal static string NameOf6(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Returns a negative number, zero or a positive number as first sorts before, equal to
			/// or after second, using the current culture's rules. A null string sorts before any
			/// non-null string, and two nulls compare as 0. With ignoreCase true, "Item" and "ITEM"
			/// compare as 0.
			/// </summary>
			internal static int CompareText76(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Identical to NodeAt1. A caller can test the result for null to detect an index past
			/// the end, instead of checking a count first.
			/// </summary>
			internal static XmlNode NodeAt8(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// If the XmlDocument was loaded with PreserveWhitespace set, whitespace between
			/// elements becomes nodes in this list, and every index after such a node shifts by
			/// one.
			/// </summary>
			internal static XmlNodeList ChildNodesOf92(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt10(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Holds only direct children, not deeper descendants. Reaching a grandchild takes a
			/// second ChildNodesOf call on a node taken from this list.
			/// </summary>
			internal static XmlNodeList ChildNodesOf11(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt12(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The result is the element's live attribute collection. Adding or removing an
			/// attribute on the element changes the Count and indexes seen through this reference.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf13(object node) {
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// An XmlAttribute is itself an XmlNode, so the result can be passed to the NameOf
			/// helpers. They cast it to XmlNode and return the attribute's name.
			/// </summary>
			internal static XmlAttribute AttributeAt145(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Name does not resolve namespaces, so two nodes match by name only when their
			/// prefixes also match. "p:item" and "item" differ even when both prefixes are bound to
			/// the same namespace.
			/// </summary>
			internal static string NameOf15(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Because the comparison is culture-aware, its result depends on the thread's current
			/// culture. With ignoreCase true, "file" and "FILE" compare as 0 in common cultures,
			/// but Turkish rules treat dotted and dotless i as different letters.
			/// </summary>
			internal static int CompareText165(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt17(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// An XmlAttribute passed here also returns a list, which holds its text value node.
			/// Passing an attribute from AttributeAt therefore yields children rather than an
			/// error.
			/// </summary>
			internal static XmlNodeList ChildNodesOf18(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt19(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf20(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt21(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The cast accepts any XmlNode, including an XmlAttribute from the AttributeAt
			/// helpers. An attribute has no attributes of its own, so for one this returns null.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf22(object node) {
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// A null collection, as the AttributesOf helpers return for a non-element node, passes
			/// the cast and then throws NullReferenceException at the indexer.
			/// </summary>
			internal static XmlAttribute AttributeAt233(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// For &lt;doc&gt;&lt;!--c--&gt;&lt;e/&gt;&lt;/doc&gt;, the child names are "#comment"
			/// and then "e". A name test against an element name will therefore also meet such
			/// non-element names.
			/// </summary>
			internal static string NameOf24(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Only the sign of the result carries meaning. The magnitude is not a distance between
			/// the strings, so tests on it compare with 0, not with 1 or -1.
			/// </summary>
			internal static int CompareText253(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt26(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf27(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt28(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf29(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt30(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf31(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt322(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf33(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Concatenates left to right and treats null arguments as empty strings: ("root", "/",
			/// "a", null) gives "root/a". No separator is added between the parts.
			/// </summary>
			internal static string JoinFour34(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}

			internal static XmlNode NodeAt35(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf36(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt37(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf38(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt39(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf40(object node) {
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Casts to XmlNamedNodeMap, the base class of XmlAttributeCollection, so it accepts
			/// any collection from the AttributesOf helpers. For &lt;a x="1" y="2"/&gt; the count
			/// is 2, which makes 0 and 1 the indexes AttributeAt accepts.
			/// </summary>
			internal static int AttributeCount41(object attributes) {
				return ((XmlNamedNodeMap)attributes).Count;
			}

			internal static XmlNode NodeAt42(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf432(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt44(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf45(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Valid NodeAt indexes run from 0 to Count-1. A Count of 0 means every NodeAt call on
			/// this list returns null. Because child lists are live, a loop bound read once goes
			/// stale if the loop adds or removes children.
			/// </summary>
			internal static int NodeCount46(object list) {
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode NodeAt47(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf48(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt49(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static string NameOf50(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Even with ignoreCase false, the comparison uses culture rules, not ordinal character
			/// codes. It can therefore disagree with the TextEquals helpers about whether two
			/// strings are the same.
			/// </summary>
			internal static int CompareText51(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt52(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf53(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt54(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf55(object node) {
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The result is the attribute node inside the document itself. Setting its Value
			/// through this reference changes the document.
			/// </summary>
			internal static XmlAttribute AttributeAt56(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf57(object node) {
				return ((XmlNode)node).Name;
			}

			internal static int CompareText58(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt59(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf60(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt61(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf62(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt633(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf64(object node) {
				return ((XmlNode)node).Name;
			}

			internal static int CompareText652(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt66(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf67(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt68(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf69(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt70(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf71(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// An all-null call returns the empty string, not null: (null, null, null, null) gives
			/// "".
			/// </summary>
			internal static string JoinFour72(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}

			internal static XmlNode NodeAt73(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf74(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt75(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf76(object node) {
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The collection must come from an element. For a text or comment node AttributesOf
			/// returns null, which passes this cast and then throws NullReferenceException here
			/// instead of giving 0.
			/// </summary>
			internal static int AttributeCount77(object attributes) {
				return ((XmlNamedNodeMap)attributes).Count;
			}

			internal static XmlNode NodeAt78(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf79(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Reads Count afresh on each call. For a child list the value reflects the node's
			/// children as they are now, not as they were when the list was obtained.
			/// </summary>
			internal static int NodeCount80(object list) {
				return ((XmlNodeList)list).Count;
			}

			internal static int NodeCount81(object list) {
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// Two-part form of the JoinFour helpers: ("a", null) gives "a", and (null, null) gives
			/// the empty string.
			/// </summary>
			internal static string JoinTwo82(string first, string second) {
				return first + second;
			}

			internal static string JoinTwo83(string first, string second) {
				return first + second;
			}

			internal static int NodeCount84(object list) {
				return ((XmlNodeList)list).Count;
			}

			internal static string JoinTwo85(string first, string second) {
				return first + second;
			}

			internal static int NodeCount86(object list) {
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// The cast accepts any XmlNodeList, so lists from SelectNodes or GetElementsByTagName
			/// also work here. For those lists, indexes follow the query's result order rather than
			/// one parent's children.
			/// </summary>
			internal static XmlNode NodeAt87(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeAt88(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeAt89(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeAt90(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeAt91(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeAt92(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeAt93(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeAt94(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeAt95(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf96(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt97(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static string NameOf98(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// String == is ordinal and case-sensitive. "Item" == "item" is false, null == null is
			/// true, and null never equals a non-null string, including "".
			/// </summary>
			internal static bool TextEquals99(string first, string second) {
				return first == second;
			}

			internal static bool TextEquals100(string first, string second) {
				return first == second;
			}

			internal static XmlNode NodeAt101(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1023(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt103(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static string NameOf104(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Casts the object to string, so a non-string throws InvalidCastException, and null
			/// throws NullReferenceException at ToUpper. Case mapping follows the current culture:
			/// "item" gives "ITEM" in most cultures, but Turkish rules map i to a dotted capital İ.
			/// </summary>
			internal static string ToUpperText105(object text) {
				return ((string)text).ToUpper();
			}

			/// <summary>
			/// Together with ToUpperText this gives case-insensitive matching. ToUpperText("Item")
			/// compared with "ITEM" is true, but compared with "Item" it is false, because only one
			/// side was upper-cased.
			/// </summary>
			internal static bool TextEquals1062(string first, string second) {
				return first == second;
			}

			internal static bool TextEquals107(string first, string second) {
				return first == second;
			}

			internal static XmlNode NodeAt108(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1093(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static int NodeCount110(object list) {
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode NodeAt111(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf112(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt113(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// A CDATA section gives "#cdata-section", and whitespace nodes give "#whitespace" or
			/// "#significant-whitespace". A list walked by index can therefore yield names that
			/// match no element.
			/// </summary>
			internal static string NameOf114(object node) {
				return ((XmlNode)node).Name;
			}

			internal static bool TextEquals115(string first, string second) {
				return first == second;
			}

			internal static bool TextEquals116(string first, string second) {
				return first == second;
			}

			internal static XmlNode NodeAt117(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1183(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt119(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static string NameOf120(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Returns a new string and leaves the input unchanged. An empty or already upper-case
			/// string comes back with the same characters.
			/// </summary>
			internal static string ToUpperText121(object text) {
				return ((string)text).ToUpper();
			}

			internal static bool TextEquals122(string first, string second) {
				return first == second;
			}

			internal static bool TextEquals123(string first, string second) {
				return first == second;
			}

			internal static XmlNode NodeAt124(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf125(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt126(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Because the comparison is ordinal, strings that differ only in Unicode normalization
			/// are not equal here. For example, a precomposed é and an e followed by a combining
			/// accent differ.
			/// </summary>
			internal static bool TextEquals127(string first, string second) {
				return first == second;
			}

			internal static bool TextEquals128(string first, string second) {
				return first == second;
			}

			internal static bool TextEquals129(string first, string second) {
				return first == second;
			}

			internal static bool TextEquals130(string first, string second) {
				return first == second;
			}

			internal static string ToUpperText131(object text) {
				return ((string)text).ToUpper();
			}

			internal static bool TextEquals1322(string first, string second) {
				return first == second;
			}

			internal static string ToUpperText1332(object text) {
				return ((string)text).ToUpper();
			}

			internal static bool TextEquals1342(string first, string second) {
				return first == second;
			}

			/// <summary>
			/// Upper-casing both sides and then using TextEquals is not the same as CompareText
			/// with ignoreCase true. The first is an ordinal test after a culture case mapping,
			/// while the second applies the culture's full comparison rules.
			/// </summary>
			internal static string ToUpperText135(object text) {
				return ((string)text).ToUpper();
			}

			internal static bool TextEquals136(string first, string second) {
				return first == second;
			}

			internal static string ToUpperText137(object text) {
				return ((string)text).ToUpper();
			}

			internal static bool TextEquals138(string first, string second) {
				return first == second;
			}

			internal static XmlNode NodeAt139(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// For a document node the list includes the XML declaration, comments and any document
			/// type as well as the root element. Index 0 of a document's child list is therefore
			/// not always the root element.
			/// </summary>
			internal static XmlNodeList ChildNodesOf140(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt141(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeAt142(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1432(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static int NodeCount144(object list) {
				return ((XmlNodeList)list).Count;
			}

			internal static int NodeCount145(object list) {
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode NodeAt146(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf1472(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt148(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf149(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Sorting names with this comparison puts "a10" before "a9", because digits are
			/// compared character by character, not by numeric value.
			/// </summary>
			internal static int CompareText150(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt151(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf1522(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt1532(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf154(object node) {
				return ((XmlNode)node).Name;
			}

			internal static int CompareText1552(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt156(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf1572(object node) {
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Namespace declarations such as xmlns:p are attributes of the element, so they take
			/// indexes here like any other attribute and count toward the collection's Count.
			/// </summary>
			internal static XmlAttribute AttributeAt158(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf159(object node) {
				return ((XmlNode)node).Name;
			}

			internal static int CompareText160(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt161(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf1623(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt1632(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf164(object node) {
				return ((XmlNode)node).Name;
			}

			internal static int CompareText1652(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt166(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf1674(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt168(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// For an XmlDeclaration the name is "xml". For a processing instruction it is the
			/// target, and for a document type it is the name given after DOCTYPE.
			/// </summary>
			internal static string NameOf1692(object node) {
				return ((XmlNode)node).Name;
			}

			internal static int CompareText170(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt171(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf1722(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt1732(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf174(object node) {
				return ((XmlNode)node).Name;
			}

			internal static int CompareText175(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt176(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf1772(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt178(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf179(object node) {
				return ((XmlNode)node).Name;
			}

			internal static int CompareText180(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt181(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf1822(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt1832(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf184(object node) {
				return ((XmlNode)node).Name;
			}

			internal static int CompareText185(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt186(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf1872(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt188(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf189(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// ("a", "", "", "b") gives "ab". Empty parts add nothing, so a separator appears only
			/// where a caller passes one as a part.
			/// </summary>
			internal static string JoinFour190(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}

			internal static XmlNode NodeAt191(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf1922(object node) {
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The parameter is cast to XmlNamedNodeMap rather than XmlAttributeCollection. Other
			/// named node maps, such as a document type's entity map, are therefore counted without
			/// a cast error.
			/// </summary>
			internal static int AttributeCount193(object attributes) {
				return ((XmlNamedNodeMap)attributes).Count;
			}

			internal static XmlNode NodeAt194(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1954(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt196(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static string NameOf197(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase true, "Name" and "NAME" compare as 0. "Name" and "Names" compare as
			/// negative, because a string that is a prefix of another sorts first.
			/// </summary>
			internal static int CompareText198(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt199(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf200(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt201(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static string NameOf202(object node) {
				return ((XmlNode)node).Name;
			}

			internal static int CompareText2032(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt204(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf205(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt206(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static string NameOf207(object node) {
				return ((XmlNode)node).Name;
			}

			internal static string JoinFour208(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}

			internal static XmlNode NodeAt209(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf210(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt211(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static string NameOf212(object node) {
				return ((XmlNode)node).Name;
			}

			internal static int CompareText2132(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt214(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf2153(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt216(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf2173(object node) {
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Indexes are positions within one element's collection. The same index on another
			/// element's collection can name a different attribute, or throw if that element has
			/// fewer attributes.
			/// </summary>
			internal static XmlAttribute AttributeAt218(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf2192(object node) {
				return ((XmlNode)node).Name;
			}

			internal static int CompareText220(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt221(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf2223(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt223(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf224(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt225(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf226(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Nulls do not throw here. Compare(null, "a", true) is negative, Compare("a", null,
			/// true) is positive and Compare(null, null, true) is 0.
			/// </summary>
			internal static int CompareText227(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt228(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf229(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt230(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf231(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt2323(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf233(object node) {
				return ((XmlNode)node).Name;
			}

			internal static int CompareText234(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt235(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf236(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt237(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf238(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt239(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf240(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The parts are not trimmed or escaped. Characters such as &lt; or &amp; pass through
			/// unchanged into the joined string.
			/// </summary>
			internal static string JoinFour241(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}

			internal static XmlNode NodeAt242(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf243(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt244(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf245(object node) {
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// An element with no attributes gives 0. A loop from 0 up to this count then calls
			/// AttributeAt no times.
			/// </summary>
			internal static int AttributeCount246(object attributes) {
				return ((XmlNamedNodeMap)attributes).Count;
			}

			internal static XmlNode NodeAt247(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf248(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt249(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static string NameOf250(object node) {
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The result depends on the culture of the calling thread. The same two names can
			/// order differently when threads run under different cultures.
			/// </summary>
			internal static int CompareText251(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt252(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf253(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt254(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf255(object node) {
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Reading by index does not remove or reorder attributes. Repeated calls with the same
			/// index return the same attribute until the element's attributes change.
			/// </summary>
			internal static XmlAttribute AttributeAt2562(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf257(object node) {
				return ((XmlNode)node).Name;
			}

			internal static int CompareText258(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt259(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf260(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt261(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf2622(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt263(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Name keeps the case written in the document. "Item" and "item" are different names
			/// under TextEquals but equal under CompareText with ignoreCase true.
			/// </summary>
			internal static string NameOf264(object node) {
				return ((XmlNode)node).Name;
			}

			internal static int CompareText265(string first, string second, bool ignoreCase) {
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeAt266(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf267(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeAt268(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf269(object node) {
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt270(object attributes, int index) {
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NameOf271(object node) {
				return ((XmlNode)node).Name;
			}

			internal static string JoinFour272(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}

			internal static XmlNode NodeAt273(object list, int index) {
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf274(object node) {
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Reads one position and keeps no cursor. Walking a list needs a loop in the caller
			/// from 0 up to the count returned by a NodeCount helper.
			/// </summary>
			internal static XmlNode NodeAt275(object list, int index) {
				return ((XmlNodeList)list)[index];
			}
		}
	}
}
