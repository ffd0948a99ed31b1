/*
 * Wraps single System.Xml member reads in static methods that take untyped object arguments, cast
 * them to the expected DOM type and return one value: a list item by position, a node's children,
 * attributes or qualified name, or a named-node-map count. Two further methods do a culture-aware
 * string comparison and join four strings. The methods share no state and call nothing else in the
 * file, so order matters only through data: child lists feed ListNodeAt, attribute collections
 * feed AttributeAt or NamedNodeCount129, and names feed CompareText. Methods of one family have
 * identical bodies, so each returns the same result for the same arguments.
 */
namespace XmlAccess {
    using System.Xml;
    public partial class XmlHelpers {
        internal partial class NodeAccessors {
            /// <summary>
            /// The cast from object to XmlNodeList throws InvalidCastException if the caller passes
            /// a node rather than a node list, for example the parent XmlNode instead of its
            /// ChildNodes. A null argument passes the cast and then throws NullReferenceException
            /// at the indexer.
            /// </summary>
            internal static XmlNode ListNodeAt110 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// XmlNode.Attributes is non-null only for elements. An element such as &lt;item
            /// id="1"&gt; yields a collection with Count 1, while the text node inside it yields
            /// null, so a caller must test for null before passing the result on to AttributeAt or
            /// NamedNodeCount129.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes215 (object node) { return ((XmlNode) node).Attributes; }
            /// <summary>
            /// Position follows the order the collection holds, which for a parsed element is
            /// source order. For &lt;item id="1" kind="x"&gt;, index 0 gives id and index 1 gives
            /// kind.
            /// </summary>
            internal static XmlAttribute AttributeAt314 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            /// <summary>
            /// Name returns the qualified name including any prefix, so &lt;x:row&gt; yields
            /// "x:row" and not "row". Non-element nodes get fixed names such as "#text" and
            /// "#comment".
            /// </summary>
            internal static string NodeName47 (object node) { return ((XmlNode) node).Name; }
            /// <summary>
            /// string.Compare with a bool argument uses the current culture, so results can change
            /// with the thread's culture. Only the sign is meaningful: negative when first sorts
            /// before second, zero when they are equal. A null sorts before any string and two
            /// nulls compare as zero, so null names do not throw here.
            /// </summary>
            internal static int CompareText58 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            /// <summary>
            /// The node returned is the instance held in the document, so changes made through it,
            /// such as setting an attribute, show up in the document.
            /// </summary>
            internal static XmlNode ListNodeAt6 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// ChildNodes is never null: a leaf element such as &lt;empty/&gt; yields a list with
            /// Count 0, so a loop from 0 to Count - 1 over it runs zero times.
            /// </summary>
            internal static XmlNodeList NodeChildren72 (object node) { return ((XmlNode) node).ChildNodes; }
            /// <summary>
            /// Pairs with the NodeChildren wrappers, where indexes 0 through Count - 1 of a child
            /// list address every child once, in document order.
            /// </summary>
            internal static XmlNode ListNodeAt8 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// Child lists hold every kind of child node, not only elements. For
            /// &lt;a&gt;hi&lt;b/&gt;&lt;/a&gt; the list has Count 2, with the text node "hi" at
            /// index 0 and element b at index 1. Attributes never appear among children.
            /// </summary>
            internal static XmlNodeList NodeChildren92 (object node) { return ((XmlNode) node).ChildNodes; }
            /// <summary>
            /// A child list is live, so removing the child at index 0 moves the former index 1
            /// child into index 0. A caller that removes nodes while stepping forward through
            /// indexes therefore skips every second node.
            /// </summary>
            internal static XmlNode ListNodeAt108 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// Namespace declarations are stored as attributes. &lt;item xmlns:a="u" id="1"&gt;
            /// yields a collection of Count 2, with xmlns:a counted alongside id.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes115 (object node) { return ((XmlNode) node).Attributes; }
            /// <summary>
            /// The attribute returned is itself an XmlNode, so it can go straight to a NodeName
            /// wrapper to read names such as "id" or "xmlns:a".
            /// </summary>
            internal static XmlAttribute AttributeAt129 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            /// <summary>
            /// Comparing this result against a plain local name fails for prefixed nodes: "x:row"
            /// against "row" is nonzero whatever ignoreCase is.
            /// </summary>
            internal static string NodeName138 (object node) { return ((XmlNode) node).Name; }
            /// <summary>
            /// With ignoreCase true, "ID" and "id" compare as zero. With ignoreCase false the same
            /// pair gives a nonzero result whose sign depends on the culture's casing order.
            /// </summary>
            internal static int CompareText147 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            /// <summary>
            /// The argument must be an XmlNodeList at run time even though the parameter is object.
            /// A collection from a NodeAttributes wrapper is not an XmlNodeList, so it fails this
            /// cast.
            /// </summary>
            internal static XmlNode ListNodeAt153 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// For an XmlDocument the children are the top-level nodes. A document parsed from an
            /// XML declaration followed by &lt;root/&gt; has the declaration at index 0 and root at
            /// index 1.
            /// </summary>
            internal static XmlNodeList NodeChildren16 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt172 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// An XmlAttribute is an XmlNode, so it is accepted here. Its children are the text
            /// making up its value, so id="1" gives a list of Count 1.
            /// </summary>
            internal static XmlNodeList NodeChildren18 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt198 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// A null here means the node is not an element. An element with no attributes yields
            /// an empty collection of Count 0, not null.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes206 (object node) { return ((XmlNode) node).Attributes; }
            /// <summary>
            /// Valid indexes run from 0 to the collection's Count - 1, the count NamedNodeCount129
            /// reads. With two attributes, the valid indexes are 0 and 1.
            /// </summary>
            internal static XmlAttribute AttributeAt219 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            /// <summary>
            /// For the document node Name is "#document", so a name check that starts at the
            /// document matches no element name until it descends into the children.
            /// </summary>
            internal static string NodeName228 (object node) { return ((XmlNode) node).Name; }
            /// <summary>
            /// The result reports order as well as equality: "apple" against "banana" is negative
            /// and the reverse is positive. The same call therefore serves for matching names and
            /// for sorting them.
            /// </summary>
            internal static int CompareText236 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt243 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// The list stays bound to the node, so a Count read from it later reflects any
            /// children added or removed in the meantime.
            /// </summary>
            internal static XmlNodeList NodeChildren25 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt263 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren27 (object node) { return ((XmlNode) node).ChildNodes; }
            /// <summary>
            /// Neither the list nor the index is checked here, so the caller receives whatever the
            /// XmlNodeList indexer does with the index given.
            /// </summary>
            internal static XmlNode ListNodeAt284 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes292 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt303 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            /// <summary>
            /// Case is kept as written in the source, so &lt;Row&gt; yields "Row". Matching it
            /// against "row" needs a CompareText call with ignoreCase true.
            /// </summary>
            internal static string NodeName315 (object node) { return ((XmlNode) node).Name; }
            /// <summary>
            /// Case folding with ignoreCase true follows the current culture. Under Turkish rules,
            /// "I" and "i" are not a case pair.
            /// </summary>
            internal static int CompareText323 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt333 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// Text and comment nodes have no children, so for them the list is empty rather than
            /// null.
            /// </summary>
            internal static XmlNodeList NodeChildren34 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt353 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren36 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt373 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// XmlAttributeCollection derives from XmlNamedNodeMap, so the value returned here also
            /// passes the cast in NamedNodeCount129.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes38 (object node) { return ((XmlNode) node).Attributes; }
            /// <summary>
            /// A null collection, as returned for a text node, passes the cast and then throws
            /// NullReferenceException at the indexer.
            /// </summary>
            internal static XmlAttribute AttributeAt392 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            /// <summary>
            /// A processing instruction is named by its target, so &lt;?style x?&gt; yields
            /// "style".
            /// </summary>
            internal static string NodeName40 (object node) { return ((XmlNode) node).Name; }
            /// <summary>
            /// A positive result is not guaranteed to be exactly 1. Tests written as &gt; 0 or &lt;
            /// 0 hold, while tests for == 1 or == -1 depend on the comparer.
            /// </summary>
            internal static int CompareText41 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt423 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// Reading Count on the returned list and indexing it in a loop walks the children. For
            /// &lt;list&gt;&lt;i/&gt;&lt;i/&gt;&lt;i/&gt;&lt;/list&gt; that is indexes 0, 1 and 2.
            /// </summary>
            internal static XmlNodeList NodeChildren43 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt443 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren45 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt463 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// An XmlDocument is not an element, so its Attributes are null. The root element's
            /// attributes are reached by taking the root from the document's children first.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes47 (object node) { return ((XmlNode) node).Attributes; }
            /// <summary>
            /// Passing the result to a NodeName wrapper reads attribute names by position. For
            /// &lt;p a="1" b="2"&gt;, indexes 0 and 1 give "a" and "b".
            /// </summary>
            internal static XmlAttribute AttributeAt48 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName49 (object node) { return ((XmlNode) node).Name; }
            /// <summary>
            /// Strings are compared whole, so "item" against "items" is negative, with the shorter
            /// string sorting first.
            /// </summary>
            internal static int CompareText50 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt513 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// A wrong argument type throws InvalidCastException before ChildNodes is read, so no
            /// partial result is returned.
            /// </summary>
            internal static XmlNodeList NodeChildren52 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt533 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren54 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt552 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes56 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt572 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName582 (object node) { return ((XmlNode) node).Name; }
            /// <summary>
            /// A null first argument against a non-null second gives a negative result, so null
            /// names sort ahead of all real names.
            /// </summary>
            internal static int CompareText59 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt603 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// CDATA sections appear as children too. &lt;a&gt;&lt;![CDATA[x]]&gt;&lt;/a&gt; gives
            /// Count 1, with the CDATA section at index 0.
            /// </summary>
            internal static XmlNodeList NodeChildren61 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt624 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren63 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt643 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// An XmlAttribute is not an element, so calling this on an attribute node gives null.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes65 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt662 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            /// <summary>
            /// Attribute names come back exactly as written, so xml:lang yields "xml:lang" with its
            /// prefix.
            /// </summary>
            internal static string NodeName672 (object node) { return ((XmlNode) node).Name; }
            internal static int CompareText68 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt694 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren70 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt714 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// Whitespace between elements shows up as extra children only when the document was
            /// loaded with whitespace preserved. Otherwise &lt;a&gt; &lt;b/&gt; &lt;/a&gt; has
            /// Count 1.
            /// </summary>
            internal static XmlNodeList NodeChildren722 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt732 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes742 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt752 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            /// <summary>
            /// A CDATA section node is named "#cdata-section", whatever its content.
            /// </summary>
            internal static string NodeName762 (object node) { return ((XmlNode) node).Name; }
            internal static int CompareText772 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt784 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren79 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt803 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// The list holds direct children only. A grandchild is reached by taking a child
            /// through a ListNodeAt wrapper and calling a NodeChildren wrapper on it again.
            /// </summary>
            internal static XmlNodeList NodeChildren81 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt82 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes832 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt842 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName852 (object node) { return ((XmlNode) node).Name; }
            /// <summary>
            /// Identical strings give zero whatever ignoreCase is, so "id" against "id" always
            /// yields zero.
            /// </summary>
            internal static int CompareText86 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt872 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren88 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt892 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren90 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt91 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// The collection stays attached to the element. For an element with three attributes
            /// Count is 3, and removing one attribute through the element drops it to 2.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes922 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt932 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName942 (object node) { return ((XmlNode) node).Name; }
            /// <summary>
            /// Only the text is compared, not namespaces. Two nodes with the same qualified name
            /// but different namespace URIs compare as equal through their names.
            /// </summary>
            internal static int CompareText952 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt962 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren97 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt982 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren99 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt100 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes101 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt1022 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName1032 (object node) { return ((XmlNode) node).Name; }
            /// <summary>
            /// Two empty strings compare as zero, and an empty string against null is positive.
            /// </summary>
            internal static int CompareText1042 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt1052 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren106 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1072 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren108 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt109 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes1102 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt1112 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            /// <summary>
            /// Default namespaces add no prefix, so for &lt;row xmlns="u"&gt; Name is just "row".
            /// </summary>
            internal static string NodeName1122 (object node) { return ((XmlNode) node).Name; }
            internal static int CompareText1132 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt1142 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren115 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1162 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren117 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt118 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes1192 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt1202 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName1212 (object node) { return ((XmlNode) node).Name; }
            /// <summary>
            /// String concatenation treats null as empty, so ("root", "/", null, "item") gives
            /// "root/item" without throwing.
            /// </summary>
            internal static string JoinFourStrings122 (string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode ListNodeAt1232 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren124 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1252 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren126 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt127 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes128 (object node) { return ((XmlNode) node).Attributes; }
            /// <summary>
            /// For an element with no attributes Count is 0, so a 0 to Count - 1 loop over
            /// AttributeAt indexes runs zero times. A null map, as a non-element node gives, throws
            /// NullReferenceException here.
            /// </summary>
            internal static int NamedNodeCount129 (object map) { return ((XmlNamedNodeMap) map).Count; }
            internal static XmlNode ListNodeAt1302 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// The list returned is an XmlNodeList, which the ListNodeAt casts expect. Passing it
            /// to NamedNodeCount129 instead throws InvalidCastException, since a node list is not a
            /// named node map.
            /// </summary>
            internal static XmlNodeList NodeChildren131 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1322 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren133 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1342 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// An XML declaration node is named "xml", so a document's first child can report that
            /// name before the root element is reached.
            /// </summary>
            internal static string NodeName1352 (object node) { return ((XmlNode) node).Name; }
            /// <summary>
            /// With ignoreCase false the check is case-sensitive but still culture-aware, not
            /// ordinal.
            /// </summary>
            internal static int CompareText1362 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt137 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren138 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1392 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren140 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1412 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes1422 (object node) { return ((XmlNode) node).Attributes; }
            /// <summary>
            /// Positions shift with edits. After the attribute at index 0 is removed, the one
            /// formerly at index 1 sits at index 0.
            /// </summary>
            internal static XmlAttribute AttributeAt1433 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName1442 (object node) { return ((XmlNode) node).Name; }
            internal static int CompareText1452 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt146 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren147 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1482 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren149 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1502 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes151 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt1523 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName1532 (object node) { return ((XmlNode) node).Name; }
            /// <summary>
            /// Every CompareText wrapper calls the same overload, so results from different
            /// wrappers can be mixed in one sort consistently.
            /// </summary>
            internal static int CompareText1542 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt155 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren156 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1572 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren158 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1592 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// Passing an XmlNodeList here instead of a node throws InvalidCastException at the
            /// cast.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes160 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt1612 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName1622 (object node) { return ((XmlNode) node).Name; }
            internal static int CompareText1632 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt164 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren165 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1662 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// Nodes in one child list share the same parent, so indexes 0 to Count - 1 are
            /// siblings in document order.
            /// </summary>
            internal static XmlNodeList NodeChildren167 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1682 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes169 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt1702 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName171 (object node) { return ((XmlNode) node).Name; }
            internal static int CompareText1722 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt173 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren174 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1752 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren176 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1772 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes178 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt179 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            /// <summary>
            /// '#' cannot start an XML name, so names such as "#text" or "#comment" never collide
            /// with element names.
            /// </summary>
            internal static string NodeName180 (object node) { return ((XmlNode) node).Name; }
            internal static int CompareText181 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt1822 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren183 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1842 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren185 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1862 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes187 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt1882 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName189 (object node) { return ((XmlNode) node).Name; }
            internal static int CompareText190 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt191 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren192 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1932 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// Calls on the same node return lists that reflect the same children, so later changes
            /// are visible without calling again.
            /// </summary>
            internal static XmlNodeList NodeChildren194 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt1952 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes196 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt1972 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName1982 (object node) { return ((XmlNode) node).Name; }
            internal static int CompareText199 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt200 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren201 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt2022 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren203 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt2042 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// The result's Count gives the bound of an AttributeAt loop: 0 for &lt;p/&gt; and 1
            /// for &lt;p a="1"/&gt;.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes2052 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt2062 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName2072 (object node) { return ((XmlNode) node).Name; }
            internal static int CompareText208 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt209 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren210 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt2112 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren212 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt2132 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes2142 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt2152 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName2162 (object node) { return ((XmlNode) node).Name; }
            internal static int CompareText2172 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt218 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren219 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt2202 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            /// <summary>
            /// A zero result with ignoreCase true does not mean the strings match as written: "Row"
            /// and "row" give zero but differ.
            /// </summary>
            internal static XmlNodeList NodeChildren221 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt2222 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes2232 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt2242 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName2252 (object node) { return ((XmlNode) node).Name; }
            internal static int CompareText226 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt227 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren228 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt2292 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren230 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt2312 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes2322 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt2332 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName2342 (object node) { return ((XmlNode) node).Name; }
            /// <summary>
            /// Culture-aware order can differ from character codes. Many cultures sort "a" before
            /// "B", although 'B' has the smaller code.
            /// </summary>
            internal static int CompareText2352 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt236 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren237 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt2382 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren239 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt2402 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes2412 (object node) { return ((XmlNode) node).Attributes; }
            /// <summary>
            /// Reading by index leaves the collection unchanged, so repeated calls with the same
            /// index return the same attribute until the element is edited.
            /// </summary>
            internal static XmlAttribute AttributeAt2422 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName2432 (object node) { return ((XmlNode) node).Name; }
            internal static int CompareText2442 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
            internal static XmlNode ListNodeAt245 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren246 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt2472 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlNodeList NodeChildren248 (object node) { return ((XmlNode) node).ChildNodes; }
            internal static XmlNode ListNodeAt2492 (object nodes, int index) { return ((XmlNodeList) nodes) [index]; }
            internal static XmlAttributeCollection NodeAttributes250 (object node) { return ((XmlNode) node).Attributes; }
            internal static XmlAttribute AttributeAt251 (object attributes, int index) { return ((XmlAttributeCollection) attributes) [index]; }
            internal static string NodeName2522 (object node) { return ((XmlNode) node).Name; }
            /// <summary>
            /// With ignoreCase true, "Row" against "row" gives zero, and with false the result is
            /// nonzero. A name check passes an element's Name from a NodeName wrapper as first and
            /// the expected text as second.
            /// </summary>
            internal static int CompareText2532 (string first, string second, bool ignoreCase) { return string.Compare (first, second, ignoreCase); }
        }
    }
}
