/*
 * Reads parts of a System.Xml document tree through static helpers. Each takes an untyped object,
 * casts it to one System.Xml type and returns one property, indexer entry or count; others compare
 * two names or join four strings. A caller can walk a tree: take a node's child list, count it,
 * pick a child by index, read that child's name and compare it with a wanted name. An element's
 * attributes can be read the same way through its attribute collection. No member has fields or
 * keeps state between calls, so the only order needed is that a list or collection comes from a
 * node before it is indexed. A wrong argument type fails at the cast with InvalidCastException,
 * and a null node, list or collection fails when its member is read.
 */
namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        internal partial class NodeCalls
        {
            /// <summary>
            /// Attributes is filled only for element nodes; a text, comment or document node gives
            /// null. For example, &lt;a x="1"/&gt; yields a collection of one, while the text
            /// inside &lt;a&gt;hi&lt;/a&gt; yields null, so test the result before counting or
            /// indexing it.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes120(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// The cast is to XmlNamedNodeMap, the base of XmlAttributeCollection, so the result of
            /// any GetNodeAttributes helper can be passed straight in. For &lt;a x="1" y="2"/&gt;
            /// this returns 2. A null map, such as the Attributes of a text node, throws
            /// NullReferenceException here instead of returning zero.
            /// </summary>
            internal static int CountAttributes25(object map) => ((System.Xml.XmlNamedNodeMap)map).Count;
            /// <summary>
            /// The XmlNodeList indexer returns null, not an exception, when index is at or past
            /// Count. With three children, index 3 gives null, so a loop bounded by a count and a
            /// loop that stops on null both end at the same place.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeAt3(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// ChildNodes holds only direct children and is never null; a node with no children
            /// gives an empty list. The list is live: a child appended after this call raises the
            /// Count of the list already returned.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes431(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            /// <summary>
            /// The cast requires an XmlNodeList, so an XmlAttributeCollection passed here throws
            /// InvalidCastException even though it can also be indexed; attributes go through the
            /// AttributeAt helpers instead.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeAt5(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Name is the qualified name and keeps any prefix, so &lt;ns:item&gt; gives "ns:item",
            /// not "item". Non-element nodes have fixed names such as "#text", "#comment" and
            /// "#document".
            /// </summary>
            internal static string GetNodeName616(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// string.Compare with a bool uses the current culture, and only the sign of the result
            /// counts: zero means equal. With ignoreCase true, "Item" and "item" give 0; with
            /// false, they give a nonzero value. Test equality with == 0, not == 1 or == -1.
            /// </summary>
            internal static int CompareNames76(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            /// <summary>
            /// The child list counts every node kind, not only elements. In
            /// &lt;r&gt;&lt;!--c--&gt;&lt;a/&gt;&lt;/r&gt;, index 0 of r's children is the comment
            /// and index 1 is &lt;a&gt;, so an index alone does not select the n-th element.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeAt8(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Only one level is returned: for &lt;r&gt;&lt;a&gt;&lt;b/&gt;&lt;/a&gt;&lt;/r&gt;,
            /// the list from r has Count 1 and holds &lt;a&gt;; reaching &lt;b&gt; needs a second
            /// call on &lt;a&gt;.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes920(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            /// <summary>
            /// A null list passes the cast, because casting null to a reference type succeeds, and
            /// then fails on the indexer with NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeAt10(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Because comments and text carry names that begin with "#", comparing Name against an
            /// element name such as "item" does not match those nodes, and a name match on its own
            /// filters them out of a child scan.
            /// </summary>
            internal static string GetNodeName1121(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// string.Compare orders null before any string and treats two nulls as equal. So
            /// Compare(null, "a", false) is negative and Compare(null, null, true) is 0; neither
            /// case throws.
            /// </summary>
            internal static int CompareNames129(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            /// <summary>
            /// Nothing is cached between calls, so every call reads the list as it is now. After
            /// child 0 is removed from the parent, the node that was at index 1 is returned for
            /// index 0.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeAt13(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// The argument is object and the cast is to XmlNode, so a document, an element or an
            /// attribute all work. An attribute's children are the text nodes that make up its
            /// value.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1419(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            /// <summary>
            /// Same lookup as ChildNodeAt3; an index from 0 up to the count from CountChildNodes232
            /// minus one stays in range as long as the list does not shrink in between.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeAt15(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// A match on this name is a match on prefix plus local name, so "ns:item" and "p:item"
            /// differ even if both prefixes map to the same namespace URI.
            /// </summary>
            internal static string GetNodeName1619(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// The + operator treats a null operand as an empty string, so the result is never
            /// null. JoinFour17("a", null, "b", "c") returns "abc", and the parts keep their
            /// argument order.
            /// </summary>
            internal static string JoinFour17(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static System.Xml.XmlNode ChildNodeAt18(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// On an XmlDocument the children can include the XML declaration, comments and a
            /// document type before the root element, so index 0 of the document's list is not
            /// always the root.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1925(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt20(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// XmlAttribute is an XmlNode, so this also reads attribute names returned by the
            /// AttributeAt helpers; xml:lang gives "xml:lang".
            /// </summary>
            internal static string GetNodeName2120(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// With ignoreCase false the culture order differs from ordinal order. "a" against "B"
            /// is negative here, because a sorts before b, while an ordinal comparison puts 'B'
            /// (66) before 'a' (97) and gives a positive result.
            /// </summary>
            internal static int CompareNames228(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt23(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Every GetChildNodes helper reads the same ChildNodes property, so two calls on one
            /// node see the same live children.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2417(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt25(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2617(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt27(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static string GetNodeName2815(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// The magnitude of a nonzero result is not fixed; a caller sorting names should test
            /// &lt; 0 or &gt; 0 rather than a specific value.
            /// </summary>
            internal static int CompareNames292(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt30(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes3114(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt32(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes3312(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt34(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// A node read here after being removed from its parent keeps its Name, so a name taken
            /// during a scan stays valid after the tree changes.
            /// </summary>
            internal static string GetNodeName355(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames362(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt37(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes3810(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt39(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes408(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt41(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// An empty element name cannot occur in a parsed document, but the name string is
            /// passed unchanged, so a comparison against "" simply never matches.
            /// </summary>
            internal static string GetNodeName423(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames432(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt44(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes459(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt46(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes477(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt48(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static string GetNodeName492(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Useful for building a path or message from pieces. For example, JoinFour50("root",
            /// "/", "item", "") gives "root/item", and its length is the sum of the parts, 4 + 1 +
            /// 4 + 0 = 9.
            /// </summary>
            internal static string JoinFour50(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static System.Xml.XmlNode ChildNodeAt51(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes528(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt53(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes547(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt55(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static string GetNodeName562(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames572(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt58(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes597(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt60(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes6111(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt62(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// The collection is live, like a child list: removing an attribute from the element
            /// shifts the later attributes down one index in a collection obtained earlier.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes632(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Unlike the child-list indexer, the XmlAttributeCollection indexer throws
            /// IndexOutOfRangeException when index is out of range. With two attributes, index 2
            /// throws, so bound the index by a CountAttributes helper first.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt64(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName652(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames66(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt67(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes683(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt69(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes702(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt71(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// A document node also gives null here, since only elements carry attributes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes722(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// For a parsed element, indexes follow the order in which the attributes appear in the
            /// markup. In &lt;a y="1" x="2"/&gt;, index 0 is y, not x.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt732(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName743(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames753(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt76(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes773(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt78(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes792(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt80(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Namespace declarations are attributes in this model. &lt;a xmlns:p="u" x="1"/&gt;
            /// gives a collection of two, and a scan must skip names that start with "xmlns" if it
            /// wants only data attributes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes81(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Index 0 of the example above is the xmlns:p declaration, named "xmlns:p" by a
            /// GetNodeName helper.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt822(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName832(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames842(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt85(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes862(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt87(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes883(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt89(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Two steps are needed to reach an attribute: this call, then an AttributeAt call. A
            /// null result from this call must stop the chain before the second step.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes90(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// The cast requires XmlAttributeCollection, while the CountAttributes helpers accept
            /// any XmlNamedNodeMap. A map of another kind can be counted but not indexed here: that
            /// throws InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt91(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName923(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames932(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt94(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes953(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt96(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes973(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt98(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes99(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// The returned attribute carries its text in Value; its name comes from a GetNodeName
            /// helper, because AttributeAt returns the attribute itself, not its name.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt100(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1019(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Each call builds a new string, and no separator is added. JoinFour102("ab", "-",
            /// "cde", "") returns "ab-cde", of length 2 + 1 + 3 + 0 = 6.
            /// </summary>
            internal static string JoinFour102(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static System.Xml.XmlNode ChildNodeAt103(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1043(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt105(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1063(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt107(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes108(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Only attributes are counted, never children: &lt;a x="1"&gt;&lt;b/&gt;&lt;/a&gt;
            /// gives 1, while CountChildNodes232 on a's child list also gives 1, for &lt;b&gt;.
            /// </summary>
            internal static int CountAttributes109(object map) => ((System.Xml.XmlNamedNodeMap)map).Count;
            internal static System.Xml.XmlNode ChildNodeAt110(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes11111(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt112(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1133(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt114(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static string GetNodeName1152(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames1162(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt117(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1183(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt119(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1203(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt121(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1222(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// The index is read against the collection at the time of the call, so an attribute
            /// added between counting and indexing can shift which attribute a given index returns.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt1232(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1242(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames1252(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt126(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1272(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt128(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1292(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt1302(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes131(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Passing the null Attributes of a non-element node here throws NullReferenceException
            /// at the indexer, after the cast has let null through.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt1322(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1332(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames1342(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt135(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1362(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt137(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1382(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt1392(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes140(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// In &lt;a x="1"/&gt;, index 0 returns the x attribute, whose Value is "1"; index 1
            /// throws, as described for AttributeAt64.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt141(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1422(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames1432(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt1442(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1452(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt146(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1474(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt148(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1492(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// The Name read here comes from a node obtained by index, so a name test after an
            /// index lookup checks whatever node now sits at that index.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt150(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName15110(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames1523(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt153(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1544(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt155(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1563(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt157(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1582(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Same lookup as AttributeAt64, with the same requirement that index stays below the
            /// attribute count.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt159(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1602(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// C# evaluates the four argument expressions left to right before joining, so side
            /// effects in them happen in that order too.
            /// </summary>
            internal static string JoinFour161(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static System.Xml.XmlNode ChildNodeAt162(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1632(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt1642(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1654(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt1662(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes167(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Counting a null map throws rather than returning zero, so code that treats a missing
            /// attribute collection as empty must check for null before this call.
            /// </summary>
            internal static int CountAttributes168(object map) => ((System.Xml.XmlNamedNodeMap)map).Count;
            internal static System.Xml.XmlNode ChildNodeAt169(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1702(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt171(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1722(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt173(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static string GetNodeName1742(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// For an exact name test, CompareNames1752(name, wanted, false) == 0 is the check;
            /// true relaxes it to case-insensitive under the current culture.
            /// </summary>
            internal static int CompareNames1752(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt176(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1773(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt178(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1793(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt180(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes181(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// As with every AttributeAt helper, a valid index is 0 through the count minus one;
            /// for a collection of three, indexes 0, 1 and 2 work and 3 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt1823(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1832(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames1842(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt185(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1863(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt187(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1882(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt189(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes190(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute AttributeAt1912(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            /// <summary>
            /// An attribute's Name includes its prefix; the attribute xlink:href gives
            /// "xlink:href", which must be matched in full.
            /// </summary>
            internal static string GetNodeName1922(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames1932(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt194(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1952(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt196(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1973(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt198(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes199(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// The attribute returned is the node held in the element's collection, so reading it
            /// again after the element changes shows the attribute's current state.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt200(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName201(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames2022(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt203(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2043(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt2052(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2063(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt207(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes208(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute AttributeAt209(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            /// <summary>
            /// Called on a child fetched by a ChildNodeAt helper, a null child from an out-of-range
            /// index throws NullReferenceException here, so check the child first.
            /// </summary>
            internal static string GetNodeName2103(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames211(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt212(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2133(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt214(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2153(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt216(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes2172(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute AttributeAt2182(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName2192(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Same joining rule as JoinFour17: all four parts in order with nothing between them.
            /// JoinFour220("", "", "", "") returns "".
            /// </summary>
            internal static string JoinFour220(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static System.Xml.XmlNode ChildNodeAt221(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2222(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt223(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2243(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt2252(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes226(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// A count of zero is valid for an element with no attributes. &lt;a/&gt; gives 0, and
            /// an index loop over it runs no times.
            /// </summary>
            internal static int CountAttributes227(object map) => ((System.Xml.XmlNamedNodeMap)map).Count;
            internal static System.Xml.XmlNode ChildNodeAt228(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2293(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt2302(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2318(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            /// <summary>
            /// The count of a live list. A loop from 0 to this count minus one with a ChildNodeAt
            /// helper visits each child once if the tree does not change. If a child is removed
            /// inside the loop, the count drops and later indexes point one node further on.
            /// </summary>
            internal static int CountChildNodes232(object list) => ((System.Xml.XmlNodeList)list).Count;
            internal static System.Xml.XmlNode ChildNodeAt2332(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2343(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt2352(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static string GetNodeName2362(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// A sort that uses this comparison puts names in culture order, with case ignored when
            /// the flag is true.
            /// </summary>
            internal static int CompareNames237(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt2382(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2393(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt2402(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes2412(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Reading this attribute does not change the collection, so repeated calls with the
            /// same index return the same attribute until the element is edited.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt2422(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName2434(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames2442(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt2452(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2463(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt247(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes248(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// For an element read through GetNodeAttributes248, index 0 exists only when that
            /// collection's count is at least 1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt249(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName2502(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames251(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt252(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2533(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode ChildNodeAt254(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes2552(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// An out-of-range index here raises IndexOutOfRangeException, not the null a
            /// ChildNodeAt helper gives, so the two kinds of loop need different stop tests.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt2563(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName2572(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Zero from this call means the names match under the chosen case rule; any other
            /// value means they differ.
            /// </summary>
            internal static int CompareNames258(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static System.Xml.XmlNode ChildNodeAt259(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2602(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            /// <summary>
            /// The last child of a list is at Count minus one; for a node with four children that
            /// is index 3, and index 4 returns null.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeAt261(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
        }
    }
}
