/*
 * Wraps single System.Xml reads in static helpers. Each DOM helper takes its argument as object,
 * casts it to XmlNode, XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap, and reads one
 * property or indexer. The rest compare or join strings. The helpers chain by type: a list from a
 * GetChildNodes helper feeds a GetNodeAt helper, whose node can go to a GetNodeName helper and
 * then a CompareNames helper. Likewise, a collection from a GetAttributes helper feeds
 * GetAttributeCount and GetAttributeAt helpers. No helper keeps state, and many share identical
 * bodies under different names, so editing one leaves the others unchanged. A wrong runtime type
 * throws InvalidCastException at the cast, and a null argument throws NullReferenceException at
 * the member access.
 */
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        internal partial class NodeAccess
        {
            /// <summary>
            /// Returns the node's live child list, so children added or removed later show up in
            /// it. A node with no children yields an empty list, not null.
            /// </summary>
            internal static XmlNodeList GetChildNodes1105(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The XmlNodeList indexer returns null rather than throwing when index is at or past
            /// Count. With three children, index 2 gives the last one and index 3 gives null, so
            /// callers must check the result or bound their loop by Count.
            /// </summary>
            internal static XmlNode GetNodeAt159(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A text or comment node has no children, so the result for it is an empty list with
            /// Count 0, and any index later passed to a GetNodeAt helper yields null.
            /// </summary>
            internal static XmlNodeList GetChildNodes280(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The argument is cast to XmlNodeList, so passing the parent XmlNode instead of its
            /// child list throws InvalidCastException. The list from a GetChildNodes helper is what
            /// belongs here.
            /// </summary>
            internal static XmlNode GetNodeAt248(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes is null for any node that is not an element, such as a text or comment
            /// node. The result must be checked before it reaches a GetAttributeAt or
            /// GetAttributeCount helper, which would otherwise throw NullReferenceException.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes120(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Unlike the node-list indexer, the attribute collection indexer throws
            /// IndexOutOfRangeException for an index outside 0 to Count - 1. For &lt;a x="1"
            /// y="2"/&gt;, index 1 returns the y attribute and index 2 throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt118(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name is the qualified name, so a prefixed element such as &lt;xs:element&gt; reports
            /// "xs:element" and not "element". Text, comment and document nodes report "#text",
            /// "#comment" and "#document".
            /// </summary>
            internal static string GetNodeName160(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// string.Compare with a bool argument uses the current culture and returns a negative,
            /// zero or positive value; only zero means the names match. With ignoreCase true,
            /// "Item" and "ITEM" give 0, and with false they do not. A null string sorts before any
            /// other string, and two nulls compare as 0.
            /// </summary>
            internal static int CompareNames115(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Items come back typed as XmlNode, and text, comment and element children all sit in
            /// the same list. A caller wanting elements only must test NodeType on the result
            /// itself.
            /// </summary>
            internal static XmlNode GetNodeAt314(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Because the list is live, removing a child while walking it forward by index shifts
            /// every later child down one place. A loop that removes nodes therefore has to adjust
            /// its index or walk from the end.
            /// </summary>
            internal static XmlNodeList GetChildNodes329(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// For a parent with children A, B and C, calls with 0, 1 and 2 return A, B and C in
            /// document order. The call with 3 returns null, which can end a loop that does not
            /// read Count.
            /// </summary>
            internal static XmlNode GetNodeAt411(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The cast accepts any XmlNode subclass, including XmlDocument. For a document, the
            /// list holds top-level nodes such as the XML declaration and the document element, not
            /// the document element's own children.
            /// </summary>
            internal static XmlNodeList GetChildNodes420(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A null list argument casts to null without error and then throws
            /// NullReferenceException at the indexer, so a missing list fails here rather than at
            /// the cast.
            /// </summary>
            internal static XmlNode GetNodeAt511(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// An element with no attributes still returns a non-null collection whose Count is 0.
            /// Only non-element nodes produce null.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes221(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The returned XmlAttribute is itself an XmlNode, so its name can be read with a
            /// GetNodeName helper. Namespace declarations sit in the same collection, so
            /// xmlns:p="u" appears as an attribute named "xmlns:p".
            /// </summary>
            internal static XmlAttribute GetAttributeAt211(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an attribute node this returns the attribute's qualified name, for a processing
            /// instruction its target, and for a CDATA section "#cdata-section".
            /// </summary>
            internal static string GetNodeName260(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The comparison follows culture order, not character codes. With ignoreCase false,
            /// ("a", "B") gives a negative value, whereas ordering by code unit would put "B" (66)
            /// before "a" (97).
            /// </summary>
            internal static int CompareNames29(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// The index counts direct children only. A grandchild is reached by reading the
            /// returned child's own list through a GetChildNodes helper and indexing that list
            /// again.
            /// </summary>
            internal static XmlNode GetNodeAt611(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes are not children: &lt;a x="1"/&gt; yields an empty child list even though
            /// the element carries one attribute, which only a GetAttributes helper exposes.
            /// </summary>
            internal static XmlNodeList GetChildNodes519(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Each run of text counts as one child, so &lt;a&gt;hi&lt;b/&gt;&lt;/a&gt; gives a
            /// two-item list with the text node at index 0 and the b element at index 1.
            /// </summary>
            internal static XmlNode GetNodeAt715(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A null node survives the cast and throws NullReferenceException when ChildNodes is
            /// read. A null returned by a GetNodeAt helper for a past-the-end index must be caught
            /// before it is passed here.
            /// </summary>
            internal static XmlNodeList GetChildNodes616(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt817(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The collection is live: attributes set on or removed from the element afterwards
            /// change its Count and shift the indexes of the attributes that follow.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes310(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Negative indexes throw IndexOutOfRangeException as well, so a -1 produced by a
            /// search that found nothing must not reach this indexer.
            /// </summary>
            internal static XmlAttribute GetAttributeAt36(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name keeps the case used in the markup, so &lt;Item&gt; reports "Item". Matching it
            /// against "item" needs ignoreCase true in a CompareNames helper.
            /// </summary>
            internal static string GetNodeName327(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// C# string concatenation treats a null operand as empty and inserts no separator.
            /// ("a", null, "b", "c") yields "abc", and four nulls yield an empty string rather than
            /// null.
            /// </summary>
            internal static string ConcatFour15(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// The result is the child node inside the loaded tree, so edits made through it change
            /// that document.
            /// </summary>
            internal static XmlNode GetNodeAt911(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes717(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt1011(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes817(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt1113(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// An XmlDocument also returns null here, because the document node is not an element
            /// and carries no attributes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes47(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// XmlAttributeCollection derives from XmlNamedNodeMap, so the collection from a
            /// GetAttributes helper can be passed here. For &lt;a x="1" y="2"/&gt; the count is 2,
            /// and the valid indexes for a GetAttributeAt helper are 0 and 1.
            /// </summary>
            internal static int GetAttributeCount14(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }

            internal static XmlNode GetNodeAt1211(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes915(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt1310(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1018(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Count of a live list is read at call time, so a bound cached before children are
            /// added or removed goes stale. With four children, the valid GetNodeAt indexes are 0
            /// to 3.
            /// </summary>
            internal static int GetNodeCount(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode GetNodeAt1410(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1117(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt1510(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// For a prefixed element, the name is the prefix, a colon and the local name;
            /// otherwise it is the local name alone. "p:item" has prefix "p" and local name "item",
            /// and the whole string "p:item" is what comes back.
            /// </summary>
            internal static string GetNodeName415(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Only a result of 0 signals a match. A negative or positive value gives the sort
            /// order of the two names, not a degree of similarity.
            /// </summary>
            internal static int CompareNames36(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt1610(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1217(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt177(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// An XmlAttribute passed here also yields null, since an attribute is not an element
            /// and has no attributes of its own.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes59(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// For &lt;img src="a" alt="b" width="3"/&gt; parsed from markup, indexes 0, 1 and 2
            /// return src, alt and width in the order written.
            /// </summary>
            internal static XmlAttribute GetAttributeAt46(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName514(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Two null names compare as 0, so a missing name matched against a missing expected
            /// name counts as equal. A null name against any non-null name is negative.
            /// </summary>
            internal static int CompareNames44(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt1811(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1315(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt1910(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes68(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt57(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName612(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// XML names are case-sensitive in markup, yet with ignoreCase true "id" and "ID"
            /// compare as 0. Passing false keeps them distinct.
            /// </summary>
            internal static int CompareNames56(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt2012(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1416(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2113(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes78(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt68(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// A document reports "#document" and a document fragment "#document-fragment". A
            /// comparison against an element name never matches those nodes.
            /// </summary>
            internal static string GetNodeName714(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Parts are joined in argument order: ("/", "root", "/", "item") gives "/root/item".
            /// Any argument may be empty or null without an exception.
            /// </summary>
            internal static string ConcatFour25(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeAt2210(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1517(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2311(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes89(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// A null argument, as a GetAttributes helper returns for a text or comment node,
            /// throws NullReferenceException here. A count is only available once the node is known
            /// to be an element.
            /// </summary>
            internal static int GetAttributeCount24(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }

            internal static XmlNode GetNodeAt2410(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1616(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt259(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1714(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt266(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Whitespace text kept when the document was loaded reports "#whitespace" or
            /// "#significant-whitespace" rather than "#text".
            /// </summary>
            internal static string GetNodeName813(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// An empty expected name gives 0 only for an empty input. Any non-empty name compares
            /// positive against "".
            /// </summary>
            internal static int CompareNames64(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt276(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1814(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt286(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1918(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt295(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName914(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The current culture is read on each call, so two different names may order
            /// differently under different thread cultures. Identical strings always give 0.
            /// </summary>
            internal static int CompareNames74(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt305(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2016(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt315(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2116(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt324(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Every comment node shares the name "#comment", so a name lookup cannot tell two
            /// comments apart; only their positions in the list differ.
            /// </summary>
            internal static string GetNodeName1015(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames83(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt335(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2217(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt345(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2315(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt354(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName1117(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// For ("book", "books", false) the shorter string sorts first and the result is
            /// negative. A prefix of a name is therefore never treated as a match.
            /// </summary>
            internal static int CompareNames93(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt366(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2414(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt374(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2514(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt387(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName1217(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames107(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt394(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2613(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt404(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2711(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt414(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName1316(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The result's length is the sum of the four input lengths, with null counting as 0.
            /// Lengths 2, 0, 3 and 1 give 6, and four empty strings give an empty result.
            /// </summary>
            internal static string ConcatFour35(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeAt424(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2811(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt436(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2910(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt444(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName1415(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames116(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt456(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3010(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt464(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3111(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt475(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes98(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt75(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// An element in a namespace without a prefix reports its local name alone, such as
            /// "item", even though its NamespaceURI is set. A match on Name therefore ignores the
            /// namespace.
            /// </summary>
            internal static string GetNodeName1515(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Argument order sets the sign: (x, y) and (y, x) give results of opposite sign when
            /// the names differ. A caller testing for a negative value must pass the names in the
            /// intended order.
            /// </summary>
            internal static int CompareNames126(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Index and list pass straight to the indexer with no clamping, so an off-by-one in
            /// the caller shows up as a null result rather than an exception.
            /// </summary>
            internal static XmlNode GetNodeAt486(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child order is document order: for &lt;r&gt;&lt;x/&gt;&lt;y/&gt;&lt;/r&gt; the list
            /// holds x then y, and its Count is 2.
            /// </summary>
            internal static XmlNodeList GetChildNodes3210(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt494(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes339(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt505(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1012(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute names within one element are unique, because loading markup with a
            /// repeated attribute fails while parsing. Each index therefore maps to a distinct
            /// name.
            /// </summary>
            internal static XmlAttribute GetAttributeAt86(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1614(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Names are compared as given, with no trimming, so "item " with a trailing space does
            /// not compare equal to "item".
            /// </summary>
            internal static int CompareNames136(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt514(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3410(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A null from a past-the-end index, passed on to a GetNodeName helper, throws
            /// NullReferenceException there. The bad index surfaces one call after the one that
            /// used it.
            /// </summary>
            internal static XmlNode GetNodeAt525(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3510(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt535(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1111(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt96(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1715(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames145(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt545(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// An XmlAttribute passed here returns the text node holding its value as a child. An
            /// attribute taken from a GetAttributeAt helper can therefore also be walked through
            /// this list.
            /// </summary>
            internal static XmlNodeList GetChildNodes369(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt554(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3711(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt566(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// XmlAttributeCollection also supports lookup by name, but this helper returns only
            /// the collection; indexed access goes through a GetAttributeAt helper.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1212(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt107(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1815(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames157(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt574(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes388(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt586(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3910(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// In a document's own child list, index 0 holds the XML declaration when one is
            /// present, so the document element is not necessarily at index 0.
            /// </summary>
            internal static XmlNode GetNodeAt594(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1311(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt1110(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name does not depend on the node's place in a tree, so a child removed from its
            /// parent keeps reporting its own name.
            /// </summary>
            internal static string GetNodeName1916(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames166(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt604(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes406(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt615(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4111(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt624(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1412(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt127(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2015(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase false and identical input strings, the result is 0 under any
            /// culture. Only strings that differ can change order when the culture changes.
            /// </summary>
            internal static int CompareNames176(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt636(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes427(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt644(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes437(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt656(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1510(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt138(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2116(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Nothing here trims or escapes the parts, so characters such as &lt; or &amp; pass
            /// into the joined string unchanged.
            /// </summary>
            internal static string ConcatFour44(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeAt665(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes448(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt675(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes457(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt685(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1611(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// For elements read from markup, namespace declarations count as attributes. &lt;p:a
            /// xmlns:p="u" k="v"/&gt; therefore gives 2.
            /// </summary>
            internal static int GetAttributeCount35(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }

            internal static XmlNode GetNodeAt695(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes469(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt705(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes475(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt716(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2214(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames185(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt725(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes487(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt736(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes496(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt745(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1712(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Removing an attribute shifts later ones down. For &lt;a x="1" y="2"/&gt;, after x is
            /// removed, index 0 returns y and index 1 throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt146(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2316(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames197(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt754(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes506(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt765(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5110(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt774(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1810(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt159(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2415(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The return value is not limited to -1, 0 and 1. Callers must test its sign rather
            /// than compare it with 1 or -1.
            /// </summary>
            internal static int CompareNames208(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt786(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes525(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt796(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes537(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt805(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes197(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt167(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2516(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames215(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt818(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes545(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt825(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes556(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt836(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes207(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// This returns the attribute node itself. Its text lives in that node's Value
            /// property, which this helper does not read.
            /// </summary>
            internal static XmlAttribute GetAttributeAt176(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2613(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames225(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt844(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes564(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt853(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes577(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt865(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes2111(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt185(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2713(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames236(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeAt873(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes584(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt885(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes595(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt893(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes227(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt195(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2812(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames246(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Index and list must come from the same parent. A count taken from one node's list
            /// and applied to another's returns null past the end of the shorter list.
            /// </summary>
            internal static XmlNode GetNodeAt904(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes605(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt914(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes617(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt925(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes235(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt207(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2911(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Arguments are joined strictly in parameter order: ("a", "b", "c", "d") gives "abcd",
            /// while ("a", "c", "b", "d") gives "acbd".
            /// </summary>
            internal static string ConcatFour54(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeAt933(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A node removed from its document still returns its own children here, because the
            /// child list belongs to the node, not to its position in the tree.
            /// </summary>
            internal static XmlNodeList GetChildNodes626(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
        }
    }
}
