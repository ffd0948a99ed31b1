/*
 * Static one-line wrappers over the System.Xml DOM. Most methods take a node, node list or
 * attribute collection typed as object, cast it to the XML type they need, and return one member:
 * ChildNodes, an indexed item, Attributes, an attribute count or Name. The rest do plain string
 * steps: culture-aware compare, ordinal equality, upper-casing and concatenation. The return types
 * chain: a ChildNodes-style call yields an XmlNodeList that the ItemAt and count helpers take,
 * GetAttributes yields a collection for GetAttributeItem and GetAttributeCount, and GetNodeName
 * yields a string for the compare, match and normalize helpers. No method keeps state, a wrong
 * argument type fails at the cast with InvalidCastException, and methods whose names differ only
 * by a trailing number or letter have identical bodies, so editing one leaves its siblings
 * unchanged.
 */
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Returns the node's children as a live XmlNodeList: inserting or removing a child
            /// later changes what this same list reports. A childless node yields an empty list,
            /// not null. A null argument passes the cast and then throws NullReferenceException
            /// when ChildNodes is read.
            /// </summary>
            internal static XmlNodeList ChildNodesOf287(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Indexing past the end does not throw. XmlNodeList returns null for an index at or
            /// beyond Count, so a caller reading index 3 of a three-item list gets null back and
            /// must test for it.
            /// </summary>
            internal static XmlNode ItemAt118(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list holds every child node kind, so whitespace text, comments and processing
            /// instructions can sit between elements. For "&lt;r&gt;&lt;a/&gt;
            /// &lt;b/&gt;&lt;/r&gt;" with whitespace kept, r has three children and b is at index
            /// 2, not 1.
            /// </summary>
            internal static XmlNodeList ChildNodesOf306(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The object argument must already be an XmlNodeList, such as a ChildNodes result.
            /// Passing the parent node itself fails the cast with InvalidCastException.
            /// </summary>
            internal static XmlNode ItemAt119(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Attributes is null for any node that is not an element, for example a text or
            /// comment child reached through ItemAt. Check the result before handing it to
            /// GetAttributeItem or GetAttributeCount.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes268(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Unlike the node-list helpers, an out-of-range index here throws
            /// IndexOutOfRangeException instead of returning null. Loops over attributes must
            /// therefore stay below the collection's Count.
            /// </summary>
            internal static XmlAttribute GetAttributeItem20(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Name is the qualified name, so a prefixed element gives "x:item", not "item".
            /// Non-element nodes give fixed names such as "#text" or "#comment", which never equal
            /// an ordinary element name.
            /// </summary>
            internal static string GetNodeName3(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// string.Compare returns a sign, not a bool: zero means equal and negative means left
            /// sorts first. With ignoreCase true, "Item" and "ITEM" give 0. The comparison uses the
            /// current culture, a null sorts before any string, and two nulls compare equal.
            /// </summary>
            internal static int CompareStrings282(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// An empty list returns null even for index 0, so a node with no children gives null
            /// from this call rather than an exception.
            /// </summary>
            internal static XmlNode ItemAt12(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Attributes are not children: an element's attributes never appear in this list and
            /// are reached through the GetAttributes helpers instead.
            /// </summary>
            internal static XmlNodeList ChildNodesOf376(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Because the list is live, removing the item at index i from the tree shifts each
            /// later item down one place. A loop that deletes while counting upward therefore skips
            /// the node that moved into position i.
            /// </summary>
            internal static XmlNode ItemAt120(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf396(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt121(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection GetAttributes3(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeItem202(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName30(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase false, "item" against "Item" gives a non-zero result, so a case
            /// mismatch fails a test for equality against 0.
            /// </summary>
            internal static int CompareStrings29(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt122(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf466(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A negative index is not a valid position. The usable range is 0 through Count minus
            /// 1, which the ItemCount-style helpers supply.
            /// </summary>
            internal static XmlNode ItemAt123(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf486(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt124(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Namespace declarations such as xmlns:x are attributes in this collection, so they
            /// count toward Count and appear among the indexed items.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes32(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Valid indexes run from 0 to Count minus 1. With two attributes, index 1 is the last
            /// one and index 2 throws.
            /// </summary>
            internal static XmlAttribute GetAttributeItem21(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Name keeps the case written in the document, so "Item" and "item" are different
            /// names unless they are compared with ignoreCase or upper-cased first.
            /// </summary>
            internal static string GetNodeName3013(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// A culture-aware comparison can report equal for pairs that ordinal == treats as
            /// unequal. This helper and the MatchesText or SameText helpers may therefore disagree
            /// on the same two strings.
            /// </summary>
            internal static int CompareStrings292(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt125(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf515(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt126(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf535(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt127(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An XmlDocument node also returns null here, since it is not an element.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes39(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeItem212(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName304(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// A null argument does not throw: string.Compare("a", null, true) is positive and
            /// string.Compare(null, null, true) is 0.
            /// </summary>
            internal static int CompareStrings3(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt128(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf555(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt129(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Attribute nodes have children too. For an XmlAttribute, the child list holds the
            /// text node carrying its value.
            /// </summary>
            internal static XmlNodeList ChildNodesOf584(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt13(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The collection is live. Adding or removing an attribute on the element changes its
            /// Count and shifts the indexes seen by later GetAttributeItem calls.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes4(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// The cast is to XmlAttributeCollection, the type XmlNode.Attributes returns. A named
            /// node map from another source, such as a document type's entity map, fails this cast.
            /// </summary>
            internal static XmlAttribute GetAttributeItem22(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName31(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Non-zero results carry only their sign. Test them with &lt; 0 or &gt; 0, not against
            /// -1 or 1, since the magnitude is not fixed.
            /// </summary>
            internal static int CompareStrings30(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt130(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf633(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt131(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf702(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt132(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An element created in code rather than parsed still has a collection here; it starts
            /// empty, with Count 0, until attributes are set.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes42(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeItem222(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Comparing this name with a plain local name needs the prefix handled first: "ns:row"
            /// against "row" is unequal under both the compare and the match helpers.
            /// </summary>
            internal static string GetNodeName3115(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings302(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt133(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Walking a subtree means calling a ChildNodes helper on each item in turn. A text
            /// node's list is empty, so the descent stops there.
            /// </summary>
            internal static XmlNodeList ChildNodesOf76(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt134(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf822(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt135(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection GetAttributes49(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeItem23(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A null node throws NullReferenceException after the cast. A node list or attribute
            /// collection throws InvalidCastException, since neither derives from XmlNode.
            /// </summary>
            internal static string GetNodeName314(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings31(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt136(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf87(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt137(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf89(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt138(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An XmlDeclaration or XmlDocumentType node returns null as well; elements are the
            /// node kind that expose an attribute collection here.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes5(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeItem232(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName32(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings312(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt139(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Whether whitespace appears as child nodes depends on how the document was loaded.
            /// With PreserveWhitespace false, insignificant whitespace between elements is dropped
            /// and the indexes of later children move down.
            /// </summary>
            internal static XmlNodeList ChildNodesOf942(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt14(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf96(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt140(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Default attributes supplied by a DTD can appear in the collection when the document
            /// was loaded with that DTD. Count can then exceed the number of attributes written in
            /// the start tag.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes52(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeItem24(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// For an attribute node, Name also includes any prefix, such as "xml:lang".
            /// </summary>
            internal static string GetNodeName3210(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings316(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt141(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Children helpers read the same ChildNodes property as the ChildNodesOf helpers.
            /// Their results work with any ItemAt or ItemCount helper in the same way.
            /// </summary>
            internal static XmlNodeList Children1(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt142(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children10(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt143(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The XmlNodeList returned by a Children helper is not an XmlNode and fails this cast.
            /// It must first be indexed with an ItemAt helper to reach a node.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes59(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeItem242(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName322(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The current culture is read on each call, so the same pair can compare differently
            /// on threads running under different cultures.
            /// </summary>
            internal static int CompareStrings317(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt144(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Nested lookups chain one Children call with one ItemAt call per level. To reach the
            /// first child of r's second child, index 1 is applied to r's list and then index 0 to
            /// that child's list.
            /// </summary>
            internal static XmlNodeList Children11(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt145(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children12(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt146(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection GetAttributes6(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeItem25(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName325(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings318(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt147(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children13(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt148(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children14(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt149(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection GetAttributes62(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeItem252(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName33(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings32(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt15(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children15(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt150(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children16(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt151(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection GetAttributes69(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeItem26(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName334(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings322(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt152(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children17(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt153(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children18(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt154(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection GetAttributes7(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeItem262(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName336(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Concatenates in argument order with no separators. A null part counts as empty, so
            /// ("a", null, "b", "c") gives "abc", and four nulls give an empty string, not null.
            /// </summary>
            internal static string JoinFour49(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode ItemAt155(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children19(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt156(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children2(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt157(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The node passed here must be checked for element kind first, because a null result
            /// makes the count helper that follows throw.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes72(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so a
            /// GetAttributes result fits and so does any other named node map. A count of 3 means
            /// GetAttributeItem indexes 0, 1 and 2 are valid. A null collection throws
            /// NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount17(object attributes)
            {
                return ((XmlNamedNodeMap)attributes).Count;
            }
            internal static XmlNode ItemAt158(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children20(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt159(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children21(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt16(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string GetNodeName337(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings323(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt160(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children22(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt161(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children23(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt162(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection GetAttributes79(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeItem27(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName338(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings33(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt163(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children24(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt164(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children25(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt165(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection GetAttributes8(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeItem272(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName34(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings332(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt166(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children26(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt167(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children27(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt168(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection GetAttributes811(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeItem28(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName343(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStrings34(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode ItemAt169(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children28(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt17(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children29(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt170(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection GetAttributes82(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeItem282(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName35(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The method adds nothing of its own between parts: ("item", "[", "2", "]") gives
            /// "item[2]".
            /// </summary>
            internal static string JoinFour5(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode ItemAt171(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children3(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt172(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children30(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt173(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection GetAttributes9(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// A count taken here goes stale if attributes are added or removed afterwards, because
            /// the collection is live. Re-read it before indexing after any change.
            /// </summary>
            internal static int GetAttributeCount18(object attributes)
            {
                return ((XmlNamedNodeMap)attributes).Count;
            }
            internal static XmlNode ItemAt174(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children31(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt175(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children32(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Count reflects the node's children at the moment of the call. A loop from 0 to Count
            /// minus 1 with an ItemAt helper reaches every child and gets no null while the tree
            /// stays unchanged.
            /// </summary>
            internal static int GridChildCount(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode ItemAt176(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children33(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// An empty list gives 0, so a loop bounded by this count runs no iterations and never
            /// calls an ItemAt helper on that list.
            /// </summary>
            internal static int ItemCount1(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static int ItemCount2(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            /// <summary>
            /// ("row", null) gives "row", and two nulls give an empty string; string + never yields
            /// null.
            /// </summary>
            internal static string JoinTwoA(string first, string second)
            {
                return first + second;
            }
            internal static string JoinTwoB(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// The argument must be a node list, not a node. Pass the result of a ChildNodes or
            /// Children helper, or the cast throws InvalidCastException.
            /// </summary>
            internal static int ItemCount3(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static string JoinTwoC(string first, string second)
            {
                return first + second;
            }
            internal static int ItemCount4(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode ItemAt177(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ItemAt178(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ItemAt179(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ItemAt18(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ItemAt180(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ItemAt181(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ItemAt182(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children34(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt183(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The returned name keeps document case. It reaches the match helpers as written
            /// unless it first goes through a NormalizeText helper.
            /// </summary>
            internal static string GetNodeName352(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The == operator on strings compares ordinally and with case: "Item" and "item" are
            /// unequal, null equals null, and null never equals the empty string.
            /// </summary>
            internal static bool MatchesText23(string left, string right)
            {
                return left == right;
            }
            internal static bool MatchesText24(string left, string right)
            {
                return left == right;
            }
            internal static bool MatchesText25(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode ItemAt184(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children35(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt185(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string GetNodeName36(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Casts its object argument to string, so a non-string throws InvalidCastException and
            /// null throws NullReferenceException. ToUpper follows the current culture: "item"
            /// becomes "ITEM", but under a Turkish culture "i" becomes a dotted capital İ, which
            /// then fails an ordinal match against "ITEM".
            /// </summary>
            internal static string NormalizeText3(object value)
            {
                return ((string)value).ToUpper();
            }
            internal static bool MatchesText26(string left, string right)
            {
                return left == right;
            }
            internal static bool MatchesText27(string left, string right)
            {
                return left == right;
            }
            internal static bool MatchesText28(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode ItemAt186(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children4(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static int ItemCount5(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode ItemAt187(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children5(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt188(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string GetNodeName362(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// An upper-cased name matches only an upper-cased partner. NormalizeText turns "Row"
            /// into "ROW", which matches "ROW" here but not "Row".
            /// </summary>
            internal static bool MatchesText3(string left, string right)
            {
                return left == right;
            }
            internal static bool MatchesText4(string left, string right)
            {
                return left == right;
            }
            internal static bool MatchesText5(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode ItemAt189(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children6(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt19(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string GetNodeName37(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The input string is left as it was; ToUpper returns a new string, so the caller must
            /// use the return value.
            /// </summary>
            internal static string NormalizeText4(object value)
            {
                return ((string)value).ToUpper();
            }
            internal static bool MatchesText6(string left, string right)
            {
                return left == right;
            }
            internal static bool MatchesText7(string left, string right)
            {
                return left == right;
            }
            internal static bool MatchesText8(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode ItemAt190(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children7(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt191(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ItemAt192(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children8(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt193(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList Children9(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt194(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string GetNodeName372(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static bool MatchesText9(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// No culture or case folding applies here. This helper and a CompareStrings helper
            /// with ignoreCase true can give different answers for "A" and "a".
            /// </summary>
            internal static bool SameText1(string left, string right)
            {
                return left == right;
            }
            internal static bool SameText10(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode ItemAt195(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An XmlDocument's list starts with any declaration, comments or processing
            /// instructions that come before the root. The root element is therefore not
            /// necessarily at index 0.
            /// </summary>
            internal static XmlNodeList ChildrenOf1(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt196(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildrenOf10(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt197(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string GetNodeName38(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// A name from GetNodeName can be passed here because Name is a string. Passing the
            /// node itself fails the cast.
            /// </summary>
            internal static string NormalizeText5(object value)
            {
                return ((string)value).ToUpper();
            }
            /// <summary>
            /// A null name never matches a literal such as "ROW", and the comparison itself does
            /// not throw on null.
            /// </summary>
            internal static bool SameText11(string left, string right)
            {
                return left == right;
            }
            internal static bool SameText12(string left, string right)
            {
                return left == right;
            }
            internal static bool SameText13(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode ItemAt198(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Adding a child to the node after this call makes the returned list one longer
            /// without calling again.
            /// </summary>
            internal static XmlNodeList ChildrenOf11(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt199(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildrenOf12(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ItemAt2(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The result can be any node kind. Test its NodeType or name before treating it as an
            /// element, since a text node at this index yields null from the GetAttributes helpers.
            /// </summary>
            internal static XmlNode ItemAt20(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
        }
    }
}
