/*
 * Reads single facts from an XML tree that is already loaded, through static methods that take
 * their inputs typed as object and cast them before use: a node's children, name or attributes;
 * the count of a node list or attribute collection and the item at a position; and helpers that
 * compare, upper-case or join strings. The return types feed into one another. A list from the
 * child readers goes to the node-list count and item readers, a collection from the attribute
 * readers goes to the attribute count and item readers, and names from the name readers go to the
 * string helpers. No method keeps state or edits the tree, but the lists and collections handed
 * back are live views of the document. A null node, list or collection argument ends in a
 * NullReferenceException. An argument of the wrong type ends in an InvalidCastException.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess {
    public partial class XmlHelpers {
        internal partial class NodeAccessors {
            /// <summary>
            /// Casts the list and reads the item at a zero-based position. A position at or past
            /// the end returns null instead of throwing. For a list of 2 children, index 2 returns
            /// null, so the caller must test the result before using it.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem0112(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Returns only the node's direct children, never grandchildren, so walking a whole
            /// subtree takes one call per level. A node with no children gives an empty list rather
            /// than null.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes0111(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// An object that is not an XmlNodeList fails the cast with an InvalidCastException
            /// before any index is looked at. An attribute collection from the attribute readers is
            /// one such object.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem0212(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Gives the qualified name as written, prefix included. An element with prefix x and
            /// local name item gives "x:item", which will not match a plain "item" in the string
            /// comparisons.
            /// </summary>
            internal static string GetNodeName0120(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The list is live. If a child is inserted or removed after a count was read, the same
            /// index can give a different node, or null past the new end.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem0312(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// For the document node itself, the children include any XML declaration, comments and
            /// processing instructions ahead of the root. The root element is therefore not
            /// necessarily at index 0.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes0211(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The item can be any node kind, such as an element, text, comment or CDATA section. A
            /// caller that needs an element must check the name or node type before treating the
            /// result as one.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem0412(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Nodes other than elements and attributes report fixed names: text gives "#text",
            /// comments "#comment" and the document "#document".
            /// </summary>
            internal static string GetNodeName0220(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static string UpperCase28(object text) {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Trace for the children of an element that holds an element b and then a comment:
            /// index 0 returns b, index 1 returns the comment node and index 2 returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem0512(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Whitespace-only text between elements appears in this list only if the document kept
            /// whitespace when it was loaded. That setting changes both the count and the index of
            /// every later child.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes0311(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Reads how many nodes the list holds. Valid positions for the item readers run from 0
            /// to this value minus 1. An empty list gives 0, so a loop bounded by it runs no times.
            /// </summary>
            internal static int GetNodeListCount014(object nodeList) {
                return ((System.Xml.XmlNodeList)nodeList).Count;
            }

            /// <summary>
            /// Because the list is live, this count describes the document at the moment of the
            /// call. Read it again after any change to the children rather than reusing an earlier
            /// value.
            /// </summary>
            internal static int GetNodeListCount024(object nodeList) {
                return ((System.Xml.XmlNodeList)nodeList).Count;
            }

            /// <summary>
            /// A null list argument passes the cast unchanged and then fails with a
            /// NullReferenceException at the indexer, so a null input never produces a null result.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem0612(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Attributes are not child nodes. An element that has attributes but no content gives
            /// an empty list here, and its attributes are reached through the attribute readers
            /// instead.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes0411(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Reading a position does not move or remove the node, so the same position can be
            /// read again and returns the same node while the children are unchanged.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem0712(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Case is kept as written in the document, so "Item" and "ITEM" come back as different
            /// names. The comparison helpers with ignoreCase true make them match.
            /// </summary>
            internal static string GetNodeName0320(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Returns a negative number, zero or a positive number as left sorts before, equal to
            /// or after right. With ignoreCase true, "Item" against "ITEM" gives 0, and "apple"
            /// against "Banana" gives a negative value.
            /// </summary>
            internal static int CompareStringsIgnoreCase01(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// The node returned is the node in the document tree, so changes made through it show
            /// up in that document.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem089(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// A null node passes the cast and then fails with a NullReferenceException when its
            /// children are read. A non-node argument fails the cast first.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes0511(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem094(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// An attribute is itself a node, so passing one gives the attribute's name. Items from
            /// the attribute readers can therefore be passed here too.
            /// </summary>
            internal static string GetNodeName0412(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The comparison follows the current culture, not ordinal character codes. The order
            /// of names with accented or special characters can therefore vary with the machine's
            /// culture settings.
            /// </summary>
            internal static int CompareStringsIgnoreCase02(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Accepts any XmlNodeList, including those made by SelectNodes or
            /// GetElementsByTagName, since the cast needs only the base list type.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem106(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// The returned list reflects later insertions and removals among the children without
            /// a new call.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes0611(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem116(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// A processing instruction reports its target as its name, and an XML declaration
            /// reports "xml".
            /// </summary>
            internal static string GetNodeName0512(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Null inputs are allowed. Null sorts before every string, including the empty one,
            /// and two nulls compare as 0, so no null check is needed before calling.
            /// </summary>
            internal static int CompareStringsIgnoreCase03(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Index 0 on an empty child list returns null. Reading the first child of a leaf
            /// element therefore needs a null test before its name is read.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem126(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes0711(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// If the result goes straight to a name reader, a null from an out-of-range index
            /// becomes a NullReferenceException there instead of here.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem136(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// An element in a default namespace reports its plain name with no prefix, because the
            /// name reflects only the prefix written on the element.
            /// </summary>
            internal static string GetNodeName0612(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase false, strings that differ only in case do not compare as 0, so "id"
            /// and "ID" are treated as different names.
            /// </summary>
            internal static int CompareStringsIgnoreCase04(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Results are typed XmlNode. Reaching element-only members needs a further cast, and
            /// that cast fails for text or comment nodes.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem146(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Each call gives a view of one parent's children. Lists from different parents stay
            /// independent, and an index always counts from that parent's first child.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes0811(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem156(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// A text node's name is "#text" whatever its content, so the text itself cannot be
            /// obtained through this method.
            /// </summary>
            internal static string GetNodeName0712(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Only a zero result means a match. Any negative or positive value is allowed, so
            /// callers must not expect exactly -1 or 1.
            /// </summary>
            internal static int CompareStringsIgnoreCase05(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Any integer is accepted as the position. The method does no range check of its own
            /// and relies on the list's indexer to handle out-of-range values.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem166(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Children are in document order, so index 0 is the first child written inside the
            /// node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes0911(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem176(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Reading the name changes neither the node nor the list it came from, so it can be
            /// called any number of times between other reads.
            /// </summary>
            internal static string GetNodeName0812(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The comparison is not a byte-for-byte equality test, since culture rules can treat a
            /// composed accented letter and its decomposed form as equal.
            /// </summary>
            internal static int CompareStringsIgnoreCase06(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Trace for an element whose children are text "a", element b and text "c": index 1
            /// gives b, index 2 gives the text "c" and index 3 gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem186(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// A leaf element with only text content has one child, the text node, so its count is
            /// 1, not 0. An empty element written with a self-closing tag has no children.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1034(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem196(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Passing a list or collection instead of a node fails the cast. Any XmlNode subclass
            /// is accepted, whether element, attribute or another kind.
            /// </summary>
            internal static string GetNodeName0912(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Neither string is trimmed, so a trailing space makes "item " and "item" differ even
            /// when case is ignored.
            /// </summary>
            internal static int CompareStringsIgnoreCase07(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem206(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// A comment or processing instruction between elements takes up an index in this list.
            /// Counting only elements needs a name or type test on each item.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1137(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem216(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// An element with a namespace prefix comes back as prefix, colon and local name, such
            /// as "ns:Body", so a comparison must include the prefix to match it.
            /// </summary>
            internal static string GetNodeName1036(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Swapping left and right flips the sign of a nonzero result, so callers that sort by
            /// name must keep the argument order consistent.
            /// </summary>
            internal static int CompareStringsIgnoreCase08(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem226(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1231(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A null result must not be passed to the name or attribute readers, which would fail
            /// with a NullReferenceException on it.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem236(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// An element's name cannot be changed in place, so a name read earlier stays correct
            /// for that node as long as the caller holds it.
            /// </summary>
            internal static string GetNodeName1137(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example with ignoreCase false: left "b" and right "a" give a positive result because
            /// "b" sorts after "a"; swapping the arguments gives a negative one.
            /// </summary>
            internal static int CompareStringsIgnoreCase09(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem246(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// For the document node, this list also includes a document type declaration, if one
            /// is present, ahead of the root element.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1334(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem256(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static string GetNodeName1237(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The arguments are already typed as strings, unlike the object parameters of the node
            /// readers, so no cast can fail here.
            /// </summary>
            internal static int CompareStringsIgnoreCase10(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem266(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Example: for an element that contains elements a, b and c and nothing else, the list
            /// has count 3 and item 2 is c.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1433(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem276(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static string GetNodeName1334(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Both strings are compared in full. An empty string sorts before any non-empty one
            /// and equals another empty string.
            /// </summary>
            internal static int CompareStringsIgnoreCase11(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem286(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1536(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem296(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// A CDATA section's name is "#cdata-section" no matter what characters it contains.
            /// </summary>
            internal static string GetNodeName1435(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Concatenates in argument order and treats a null part as empty. "a", "b", null, "d"
            /// gives "abd", and four nulls give an empty string, never null.
            /// </summary>
            internal static string JoinFourStrings013(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetNodeListItem306(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1635(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem316(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static string GetNodeName1535(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// For plain ASCII letters, comparing a name with its upper-cased form from the
            /// upper-case helper gives 0 only when ignoreCase is true.
            /// </summary>
            internal static int CompareStringsIgnoreCase12(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem326(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1736(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem336(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Returns an element's attribute collection, which is empty but not null when the
            /// element has no attributes. For nodes such as text or comments the result is null,
            /// and passing that null to the attribute count or item readers fails with a
            /// NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes0113(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Gets an attribute by zero-based position in document order. Unlike the node-list
            /// readers, an out-of-range position throws instead of returning null, so the position
            /// must stay below the attribute count.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem017(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1634(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase13(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem346(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1835(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem356(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Namespace declarations on the element, such as xmlns or xmlns:x, are attributes too
            /// and appear in this collection alongside the ordinary ones.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes0213(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Example: for an element carrying id="7" and then kind="a", position 0 returns the id
            /// attribute and position 1 returns the kind attribute.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem027(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1736(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase14(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem366(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1934(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem376(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// The collection is live, so attributes added to or removed from the element later
            /// show up in it without a new call.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes0313(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The returned attribute is also a node, so the name readers can read its name. None
            /// of these methods reads its value.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem037(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1834(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase15(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem386(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2033(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem396(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// A null node argument fails when the property is read. Callers must therefore rule
            /// out null before asking for attributes, not only afterwards.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes046(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Passing a child node list instead of an attribute collection fails the cast, because
            /// the two are separate types.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem047(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1937(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase16(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem406(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2136(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem416(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes055(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Negative positions throw as well. No position returns null from this reader.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem057(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2035(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase17(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem426(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2235(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem436(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes065(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeItem067(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Passing this result and a search name to a comparison helper with ignoreCase true
            /// gives 0 for names that differ only in case.
            /// </summary>
            internal static string GetNodeName2139(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase18(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem446(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2334(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem456(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes075(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Positions here count only attributes, separately from the element's child nodes, so
            /// position 0 here and position 0 in a child list refer to different nodes.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem077(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2235(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase19(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem466(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2437(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem476(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes085(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeItem087(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2334(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// No separator is added between parts. With "a", "/", "b" and "", the result is "a/b".
            /// </summary>
            internal static string JoinFourStrings023(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetNodeListItem486(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2531(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem496(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Calling this on an attribute node gives null, because attributes do not carry
            /// attributes of their own.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes095(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Casts to XmlNamedNodeMap, the base type of the attribute collection, so any named
            /// node map is accepted. An element with attributes id and kind gives 2, one with no
            /// attributes gives 0, and the null from a text node fails with a
            /// NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount012(object attributes) {
                return ((System.Xml.XmlNamedNodeMap)attributes).Count;
            }

            internal static System.Xml.XmlNode GetNodeListItem506(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2632(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem516(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static string GetNodeName2434(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase20(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem526(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2731(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem536(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1014(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// A null collection argument, as returned for a non-element node, passes the cast and
            /// then fails with a NullReferenceException at the indexer.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem097(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2533(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase21(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem546(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2830(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem556(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1116(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The attribute returned is the one attached to the element, so changing its value
            /// changes the document.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem1010(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2632(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase22(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem566(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2930(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem576(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Example: an element written with attributes a and b gives a collection with count 2,
            /// while its text child gives null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1213(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeItem1110(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2731(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase23(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem586(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3030(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem596(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1313(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeItem1210(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Upper-casing this result with the upper-case helper turns "x:item" into "X:ITEM",
            /// with the colon and prefix left in place.
            /// </summary>
            internal static string GetNodeName2827(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase24(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem606(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3135(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem616(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1413(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeItem1310(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2918(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example with ignoreCase true: "Name" and "name" give 0, while "name" against "names"
            /// gives a negative value because the shorter string is a prefix of the longer.
            /// </summary>
            internal static int CompareStringsIgnoreCase25(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem626(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3230(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem636(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1514(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeItem1410(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName3014(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Any separator must be passed as one of the four parts. "root", ".", "child" and ""
            /// give "root.child".
            /// </summary>
            internal static string JoinFourStrings032(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetNodeListItem646(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3333(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem656(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Calling this on the document node gives null too, so only an element node yields a
            /// collection to count or index.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1613(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The count is read at the moment of the call. Because the collection is live, adding
            /// or removing attributes afterwards makes an earlier count out of date.
            /// </summary>
            internal static int GetAttributeCount022(object attributes) {
                return ((System.Xml.XmlNamedNodeMap)attributes).Count;
            }

            internal static System.Xml.XmlNode GetNodeListItem666(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3431(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem676(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// If the node came from an out-of-range position, the argument here is null and the
            /// call fails, so the position check must come before this call.
            /// </summary>
            internal static string GetNodeName3116(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase26(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem686(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3531(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem696(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1713(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeItem1510(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName3211(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase27(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem706(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3630(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem716(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1813(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeItem1610(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName3310(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The current culture is read on every call, so changing the thread's culture between
            /// calls can change the result for the same pair of names.
            /// </summary>
            internal static int CompareStringsIgnoreCase28(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem726(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3730(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem736(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1914(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeItem1710(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The document node gives "#document", and a document fragment gives
            /// "#document-fragment".
            /// </summary>
            internal static string GetNodeName346(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase29(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem746(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3831(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem756(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes2014(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Positions follow the collection's current order, so removing the attribute at
            /// position 0 moves each later attribute down by one.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem1810(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName354(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase30(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem766(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3930(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem776(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes2114(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeItem199(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName363(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Equal strings always give 0 whatever the flag, including the same string passed as
            /// both arguments.
            /// </summary>
            internal static int CompareStringsIgnoreCase31(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem786(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4032(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem796(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes2210(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeItem208(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The name of a node is never null or empty, because each node kind has a non-empty
            /// name.
            /// </summary>
            internal static string GetNodeName374(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase32(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem806(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4133(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem816(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes2310(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeItem218(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName384(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Four empty strings give an empty string, and any mix of nulls and empty strings
            /// gives the same result.
            /// </summary>
            internal static string JoinFourStrings042(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetNodeListItem826(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4231(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem836(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Loading a document fails if an element repeats an attribute name, so in a loaded
            /// element each qualified name appears at most once in this collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes247(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Valid positions for the attribute item readers run from 0 through this count minus
            /// 1. When the count is 0, no position is valid and every item read throws.
            /// </summary>
            internal static int GetAttributeCount03(object attributes) {
                return ((System.Xml.XmlNamedNodeMap)attributes).Count;
            }

            internal static System.Xml.XmlNode GetNodeListItem846(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Example: when whitespace was not kept on load, the document node of a file with a
            /// declaration and a root element has count 2, with the root at index 1.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes4329(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem855(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// XML element names are case-sensitive, so two elements whose names differ only in
            /// case are distinct nodes, even though the case-ignoring comparisons treat their names
            /// as equal.
            /// </summary>
            internal static string GetNodeName393(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example with ignoreCase true: left "kind" and right "id" give a positive result
            /// because "k" sorts after "i".
            /// </summary>
            internal static int CompareStringsIgnoreCase33(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem864(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4428(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Since a list never holds null items, reading past the last child returns null, and a
            /// forward loop can stop on that null instead of on a count.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem874(object nodeList, int index) {
                return ((System.Xml.XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Unlike the child-list readers, this can return null for a non-null node, so its
            /// result needs a null test before it goes to the attribute count or item readers.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes255(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
        }
    }
}
