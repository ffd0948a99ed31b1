/*
 * Wraps common System.Xml reads behind static methods that take plain object arguments and cast
 * them to the XML type each one needs. The methods read a node's qualified name, fetch a node's
 * child list or attribute collection and pick one entry from it by index, compare two names, join
 * four strings, and count a named node map. Data moves in two steps: a list accessor turns a node
 * into an XmlNodeList or XmlAttributeCollection, and an index accessor takes that object back as
 * its first argument. No method keeps state, so calls may come in any order, but an index accessor
 * works only on the kind of collection its matching list accessor returns. Many methods repeat the
 * same body under different names, and copies of one kind behave identically.
 */
using System.Xml;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Returns XmlNode.Name, the qualified name including any prefix. An element written as
            /// ns:item yields "ns:item", while text, comment and document nodes give "#text",
            /// "#comment" and "#document".
            /// </summary>
            internal static string ReadNodeName01(object node)
            {
                // The cast throws InvalidCastException when the argument is not an XmlNode. A null
                // argument passes the cast and then fails with NullReferenceException on the
                // property read.
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Passes the result of string.Compare through unchanged. Only its sign carries
            /// meaning, so callers should test against zero rather than for -1 or 1.
            /// </summary>
            internal static int CompareNames014(string first, string second, bool ignoreCase)
            {
                // With ignoreCase true, Compare("Item", "item", true) gives 0; with false the
                // result is nonzero. Case folding follows the current culture, a null sorts before
                // any string, and two nulls compare equal.
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Looks up one entry of an XmlNodeList passed as object, such as the list a child-list
            /// accessor returns.
            /// </summary>
            internal static XmlNode GetChildNodeAt014(object nodes, int index)
            {
                // Under the XmlNodeList indexer contract, an index equal to or past Count gives
                // null instead of throwing. A caller must therefore check the result before
                // reading a name from it. An attribute collection fails the cast because it is not
                // an XmlNodeList.
                return ((XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Returns the node's live child list. Inserting or removing children after the call
            /// changes its Count and shifts the indexes that later lookups see.
            /// </summary>
            internal static XmlNodeList GetChildNodeList01(object node)
            {
                // Text, comments and processing instructions count as children too, and attributes
                // never appear here. For <a>x<b/></a>, index 0 is the "#text" node and index 1 is
                // b.
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Does the same lookup as the other child-at accessors. A null return signals an index
            /// beyond the list, not a node without a name.
            /// </summary>
            internal static XmlNode GetChildNodeAt024(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A node with no children, such as an empty element or a text node, yields an empty
            /// list with Count 0 rather than null. Index 0 of that list then gives null.
            /// </summary>
            internal static XmlNodeList GetChildNodeList02(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt034(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Returns the node's attribute collection. Element nodes give a collection, while text
            /// and comment nodes give null, so the result must be tested before it is indexed.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeList01(object node)
            {
                // Namespace declarations written as xmlns or xmlns:p attributes appear in the
                // collection alongside ordinary attributes, so attribute indexes count them too.
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Picks one attribute by position. Unlike the child-node lookups, this indexer throws
            /// IndexOutOfRangeException for an index outside 0 to Count-1 rather than returning
            /// null.
            /// </summary>
            internal static XmlAttribute GetAttributeAt0113(object attributes, int index)
            {
                // A null collection, as returned for a non-element node, gets past the cast and
                // then throws NullReferenceException at the indexer.
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Because XmlAttribute derives from XmlNode, an attribute from an attribute-at
            /// accessor works here and yields the attribute's qualified name.
            /// </summary>
            internal static string ReadNodeName02(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Comparing "Row" with "Rows" gives a negative value whatever ignoreCase is, because
            /// the shorter string is a prefix of the longer one.
            /// </summary>
            internal static int CompareNames024(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt044(object nodes, int index)
            {
                // The cast requires a list object. Passing an XmlNode directly throws
                // InvalidCastException, so a child-list accessor has to run first.
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList03(object node)
            {
                // The returned list is in document order, so index 0 is the first child as written
                // and the last index is Count-1.
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt054(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList04(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt064(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The same collection object can also feed GetNamedNodeMapCount, which reads its Count
            /// through the XmlNamedNodeMap base type.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeList02(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// For &lt;row id="7" name="a"/&gt;, index 0 returns the id attribute and index 1
            /// returns name, while index 2 throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt0213(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// On an XmlDocument this gives "#document", and on a CDATA section it gives
            /// "#cdata-section". A comparison against an element name therefore never matches those
            /// nodes.
            /// </summary>
            internal static string ReadNodeName03(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// XML names are case-sensitive, but passing ignoreCase true makes &lt;Item&gt; and
            /// &lt;item&gt; compare as equal here.
            /// </summary>
            internal static int CompareNames034(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt074(object nodes, int index)
            {
                // The returned XmlNode can be of any node type, so a caller that expects an
                // element should check NodeType before treating it as one.
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList05(object node)
            {
                // On an XmlDocument the list holds the top-level nodes, such as an XML
                // declaration, comments and the root element, so the root element is not
                // necessarily index 0.
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt084(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList06(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt094(object nodes, int index)
            {
                // Null results here come only from the index running past the list. A list from
                // the child-list accessors never holds null entries.
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList03(object node)
            {
                // Removing an attribute from the element later shifts the positions of the
                // attributes after it within this same collection object.
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt0313(object attributes, int index)
            {
                // Pairs with GetAttributeList03. The attribute at a given index is stable only
                // while no attributes are added to or removed from that element.
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName04(object node)
            {
                // The name includes the prefix, so comparing the result with a local name such as
                // "item" fails when the node is written as ns:item.
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames044(string first, string second, bool ignoreCase)
            {
                // A zero result is the only signal of equality. Even with ignoreCase false the
                // comparison is culture-aware rather than ordinal.
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt1011(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList07(object node)
            {
                // On an XmlAttribute the child list holds the attribute's text node, so index 0
                // there is a "#text" node carrying the value.
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt1111(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList08(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt1210(object nodes, int index)
            {
                // A loop from 0 to the list's Count-1 visits every child through this lookup.
                // Index Count itself returns null rather than throwing.
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList04(object node)
            {
                // A null return also means GetNamedNodeMapCount cannot be used on this node,
                // because that method reads Count from the collection object.
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt045(object attributes, int index)
            {
                // A negative index also falls outside the valid range and throws, in the same way
                // as an index at or past Count.
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName05(object node)
            {
                // The cast does not convert anything: a string or other non-node object causes an
                // immediate InvalidCastException.
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames054(string first, string second, bool ignoreCase)
            {
                // A null first argument with a non-null second returns a negative value, so a
                // missing name sorts ahead of every real one.
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt139(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList09(object node)
            {
                // Each call returns a list bound to the node, and child edits are seen through
                // either the list or the node.
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt1413(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList10(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt1511(object nodes, int index)
            {
                // Has the same null-past-end behaviour as the other child lookups. The index
                // counts non-element children too, so positions differ from element-only counts.
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList05(object node)
            {
                // The collection does not include child elements, only attributes written on the
                // node itself.
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt055(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName06(object node)
            {
                // A processing instruction reports its target as its name, so <?app x?> gives
                // "app".
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames064(string first, string second, bool ignoreCase)
            {
                // "Name" against "NAME" returns 0 with ignoreCase true and nonzero with false,
                // which is the usual way to choose between a loose and a strict match.
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt1611(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList11(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt1710(object nodes, int index)
            {
                // Casting the collection from an attribute-list accessor here fails, because
                // XmlAttributeCollection does not derive from XmlNodeList.
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList12(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt1811(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList06(object node)
            {
                // A caller that needs both attributes and children calls this method and a
                // child-list accessor separately; neither result contains the other's entries.
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt065(object attributes, int index)
            {
                // Reads the attribute through the integer indexer only. Looking attributes up by
                // name is not offered by this method.
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName07(object node)
            {
                // An XmlDeclaration node reports the name "xml", which lets a caller skip it when
                // scanning top-level children.
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames074(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt1911(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList13(object node)
            {
                // Whether comments are in the list depends on how the document was loaded. Skipped
                // comments shift later indexes down.
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt2010(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList14(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt2110(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList07(object node)
            {
                // The collection lists attributes in document order for a parsed element, so index
                // 0 is the first attribute written in the start tag.
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt075(object attributes, int index)
            {
                // The XmlAttribute returned can be passed to a child-list accessor, whose list
                // then holds the attribute's value as text.
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName08(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames084(string first, string second, bool ignoreCase)
            {
                // Neither argument is trimmed, so "id " and "id" compare as unequal even with
                // ignoreCase true.
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt2210(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList15(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt2310(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList16(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt2410(object nodes, int index)
            {
                // A list obtained before a child is inserted at the front sees that child at index
                // 0, and earlier children move up by one.
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList08(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt085(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName09(object node)
            {
                // Reads only the name and never the node's value or inner text, so comparing two
                // nodes this way matches on tag alone.
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames094(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt259(object nodes, int index)
            {
                // The index is not checked against Count before the call; the list indexer itself
                // decides whether to return a node or null.
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList17(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt267(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList18(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt279(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList09(object node)
            {
                // For <a/>, the collection exists but has Count 0, so any index passed to an
                // attribute-at accessor throws.
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt095(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName10(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Joins four strings in argument order. C# concatenation treats a null operand as
            /// empty, so ("a", null, "b", "c") yields "abc" and four nulls yield an empty string.
            /// </summary>
            internal static string ConcatFourStrings(string first, string second, string third, string fourth)
            {
                // The result is a new string each time, and none of the arguments are changed.
                return first + second + third + fourth;
            }
            internal static XmlNode GetChildNodeAt287(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList19(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt297(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList20(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt308(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList10(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Returns the number of entries in the map. An element with no attributes gives 0,
            /// which makes every index invalid for the attribute-at accessors.
            /// </summary>
            internal static int GetNamedNodeMapCount(object attributes)
            {
                // Accepts any XmlNamedNodeMap, so an XmlAttributeCollection from an attribute-list
                // accessor fits. A null from a non-element node throws NullReferenceException when
                // Count is read.
                return ((XmlNamedNodeMap)attributes).Count;
            }
            internal static XmlNode GetChildNodeAt317(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList21(object node)
            {
                // The list's Count grows as children are appended, so a loop bound read once can
                // miss nodes added during that loop.
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt329(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList22(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt337(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static string ReadNodeName11(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames1013(string first, string second, bool ignoreCase)
            {
                // Passing ignoreCase false makes this a strict name test that matches XML's
                // case-sensitive naming.
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt349(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList23(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt357(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList24(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt368(object nodes, int index)
            {
                // An index equal to Count returns null, which a loop can use as a stop signal
                // instead of reading Count.
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList11(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt1011(object attributes, int index)
            {
                // Works with GetAttributeList11. A count from GetNamedNodeMapCount on the same
                // collection gives the valid range 0 to count-1.
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName12(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames1113(string first, string second, bool ignoreCase)
            {
                // The result can be any negative or positive integer, not only -1 or 1, so an
                // equality test belongs on zero.
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt378(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList25(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt387(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList26(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt398(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList12(object node)
            {
                // An element holding only namespace declarations still has a non-empty collection,
                // because those declarations count as attributes.
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt1114(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName13(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames1213(string first, string second, bool ignoreCase)
            {
                // Two empty strings compare equal, and an empty string sorts before any non-empty
                // name.
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt407(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList27(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt419(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList28(object node)
            {
                // Entity references and CDATA sections also occupy positions in the list when the
                // document keeps them as separate nodes.
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt427(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList13(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt1213(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName14(object node)
            {
                // For an attribute named xml:lang this returns the full "xml:lang", prefix
                // included.
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames1312(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt438(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList29(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt447(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList30(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt458(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList14(object node)
            {
                // Changes to the element's attributes after this call show up in the same
                // collection object, including its Count.
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt1313(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName15(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames1412(string first, string second, bool ignoreCase)
            {
                // Two names differing only by prefix, such as "a:item" and "b:item", compare as
                // unequal because the whole qualified name takes part.
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt468(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList31(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt477(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList32(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt489(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList15(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt1413(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName16(object node)
            {
                // The name of an element cannot be null for a parsed document, so a null result
                // from this method is not expected.
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames1513(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt497(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList33(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt509(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList34(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt519(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList16(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt1513(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName17(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames1611(string first, string second, bool ignoreCase)
            {
                // Comparing a node name against null returns a positive value, so a zero check
                // against a null target never matches a real node.
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt528(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList35(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt537(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList36(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt547(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList17(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt1614(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName18(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames1711(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt558(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList37(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt567(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList38(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt579(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList18(object node)
            {
                // The returned collection belongs to the element, so every call for the same
                // element gives access to the same attributes.
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt1713(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName19(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames1813(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt587(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList39(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt599(object nodes, int index)
            {
                // A list taken from a text node has Count 0, so index 0 returns null here.
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList40(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt607(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList19(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt1812(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName20(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames1912(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt618(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList41(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt627(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList42(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt637(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList20(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt1912(object attributes, int index)
            {
                // Reading an attribute is separate from reading its value; the caller uses the
                // returned XmlAttribute's Value if the text is needed.
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName21(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames2011(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt648(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList43(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt657(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList44(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt669(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList21(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt2015(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName22(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames2113(string first, string second, bool ignoreCase)
            {
                // With ignoreCase true, names like "Title" and "TITLE" land in the same bucket, so
                // duplicates differing only in case count as one match.
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt677(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList45(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt689(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList46(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt697(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList22(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt2114(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName23(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames2212(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt708(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList47(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt719(object nodes, int index)
            {
                // The node comes back typed as XmlNode, so any downcast to XmlElement is the
                // caller's step and fails for text or comment children.
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList48(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt727(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList23(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt2211(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName24(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames2311(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt738(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList49(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt747(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList50(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt759(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList24(object node)
            {
                // When called on an XmlAttribute, this returns null, because attributes do not
                // carry attributes of their own.
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt2311(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName25(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames2411(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt767(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList51(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt779(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList52(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt787(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList25(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt247(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName26(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames2511(string first, string second, bool ignoreCase)
            {
                // A zero result does not mean the strings are identical in memory, only that they
                // compare equal under the chosen case rule.
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt798(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList53(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt807(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList54(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt817(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList26(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt256(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName27(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames269(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode GetChildNodeAt828(object nodes, int index)
            {
                // A list from GetChildNodeList55 on the same node gives the same child here for
                // the same index while the children are unchanged.
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList55(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt837(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlNodeList GetChildNodeList56(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode GetChildNodeAt849(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
            internal static XmlAttributeCollection GetAttributeList27(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute GetAttributeAt264(object attributes, int index)
            {
                // The index must come from the same collection it is used on. A position counted
                // on one element does not carry over to another element's attributes.
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string ReadNodeName28(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareNames274(string first, string second, bool ignoreCase)
            {
                // Sorting names with this comparison orders them by current-culture rules, so the
                // order can change when the application runs under a different culture.
                return string.Compare(first, second, ignoreCase);
            }
        }
    }
}
