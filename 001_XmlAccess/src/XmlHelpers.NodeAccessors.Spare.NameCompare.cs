/*
 * Static accessors over the System.Xml DOM for callers that hold nodes, node lists and attribute
 * collections as plain object values. Each method casts its argument to the expected type and
 * returns one member: an indexed item, Name, ChildNodes, Attributes or Count. The methods chain
 * into a walk that goes from a node to its child list or attribute collection, bounds the index
 * with ListCount6 or GetAttributeCount4, fetches an item, reads its name and checks it with a
 * string.Compare wrapper; two four-string concatenators join text. No method keeps state, so calls
 * can come in any order, but each needs the right runtime type or the cast throws
 * InvalidCastException. Many methods share one body under different names, so changing one leaves
 * the others as they are.
 */
namespace XmlAccess {
    public partial class XmlHelpers {
        internal partial class NodeAccessors {
            /// <summary>
            /// Casts list to XmlNodeList and returns the node at index. An index equal to or above
            /// Count yields null rather than an exception, so a list of three nodes returns null
            /// for index 3.
            /// </summary>
            internal static global::System.Xml.XmlNode GetNodeListItem0111(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the qualified name, prefix included. An element written as x:item gives
            /// "x:item", and a text node gives "#text" rather than its content.
            /// </summary>
            internal static string GetNodeName0115(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Wraps string.Compare using the current culture. Only the sign of the result carries
            /// meaning and zero means equal, so callers test for 0 rather than for a particular
            /// value.
            /// </summary>
            internal static int CompareNames013(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// A null list passes the cast and then fails on the indexer with
            /// NullReferenceException; an object that is not a list fails earlier, at the cast,
            /// with InvalidCastException.
            /// </summary>
            internal static global::System.Xml.XmlNode GetNodeListItem0211(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The list is live: children added or removed later show up in it, so an index or
            /// count read before such a change may no longer match.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes015(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Items are in document order; for &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt;, index 0 of
            /// a's children is b and index 1 is c.
            /// </summary>
            internal static global::System.Xml.XmlNode GetNodeListItem0311(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// A node with no children gives an empty list, not null, so Count is 0 and item 0 is
            /// null; the result can go straight to the item accessors.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes025(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem0411(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes is null for any node that is not an element, such as a text or comment
            /// node, so check the result before it reaches an attribute item or count accessor.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection013(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Unlike the node-list lookups, an out-of-range index here throws
            /// IndexOutOfRangeException instead of returning null, so bound the index with
            /// GetAttributeCount4 first.
            /// </summary>
            internal static global::System.Xml.XmlAttribute GetAttributeItem015(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an attribute this is the qualified name, so xml:lang stays "xml:lang", and
            /// comparing it with "lang" reports a difference.
            /// </summary>
            internal static string GetNodeName0215(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase true, "Item" and "ITEM" give 0; with false the same pair gives a
            /// nonzero value whose sign follows the culture's ordering of upper and lower case.
            /// </summary>
            internal static int CompareNames023(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem0511(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The cast takes any XmlNode, including an XmlDocument, whose children are the
            /// declaration, comments, processing instructions and the root element.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes035(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Example: once a node with two children loses its first child, the same live list
            /// returns the former second child at index 0 and null at index 1.
            /// </summary>
            internal static global::System.Xml.XmlNode GetNodeListItem0611(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Only direct children are returned; grandchildren are reached by taking an item from
            /// this list and reading its child nodes in turn.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes045(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem0711(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// An XmlDocument or attribute node also yields null here, since only element nodes
            /// carry an attribute collection.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection023(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The returned attribute is itself an XmlNode, so it can be handed to any of the name
            /// accessors, which read its qualified name.
            /// </summary>
            internal static global::System.Xml.XmlAttribute GetAttributeItem025(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName0315(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// A null argument does not throw: null sorts before any string and two nulls compare
            /// as 0, so a null on one side never matches a real name.
            /// </summary>
            internal static int CompareNames033(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// With a list of five nodes, index 4 returns the last node and index 5 returns null; a
            /// loop bounded by Count never sees that null.
            /// </summary>
            internal static global::System.Xml.XmlNode GetNodeListItem088(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes055(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem093(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Because the list is live, removing the child at index i shifts each later child down
            /// by one, so a forward walk that removes as it goes passes over the next child.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes065(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem105(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// An element with no attributes still returns a collection, empty with Count 0, so
            /// null here marks a node that is not an element rather than a missing attribute.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection033(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Example: for a parsed &lt;item id="7" kind="x"/&gt;, index 0 gives the id attribute
            /// and index 1 the kind attribute, in markup order; index 2 throws.
            /// </summary>
            internal static global::System.Xml.XmlAttribute GetAttributeItem035(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName047(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The comparison follows the current culture, so results for letters with
            /// language-specific casing can differ between machines; "i" against "I" under a
            /// Turkish culture is a known case.
            /// </summary>
            internal static int CompareNames043(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// The result may be null past the end of the list, so a caller chaining it into a name
            /// accessor must test for null first, or reading Name throws.
            /// </summary>
            internal static global::System.Xml.XmlNode GetNodeListItem115(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Example: &lt;root&gt;text&lt;child/&gt;&lt;/root&gt; gives two children here: a text
            /// node named "#text" and the child element.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes075(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem125(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes085(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem135(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// For an XmlElement passed as object, the collection is never null, even when the
            /// element has no attributes.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection043(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem045(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Two nodes with the same local name but different prefixes, such as a:item and
            /// b:item, return different names here.
            /// </summary>
            internal static string GetNodeName057(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example: Compare("alpha", "beta", false) is negative and Compare("beta", "alpha",
            /// false) is positive. Swapping the arguments flips the sign, so keep their order
            /// wherever the sign decides sorting.
            /// </summary>
            internal static int CompareNames053(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem145(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Whitespace between elements may appear as extra whitespace nodes, depending on how
            /// the document was loaded, so positions can differ from what the markup suggests.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes095(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Example: for the children of &lt;r&gt;&lt;a/&gt;&lt;b/&gt;&lt;c/&gt;&lt;/r&gt;, with
            /// no whitespace nodes, index 1 gives b and index 3 gives null.
            /// </summary>
            internal static global::System.Xml.XmlNode GetNodeListItem155(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// For an attribute node the list holds the attribute's value as a text child, since
            /// the DOM stores attribute values as child text.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes1015(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem165(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The collection returned is the element's own, not a snapshot; adding or removing
            /// attributes later changes what item lookups and counts return.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection053(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// With one attribute, index 0 gives that attribute, while index 1 or a negative index
            /// throws IndexOutOfRangeException.
            /// </summary>
            internal static global::System.Xml.XmlAttribute GetAttributeItem055(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// A document node reports "#document" and a comment reports "#comment", so name checks
            /// against element names never match those nodes.
            /// </summary>
            internal static string GetNodeName067(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// ignoreCase changes only how case is handled; other differences, such as a trailing
            /// space in "item ", still give a nonzero result.
            /// </summary>
            internal static int CompareNames063(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem175(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes1117(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem185(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Example: &lt;list&gt;&lt;x/&gt;&lt;x/&gt;&lt;x/&gt;&lt;/list&gt; returns three
            /// children here, and ListCount6 on that list reports 3.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes1214(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem195(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// A null node throws NullReferenceException after the cast rather than returning null;
            /// a null result means only that the node is not an element.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection063(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem065(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Example: for &lt;p:entry/&gt; this returns "p:entry", and comparing it with "entry"
            /// through a comparison helper gives a nonzero result.
            /// </summary>
            internal static string GetNodeName077(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The bool selects the mode on each call, so two calls on the same pair can disagree:
            /// "Name" against "name" gives 0 with true and a nonzero value with false.
            /// </summary>
            internal static int CompareNames073(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem205(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes1315(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem215(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Nested structure is walked one level per call: for
            /// &lt;a&gt;&lt;b&gt;&lt;c/&gt;&lt;/b&gt;&lt;/a&gt;, the children of a give b, and the
            /// children of b give c.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes1415(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem225(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The collection holds namespace declarations as well as plain attributes, so its
            /// count can exceed the number of data attributes on the element.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection073(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// A null collection, as returned for a node that is not an element, fails here with
            /// NullReferenceException after the cast.
            /// </summary>
            internal static global::System.Xml.XmlAttribute GetAttributeItem075(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName087(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Read only the sign of the result: unequal strings may give -1 or any other negative
            /// value, so test with &lt; 0 rather than == -1.
            /// </summary>
            internal static int CompareNames083(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem235(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// CDATA sections appear in this list as nodes of their own, named "#cdata-section",
            /// next to any text nodes.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes1516(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem245(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes1616(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The item may be a whitespace, text or element node; the name accessors tell them
            /// apart through "#whitespace", "#text" or the element's name.
            /// </summary>
            internal static global::System.Xml.XmlNode GetNodeListItem255(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Example: &lt;cfg a="1" b="2"/&gt; gives a collection whose count is 2, while the
            /// text node inside &lt;cfg&gt;x&lt;/cfg&gt; gives null.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection083(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem085(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// An XmlDeclaration node reports "xml", so a name test for "xml" also matches the
            /// declaration at the top of a document.
            /// </summary>
            internal static string GetNodeName097(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Empty strings compare equal to each other and sort before any non-empty string, so
            /// "" against "a" gives a negative value.
            /// </summary>
            internal static int CompareNames093(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem265(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Called on a document that holds only a root element, the list has one node; with an
            /// XML declaration before the root, it has two.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes1716(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem275(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Example: for an element that holds only text, such as &lt;n&gt;42&lt;/n&gt;, the
            /// list has one text node whose name is "#text".
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes1815(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem285(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection093(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Example: with two attributes, index 1 returns the second, while -1 or 2 throws; a
            /// loop from 0 to GetAttributeCount4 minus 1 stays in range.
            /// </summary>
            internal static global::System.Xml.XmlAttribute GetAttributeItem095(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1017(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example: Compare("b", "B", true) is 0, while Compare("b", "B", false) is nonzero,
            /// with its sign set by the current culture's case rules.
            /// </summary>
            internal static int CompareNames1010(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem295(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The children of a document node include comments and processing instructions outside
            /// the root element, so index 0 is not always the root.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes1916(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem305(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes2015(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// For a list whose count is n, the valid items are 0 through n - 1; index n itself
            /// gives null.
            /// </summary>
            internal static global::System.Xml.XmlNode GetNodeListItem315(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The property is read on each call, so an element that gains attributes after an
            /// earlier call shows them in the new result.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection104(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem107(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an element in a default namespace, Name has no prefix and so equals the plain
            /// local name, whatever the namespace URI is.
            /// </summary>
            internal static string GetNodeName1118(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            internal static int CompareNames1110(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem325(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes2117(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem335(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes2215(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem345(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection114(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem117(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1218(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Concatenates the four strings in argument order; a null argument acts as an empty
            /// string, so ("a", null, "b", "c") gives "abc".
            /// </summary>
            internal static string JoinParts80(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem355(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes2315(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem365(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// For &lt;a/&gt; with no children, Count on the result is 0 and no item lookup returns
            /// a node.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes2417(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem375(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Example: a comment node yields "#comment", and comparing that with "comment" returns
            /// nonzero even with ignoreCase set.
            /// </summary>
            internal static string GetNodeName1316(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            internal static int CompareNames1210(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem385(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes2514(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem395(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes2616(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Example: &lt;r&gt; &lt;a/&gt;&lt;/r&gt; loaded with whitespace preserved has two
            /// children, a whitespace node at 0 and a at 1; without preserved whitespace, a is at
            /// index 0.
            /// </summary>
            internal static global::System.Xml.XmlNode GetNodeListItem405(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The cast to XmlNode works for any DOM node type; element nodes give a collection and
            /// other node types give null.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection124(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem127(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// An XmlDocumentType node reports the name given in its DOCTYPE, such as "html" for
            /// &lt;!DOCTYPE html&gt;.
            /// </summary>
            internal static string GetNodeName1416(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example: Compare("item2", "item10", false) is positive because characters are
            /// compared in turn and '2' sorts after '1'; numeric parts are not compared as numbers.
            /// </summary>
            internal static int CompareNames139(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem415(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes2715(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem425(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// A node appended to the parent after this call appears at the end of the returned
            /// list on the next lookup.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes2814(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Passing an attribute collection throws InvalidCastException, since that type derives
            /// from XmlNamedNodeMap, not from XmlNodeList.
            /// </summary>
            internal static global::System.Xml.XmlNode GetNodeListItem435(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// For an XmlAttribute passed in, the result is null, so attribute nodes have no
            /// collection of their own to walk.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection134(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem137(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1516(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            internal static int CompareNames149(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem445(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes2914(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem455(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes3014(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem465(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The returned collection is also an XmlNamedNodeMap, which is why GetAttributeCount4
            /// can count it through its broader parameter type.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection144(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem147(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// A processing instruction reports its target as its name, so &lt;?style x?&gt;
            /// returns "style".
            /// </summary>
            internal static string GetNodeName1616(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// ignoreCase folds case under the current culture but does not ignore accents, so "e"
            /// and "é" still compare as different.
            /// </summary>
            internal static int CompareNames1510(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem475(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes3118(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem485(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes3214(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem495(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Example: an element written as &lt;e/&gt; returns an empty collection with count 0,
            /// not null.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection154(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem157(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Comparing the returned name by content with a comparison helper works whether or not
            /// it is the same string instance as the target.
            /// </summary>
            internal static string GetNodeName1717(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example: Compare("Name", "name", true) returns 0, so a test for 0 treats both
            /// spellings as the same name.
            /// </summary>
            internal static int CompareNames168(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem505(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes3316(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem515(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Example: &lt;a&gt;&lt;!--c--&gt;&lt;b/&gt;&lt;/a&gt; yields two children here, the
            /// comment at 0 and b at 1.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes3415(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem525(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// An XmlDocument passed here gives null; the root element's attributes are reached by
            /// first taking the root from the document's children.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection164(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem167(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1816(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The comparison is culture-aware, not ordinal, so two strings with different
            /// characters can still compare as 0 under some cultures.
            /// </summary>
            internal static int CompareNames178(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem535(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes3515(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem545(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes3614(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem555(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection174(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem177(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1916(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example: Compare("node", "nodes", false) is negative, since a string that is a
            /// prefix of another sorts before it.
            /// </summary>
            internal static int CompareNames1810(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem565(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes3714(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem575(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes3815(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem585(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection184(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem187(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2016(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// No trimming or normalization happens here; names are compared exactly as read, with
            /// only case optionally folded.
            /// </summary>
            internal static int CompareNames199(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem595(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes3914(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem605(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// A loop that reads Count once before walking this list keeps that bound even if the
            /// children change during the walk.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes4015(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem615(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection194(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Example: after the first of three attributes is removed, index 2 throws where it
            /// returned an attribute before.
            /// </summary>
            internal static global::System.Xml.XmlAttribute GetAttributeItem196(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2120(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Equality means a result of 0; a test for &gt; 0 or &lt; 0 reads order, which depends
            /// on the current culture's sort rules.
            /// </summary>
            internal static int CompareNames208(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem625(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes4118(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem635(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes4215(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem645(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection204(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem206(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// A whitespace node reports "#whitespace" and a significant whitespace node
            /// "#significant-whitespace", so both can be told apart from text by name.
            /// </summary>
            internal static string GetNodeName2216(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            internal static int CompareNames2110(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem655(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Called down a path, first on the document, then on the root, then on a section, it
            /// returns one list per level.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes4314(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem665(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes4413(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem675(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection214(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem216(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// An XmlText node reports "#text" whatever it contains, so text nodes can be found by
            /// name but not told apart from one another by it.
            /// </summary>
            internal static string GetNodeName2316(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            internal static int CompareNames229(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem685(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes4512(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem695(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes4612(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Example: when ListCount6 gives 2 for a list, this returns nodes for indexes 0 and 1
            /// and null for index 2.
            /// </summary>
            internal static global::System.Xml.XmlNode GetNodeListItem705(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection223(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem225(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2417(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Joins the four strings from left to right, and a null part adds nothing, so ("&lt;",
            /// "item", null, "&gt;") gives "&lt;item&gt;".
            /// </summary>
            internal static string JoinText4(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem715(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes4713(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem725(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes4813(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Returns the number of nodes in the list when called. For a live child list the value
            /// follows later inserts and removals, so a loop bound read once can go stale.
            /// </summary>
            internal static int ListCount6(object list) {
                return ((global::System.Xml.XmlNodeList)list).Count;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem735(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes4914(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem745(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The result is null for nodes that are not elements, and passing that null on to
            /// GetAttributeCount4 throws NullReferenceException rather than returning 0.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection233(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Casts to XmlNamedNodeMap, the base of XmlAttributeCollection, so the attribute
            /// accessors' results can be counted here. Namespace declarations count too, so &lt;e
            /// xmlns:p="u" a="1"/&gt; gives 2.
            /// </summary>
            internal static int GetAttributeCount4(object map) {
                return ((global::System.Xml.XmlNamedNodeMap)map).Count;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem755(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes5013(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem765(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// An element or attribute name can occur many times in a document, so a name test
            /// picks out each node with that name, not a single node.
            /// </summary>
            internal static string GetNodeName2516(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            internal static int CompareNames238(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem775(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes5116(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem785(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection243(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// An index taken from the count of a different element's collection may be out of
            /// range here and throw.
            /// </summary>
            internal static global::System.Xml.XmlAttribute GetAttributeItem235(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2616(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            internal static int CompareNames248(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem795(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes5213(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem805(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Example: for &lt;e x="1" y="2" z="3"/&gt;, the count is 3 and the last attribute
            /// sits at index 2.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection253(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem245(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2716(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// A name compared with itself gives 0 in both modes, so a nonzero result means the
            /// inputs differ in a way the chosen mode counts.
            /// </summary>
            internal static int CompareNames258(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem815(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes5312(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem825(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection263(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem255(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The name does not depend on where the node sits in the tree; a moved or cloned node
            /// keeps the same name.
            /// </summary>
            internal static string GetNodeName2814(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            internal static int CompareNames266(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem835(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList GetChildNodes5412(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode GetNodeListItem845(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeCollection272(object node) {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute GetAttributeItem265(object attributes, int index) {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// A default namespace declaration, xmlns="u", reports the name "xmlns", which a test
            /// for element names will not match.
            /// </summary>
            internal static string GetNodeName2910(object node) {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The comparison sees only the two strings and knows nothing of XML namespaces, so
            /// "a:x" and "b:x" differ even when both prefixes map to one URI.
            /// </summary>
            internal static int CompareNames273(string strA, string strB, bool ignoreCase) {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static global::System.Xml.XmlNode GetNodeListItem854(object list, int index) {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the node's live child list, which is empty for a leaf; a non-node argument
            /// throws InvalidCastException at the cast, and a null one throws
            /// NullReferenceException when ChildNodes is read.
            /// </summary>
            internal static global::System.Xml.XmlNodeList GetChildNodes5513(object node) {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }
        }
    }
}
