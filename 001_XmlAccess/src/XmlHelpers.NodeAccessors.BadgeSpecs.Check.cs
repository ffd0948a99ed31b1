/*
 * Exposes single System.Xml reads as static methods that take their XML argument as object and
 * cast it to XmlNode, XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap before using it,
 * alongside thin wrappers over culture-aware string.Compare and four-part string concatenation.
 * The return types chain: a GetChildNodes result feeds a GetNodeAt method to reach one child, a
 * GetAttributes result feeds GetAttributeAt and GetAttributeCount, and a node or attribute feeds
 * GetNodeName, whose string can go on to CompareStrings or ConcatStrings. Methods of the same
 * shape have identical bodies, so any numbered variant behaves exactly like its siblings. The
 * class declares no fields, so calls share nothing beyond the live XML objects passed in. A wrong
 * runtime type fails at the cast with InvalidCastException, and a null XML argument fails at the
 * member access with NullReferenceException.
 */
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Looks up a node by zero-based position in an XmlNodeList passed as object; an index
            /// at or past the list's Count yields null instead of an exception, so callers must
            /// test the result before using it. For a list of three children, indexes 0 to 2 return
            /// nodes and 3 returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt118(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Gives the direct children of a node as a live XmlNodeList; a node without children
            /// produces an empty list with Count 0, not null, so a loop bounded by Count runs zero
            /// times. Attributes are not children in this model and do not appear in the list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1104(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The list argument must be an XmlNodeList at run time; an XmlNode or any other object
            /// makes the cast throw InvalidCastException before any indexing happens.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt218(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Element nodes carry an attribute collection, while text, comment and document nodes
            /// return null here; an element with no attributes still returns a collection, just an
            /// empty one.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes131(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Indexes an attribute collection by position, and unlike the node-list lookups an
            /// index outside 0 to Count minus 1 throws IndexOutOfRangeException rather than
            /// returning null. For &lt;a x="1" y="2"/&gt;, index 1 gives y and index 2 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt170(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Yields the node's qualified name as written, prefix included, so an element
            /// &lt;p:item&gt; gives "p:item" and not "item".
            /// </summary>
            internal static string GetNodeName1103(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Wraps string.Compare with a case flag: the sign carries the answer, negative when
            /// first sorts before second, zero when they match, positive when it sorts after, so an
            /// equality test must check for zero. Ordering follows the current culture, not raw
            /// character codes.
            /// </summary>
            internal static int CompareStrings150(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Because the list is live, removing a child from the source node between calls shifts
            /// later positions down by one: with children A, B and C, removing A makes index 0
            /// return B.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt318(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The returned list is a live view of the node's children rather than a snapshot;
            /// children appended later show up in its Count and indexer without calling this again.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2100(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The node handed back is the one inside the document tree, so changes made through it
            /// alter the loaded document itself.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt418(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Its result is what the GetAttributeAt and GetAttributeCount methods expect; passing
            /// the null that a non-element node produces into either of them ends in
            /// NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes231(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Positions follow the collection's order, and namespace declarations such as xmlns or
            /// xmlns:p are attributes in this model, so they occupy positions and push ordinary
            /// attributes to higher indexes.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt250(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Works on attributes as well as elements, since XmlAttribute is an XmlNode; an
            /// attribute written id="7" yields "id".
            /// </summary>
            internal static string GetNodeName281(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Null inputs do not throw: null sorts before every non-null string and two nulls
            /// compare equal, so a null first with "a" second gives a negative result and two nulls
            /// give zero.
            /// </summary>
            internal static int CompareStrings271(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// No range check happens here; the index goes straight to the XmlNodeList indexer,
            /// which decides between a node and null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt519(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// A null node passes the cast and then throws NullReferenceException at the property
            /// read.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes310(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// For the collection of &lt;e a="1" b="2" c="3"/&gt;, indexes 0, 1 and 2 give a, b and
            /// c; since the collection is live, the valid range grows or shrinks as attributes are
            /// added or removed on the element.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt314(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Non-element nodes report fixed names: a text node gives "#text", a comment
            /// "#comment", a CDATA section "#cdata-section" and the document "#document", so a test
            /// against an element name never matches them.
            /// </summary>
            internal static string GetNodeName339(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Joins four strings left to right with no separator; a null argument counts as empty,
            /// so the result is never null. For "a", null, "b" and "c" it returns "abc".
            /// </summary>
            internal static string ConcatStrings1(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Only an object whose runtime type is XmlNodeList gets past the cast; a too-large
            /// index then returns null like every other GetNodeAt method.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt619(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Covers one level only; reaching a grandchild takes a second GetChildNodes call on
            /// the child picked out by a GetNodeAt method.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes370(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Chained as GetNodeAt(GetChildNodes(n), 0), this yields the first child of n, or null
            /// when n has none, because the empty list has Count 0.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt719(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Hands back the element's own collection rather than a copy, so attributes set or
            /// removed on the element later are visible through it.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes410(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Counts the items in the map; the parameter type XmlNamedNodeMap is the base class of
            /// XmlAttributeCollection, so a collection from a GetAttributes method can be passed
            /// directly. An element with no attributes gives 0.
            /// </summary>
            internal static int GetAttributeCount19(object map)
            {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }

            /// <summary>
            /// When the source node has no children, every index here, including 0, returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt819(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// A null node throws NullReferenceException at the property read instead of producing
            /// an empty list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes471(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Any kind of node can come back from a position, including text and comments as well
            /// as elements, so code that wants elements must check the node's type or name first.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt95(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// A text node has no children, so calling this on one gives an empty list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes561(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// An index equal to Count is the first invalid one: with Count 4, index 3 returns the
            /// last node and index 4 returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt107(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Element names keep the case they were written in, and XML names are case-sensitive,
            /// so "Item" and "item" come back as different strings.
            /// </summary>
            internal static string GetNodeName421(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase true, "Item" and "item" compare as zero; with false they compare as
            /// nonzero, which decides whether differently cased names count as a match.
            /// </summary>
            internal static int CompareStrings319(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The cast is the only check on the argument: an XmlNode with children is still not an
            /// XmlNodeList, so passing one throws InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt119(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// On the document node, the children can include the XML declaration and comments
            /// before the root element, so index 0 of this list is not always the root.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes625(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// With a live list, a loop that increments its index after removing the node at that
            /// index skips the node that moved into the freed slot.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt127(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children appear in document order, so positions here match the order in which nodes
            /// occur in the source text.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes718(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt137(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Prefixed and unprefixed forms differ: an element written &lt;ns:tag&gt; gives
            /// "ns:tag", so comparing it against "tag" alone fails even when the namespaces agree.
            /// </summary>
            internal static string GetNodeName520(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Only the sign of a nonzero result is defined, not its size, so tests must use less
            /// than zero, zero or greater than zero rather than comparing with 1 or -1.
            /// </summary>
            internal static int CompareStrings414(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// An out-of-range index produces null, so a following GetChildNodes or GetNodeName
            /// call on that result throws NullReferenceException unless the null is handled first.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt147(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Accepts any XmlNode subclass, such as XmlElement or XmlDocument, since the cast
            /// targets the base type.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes819(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt157(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The list's Count bounds a later GetNodeAt index; staying within 0 to Count minus 1
            /// avoids the null that larger indexes produce.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes918(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt167(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// For elements the name is the prefix, a colon and the local name, or just the local
            /// name when there is no prefix.
            /// </summary>
            internal static string GetNodeName619(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Case-insensitive matching uses the current culture's casing rules, so the same two
            /// strings can compare differently when the culture changes.
            /// </summary>
            internal static int CompareStrings513(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt177(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// An attribute keeps its value as a child text node, so called on an XmlAttribute this
            /// list is not empty; on an element it holds elements, text, comments and similar
            /// nodes.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1027(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt187(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1131(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Positions are zero-based, so the n-th child in counting order sits at index n minus
            /// 1.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt197(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Whitespace nodes, when present in the tree, report "#whitespace" or
            /// "#significant-whitespace", so they never equal an element name.
            /// </summary>
            internal static string GetNodeName719(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Results depend on the thread's current culture, unlike an ordinal comparison that
            /// looks only at character codes.
            /// </summary>
            internal static int CompareStrings613(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt207(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Separate calls on the same node see the same live set of children, even if the list
            /// objects they return are distinct.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1226(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt219(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1329(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A null list argument passes the cast and then throws NullReferenceException at the
            /// indexer.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt227(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Anything that is not a node, such as a string holding a name, throws
            /// InvalidCastException at the cast.
            /// </summary>
            internal static string GetNodeName820(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// For "root", "/", "child" and "" the result is "root/child"; an empty or null fourth
            /// part adds nothing.
            /// </summary>
            internal static string ConcatStrings2(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetNodeAt237(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// For &lt;list&gt;&lt;a/&gt;&lt;b/&gt;&lt;/list&gt; the list has Count 2, with a at
            /// index 0 and b at index 1, when no text sits between them.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1427(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt247(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1530(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt257(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute names keep their prefix too: xml:lang gives "xml:lang", and a namespace
            /// declaration gives "xmlns" or "xmlns:p".
            /// </summary>
            internal static string GetNodeName919(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// A null name sorts before any non-null string instead of failing, so a missing value
            /// ranks first in any ordering built from these results.
            /// </summary>
            internal static int CompareStrings711(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt267(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1629(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt277(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1729(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt287(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// A node reached through a GetNodeAt method may be text or a comment, and those return
            /// null here, so the attribute lookups that follow need that null ruled out first.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes510(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Safe indexes run from 0 to one less than the Count reported for the same collection
            /// by a GetAttributeCount method.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt412(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1030(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The ignoreCase flag passes through unchanged; true makes "ID" equal "id" under the
            /// current culture's case rules.
            /// </summary>
            internal static int CompareStrings812(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt297(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1830(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt307(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1928(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Each GetNodeAt method indexes only the list it is given; the index means nothing
            /// outside that list.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt319(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Repeated calls on one element reflect the same set of attributes, since the
            /// collection belongs to the element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes610(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Negative indexes fail the same way as indexes past the end, with
            /// IndexOutOfRangeException, so both bounds need checking before the call.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt513(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The name comes from the Name property after the cast, so it reflects any prefix the
            /// node currently carries.
            /// </summary>
            internal static string GetNodeName1130(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings912(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt327(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2027(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt337(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2130(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt347(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Elements return a collection, while document, comment and text nodes return null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes710(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The XmlAttribute object itself comes back, so its Name and Value can be read from
            /// the result, and a GetNodeName method accepts it directly.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt612(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1231(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The result is an int, not a bool: a test that the result is not zero is true when
            /// the strings differ.
            /// </summary>
            internal static int CompareStrings1019(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt357(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2228(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt367(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2328(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt377(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Its result must be checked for null before it goes to GetAttributeAt or
            /// GetAttributeCount.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes812(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// For &lt;img src="a" alt="b"/&gt;, index 0 yields src and index 1 yields alt; index 2
            /// throws rather than returning null.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt713(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1328(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Two empty strings compare as zero, and an empty string sorts before any non-empty
            /// one.
            /// </summary>
            internal static int CompareStrings1122(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt387(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2430(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt397(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2526(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt407(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The collection is live: removing an attribute from the element lowers its Count and
            /// shifts later attributes down by one position.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes911(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt814(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Called on an attribute from the GetAttributeAt method above, it gives the
            /// attribute's qualified name; called on an element, the element's qualified name.
            /// </summary>
            internal static string GetNodeName1428(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Unused parts can be passed as "" or null and drop out: "x", "", null and "y" give
            /// "xy".
            /// </summary>
            internal static string ConcatStrings3(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetNodeAt419(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2627(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt427(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2726(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt437(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1013(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// A null map throws NullReferenceException, which is what happens when the collection
            /// came from a non-element node; a loop from 0 to Count minus 1 using a GetAttributeAt
            /// method reaches each attribute once while the element is unchanged.
            /// </summary>
            internal static int GetAttributeCount211(object map)
            {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }

            internal static System.Xml.XmlNode GetNodeAt447(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2825(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt457(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2925(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt467(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// A CDATA section gives "#cdata-section", so it never matches an element or attribute
            /// name.
            /// </summary>
            internal static string GetNodeName1529(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Passing the same reference as both arguments gives zero whatever the ignoreCase flag
            /// says.
            /// </summary>
            internal static int CompareStrings1217(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt477(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3025(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt487(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3130(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt497(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1114(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Mixing this with node-list indexing needs different guards: this throws on a bad
            /// index, while GetNodeAt methods return null.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt915(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1628(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Sorting with this comparer orders names by the current culture's collation, so the
            /// same name list can sort differently under another culture.
            /// </summary>
            internal static int CompareStrings1319(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt507(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3225(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt5110(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3328(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt528(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The attributes belong to the node they were read from; adding an attribute to that
            /// element makes it appear here.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1214(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1017(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1730(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Zero means equal under the chosen case rule; with ignoreCase false, "A" and "a" give
            /// a nonzero result.
            /// </summary>
            internal static int CompareStrings1417(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt538(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3426(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt548(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3526(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt558(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1314(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1120(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// A name read here can be passed to a CompareStrings method to test it against an
            /// expected name.
            /// </summary>
            internal static string GetNodeName1828(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings1517(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt568(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3625(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt578(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3725(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt588(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1414(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Each successful call returns an attribute from the element's current collection, not
            /// a detached copy.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1218(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1930(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings1618(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt598(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3826(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt608(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3925(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt6110(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1514(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1318(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2029(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Parts are joined exactly as given, so any separators must be among the four
            /// arguments: "a", ".", "b" and "" give "a.b".
            /// </summary>
            internal static string ConcatStrings4(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetNodeAt628(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4027(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt638(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4128(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt648(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1613(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Reads Count at the moment of the call; attributes added to the element afterwards
            /// make a later call report more.
            /// </summary>
            internal static int GetAttributeCount38(object map)
            {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }

            internal static System.Xml.XmlNode GetNodeAt658(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4226(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt668(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4324(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt678(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName2133(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// With both names null and ignoreCase false, the result is still zero; no exception is
            /// raised for null.
            /// </summary>
            internal static int CompareStrings1717(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt688(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4423(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt698(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4522(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt708(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1714(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// An index reached by counting from one, as people number attributes, is one too high
            /// here and throws at the last position.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1418(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2229(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings1817(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt7110(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4621(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt728(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4722(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt738(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1812(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1518(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2328(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The result is defined by culture-aware rules, which can rank characters such as
            /// accented letters in an order that differs from their character codes.
            /// </summary>
            internal static int CompareStrings1917(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt748(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4822(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt758(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4924(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt768(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1913(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1619(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2428(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Case folding applies only when ignoreCase is true; the default case-sensitive
            /// comparison still uses culture ordering.
            /// </summary>
            internal static int CompareStrings2020(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt778(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes5022(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt788(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes5126(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt798(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes2013(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1718(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// On a document fragment the name is "#document-fragment", distinct from any element
            /// name.
            /// </summary>
            internal static string GetNodeName2527(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings2117(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt808(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes5222(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt8110(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes5321(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt828(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes2114(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1818(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2626(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Four arguments are always required; callers with fewer parts pass "" or null for the
            /// rest, and the result never becomes null.
            /// </summary>
            internal static string ConcatStrings5(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetNodeAt838(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes5420(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt848(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes5519(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt858(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes2213(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The count also includes namespace declarations written on the element, since they
            /// are attributes in this model.
            /// </summary>
            internal static int GetAttributeCount43(object map)
            {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }

            internal static System.Xml.XmlNode GetNodeAt867(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes5617(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt877(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes5715(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt886(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName2725(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Equal strings give zero whichever value ignoreCase has, so the flag matters only
            /// when the strings differ in case.
            /// </summary>
            internal static int CompareStrings2215(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt894(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes5815(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt903(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes597(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt912(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes2312(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1917(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2824(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The comparison takes only two strings and a flag; any culture choice comes from the
            /// running thread.
            /// </summary>
            internal static int CompareStrings2314(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// A position past the end returns null here just as in every other GetNodeAt method,
            /// so callers need the same null test.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt922(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The returned list reflects later insertions and removals under the node, so its
            /// Count is read fresh on each use.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes609(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Ends the set of positional lookups; as with the rest, a null list throws
            /// NullReferenceException and an overlarge index returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt932(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }
        }
    }
}
