/*
 * Wraps single System.Xml operations as static helpers: indexing a node list or attribute
 * collection, reading a node's child list, attributes, attribute count or qualified name,
 * comparing two strings and joining four. Their result types chain into one another. A child list
 * feeds a list indexer, and the node it returns feeds the attribute, name or child-list readers.
 * An attribute collection feeds its indexer or counter, and a name can go straight into a
 * comparison. Most helpers take their target as object and cast it inside, so a wrong argument
 * type shows up only at run time as an InvalidCastException, while a null passes the cast and then
 * fails on member access. No helper keeps state, so calls can come in any order.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess {
    public partial class XmlHelpers {
        internal partial class NodeAccessors {
            /// <summary>
            /// Concatenates the four strings in argument order with no separator. A null argument
            /// adds nothing, so ("a", null, "b", "c") gives "abc". Four nulls give an empty string
            /// rather than null, so the result needs no null check.
            /// </summary>
            internal static string JoinFourA(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            /// <summary>
            /// The list argument must be an XmlNodeList, such as the one a child-list accessor
            /// returns. Passing the parent node itself instead of its child list fails the cast
            /// with an InvalidCastException. For an index at or beyond Count the indexer returns
            /// null instead of throwing: with three children, index 3 yields null.
            /// </summary>
            internal static XmlNode ListNodeAt2(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// The returned list is live. It reflects children added or removed after it was
            /// fetched, so its Count and the node at a given index can change between calls. A node
            /// with no children yields an empty list with Count 0, not null.
            /// </summary>
            internal static XmlNodeList ChildNodesOf311(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A null from an index past the end is not caught here. It surfaces on the next
            /// accessor, for example as a NullReferenceException when that null is passed on to a
            /// name or child-list reader.
            /// </summary>
            internal static XmlNode ListNodeAt4(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// Only element nodes have an attribute collection. For a text, comment or document
            /// node Attributes is null, while an element written as &lt;item/&gt; gives an empty
            /// collection whose count is 0.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf52(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// The parameter is cast to XmlNamedNodeMap, the base class of XmlAttributeCollection,
            /// so the result of an attribute accessor can be passed straight in. For &lt;item
            /// id="1" kind="x"/&gt; the count is 2. A null collection, as returned for non-element
            /// nodes, throws a NullReferenceException rather than giving 0.
            /// </summary>
            internal static int AttributeCount6(object map) {
                return ((XmlNamedNodeMap)map).Count;
            }
            /// <summary>
            /// Child lists count every kind of child, not only elements. For
            /// &lt;a&gt;&lt;!--c--&gt;&lt;b/&gt;&lt;/a&gt; the comment is at index 0 and &lt;b/&gt;
            /// at index 1, so an index worked out by counting elements alone can land on a comment
            /// or text node.
            /// </summary>
            internal static XmlNode ListNodeAt7(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// Attributes are never part of an element's child list; they are reached only through
            /// the attribute accessors. For an attribute node passed here, the list holds the
            /// attribute's value as text children instead.
            /// </summary>
            internal static XmlNodeList ChildNodesOf84(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt9(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf107(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt112(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// Name returns the qualified name, including any prefix, so &lt;x:item/&gt; gives
            /// "x:item", not "item". Non-element nodes report fixed names: a text node gives
            /// "#text", a comment "#comment", the document "#document".
            /// </summary>
            internal static string NodeNameOf123(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Only the sign of the result carries meaning: negative when left sorts first, zero
            /// when the two are equal, positive otherwise. Test against zero rather than for -1 or
            /// 1. A null string sorts before any non-null one, and two nulls compare as 0.
            /// </summary>
            internal static int CompareStrings1314(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt142(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf156(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt162(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf176(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt182(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// Because the name keeps its prefix, two elements in the same namespace written with
            /// different prefixes, such as a:item and b:item, yield different strings here even
            /// though their local names match.
            /// </summary>
            internal static string NodeNameOf193(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase true, "Item" and "item" compare as 0, although XML treats them as
            /// two different element names. With ignoreCase false they compare as nonzero.
            /// </summary>
            internal static int CompareStrings2013(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt212(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf226(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt232(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf245(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt252(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// For an XmlAttribute passed in, the result is the attribute's qualified name, such as
            /// "id" or "xml:lang", since an attribute is itself a node.
            /// </summary>
            internal static string NodeNameOf263(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The comparison follows the current culture's rules rather than ordinal code-unit
            /// order. Compare("apple", "banana", false) is negative, but the exact ordering of
            /// mixed-case or accented names can vary with the thread's culture.
            /// </summary>
            internal static int CompareStrings275(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt282(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf294(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt302(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf314(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt322(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// A processing instruction reports its target as its name, and an XML declaration
            /// reports "xml". A name match against "xml" can therefore hit the declaration node at
            /// the top of a document.
            /// </summary>
            internal static string NodeNameOf332(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Passing a name from a name accessor as left and a literal as right gives 0 only on a
            /// match. A nonzero result says nothing about how far apart the two strings are.
            /// </summary>
            internal static int CompareStrings343(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt352(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf363(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt372(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf384(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt392(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static string NodeNameOf402(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Joins its four arguments in order and treats nulls as empty, the same way JoinFourA
            /// does. All parameters are strings, so a numeric index must be converted first:
            /// ("item", "[", "2", "]") gives "item[2]".
            /// </summary>
            internal static string JoinFourB(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            internal static XmlNode ListNodeAt422(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf433(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt442(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf453(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt462(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// CDATA sections report "#cdata-section", and whitespace-only text kept by the
            /// document reports "#whitespace" or "#significant-whitespace". Scanning child names
            /// for "#text" alone misses those text-bearing nodes.
            /// </summary>
            internal static string NodeNameOf47(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Both strings are compared whole; there is no prefix or substring matching. "item"
            /// against "items" is nonzero whatever ignoreCase is.
            /// </summary>
            internal static int CompareStrings48(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt492(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf503(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt512(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf523(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt532(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// The collection returned for an element is live. Adding or removing an attribute on
            /// that element afterwards changes this same collection's count and indices.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf54(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Unlike the node-list indexers, this collection indexer throws an
            /// IndexOutOfRangeException for a position past the end. With two attributes, index 2
            /// throws instead of returning null.
            /// </summary>
            internal static XmlAttribute AttributeAt55(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            /// <summary>
            /// Reading the name of an attribute fetched by position lets a name test be run against
            /// each index of the collection in turn.
            /// </summary>
            internal static string NodeNameOf56(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The arguments are not trimmed or normalized, so "item " with a trailing space
            /// differs from "item" under either setting of ignoreCase.
            /// </summary>
            internal static int CompareStrings57(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt582(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf592(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt602(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf612(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt622(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// Namespace declarations are stored as attributes. &lt;a xmlns:p="u" id="1"/&gt; has a
            /// collection of two, with xmlns:p counted alongside id.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf63(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// A null collection, as returned for a non-element node, passes the cast and then
            /// throws a NullReferenceException on indexing, so the collection must be checked
            /// before it reaches this call.
            /// </summary>
            internal static XmlAttribute AttributeAt64(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf65(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings66(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt672(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf68(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt692(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf70(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt712(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlAttributeCollection AttributesOf72(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Valid indices run from 0 to count minus one. For &lt;item a="1" b="2" c="3"/&gt; the
            /// valid range is 0 to 2, and index 3 throws.
            /// </summary>
            internal static XmlAttribute AttributeAt732(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf74(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// A null on either side is accepted. Compare(null, "id", false) is negative and
            /// Compare("id", null, false) is positive, so a missing name does not throw here.
            /// </summary>
            internal static int CompareStrings752(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt762(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf77(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt782(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf792(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt802(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlAttributeCollection AttributesOf81(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// The cast requires an XmlAttributeCollection. A child list is an XmlNodeList, not an
            /// attribute collection, so passing one fails with an InvalidCastException even though
            /// both are indexed by int.
            /// </summary>
            internal static XmlAttribute AttributeAt822(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf832(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings842(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt85(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf862(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt87(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf882(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt89(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// Called on the document node this returns null, because the document is not an
            /// element. The root element must be fetched from the document's child list first.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf902(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Removing the attribute at index i from the element shifts every later attribute down
            /// by one. A loop that removes while moving forward therefore skips the attribute that
            /// slides into position i.
            /// </summary>
            internal static XmlAttribute AttributeAt912(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf922(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings932(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt94(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf952(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt96(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf972(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt98(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// An XML declaration or a processing instruction also gets null here, even though
            /// their text can look like name-value pairs.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf992(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1002(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            /// <summary>
            /// Names beginning with '#' belong to built-in node kinds such as "#document-fragment";
            /// element and attribute names cannot start with that character, so the prefix tells
            /// the two apart.
            /// </summary>
            internal static string NodeNameOf1012(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings1022(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt103(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf1042(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt105(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf1062(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt107(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// A null node passes the cast and then throws a NullReferenceException. A null that
            /// came from an out-of-range list index therefore fails here, not at the indexing step.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1082(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1092(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf1102(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings1114(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt1122(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf1132(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt114(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf1152(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt116(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// A string, number or other non-node object passed as the node fails the cast with an
            /// InvalidCastException before any property is read.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1172(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt118(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf119(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings120(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt121(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf1222(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt123(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf1242(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt125(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// An attribute node has no attribute collection of its own. Passing an XmlAttribute
            /// here returns null, just as for text nodes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf126(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt127(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf128(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings1292(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt130(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf131(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt132(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf1332(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt134(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// A count read from a collection fetched here goes stale if attributes are later added
            /// to or removed from the same element. A count cached before such a change can then
            /// overrun the attribute indexer.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf135(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1362(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf137(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings1382(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt139(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf140(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt141(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf1422(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt143(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// For &lt;item id="1"/&gt; the path is: take the element from its parent's child list,
            /// read this collection, index it at 0 to get the id attribute, then read its name as
            /// "id".
            /// </summary>
            internal static XmlAttributeCollection AttributesOf144(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1452(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf146(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings1472(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt148(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf149(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt150(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf151(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt152(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            /// <summary>
            /// Every element has an attribute collection, even when it is empty. A null here means
            /// the node was not an element, not that it lacked attributes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf153(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1542(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf155(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings1562(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt157(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf158(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt159(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf160(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt161(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlAttributeCollection AttributesOf1622(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// The value returned is the XmlAttribute node itself. It can be handed to the name and
            /// child-list accessors, and its value text appears among its own children.
            /// </summary>
            internal static XmlAttribute AttributeAt1632(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf164(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings1652(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt166(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf167(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt168(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf169(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt170(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlAttributeCollection AttributesOf171(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1722(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf1732(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings1742(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// Reading index i and then index i+1 on a live child list, while another step inserts
            /// a child before position i, returns the same node twice, because the list renumbers
            /// at once.
            /// </summary>
            internal static XmlNode ListNodeAt175(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf1762(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt177(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf178(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt179(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlAttributeCollection AttributesOf180(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt181(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf1822(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// A culture-aware compare with ignoreCase false can still return 0 for strings whose
            /// code units differ but carry the same sort weight in the current culture, so 0 is not
            /// a strict byte-for-byte match.
            /// </summary>
            internal static int CompareStrings1832(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt184(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf1852(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt186(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf187(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt188(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlAttributeCollection AttributesOf189(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt190(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf191(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// This overload takes no culture argument, so a case-insensitive match such as "TITLE"
            /// against "title" is decided under the current culture. That can change the result for
            /// letters whose casing differs between cultures, such as the dotted and dotless i.
            /// </summary>
            internal static int CompareStrings1922(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt193(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf1942(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt195(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf196(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt197(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlAttributeCollection AttributesOf198(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Attribute indices are positions in the element's current collection, not stable
            /// identifiers. An index saved from one pass may point to a different attribute after
            /// the element is edited.
            /// </summary>
            internal static XmlAttribute AttributeAt199(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf200(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings201(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt202(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf2032(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt204(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf205(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt206(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlAttributeCollection AttributesOf207(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt208(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf209(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Empty strings are valid input. Compare("", "a", false) is negative, and two empty
            /// strings compare as 0.
            /// </summary>
            internal static int CompareStrings2102(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt211(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf2122(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt213(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf214(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt215(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlAttributeCollection AttributesOf216(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt217(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf218(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Comparing the results of two name accessors matches nodes by name only. A text node
            /// and a CDATA section still differ here, as "#text" against "#cdata-section".
            /// </summary>
            internal static int CompareStrings2192(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt220(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf221(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt222(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf2232(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt224(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlAttributeCollection AttributesOf225(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt226(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            /// <summary>
            /// Whitespace-only text between elements appears, named "#whitespace", only when the
            /// document kept that whitespace while loading. Otherwise it is absent from the child
            /// list, and the index positions of later children shift down.
            /// </summary>
            internal static string NodeNameOf2272(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings2282(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt229(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf2302(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt231(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf2322(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt233(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlAttributeCollection AttributesOf2342(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Nothing ties the collection argument to any particular node. The index is resolved
            /// against whatever collection is passed, even one read from a different element than
            /// the one being scanned.
            /// </summary>
            internal static XmlAttribute AttributeAt2352(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            internal static string NodeNameOf2362(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings2372(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt238(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf2392(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt240(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf2412(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt242(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlAttributeCollection AttributesOf2432(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt2442(object attributes, int index) {
                return ((XmlAttributeCollection)attributes) [index];
            }
            /// <summary>
            /// The document node's name is "#document" whatever its root element is called. The
            /// root's name must be read from a node taken from the document's child list.
            /// </summary>
            internal static string NodeNameOf2452(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings2462(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt247(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf2482(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt249(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
            internal static XmlNodeList ChildNodesOf2502(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Indexing a document's child list follows document order. For "&lt;?xml
            /// version='1.0'?&gt;&lt;root/&gt;" index 0 is the declaration, named "xml", and index
            /// 1 is the root element.
            /// </summary>
            internal static XmlNode ListNodeAt251(object list, int index) {
                return ((XmlNodeList)list) [index];
            }
        }
    }
}
