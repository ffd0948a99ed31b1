/*
 * Gives one-step access to System.Xml DOM objects passed in as object. Each method casts its
 * argument to XmlNode, XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap, reads one member
 * and returns it, and a few string helpers compare, uppercase or join text. Return types feed into
 * argument types, so a walk runs from a node to its ChildNodes, through a Count and an index to a
 * child, then to its Attributes, an attribute by position and its Name, and ends in a comparison.
 * No method keeps state. A wrong runtime type fails at the cast with InvalidCastException, and a
 * null node or list fails on member access with NullReferenceException.
 */
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Casts the object to XmlNodeList and uses its int indexer to return the node at that
            /// zero-based position. For an index at or past Count the indexer returns null rather
            /// than throwing, so a loop bounded by a CountOf helper never sees null, while a stray
            /// index yields null silently. With three children, index 2 gives the last child and
            /// index 3 gives null.
            /// </summary>
            internal static XmlNode ListNodeAt117(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the node's ChildNodes, which holds direct children only, not grandchildren.
            /// Besides elements it includes text, comment, processing-instruction and any
            /// whitespace nodes the document kept. A node with no children gives an empty list with
            /// Count zero, not null. The list is live: appending or removing a child of the node
            /// changes what later Count and index calls on the same list return.
            /// </summary>
            internal static XmlNodeList ChildNodesOf1107(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Returns the node that sits in the tree itself, not a copy, so changes made through
            /// the result show up in the document it came from. The argument must be an XmlNodeList
            /// or the cast throws.
            /// </summary>
            internal static XmlNode ListNodeAt216(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Attributes are not children in the DOM, so an element such as &lt;a x="1"/&gt;
            /// yields an empty list here. Its x attribute is reached only through an AttributesOf
            /// helper followed by an AttributeAt helper.
            /// </summary>
            internal static XmlNodeList ChildNodesOf270(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Positions count every child kind. For &lt;r&gt;&lt;a/&gt;text&lt;b/&gt;&lt;/r&gt;,
            /// the root's list holds three nodes: index 0 is element a, index 1 is the text node
            /// and index 2 is element b. Code that expects only elements must check each node's
            /// name or type before using it.
            /// </summary>
            internal static XmlNode ListNodeAt310(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the node's Attributes collection, which exists only for element nodes. Text,
            /// comment and document nodes give null, and passing that null on to an attribute index
            /// or count helper throws NullReferenceException. An element with no attributes gives
            /// an empty collection with Count zero, so a zero count and a null mean different
            /// things.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf118(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Indexes the attribute collection by zero-based position. Unlike the node-list
            /// indexer, an index outside 0 to Count-1 does not give null here; the collection
            /// throws IndexOutOfRangeException. Bounds must therefore come from the collection's
            /// own Count before indexing.
            /// </summary>
            internal static XmlAttribute AttributeAt151(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Returns the qualified name with any prefix, so &lt;x:item&gt; gives "x:item", not
            /// "item". Non-element nodes have fixed names: "#text" for text, "#comment" for
            /// comments, "#document" for the document. An XmlAttribute also passes the cast because
            /// it derives from XmlNode, and its Name is the attribute's name.
            /// </summary>
            internal static string NameOf110(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Wraps string.Compare, which orders by the current culture, not ordinally. It returns
            /// a negative number, zero or a positive number, so callers should test the sign, not a
            /// specific value. With ignoreCase true, "Item" and "ITEM" give zero; with false they
            /// differ. A null argument is allowed: it sorts before any string, and two nulls
            /// compare equal.
            /// </summary>
            internal static int CompareStrings1105(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// The list comes in as object, so a node passed here by mistake fails at the cast with
            /// InvalidCastException. It is not treated as its own child list; such a node must go
            /// through a ChildNodesOf helper first.
            /// </summary>
            internal static XmlNode ListNodeAt410(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Meant to be read once and then walked: take this list, read its Count, then index
            /// from 0 to Count-1. Because the list is live, a loop that removes children while
            /// counting upward passes over a node. Removing index 1 of four children moves the old
            /// index 2 into slot 1, and the loop then continues at 2.
            /// </summary>
            internal static XmlNodeList ChildNodesOf330(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt510(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// For a document node the children include the root element plus any top-level XML
            /// declaration, comment or processing instruction. The root element is therefore not
            /// always at index 0; a document that starts with a declaration has the root at index
            /// 1.
            /// </summary>
            internal static XmlNodeList ChildNodesOf428(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt610(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// In the DOM, namespace declarations such as xmlns:x count as attributes in this
            /// collection. An element written &lt;a xmlns:x="u" y="1"/&gt; therefore reports two
            /// attributes, not one, and positional access sees both.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf211(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// The returned XmlAttribute is itself an XmlNode. It can go straight to a NameOf
            /// helper, and its OwnerElement is the element whose collection it came from.
            /// </summary>
            internal static XmlAttribute AttributeAt231(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// An element's name keeps the exact case written in the document. A later test against
            /// a fixed name with == is case-sensitive unless an uppercase or ignore-case helper is
            /// applied first.
            /// </summary>
            internal static string NameOf29(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Comparison follows the current culture, so the result can change with the thread's
            /// culture. With ignoreCase true under a Turkish culture, "file" and "FILE" are not
            /// equal, because the uppercase of i there is the dotted İ.
            /// </summary>
            internal static int CompareStrings286(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// The result is typed XmlNode. Element-only members need a further cast to XmlElement,
            /// which throws InvalidCastException when the node at that position is text, a comment
            /// or another non-element kind.
            /// </summary>
            internal static XmlNode ListNodeAt710(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Called on an XmlAttribute, this returns the attribute's value nodes rather than
            /// throwing. For x="1" that is a single text node holding "1".
            /// </summary>
            internal static XmlNodeList ChildNodesOf527(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt84(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf610(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt93(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The collection is live and belongs to the element. Removing an attribute through it
            /// removes it from the element, and any Count read afterwards is one lower.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf35(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Positions shift when attributes are added or removed, so an index saved earlier can
            /// later name a different attribute. With attributes a, b, c, removing index 0 makes
            /// index 0 refer to b and leaves index 2 out of range.
            /// </summary>
            internal static XmlAttribute AttributeAt319(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Takes object rather than XmlNode, so one helper serves both elements taken from a
            /// node list and attributes taken from an attribute collection. Anything that is not an
            /// XmlNode fails at the cast.
            /// </summary>
            internal static string NameOf32(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Joins four strings with +, which treats a null argument as empty text rather than
            /// throwing. "a", null, "b", "c" gives "abc". No separator is added between parts, so
            /// any separator must be passed as one of the four arguments.
            /// </summary>
            internal static string JoinFour117(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode ListNodeAt1010(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf712(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt119(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf814(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt126(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns null for a non-element node. A result from this helper should be checked
            /// before it goes to a count or attribute-index helper.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf48(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so it accepts
            /// what an AttributesOf helper returns and gives the element's attribute count. It does
            /// not accept an XmlNodeList; that cast throws. Given the null that Attributes yields
            /// for text or comment nodes, it throws NullReferenceException.
            /// </summary>
            internal static int CountOf1(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }
            internal static XmlNode ListNodeAt135(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf913(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt145(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1016(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Returns the number of nodes in the list at the moment of the call. The list is live,
            /// so the number can change between calls if the tree is edited. A loop bound read once
            /// can then run past the end after removals, and the list indexer returns null for
            /// those positions.
            /// </summary>
            internal static int CountOf2(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode ListNodeAt154(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1116(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static int CountOf3(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static int CountOf4(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            /// <summary>
            /// Appends second to first with no separator: "a" and "b" give "ab". A null on either
            /// side counts as empty, so two nulls give an empty string, not null.
            /// </summary>
            internal static string ConcatTwo13(string first, string second)
            {
                return first + second;
            }
            internal static string ConcatTwo23(string first, string second)
            {
                return first + second;
            }
            internal static int CountOf5(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static string ConcatTwo33(string first, string second)
            {
                return first + second;
            }
            internal static int CountOf6(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode ListNodeAt163(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt1710(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt189(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt199(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1216(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt207(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// For a processing instruction the name is its target and for an attribute the
            /// attribute name, so a name test alone does not tell element nodes from other kinds.
            /// </summary>
            internal static string NameOf44(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Uses the string == operator, which compares ordinally and case-sensitively and
            /// accepts nulls: null equals null, and null never equals a non-null string. "Item" and
            /// "item" differ here, unlike in the ignore-case comparison helpers.
            /// </summary>
            internal static bool EqualsText110(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode ListNodeAt217(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1316(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt225(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NameOf52(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Casts the object to string and uppercases it using the current culture. "item" gives
            /// "ITEM" in most cultures but "İTEM" under Turkish. A null argument passes the cast
            /// and then throws NullReferenceException at ToUpper; a non-string object throws
            /// InvalidCastException.
            /// </summary>
            internal static string UpperCase21(object text)
            {
                return ((string)text).ToUpper();
            }
            /// <summary>
            /// If a name is first uppercased and then compared here with an uppercase literal, the
            /// test ignores case for ASCII letters: "Item" becomes "ITEM" and equals "ITEM". Under
            /// a Turkish culture, names containing i do not match this way.
            /// </summary>
            internal static bool EqualsText210(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode ListNodeAt239(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1414(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A Count of zero means the list is empty, as for the children of &lt;a/&gt; or of a
            /// text node. No index is valid then, and index 0 gives null from the list indexer.
            /// </summary>
            internal static int CountOf7(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode ListNodeAt248(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1515(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt254(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NameOf63(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static bool EqualsText39(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode ListNodeAt264(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1616(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt272(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NameOf72(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// ToUpper returns a new string and leaves its input as it was, so a name read earlier
            /// from a node keeps its original case.
            /// </summary>
            internal static string UpperCase22(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool EqualsText42(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode ListNodeAt285(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1715(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt292(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1814(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt303(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NameOf82(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// A string and a null never compare equal here, so a missing value falls through to
            /// the not-equal path without an exception.
            /// </summary>
            internal static bool EqualsText52(string left, string right)
            {
                return left == right;
            }
            internal static bool EqualsText62(string left, string right)
            {
                return left == right;
            }
            internal static bool EqualsText72(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode ListNodeAt313(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NameOf92(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// An empty string uppercases to an empty string, so empty text passes through without
            /// error. Only a null or non-string argument throws.
            /// </summary>
            internal static string UpperCase23(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool EqualsText82(string left, string right)
            {
                return left == right;
            }
            internal static bool EqualsText92(string left, string right)
            {
                return left == right;
            }
            internal static bool EqualsText102(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode ListNodeAt323(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt334(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt342(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt354(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt363(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt374(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt383(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt393(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt402(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt412(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt424(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt433(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt444(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt453(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt464(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt472(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt482(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt493(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt503(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt514(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt523(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt534(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeAt542(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Count on a node list reads the children as they are now; taking it again after edits
            /// gives the current number.
            /// </summary>
            internal static int CountOf8(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode ListNodeAt553(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1914(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Pairs with a ListNodeAt helper on the same list: valid indexes run from 0 to this
            /// count minus one.
            /// </summary>
            internal static int CountOf9(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static int CountOf10(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode ListNodeAt562(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An attribute node itself has no attributes, so passing an XmlAttribute here gives
            /// null, the same as for text nodes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf56(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt414(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf102(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Testing the result for zero gives an equality check, and its sign gives order: "b"
            /// against "a" is positive and "a" against "b" negative. This makes it usable for
            /// sorting names as well as matching them.
            /// </summary>
            internal static int CompareStrings328(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt573(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf610(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt513(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf113(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase false, culture ordering still applies, so the result is not simply a
            /// code-unit comparison; "a" sorts before "B" even though "B" has the lower code value.
            /// </summary>
            internal static int CompareStrings421(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt583(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf75(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt612(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf122(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings520(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt592(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf86(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt712(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf133(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Parts are joined in argument order. "root", "/", "child", "" gives "root/child", and
            /// an empty fourth part leaves nothing trailing.
            /// </summary>
            internal static string JoinFour215(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode ListNodeAt604(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf97(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Same count as the other XmlNamedNodeMap helper. An empty attribute collection gives
            /// zero, and any attribute index is then out of range.
            /// </summary>
            internal static int CountOf11(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }
            internal static XmlNode ListNodeAt612(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2017(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt625(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NameOf142(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase true, two names that differ only in letter case compare equal, so
            /// "Entry" matches "entry". A prefix still counts, so "x:entry" does not match "entry".
            /// </summary>
            internal static int CompareStrings620(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt632(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2116(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt644(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NameOf154(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Each call builds a fresh string of the combined length. Four empty parts give an
            /// empty string.
            /// </summary>
            internal static string JoinFour314(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode ListNodeAt652(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2216(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt662(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NameOf163(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// A zero result means equal under the chosen case rule. A null left side with a
            /// non-null right side is negative rather than an error.
            /// </summary>
            internal static int CompareStrings718(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt674(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2314(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt682(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2416(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt695(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NameOf172(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Case-insensitive comparison here depends on culture rules, not only on ASCII
            /// letters, so accented letters also match their uppercase forms.
            /// </summary>
            internal static int CompareStrings820(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt702(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2510(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt715(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2611(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt722(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NameOf183(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings921(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt733(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2712(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt743(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2810(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt752(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NameOf192(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// When ignoreCase is false, "Name" and "name" give a non-zero result. In that case the
            /// sign depends on the culture's ordering of case, so code should rely only on whether
            /// the result is zero.
            /// </summary>
            internal static int CompareStrings1029(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt764(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2913(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt772(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf309(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt785(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NameOf202(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// A null in any position is read as empty. null, null, "a", null gives "a".
            /// </summary>
            internal static string JoinFour412(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode ListNodeAt792(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf3113(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt804(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf3210(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt813(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NameOf213(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings1131(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt822(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf339(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt832(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf348(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt842(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// As with every Attributes read, the result is null unless the node is an element. An
            /// element with only namespace declarations still gives a non-empty collection.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf106(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws IndexOutOfRangeException for a negative index or one equal to Count. For an
            /// element with two attributes, only 0 and 1 are valid.
            /// </summary>
            internal static XmlAttribute AttributeAt810(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf222(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings1226(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt853(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf358(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt86(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf3610(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt873(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1110(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt910(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf232(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Compares using the current culture, so the same two names can compare differently on
            /// threads set to different cultures.
            /// </summary>
            internal static int CompareStrings1327(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt882(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf3710(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt893(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf3813(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt902(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf128(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1014(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf243(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings1425(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt912(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf399(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt922(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf4010(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt932(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The collection reflects the element's attributes as they are now. Attributes added
            /// later appear in it without a new call.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1310(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1114(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf253(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings1526(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt942(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf4111(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt952(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf429(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt963(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf149(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1213(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf262(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Returns zero only for names equal under the chosen case rule. Surrounding whitespace
            /// is not trimmed, so "a " and "a" differ.
            /// </summary>
            internal static int CompareStrings1627(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt972(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf439(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt983(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf449(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt992(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1511(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1313(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf272(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings1725(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt1002(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf4510(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt101(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Children of a CDATA or text node form an empty list, so walking downward stops at
            /// such nodes without an error.
            /// </summary>
            internal static XmlNodeList ChildNodesOf469(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt1023(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1610(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1413(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf282(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Passing two nulls returns zero, so two missing names count as a match here.
            /// </summary>
            internal static int CompareStrings1827(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ListNodeAt1032(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf4711(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt1042(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf489(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeAt1053(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf177(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Returns the live XmlAttribute object from the element. Setting its Value through the
            /// result changes the element's attribute in the document.
            /// </summary>
            internal static XmlAttribute AttributeAt1512(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Returns the qualified attribute or node name. For an attribute written x:id this is
            /// "x:id", so a match on "id" alone fails.
            /// </summary>
            internal static string NameOf292(object node)
            {
                return ((XmlNode)node).Name;
            }
        }
    }
}
