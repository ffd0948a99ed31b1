/*
 * Static accessors that take XML objects typed as object, cast them to System.Xml types and return
 * one member of each: a node's child list, the item at an index, its attribute collection, an
 * attribute by position, a node name, or a count. Alongside them are string helpers for
 * culture-aware comparison, ordinal equality, upper-casing and joining two or four strings. No
 * method keeps state, so calls can run in any order. The accessors chain naturally: a child list
 * from one node, an item from that list, then that item's name, attributes or own children. A
 * wrong argument type fails the cast with InvalidCastException, and a null node or list fails with
 * NullReferenceException when its member is read.
 */
using System;
using System.Xml;

namespace XmlAccess {
    #pragma warning disable
    public partial class XmlHelpers {
        internal partial class NodeAccessors {

            /// <summary>
            /// The cast accepts any XmlNode subtype, including element, document and attribute. The
            /// returned list is never null: a node without children gives an empty list whose Count
            /// is 0. The list is live, so children added or removed later change what each index
            /// reaches.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1150(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            /// <summary>
            /// Indexing an XmlNodeList at or past its end does not throw; it returns null. With
            /// three children, index 3 gives null, and that null only fails later, as a
            /// NullReferenceException, when an accessor such as GetNodeName casts it and reads a
            /// member.
            /// </summary>
            internal static System.Xml.XmlNode GetXmlNodeAt1(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// Only element nodes carry an attribute collection. For text, comment, document and
            /// other node kinds the property is null, and passing that null on to GetAttributeAt or
            /// CountAttributes ends in NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes160(object node) {
                return ((System.Xml.XmlNode)(node)).Attributes;
            }

            /// <summary>
            /// Unlike the node-list indexer, the attribute collection indexer throws
            /// IndexOutOfRangeException for a position outside 0 to Count-1. With two attributes,
            /// index 2 throws rather than returning null.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1103(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)(attributes))[index];
            }

