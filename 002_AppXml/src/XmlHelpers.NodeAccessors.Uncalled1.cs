/*
 * Wraps the System.Xml DOM in static one-line accessors. Each accessor takes a node, node list or
 * attribute collection typed as object, casts it to the DOM type it expects, and reads one member:
 * a child list, a child by index, a Name, an attribute collection, an attribute by index, or a
 * count. Alongside these sit string helpers that compare two names through string.Compare or
 * concatenate two or four strings. Many methods differ only in name and share the same body, so
 * any one of them serves where that shape is needed. No state is kept between calls. A walk over a
 * tree goes node to ChildNodes or Attributes, then Count, then indexes 0 to Count - 1, then Name
 * of each item, and each step's result feeds the next. A wrong runtime type makes a cast throw
 * InvalidCastException, and a null argument makes the member access after the cast throw
 * NullReferenceException.
 */
using System.Xml;

// ReSharper disable once CheckNamespace
namespace App.Xml {
    public partial class XmlHelpers {
        internal partial class NodeAccessors {
                /// <summary>
                /// Casts to XmlAttributeCollection and indexes it, so the argument must be a node's
                /// Attributes collection, as GetNodeAttributes returns. Keep the index between 0
                /// and Count - 1. For &lt;item id="7" kind="x"&gt;, index 1 gives the kind
                /// attribute.
                /// </summary>
                internal static System.Xml.XmlAttribute GetAttributeAt47(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                /// <summary>
                /// Name is the qualified name including any prefix, so &lt;x:item&gt; gives
                /// "x:item". Non-element nodes report fixed names such as "#text" or "#comment".
                /// </summary>
                internal static string GetNodeName46(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// Compares under the current culture and returns a negative, zero or positive
                /// number, so an equality test means checking for 0. With ignoreCase true, "Item"
                /// and "ITEM" give 0.
                /// </summary>
                internal static int CompareNames38(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                /// <summary>
                /// The XmlNodeList indexer returns the node at that position, or null when index is
                /// at or past Count. A null result therefore means the list ran out, not that the
                /// lookup failed.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// Returns null for nodes that are not elements, such as text or comment nodes. An
                /// element written with no attributes gives an empty collection with Count 0, so
                /// test for null before counting or indexing.
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetNodeAttributes(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                /// <summary>
                /// The returned XmlAttribute carries both Name and Value: for &lt;a x="1"/&gt;,
                /// index 0 gives Name "x" and Value "1".
                /// </summary>
                internal static System.Xml.XmlAttribute GetAttributeAt210(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                /// <summary>
                /// XML names are case-sensitive and come back exactly as written, so &lt;Item&gt;
                /// and &lt;item&gt; give different strings.
                /// </summary>
                internal static string GetNodeName214(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// String concatenation treats a null part as empty text. ("a", null, "b", "c")
                /// gives "abc", and four nulls give an empty string rather than null.
                /// </summary>
                internal static string JoinFourParts(string first, string second, string third, string fourth) {
                        return first + second + third + fourth;
                }

                /// <summary>
                /// The node returned may be any child kind, including text, comment or whitespace
                /// nodes, not only elements. Check its NodeType before treating it as an element.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt2(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// On an XmlDocument, namespace declarations such as xmlns:x appear in this
                /// collection as ordinary attributes and count toward its size.
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetNodeAttributes211(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                /// <summary>
                /// Accepts any XmlNamedNodeMap, and XmlAttributeCollection is one, so the result of
                /// GetNodeAttributes can be passed straight in. A null collection from a
                /// non-element throws NullReferenceException here.
                /// </summary>
                internal static int CountNodeAttributes(object map) {
                        return ((System.Xml.XmlNamedNodeMap)map).Count;
                }

                /// <summary>
                /// Pairs with a count of the same list: running i from 0 while i &lt; Count visits
                /// each child once, so a Count of 3 gives indexes 0, 1 and 2.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt3(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// ChildNodes is never null; a node with no children gives an empty list whose
                /// Count is 0.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes2(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// Index 0 is the first child in document order. For
                /// &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt;, a's list gives c at index 1.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt4(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// An attribute node passed here reports the attribute's own name, since
                /// XmlAttribute is an XmlNode.
                /// </summary>
                internal static string GetNodeName311(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// A null argument sorts before any string and two nulls compare equal. Comparing a
                /// missing name with "item" therefore returns a negative number instead of
                /// throwing.
                /// </summary>
                internal static int CompareNames211(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                /// <summary>
                /// The child list is live. Inserting or removing a child between calls shifts later
                /// indexes, so an index read earlier may now point at a different node.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt52(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// Returns the live child list rather than a snapshot, so later edits to the node's
                /// children show up in it.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes23(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// Passing anything other than an XmlNodeList, such as an XmlAttributeCollection,
                /// fails the cast with InvalidCastException before any indexing.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt6(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// The document node reports "#document" and a CDATA section reports
                /// "#cdata-section", so the name alone tells these apart from elements.
                /// </summary>
                internal static string GetNodeName47(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// With ignoreCase false, "Item" and "item" are unequal and the result is nonzero,
                /// which follows the case-sensitive rules of XML names.
                /// </summary>
                internal static int CompareNames39(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                /// <summary>
                /// For &lt;a&gt;&lt;b/&gt;&lt;/a&gt;, index 0 of a's children gives b and index 1
                /// gives null, because the list holds one node.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt72(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// When whitespace is preserved on load, whitespace between elements becomes nodes
                /// in this list. &lt;a&gt; &lt;b/&gt; &lt;/a&gt; can then hold three children
                /// instead of one.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes3(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// A null list throws NullReferenceException when indexed. A null result comes only
                /// from an index out of range, never from a missing list.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt8(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// An element in a default namespace has no prefix, so &lt;item&gt; under an xmlns
                /// declaration without a prefix reports just "item".
                /// </summary>
                internal static string GetNodeName54(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// Under cultures such as Turkish, ignoring case may not equate "id" and "ID",
                /// because dotted and dotless i fold differently. The result depends on the current
                /// culture.
                /// </summary>
                internal static int CompareNames44(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt9(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// For an attribute node, the list holds the text node that carries the attribute's
                /// value.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes4(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// For a document node, index 0 may be the XML declaration or a comment rather than
                /// the root element, because those are children of the document too.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt10(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// The prefix comes back as written, not the namespace it maps to. The same
                /// namespace bound to two prefixes therefore yields two different names.
                /// </summary>
                internal static string GetNodeName64(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// Joins the parts in argument order with nothing between them, so ("x", ":",
                /// "item", "") gives "x:item". Any separator must be passed as one of the parts.
                /// </summary>
                internal static string JoinFourParts2(string first, string second, string third, string fourth) {
                        return first + second + third + fourth;
                }

                internal static System.Xml.XmlNode GetChildNodeAt11(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes5(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// A text child comes back as XmlText, whose Name is "#text". Callers that want
                /// only elements must skip such entries.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt122(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// Preserved whitespace nodes report "#whitespace" or "#significant-whitespace"
                /// rather than "#text".
                /// </summary>
                internal static string GetNodeName74(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// Passes string.Compare's value through unchanged, so its sign gives order: "a"
                /// against "b" is negative and "b" against "a" is positive.
                /// </summary>
                internal static int CompareNames54(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt13(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes63(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// The cast accepts any XmlNodeList, so lists from SelectNodes can be indexed here
                /// as well as lists from ChildNodes.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt142(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// A processing instruction reports its target as Name, so &lt;?style x?&gt; gives
                /// "style".
                /// </summary>
                internal static string GetNodeName83(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// Two empty strings compare equal, and an empty string sorts before any non-empty
                /// one, so "" against "a" is negative.
                /// </summary>
                internal static int CompareNames64(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt15(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// An element holding only text, such as &lt;a&gt;hi&lt;/a&gt;, gives a list with
                /// one XmlText node.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes7(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt16(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// An empty element, written &lt;a/&gt; or &lt;a&gt;&lt;/a&gt;, gives a list with
                /// Count 0.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes83(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// Children keep document order. For &lt;a&gt;t&lt;b/&gt;&lt;/a&gt;, index 0 is the
                /// text "t" and index 1 is b.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt17(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static string GetNodeName94(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// The comparison is linguistic, not ordinal, so strings with different characters
                /// can still give 0 when the culture treats them as equal.
                /// </summary>
                internal static int CompareNames74(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt18(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes9(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// The node returned stays in the tree. If it is later removed from its parent, its
                /// ParentNode becomes null.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt193(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// For the document node, the list holds the declaration, comments, any doctype and
                /// the root element, in source order.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes10(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// With three children at indexes 0, 1 and 2, index 2 returns the last child and
                /// index 3 returns null.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt20(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// The prefix stays whenever one is written. The local part alone would need
                /// LocalName, which this method does not read.
                /// </summary>
                internal static string GetNodeName106(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// Concatenates left to right, so ("a", "b", "c", "d") gives "abcd". A null in any
                /// position is skipped without error.
                /// </summary>
                internal static string JoinFourParts3(string first, string second, string third, string fourth) {
                        return first + second + third + fourth;
                }

                /// <summary>
                /// Indexing an attribute's ChildNodes at 0 returns the text node holding its value.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt213(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// Passing an XmlAttributeCollection as the node throws InvalidCastException,
                /// because an attribute collection is not an XmlNode.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes11(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt22(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// XmlNodeList is also IEnumerable, so callers can walk the returned list with
                /// foreach instead of calling by index.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes12(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt23(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// Document, text, comment and CDATA nodes return null here. Only elements carry an
                /// attribute collection.
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetNodeAttributes310(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                /// <summary>
                /// Passing the element itself instead of its attribute collection fails the cast,
                /// so call GetNodeAttributes first.
                /// </summary>
                internal static System.Xml.XmlAttribute GetAttributeAt310(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                /// <summary>
                /// For an element, the string equals the start tag's name, for example "ns:Entry"
                /// for &lt;ns:Entry a="1"&gt;.
                /// </summary>
                internal static string GetNodeName115(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// A result of 0 means equal under the chosen case rule. Any other value, whatever
                /// its size, means the names differ.
                /// </summary>
                internal static int CompareNames84(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                /// <summary>
                /// Comments count as children, so in &lt;a&gt;&lt;!--c--&gt;&lt;b/&gt;&lt;/a&gt;
                /// element b sits at index 1, not index 0.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt243(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes133(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt25(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// A CDATA section inside an element appears as its own child node in this list.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes14(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// Removing children while indexing forward skips nodes: after index 0 is removed,
                /// the former index 1 becomes index 0.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt26(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// The collection is live, so an attribute added to the element later raises the
                /// Count seen through the same object.
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetNodeAttributes47(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                /// <summary>
                /// Attributes keep insertion order, which for a parsed document is source order.
                /// For &lt;a p="1" q="2"&gt;, index 1 gives q.
                /// </summary>
                internal static System.Xml.XmlAttribute GetAttributeAt48(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                /// <summary>
                /// A prefixed attribute such as xml:lang returns the full "xml:lang".
                /// </summary>
                internal static string GetNodeName124(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                internal static int CompareNames94(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                /// <summary>
                /// A list from SelectNodes indexes by the same rule: entries in result order, and
                /// null past the end.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt27(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes152(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt28(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// Content that mixes text and tags gives one node per text run and per element, so
                /// &lt;a&gt;x&lt;b/&gt;y&lt;/a&gt; lists three children.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes16(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// The returned node's own ChildNodes can be fetched next to go one level deeper
                /// with the same index walk.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt29(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// A non-element gives back null rather than an exception. Passing that null to a
                /// count accessor would then throw.
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetNodeAttributes53(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                internal static System.Xml.XmlAttribute GetAttributeAt53(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                internal static string GetNodeName134(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// "b:item" compared with "a:item" is positive, because the strings first differ at
                /// the leading letter.
                /// </summary>
                internal static int CompareNames106(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt302(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// For an XmlDocument the list includes the root element once, since a well-formed
                /// document has exactly one element among its children.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes17(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt312(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes18(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt322(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// The namespace declaration counts as an attribute, so &lt;x:a xmlns:x="u"/&gt;
                /// gives a collection with Count 1.
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetNodeAttributes63(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                /// <summary>
                /// The returned attribute's Value has entities resolved, so a="&amp;amp;" gives
                /// Value "&amp;".
                /// </summary>
                internal static System.Xml.XmlAttribute GetAttributeAt64(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                /// <summary>
                /// Character data inside CDATA reports "#cdata-section", not "#text".
                /// </summary>
                internal static string GetNodeName145(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// ignoreCase true folds case under the current culture, so "ITEM" and "item" give
                /// 0 in most cultures.
                /// </summary>
                internal static int CompareNames116(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                /// <summary>
                /// The result is typed XmlNode, not XmlElement. Reading attributes goes through the
                /// node's Attributes, which is null for non-elements.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt332(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// Only direct children appear; grandchildren are not included.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes19(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt34(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes203(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt352(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes73(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                internal static System.Xml.XmlAttribute GetAttributeAt74(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                /// <summary>
                /// The root element is read the same way, so a document element &lt;config&gt;
                /// gives "config".
                /// </summary>
                internal static string GetNodeName155(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// An empty part behaves like a null one, so ("x", "", "y", "z") gives "xyz".
                /// </summary>
                internal static string JoinFourParts4(string first, string second, string third, string fourth) {
                        return first + second + third + fourth;
                }

                /// <summary>
                /// NextSibling of the returned node is the node at index + 1 in the same child
                /// list.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt362(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// A text node or processing instruction holds no children, so the list it returns
                /// is empty.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes21(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// The last child sits at Count - 1, so with five children index 4 returns the same
                /// node as LastChild.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt372(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// An element's attributes are not in this list; they are reachable only through
                /// its Attributes collection.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes222(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// For a document with a declaration, a comment and a root, index 2 is the root
                /// element and index 0 is the declaration.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt382(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes84(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                /// <summary>
                /// Namespace declarations are counted, so &lt;a xmlns="u" id="1"/&gt; gives 2.
                /// </summary>
                internal static int CountNodeAttributes2(object map) {
                        return ((System.Xml.XmlNamedNodeMap)map).Count;
                }

                internal static System.Xml.XmlNode GetChildNodeAt392(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes232(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// The index counts every child kind, so for &lt;a&gt;&lt;!--x--&gt;t&lt;/a&gt;
                /// index 0 is the comment and index 1 is the text.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt40(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes24(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// Counts all child kinds, so &lt;a&gt;hi&lt;b/&gt;&lt;/a&gt; gives 2 (one text
                /// node and one element) and an empty element gives 0.
                /// </summary>
                internal static int CountChildNodes(object list) {
                        return ((System.Xml.XmlNodeList)list).Count;
                }

                /// <summary>
                /// Bounded by Count from the same list, a loop with Count 0 never calls this lookup
                /// at all.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt412(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes252(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt42(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// Whitespace inside the tag is not part of the name, so &lt;item  /&gt; gives
                /// "item".
                /// </summary>
                internal static string GetNodeName165(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// The sign of a nonzero result orders names under the culture's rules, which is
                /// enough for sorting. Equality needs only the zero test.
                /// </summary>
                internal static int CompareNames126(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt43(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes26(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt442(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes27(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// Index 0 gives the same node as FirstChild of the list's owner, or null when the
                /// owner has no children.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt45(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static string GetNodeName176(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// With ignoreCase true, "Name" against "NAME" gives 0, while "Name" against
                /// "Names" gives a nonzero result.
                /// </summary>
                internal static int CompareNames136(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt462(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes28(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt47(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// A loaded document that contains a DOCTYPE lists its XmlDocumentType node among
                /// these children.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes292(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt482(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// An XmlDocumentType node reports the name given in the DOCTYPE, so &lt;!DOCTYPE
                /// note&gt; gives "note".
                /// </summary>
                internal static string GetNodeName184(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// Nothing is inserted between the parts, so ("p", ":", "q", "!") gives "p:q!".
                /// </summary>
                internal static string JoinFourParts5(string first, string second, string third, string fourth) {
                        return first + second + third + fourth;
                }

                internal static System.Xml.XmlNode GetChildNodeAt49(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// Only direct children appear, in source order. For
                /// &lt;a&gt;&lt;b&gt;&lt;c/&gt;&lt;/b&gt;&lt;/a&gt;, a's list holds b but not c.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes30(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt502(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// An element with an attribute but no content gives an empty list, because the
                /// attribute is not a child.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes312(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt51(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// Count 0 on the result means an element with no attributes, while a null result
                /// means the node is not an element.
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetNodeAttributes93(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                /// <summary>
                /// No sorting takes place, so for &lt;e b="2" a="1"&gt; index 0 gives b.
                /// </summary>
                internal static System.Xml.XmlAttribute GetAttributeAt83(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                /// <summary>
                /// Dots, hyphens and digits are legal in XML names and come back as written, so
                /// "my.item-2" is returned unchanged.
                /// </summary>
                internal static string GetNodeName194(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// Identical strings give 0 whether ignoreCase is true or false.
                /// </summary>
                internal static int CompareNames146(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt522(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes32(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt53(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// Comments and processing instructions after the root element are also children of
                /// the document and appear at the end of its list.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes33(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt54(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// The collection is live: removing an attribute lowers its Count and shifts each
                /// later index down by one.
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetNodeAttributes104(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                internal static System.Xml.XmlAttribute GetAttributeAt94(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                /// <summary>
                /// To match the result against an expected name, pass both to a CompareNames method
                /// and test for 0.
                /// </summary>
                internal static string GetNodeName204(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// Builds a new string and leaves every input unchanged, since .NET strings are
                /// immutable.
                /// </summary>
                internal static string JoinFourParts6(string first, string second, string third, string fourth) {
                        return first + second + third + fourth;
                }

                internal static System.Xml.XmlNode GetChildNodeAt552(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes342(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt56(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// Read Count from the list returned here and index that same list, so index and
                /// count stay aligned.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes35(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt57(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// For a document node the result is null, since only elements hold attributes
                /// here.
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetNodeAttributes115(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                /// <summary>
                /// The attribute collection is an XmlNamedNodeMap and casts cleanly here, so &lt;a
                /// b="1" c="2"/&gt; gives 2.
                /// </summary>
                internal static int CountNodeAttributes3(object map) {
                        return ((System.Xml.XmlNamedNodeMap)map).Count;
                }

                internal static System.Xml.XmlNode GetChildNodeAt58(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes36(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                internal static System.Xml.XmlNode GetChildNodeAt59(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes37(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// Count reflects the list's current contents, so appending a child makes the same
                /// list report one more.
                /// </summary>
                internal static int CountChildNodes2(object list) {
                        return ((System.Xml.XmlNodeList)list).Count;
                }

                internal static System.Xml.XmlNode GetChildNodeAt602(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNodeList GetChildNodes382(object node) {
                        return ((System.Xml.XmlNode)node).ChildNodes;
                }

                /// <summary>
                /// An empty list gives 0, so a loop from 0 to Count - 1 runs zero times.
                /// </summary>
                internal static int CountChildNodes3(object list) {
                        return ((System.Xml.XmlNodeList)list).Count;
                }

                internal static int CountChildNodes4(object list) {
                        return ((System.Xml.XmlNodeList)list).Count;
                }

                /// <summary>
                /// ("a", "b") gives "ab", and a null part counts as empty, so ("a", null) gives
                /// "a".
                /// </summary>
                internal static string JoinTwoParts(string first, string second) {
                        return first + second;
                }

                /// <summary>
                /// With both arguments null the result is an empty string, not null.
                /// </summary>
                internal static string JoinTwoParts2(string first, string second) {
                        return first + second;
                }

                internal static int CountChildNodes5(object list) {
                        return ((System.Xml.XmlNodeList)list).Count;
                }

                /// <summary>
                /// No separator is inserted, so ("item", "s") gives "items".
                /// </summary>
                internal static string JoinTwoParts3(string first, string second) {
                        return first + second;
                }

                /// <summary>
                /// For a document holding only a declaration and a root element, the document's
                /// list gives Count 2.
                /// </summary>
                internal static int CountChildNodes6(object list) {
                        return ((System.Xml.XmlNodeList)list).Count;
                }

                /// <summary>
                /// Index 0 returns the first child, or null when the list is empty.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt61(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNode GetChildNodeAt62(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNode GetChildNodeAt63(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNode GetChildNodeAt64(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNode GetChildNodeAt652(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// Inserting a node before position i moves the former node at i to i + 1.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt66(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNode GetChildNodeAt67(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNode GetChildNodeAt68(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNode GetChildNodeAt69(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// PreviousSibling of the returned node is the entry at index - 1, or null at index
                /// 0.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt702(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNode GetChildNodeAt71(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNode GetChildNodeAt722(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// A comment node returned here holds its text in Value, without the comment
                /// markers.
                /// </summary>
                internal static System.Xml.XmlNode GetChildNodeAt73(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNode GetChildNodeAt74(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlNode GetChildNodeAt752(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// Counts direct children only; grandchildren are not included.
                /// </summary>
                internal static int CountChildNodes7(object list) {
                        return ((System.Xml.XmlNodeList)list).Count;
                }

                internal static System.Xml.XmlNode GetChildNodeAt76(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// Only element nodes give a collection here; every other node kind gives null.
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetNodeAttributes124(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                /// <summary>
                /// OwnerElement of the returned attribute is the element the collection came from.
                /// </summary>
                internal static System.Xml.XmlAttribute GetAttributeAt103(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                /// <summary>
                /// A prefixed name keeps its colon, so splitting the result on ':' separates the
                /// prefix from the local part.
                /// </summary>
                internal static string GetNodeName216(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// A result below 0 means the first name sorts first; a result above 0 means the
                /// second does.
                /// </summary>
                internal static int CompareNames156(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt77(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes134(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                internal static System.Xml.XmlAttribute GetAttributeAt114(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                internal static string GetNodeName224(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                internal static int CompareNames166(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt782(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes144(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                /// <summary>
                /// The returned attribute's Name includes any prefix, for example "xml:lang".
                /// </summary>
                internal static System.Xml.XmlAttribute GetAttributeAt123(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                internal static string GetNodeName234(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                internal static int CompareNames176(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt79(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes155(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                internal static System.Xml.XmlAttribute GetAttributeAt133(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                internal static string GetNodeName245(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// A null name against a non-null one gives a negative result, with no exception
                /// thrown.
                /// </summary>
                internal static int CompareNames186(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt802(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes164(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                internal static System.Xml.XmlAttribute GetAttributeAt144(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                internal static string GetNodeName254(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                internal static int CompareNames196(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt81(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                /// <summary>
                /// An element built with no attributes still gives a collection, with Count 0.
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetNodeAttributes174(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                internal static System.Xml.XmlAttribute GetAttributeAt154(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                internal static string GetNodeName265(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                internal static int CompareNames205(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt82(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes184(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                internal static System.Xml.XmlAttribute GetAttributeAt164(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                internal static string GetNodeName274(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                internal static int CompareNames215(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt832(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes195(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                internal static System.Xml.XmlAttribute GetAttributeAt173(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                /// <summary>
                /// Names of namespace declaration attributes come back as "xmlns" or "xmlns:x",
                /// prefix included.
                /// </summary>
                internal static string GetNodeName284(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                internal static int CompareNames225(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt84(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes205(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                internal static System.Xml.XmlAttribute GetAttributeAt183(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                internal static string GetNodeName294(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                internal static int CompareNames235(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt852(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes215(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                internal static System.Xml.XmlAttribute GetAttributeAt193(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                internal static string GetNodeName304(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                internal static int CompareNames245(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt86(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes226(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                /// <summary>
                /// Keep the index below Count, read from this same collection.
                /// </summary>
                internal static System.Xml.XmlAttribute GetAttributeAt203(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                internal static string GetNodeName314(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                internal static int CompareNames254(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt87(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes235(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                internal static System.Xml.XmlAttribute GetAttributeAt213(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                internal static string GetNodeName324(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                internal static int CompareNames264(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt882(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes244(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                internal static System.Xml.XmlAttribute GetAttributeAt223(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                internal static string GetNodeName334(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// Changing ignoreCase can flip the result between 0 and nonzero for names that
                /// differ only in case.
                /// </summary>
                internal static int CompareNames274(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt89(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes254(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                internal static System.Xml.XmlAttribute GetAttributeAt233(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                internal static string GetNodeName344(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                internal static int CompareNames284(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt902(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes265(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                /// <summary>
                /// Each entry is an XmlAttribute, so Name and Value can be read without a further
                /// cast.
                /// </summary>
                internal static System.Xml.XmlAttribute GetAttributeAt243(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                internal static string GetNodeName354(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                internal static int CompareNames294(string first, string second, bool ignoreCase) {
                        return string.Compare(first, second, ignoreCase);
                }

                internal static System.Xml.XmlNode GetChildNodeAt91(object list, int index) {
                        return ((System.Xml.XmlNodeList)list)[index];
                }

                internal static System.Xml.XmlAttributeCollection GetNodeAttributes274(object node) {
                        return ((System.Xml.XmlNode)node).Attributes;
                }

                internal static System.Xml.XmlAttribute GetAttributeAt254(object collection, int index) {
                        return ((System.Xml.XmlAttributeCollection)collection)[index];
                }

                /// <summary>
                /// A node created with a prefix reports "prefix:local" here, even when its
                /// namespace is also bound elsewhere without that prefix.
                /// </summary>
                internal static string GetNodeName363(object node) {
                        return ((System.Xml.XmlNode)node).Name;
                }

                /// <summary>
                /// Null or empty parts add nothing, so ("a", null, "", "b") gives "ab".
                /// </summary>
                internal static string JoinFourParts7(string first, string second, string third, string fourth) {
                        return first + second + third + fourth;
                }
        }
    }
}