            /// <summary>
            /// Name is the qualified name, prefix included. An element written x:row gives "x:row",
            /// a text node gives "#text" and a comment gives "#comment", so these non-element
            /// children can be told apart by name.
            /// </summary>
            internal static string GetNodeName1151(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// String.Compare with an ignoreCase flag compares under the current culture.
            /// Compare("Cell","CELL",true) returns 0, while the same call with false returns a
            /// nonzero value. A zero result means equal; null sorts before any string, and two
            /// nulls compare as equal.
            /// </summary>
            internal static int CompareStrings1101(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The argument must already be a list, such as the result of GetChildNodes. Passing
            /// the element itself fails the cast with InvalidCastException, because XmlElement does
            /// not derive from XmlNodeList.
            /// </summary>
            internal static System.Xml.XmlNode GetXmlNodeAt2(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// ChildNodes holds every node type, not just elements. Comments, processing
            /// instructions and any whitespace nodes kept during loading all take indices, so index
            /// i is not necessarily the i-th child element.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2109(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            /// <summary>
            /// Index 0 on an empty list returns null. Reading the first child of a childless node
            /// therefore yields null instead of an exception.
            /// </summary>
            internal static System.Xml.XmlNode GetXmlNodeAt3(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// Called on an XmlAttribute, this returns that attribute's value nodes, usually a
            /// single text node, because attributes hold their value as children.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes3103(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt4(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// Namespace declarations such as xmlns or xmlns:x appear in this collection as
            /// ordinary attributes. They take positions and count toward the total like any other
            /// attribute.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes241(object node) {
                return ((System.Xml.XmlNode)(node)).Attributes;
            }

            /// <summary>
            /// Positions follow the order the attributes appear on the element. For &lt;c r="A1"
            /// t="s"/&gt;, index 0 is r and index 1 is t.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt277(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)(attributes))[index];
            }

            /// <summary>
            /// An element in a default namespace with no prefix reports only its local name, while
            /// a prefixed one reports "prefix:local". Two elements in the same namespace can
            /// therefore return different names.
            /// </summary>
            internal static string GetNodeName2109(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// This is a culture comparison, not an ordinal one. Even with ignoreCase false, some
            /// strings whose code units differ can compare as equal, whereas the TextEquals helpers
            /// compare code unit by code unit.
            /// </summary>
            internal static int CompareStrings285(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetXmlNodeAt5(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4104(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt6(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes5101(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt7(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// For an XmlDocument the Attributes property is null, just as for text. To read a root
            /// element's attributes, pass the root element, not the document.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes319(object node) {
                return ((System.Xml.XmlNode)(node)).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt324(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)(attributes))[index];
            }

            /// <summary>
            /// The returned string is in qualified form. A namespace-prefixed element must be
            /// matched with its prefix included, or a comparison against the bare local name fails.
            /// </summary>
            internal static string GetNodeName359(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// The sign gives the order. Compare("A","B",false) is negative, and
            /// Compare("b","A",true) is positive because case is ignored and b sorts after a.
            /// </summary>
            internal static int CompareStrings327(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetXmlNodeAt8(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// The children are not copied. Removing child 0 while walking the list shifts every
            /// later child down by one index, so a forward loop would skip the next node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes636(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt9(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes727(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt10(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// An element such as &lt;row/&gt; returns an empty collection with Count 0. That
            /// differs from null, which this property returns only for node kinds that have no
            /// attributes at all.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes412(object node) {
                return ((System.Xml.XmlNode)(node)).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt421(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)(attributes))[index];
            }

            internal static string GetNodeName433(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// Null is allowed for either string. Compare(null,"x",true) is negative, and
            /// Compare(null,null,true) is zero.
            /// </summary>
            internal static int CompareStrings420(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetXmlNodeAt11(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// A CDATA section is its own child node, separate from any text beside it. Text that
            /// mixes plain characters and CDATA therefore spans more than one index.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes828(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt12(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes929(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt13(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes511(object node) {
                return ((System.Xml.XmlNode)(node)).Attributes;
            }

            /// <summary>
            /// This returns the XmlAttribute node itself. Calling GetNodeName on it gives the
            /// attribute's name, not its value.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt523(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)(attributes))[index];
            }

            /// <summary>
            /// This works for attributes as well as elements because both derive from XmlNode. For
            /// an attribute r="A1", the result is "r".
            /// </summary>
            internal static string GetNodeName533(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// The + operator treats a null string as empty. ("a", null, "b", "c") gives "abc", and
            /// the result is never null: four nulls give the empty string.
            /// </summary>
            internal static string ConcatFour14(string first, string second, string third, string fourth) {
                return first+second+third+fourth;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt14(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// The node may be the XmlDocument itself. Its children include the XML declaration and
            /// any top-level comments along with the single root element, so the root is not always
            /// at index 0.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1045(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt15(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1151(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt16(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// This returns the element's attribute collection, which CountAttributes can bound
            /// before GetAttributeAt indexes into it.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes611(object node) {
                return ((System.Xml.XmlNode)(node)).Attributes;
            }

            /// <summary>
            /// The cast targets XmlNamedNodeMap, the base class of XmlAttributeCollection, so the
            /// collection from GetNodeAttributes is accepted directly. A non-element's null
            /// collection throws here instead of returning 0.
            /// </summary>
            internal static int CountAttributes12(object map) {
                return ((System.Xml.XmlNamedNodeMap)(map)).Count;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt17(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1242(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt18(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// Each call reads the property again, so it always gives the node's current children
            /// rather than a list captured earlier.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1344(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            /// <summary>
            /// Valid indices for GetXmlNodeAt are 0 to Count-1. Count includes every child node
            /// type, so a loop up to Count visits text and comment nodes as well as elements.
            /// </summary>
            internal static int CountNodes12(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt19(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1443(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            /// <summary>
            /// Count is read fresh on each call, so it reflects inserts and removals made since the
            /// previous call. A bound read once before a loop goes stale if the tree changes inside
            /// that loop.
            /// </summary>
            internal static int CountNodes22(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }

            internal static int CountNodes32(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }

            /// <summary>
            /// ("Sheet", "1") gives "Sheet1". A null on either side is dropped instead of raising
            /// an error.
            /// </summary>
            internal static string ConcatTwo12(string first, string second) {
                return first+second;
            }

            internal static string ConcatTwo22(string first, string second) {
                return first+second;
            }

            /// <summary>
            /// A Count of 0 means the node has no children at all. A loop bounded by it runs no
            /// iterations and makes no indexer call.
            /// </summary>
            internal static int CountNodes42(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }

            internal static string ConcatTwo32(string first, string second) {
                return first+second;
            }

            internal static int CountNodes52(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }

            /// <summary>
            /// The return type is XmlNode, so element-only members need a further cast to
            /// XmlElement, which fails for text or comment children.
            /// </summary>
            internal static System.Xml.XmlNode GetXmlNodeAt20(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt21(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt22(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt23(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt24(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// This returns the same kind of live child list as GetChildNodes1150. An empty list,
            /// not null, marks a leaf.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1547(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt25(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// For a node taken from a child list by index, this distinguishes elements from
            /// "#text", "#comment" and "#cdata-section" entries.
            /// </summary>
            internal static string GetNodeName631(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// The == operator on strings is ordinal and case-sensitive. "Row" against "row" is
            /// false, null against null is true, and null against "" is false.
            /// </summary>
            internal static bool TextEquals574(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Matching a node name here is exact. &lt;Row&gt; does not equal "row", and a prefixed
            /// "x:row" does not equal "row".
            /// </summary>
            internal static bool TextEquals58(string left, string right) {
                return left == right;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt26(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// This returns the children of whichever node is passed, so walking a level deeper
            /// means passing an item obtained from the previous level's list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1646(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt27(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static string GetNodeName730(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// The object argument is cast to string. A non-string throws InvalidCastException, and
            /// null throws NullReferenceException from ToUpper. Casing follows the current culture.
            /// </summary>
            internal static string UpperCase12(object text) {
                return ((string)(text)).ToUpper();
            }

            /// <summary>
            /// When paired with UpperCase, this gives a case-insensitive test. "sheet" upper-cased
            /// becomes "SHEET", which then equals the literal "SHEET".
            /// </summary>
            internal static bool TextEquals583(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals59(string left, string right) {
                return left == right;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt28(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1745(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            /// <summary>
            /// Count comes from the list object passed in. A list taken from a different node gives
            /// that node's count, not the one being indexed.
            /// </summary>
            internal static int CountNodes62(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt29(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1846(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt30(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static string GetNodeName833(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// Both sides must match exactly, including any surrounding whitespace. Names read from
            /// the DOM carry none, but strings from other sources might.
            /// </summary>
            internal static bool TextEquals594(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals60(string left, string right) {
                return left == right;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt31(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1943(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt32(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static string GetNodeName930(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// Upper-casing returns a new string and leaves the node's name unchanged. Later
            /// GetNodeName calls still return the original case.
            /// </summary>
            internal static string UpperCase13(object text) {
                return ((string)(text)).ToUpper();
            }

            internal static bool TextEquals603(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals61(string left, string right) {
                return left == right;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt33(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2043(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt34(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// A node with a single child returns a one-item list. Only index 0 yields a node;
            /// index 1 yields null.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2147(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt35(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2245(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt36(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt37(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// The names of the document, text, comment and CDATA nodes start with "#", so they
            /// never equal a plain element name.
            /// </summary>
            internal static string GetNodeName1046(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// No trimming happens. " row" with a leading space does not equal "row".
            /// </summary>
            internal static bool TextEquals6110(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals619(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals624(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals63(string left, string right) {
                return left == right;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt38(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// For an element read from the document the name is non-empty, so its upper-cased form
            /// is also non-empty.
            /// </summary>
            internal static string GetNodeName1153(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// An empty string stays empty, and it compares equal only to another empty string.
            /// </summary>
            internal static string UpperCase14(object text) {
                return ((string)(text)).ToUpper();
            }

            internal static bool TextEquals634(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals64(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Ordinal equality does no normalization. Two strings that look identical but use
            /// different Unicode compositions compare as false.
            /// </summary>
            internal static bool TextEquals643(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals65(string left, string right) {
                return left == right;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt39(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt40(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt41(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt42(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt43(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt44(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt45(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt46(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt47(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt48(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt49(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt50(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt51(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt52(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// Count is 0 for a childless node, and GetXmlNodeAt then returns null for every index,
            /// starting at 0.
            /// </summary>
            internal static int CountNodes72(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt53(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// Passing null fails the cast-free member access with NullReferenceException. The node
            /// has to come from a successful index lookup, not a null out-of-range one.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2344(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt54(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt55(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2445(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt56(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// This returns the child list used for the next level of descent. Each level needs a
            /// fresh call with the node just obtained.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2539(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt57(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// The name is returned as written in the source, so its case depends on the input.
            /// Callers wanting to ignore case upper-case it first.
            /// </summary>
            internal static string GetNodeName1247(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            internal static bool TextEquals653(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals66(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals662(string left, string right) {
                return left == right;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt58(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static string GetNodeName1346(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// Casing depends on culture. Under the Turkish culture "id" becomes "İD" rather than
            /// "ID", so an ordinal test against "ID" would then be false.
            /// </summary>
            internal static string UpperCase15(object text) {
                return ((string)(text)).ToUpper();
            }

            internal static bool TextEquals67(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals673(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals68(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Reading Count and then indexing are two separate calls. A modification between them
            /// can make an index below the old count return null.
            /// </summary>
            internal static int CountNodes82(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt59(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static string GetNodeName1445(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// The equality is symmetric and does no casting, so argument order does not affect the
            /// result.
            /// </summary>
            internal static bool TextEquals682(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals69(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals693(string left, string right) {
                return left == right;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt60(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static string GetNodeName1545(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// Non-letter characters pass through unchanged. "a1:b" becomes "A1:B", so a prefix and
            /// colon stay intact.
            /// </summary>
            internal static string UpperCase16(object text) {
                return ((string)(text)).ToUpper();
            }

            internal static bool TextEquals70(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals702(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// A true result requires the same length and the same code unit at every position.
            /// "ROW" and "ROWS" differ.
            /// </summary>
            internal static bool TextEquals71(string left, string right) {
                return left == right;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt61(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt62(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt63(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt64(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt65(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt66(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt67(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt68(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt69(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt70(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt71(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt72(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt73(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// This is an ordinal test for exact names. Case folding happens only if the caller
            /// upper-cases one side beforehand.
            /// </summary>
            internal static bool TextEquals714(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals715(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Only the string type is accepted. Passing an XmlNode instead of its name throws
            /// InvalidCastException.
            /// </summary>
            internal static string UpperCase17(object text) {
                return ((string)(text)).ToUpper();
            }

            internal static bool TextEquals723(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Each call allocates a new string, even when the input is already upper case.
            /// </summary>
            internal static string UpperCase18(object text) {
                return ((string)(text)).ToUpper();
            }

            internal static bool TextEquals73(string left, string right) {
                return left == right;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt74(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt75(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt76(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt77(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt78(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt79(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt80(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt81(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt82(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt83(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt84(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt85(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt86(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt87(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt88(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// Null on one side only gives false, so a missing name never matches a literal.
            /// </summary>
            internal static bool TextEquals74(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals810(string left, string right) {
                return left == right;
            }

            internal static bool TextEquals99(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// The result is culture-sensitive, like every UpperCase helper here. Equality against
            /// a fixed literal can therefore vary with the thread's culture.
            /// </summary>
            internal static string UpperCase19(object text) {
                return ((string)(text)).ToUpper();
            }

            /// <summary>
            /// This uses the same ordinal == test as the TextEquals helpers: true for identical
            /// code units and for two nulls, false when only one side is null.
            /// </summary>
            internal static bool EqualsText36(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Upper-casing here follows the same culture rules as UpperCase12, including the null
            /// and non-string failures.
            /// </summary>
            internal static string UpperCase2(object text) {
                return ((string)(text)).ToUpper();
            }

            internal static bool EqualsText37(string left, string right) {
                return left == right;
            }

            internal static string UpperCase20(object text) {
                return ((string)(text)).ToUpper();
            }

            internal static bool EqualsText38(string left, string right) {
                return left == right;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt89(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt90(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt91(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt92(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt93(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt94(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt95(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt96(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt97(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt98(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt99(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt100(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt101(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNode GetXmlNodeAt102(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// Count of a list from ChildNodes or another XmlNodeList. A negative result never
            /// occurs, and 0 means an empty list.
            /// </summary>
            internal static int CountNodes92(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt103(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// A leaf element such as &lt;v&gt;5&lt;/v&gt; has one text child. Its value is reached
            /// by indexing 0 in this list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2640(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            /// <summary>
            /// When two counts are taken from different lists, each bounds only its own list.
            /// Mixing them can index past the end, which returns null.
            /// </summary>
            internal static int CountNodes102(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }

            internal static int CountNodes11(object list) {
                return ((System.Xml.XmlNodeList)(list)).Count;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt104(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// The attribute collection is reached through the XmlNode cast. A list or string
            /// argument fails with InvalidCastException before Attributes is read.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes711(object node) {
                return ((System.Xml.XmlNode)(node)).Attributes;
            }

            /// <summary>
            /// The index is checked against the collection's current size. Position Count throws
            /// IndexOutOfRangeException, while Count-1 returns the last attribute.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt621(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)(attributes))[index];
            }

            internal static string GetNodeName1644(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// An empty string sorts before any non-empty one. Compare("", "a", true) is negative,
            /// and Compare("", "", false) is zero.
            /// </summary>
            internal static int CompareStrings519(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetXmlNodeAt105(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes812(object node) {
                return ((System.Xml.XmlNode)(node)).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt721(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)(attributes))[index];
            }

            internal static string GetNodeName1746(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            internal static int CompareStrings619(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetXmlNodeAt106(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes911(object node) {
                return ((System.Xml.XmlNode)(node)).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt822(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)(attributes))[index];
            }

            internal static string GetNodeName1844(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            internal static int CompareStrings717(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetXmlNodeAt107(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// Null here means the node is not an element. Zero attributes on an element gives a
            /// collection with Count 0, not null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1019(object node) {
                return ((System.Xml.XmlNode)(node)).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt923(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)(attributes))[index];
            }

            internal static string GetNodeName1945(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            internal static int CompareStrings819(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetXmlNodeAt108(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1121(object node) {
                return ((System.Xml.XmlNode)(node)).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1028(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)(attributes))[index];
            }

            internal static string GetNodeName2044(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// This joins four pieces in order with no separator. ("A", "1", ":", "B2") gives
            /// "A1:B2".
            /// </summary>
            internal static string ConcatFour26(string first, string second, string third, string fourth) {
                return first+second+third+fourth;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt109(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// Attribute collections belong to elements. The value must be passed to
            /// CountAttributes rather than CountNodes, whose cast to XmlNodeList would fail.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1218(object node) {
                return ((System.Xml.XmlNode)(node)).Attributes;
            }

            /// <summary>
            /// This is the count of a named node map. For the attribute collection of &lt;c r="A1"
            /// s="2" t="n"/&gt; it is 3, giving valid indices 0, 1 and 2.
            /// </summary>
            internal static int CountAttributes22(object map) {
                return ((System.Xml.XmlNamedNodeMap)(map)).Count;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt110(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// The child list is live, so its size reflects the node at the moment it is indexed,
            /// not at the moment the list was fetched.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2739(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt111(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static string GetNodeName2147(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// With ignoreCase true, "ROW" and "row" compare as 0. Under culture rules, characters
            /// outside plain ASCII may also fold.
            /// </summary>
            internal static int CompareStrings920(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetXmlNodeAt112(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2838(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt113(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static string GetNodeName2243(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// The result is an int and only its sign carries meaning. Tests should compare against
            /// zero, not against -1 or 1.
            /// </summary>
            internal static int CompareStrings1028(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetXmlNodeAt114(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2938(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt115(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static string GetNodeName2342(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// Any null part contributes nothing. ("x", null, null, "y") gives "xy", so a missing
            /// piece leaves no gap or marker.
            /// </summary>
            internal static string ConcatFour32(string first, string second, string third, string fourth) {
                return first+second+third+fourth;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt116(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// The node must be an XmlNode. Passing the result of an out-of-range index lookup,
            /// which is null, throws NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes3038(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt117(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static string GetNodeName2442(object node) {
                return ((System.Xml.XmlNode)(node)).Name;
            }

            /// <summary>
            /// Unlike the ordinal TextEquals helpers, this compares under the current culture, so
            /// results can differ between machines with different culture settings.
            /// </summary>
            internal static int CompareStrings1130(string first, string second, bool ignoreCase) {
                return System.String.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetXmlNodeAt118(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3143(object node) {
                return ((System.Xml.XmlNode)(node)).ChildNodes;
            }

            internal static System.Xml.XmlNode GetXmlNodeAt119(object list, int index) {
                return ((System.Xml.XmlNodeList)(list))[index];
            }

            /// <summary>
            /// For an element this returns its attributes, and for any other node kind it returns
            /// null. The collection must be checked before counting or indexing.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1318(object node) {
                return ((System.Xml.XmlNode)(node)).Attributes;
            }

            /// <summary>
            /// The index must be below the count taken from the same collection. Reading position 0
            /// of an element with no attributes throws IndexOutOfRangeException rather than
            /// returning null.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1131(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)(attributes))[index];
            }
        }
    }
    #pragma warning restore
}
