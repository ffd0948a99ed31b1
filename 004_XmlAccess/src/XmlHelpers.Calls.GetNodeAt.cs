/*
 * Wraps single steps of walking an XML DOM tree in static methods whose parameters are typed as
 * object or string: reading a list's Count, picking the node at an index, getting a node's
 * ChildNodes, Name and Attributes, and upper-casing, joining, testing or ordering text. Methods
 * that take object cast their argument to XmlNodeList, XmlNode, XmlAttributeCollection or string
 * first. A wrong runtime type therefore ends in InvalidCastException, and a null list, node or
 * collection ends in NullReferenceException at the member access. The return types line up into a
 * chain: a node's ChildNodes feeds CountNodes and GetNodeAt, the node picked feeds GetNodeName,
 * GetChildNodes or GetAttributes, and names go on to ToUpperText, TextEquals or CompareText. No
 * fields are declared, so the methods share no state and need no particular call order.
 */
using System;
using System.Windows.Forms;
using System.Xml;
namespace XmlAccess
{
    internal partial class XmlHelpers
    {
                internal partial class Calls
        {
                        /// <summary>
                        /// Returns the number of nodes in the list, e.g. 3 for the child list of
                        /// &lt;a&gt;&lt;b/&gt;x&lt;c/&gt;&lt;/a&gt;, because the text x counts as a
                        /// node beside b and c.
                        /// </summary>
                        internal static int CountNodes14 (object nodes) 
            {
                // The cast runs before Count is read, so passing a single XmlNode where its list
                // is expected throws InvalidCastException rather than yielding a count.
                return ((XmlNodeList)nodes).Count;
            }
                                    /// <summary>
                                    /// An empty list gives 0, which is the bound for an index loop
                                    /// over GetNodeAt: valid indices run from 0 to Count minus 1,
                                    /// so with 0 the loop body never runs.
                                    /// </summary>
                                    internal static int CountNodes22 (object nodes) 
            {
                // For a list from ChildNodes the count is taken at call time. That list follows
                // its parent live, so inserting a child afterwards makes a later call return one
                // more.
                return ((XmlNodeList)nodes).Count;
            }
                                    /// <summary>
                                    /// Joins two strings with +, which reads a null operand as
                                    /// empty: "ab" and null give "ab", and two nulls give an empty
                                    /// string, not null.
                                    /// </summary>
                                    internal static string ConcatText32 (string left, string right) 
            {
                // No separator is added, so "item" and "7" become "item7"; any separator must
                // already end left or start right.
                return left + right;
            }
                                    /// <summary>
                                    /// Neither argument is changed. The joined text is a new string
                                    /// whose length is the sum of the two lengths, e.g. 4 plus 3
                                    /// gives 7 for "node" and "-01".
                                    /// </summary>
                                    internal static string ConcatText42 (string left, string right) 
            {
                // Order matters: left comes first, so ("a", "b") gives "ab" while ("b", "a") gives
                // "ba".
                return left + right;
            }
                                    /// <summary>
                                    /// A childless element such as &lt;a/&gt; yields 0 here when
                                    /// its ChildNodes is passed, since ChildNodes returns an empty
                                    /// list rather than null.
                                    /// </summary>
                                    internal static int CountNodes52 (object nodes) 
            {
                return ((XmlNodeList)nodes).Count;
            }
                                    internal static string ConcatText62 (string left, string right) 
            {
                return left + right;
            }
                                    /// <summary>
                                    /// A null argument gets through the cast and then fails on
                                    /// Count with NullReferenceException, so callers need a list in
                                    /// hand, not a node lookup that might have come back null.
                                    /// </summary>
                                    internal static int CountNodes72 (object nodes) 
            {
                return ((XmlNodeList)nodes).Count;
            }
                                    /// <summary>
                                    /// Picks a node by zero-based position: for the child list of
                                    /// &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt;, index 0 gives b and
                                    /// index 1 gives c.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt816 (object nodes, int index) 
            {
                // The XmlNodeList indexer returns null for an index at or past Count instead of
                // throwing. With two nodes, index 2 yields null, and the caller must check for
                // that before reading Name.
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// The result is typed XmlNode, so Name, ChildNodes and
                                    /// Attributes work on it directly, while element-only calls
                                    /// such as GetAttribute need a further cast to XmlElement.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt910 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Removing nodes from a live ChildNodes list while stepping up
                                    /// the index skips entries: after index 0 of [b, c, d] is
                                    /// removed, index 1 points at d and c is never visited.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt1010 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// The node returned can be of any type, for example a text
                                    /// node named "#text" or a comment named "#comment". A name
                                    /// test is needed before treating it as an element.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt1111 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Passing the parent node in place of its child list fails at
                                    /// the cast with InvalidCastException, because XmlNode does not
                                    /// derive from XmlNodeList.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt1210 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// The last node sits at Count minus 1 from CountNodes: with 5
                                    /// nodes that is index 4, and index 5 already returns null.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt139 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Any XmlNodeList fits, whether it came from ChildNodes or
                                    /// from an XPath query through SelectNodes, since only the
                                    /// indexer is used.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt148 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// A null list passes the cast and then throws
                                    /// NullReferenceException at the indexer, unlike an
                                    /// out-of-range index, which only gives null.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt157 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// If Count is read once before a loop that removes children,
                                    /// the list shrinks under it: with Count 3 cached and one child
                                    /// removed, index 2 returns null.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt168 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// For the child list of an XmlDocument that begins with an XML
                                    /// declaration, index 0 is the declaration, whose Name is
                                    /// "xml", and the root element comes after it.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt175 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Going one level deeper takes two steps: fetch a node here,
                                    /// pass it to GetChildNodes, then index that new list. The list
                                    /// held so far still refers to the upper level.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt1810 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt198 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// When a document is loaded with PreserveWhitespace set,
                                    /// whitespace between elements appears as nodes of its own.
                                    /// Index 1 of an indented parent's children then need not be
                                    /// its second element.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt2011 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2111 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt229 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2310 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt247 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt257 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// For a list from ChildNodes, the returned node's ParentNode
                                    /// leads back to the node whose children were listed.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt265 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt275 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt285 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Returns only direct children: for
                                    /// &lt;a&gt;&lt;b&gt;&lt;c/&gt;&lt;/b&gt;&lt;/a&gt;, the list
                                    /// for a holds b alone, and c appears only in the list for b.
                                    /// </summary>
                                    internal static XmlNodeList GetChildNodes299 (object node) 
            {
                // A leaf such as <b/> gives an empty list, not null, so CountNodes on the result
                // returns 0 and no null check is needed.
                return ((XmlNode)node).ChildNodes;
            }
                                    internal static XmlNode GetNodeAt304 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Gives the qualified name with its prefix, so an element
                                    /// written &lt;x:item/&gt; yields "x:item", not "item".
                                    /// </summary>
                                    internal static string GetNodeName3112 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    /// <summary>
                                    /// Compares with == on strings, which is ordinal and
                                    /// case-sensitive: "Item" and "item" differ, and so do "item"
                                    /// and "item " with a trailing space.
                                    /// </summary>
                                    internal static bool TextEquals32 (string left, string right) 
            {
                return left == right;
            }
                                    /// <summary>
                                    /// Two nulls compare equal and a null against "" does not, so a
                                    /// missing value and an empty one stay distinct here.
                                    /// </summary>
                                    internal static bool TextEquals33 (string left, string right) 
            {
                return left == right;
            }
                                    /// <summary>
                                    /// No culture rules apply, so the result is the same whatever
                                    /// the current culture is, unlike CompareText.
                                    /// </summary>
                                    internal static bool TextEquals34 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals35 (string left, string right) 
            {
                return left == right;
            }
                                    /// <summary>
                                    /// For a ChildNodes list, positions follow document order: the
                                    /// first child written in the markup is index 0.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt365 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Attributes are not children: &lt;item id="7"/&gt; has an
                                    /// empty child list, and its id is reached through
                                    /// GetAttributes instead.
                                    /// </summary>
                                    internal static XmlNodeList GetChildNodes3710 (object node) 
            {
                return ((XmlNode)node).ChildNodes;
            }
                                    internal static XmlNode GetNodeAt386 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Element names are case-sensitive in XML, so "Item" and
                                    /// "item" are different names. TextEquals keeps that
                                    /// distinction; CompareText with ignoreCase set drops it.
                                    /// </summary>
                                    internal static string GetNodeName395 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    /// <summary>
                                    /// Upper-cases with the current culture's rules. Under a
                                    /// Turkish culture "id" turns into "İD", which then fails a
                                    /// TextEquals test against "ID".
                                    /// </summary>
                                    internal static string ToUpperText40 (object text) 
            {
                // The argument is cast to string first, so a null gives NullReferenceException at
                // ToUpper and a node passed in place of its name gives InvalidCastException.
                return ((string)text).ToUpper();
            }
                                    /// <summary>
                                    /// Upper-casing both sides before this test gives a case-blind
                                    /// match: "Item" and "item" both become "ITEM" and compare
                                    /// equal. Upper-casing only one side leaves "ITEM" against
                                    /// "Item", which is false.
                                    /// </summary>
                                    internal static bool TextEquals41 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals42 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals43 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals44 (string left, string right) 
            {
                return left == right;
            }
                                    internal static XmlNode GetNodeAt455 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Text content is a child node too:
                                    /// &lt;name&gt;abc&lt;/name&gt; has one child, a text node
                                    /// named "#text" whose Value is abc, not zero children.
                                    /// </summary>
                                    internal static XmlNodeList GetChildNodes468 (object node) 
            {
                return ((XmlNode)node).ChildNodes;
            }
                                    /// <summary>
                                    /// Count a list from GetChildNodes to get the loop bound for
                                    /// GetNodeAt on that same list. Counting one list and indexing
                                    /// another gives nulls or skipped nodes when their sizes
                                    /// differ.
                                    /// </summary>
                                    internal static int CountNodes47 (object nodes) 
            {
                return ((XmlNodeList)nodes).Count;
            }
                                    internal static XmlNode GetNodeAt485 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNodeList GetChildNodes495 (object node) 
            {
                return ((XmlNode)node).ChildNodes;
            }
                                    internal static XmlNode GetNodeAt504 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Node types without a name of their own get one starting with
                                    /// "#", e.g. "#text", "#comment" and "#cdata-section". Such a
                                    /// name can never equal an element name.
                                    /// </summary>
                                    internal static string GetNodeName51 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    internal static bool TextEquals52 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals53 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals54 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals55 (string left, string right) 
            {
                return left == right;
            }
                                    internal static XmlNode GetNodeAt565 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// A null node passes the cast and then throws
                                    /// NullReferenceException on ChildNodes. That happens when
                                    /// GetNodeAt has returned null for an index past the end.
                                    /// </summary>
                                    internal static XmlNodeList GetChildNodes576 (object node) 
            {
                return ((XmlNode)node).ChildNodes;
            }
                                    internal static XmlNode GetNodeAt585 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Reading Name of a null from GetNodeAt throws
                                    /// NullReferenceException, so an index at or past Count must be
                                    /// ruled out first.
                                    /// </summary>
                                    internal static string GetNodeName592 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    /// <summary>
                                    /// Digits and punctuation pass through unchanged: "item-7"
                                    /// gives "ITEM-7".
                                    /// </summary>
                                    internal static string ToUpperText60 (object text) 
            {
                return ((string)text).ToUpper();
            }
                                    /// <summary>
                                    /// The test is symmetric, so swapping left and right never
                                    /// changes the result.
                                    /// </summary>
                                    internal static bool TextEquals61 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals62 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals63 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals64 (string left, string right) 
            {
                return left == right;
            }
                                    internal static XmlNode GetNodeAt655 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// XmlDocument is itself an XmlNode, so the document can be
                                    /// passed here to list its top-level nodes, such as a
                                    /// declaration, comments and the root element.
                                    /// </summary>
                                    internal static XmlNodeList GetChildNodes662 (object node) 
            {
                return ((XmlNode)node).ChildNodes;
            }
                                    internal static XmlNode GetNodeAt674 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Alternating this with GetNodeAt walks down the tree: for
                                    /// &lt;a&gt;&lt;b&gt;&lt;c/&gt;&lt;/b&gt;&lt;/a&gt;, the list
                                    /// for a at index 0 gives b, and the list for b at index 0
                                    /// gives c.
                                    /// </summary>
                                    internal static XmlNodeList GetChildNodes682 (object node) 
            {
                return ((XmlNode)node).ChildNodes;
            }
                                    internal static XmlNode GetNodeAt694 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// An attribute is an XmlNode as well, so an XmlAttribute from
                                    /// GetAttributeAt can be passed here and yields its name, e.g.
                                    /// "id" for id="7".
                                    /// </summary>
                                    internal static string GetNodeName70 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    internal static bool TextEquals71 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals72 (string left, string right) 
            {
                return left == right;
            }
                                    internal static XmlNode GetNodeAt735 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// The name carries no text: for &lt;item&gt;abc&lt;/item&gt;
                                    /// it is "item", and abc must be reached through the child
                                    /// list.
                                    /// </summary>
                                    internal static string GetNodeName742 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    /// <summary>
                                    /// Returns a new string and leaves the argument as it is, so
                                    /// the original casing is still available to later calls.
                                    /// </summary>
                                    internal static string ToUpperText75 (object text) 
            {
                return ((string)text).ToUpper();
            }
                                    internal static bool TextEquals76 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals77 (string left, string right) 
            {
                return left == right;
            }
                                    internal static XmlNode GetNodeAt785 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt795 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt804 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// The count covers every node type in the list, not just
                                    /// elements: comments, text and processing instructions each
                                    /// add one.
                                    /// </summary>
                                    internal static int CountNodes81 (object nodes) 
            {
                return ((XmlNodeList)nodes).Count;
            }
                                    internal static XmlNode GetNodeAt824 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// A comment or text node has no children, so passing one gives
                                    /// an empty list and a count of 0.
                                    /// </summary>
                                    internal static XmlNodeList GetChildNodes833 (object node) 
            {
                return ((XmlNode)node).ChildNodes;
            }
                                    internal static XmlNode GetNodeAt843 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNodeList GetChildNodes852 (object node) 
            {
                return ((XmlNode)node).ChildNodes;
            }
                                    internal static XmlNode GetNodeAt864 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// An element's name comes from the markup as written, with no
                                    /// change of case. Callers that want case-blind matching pass
                                    /// it through ToUpperText or use CompareText.
                                    /// </summary>
                                    internal static string GetNodeName872 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    internal static bool TextEquals88 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals89 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals90 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals91 (string left, string right) 
            {
                return left == right;
            }
                                    internal static XmlNode GetNodeAt924 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static string GetNodeName932 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    /// <summary>
                                    /// An empty string comes back empty; only a null or a
                                    /// non-string argument makes the call throw.
                                    /// </summary>
                                    internal static string ToUpperText94 (object text) 
            {
                return ((string)text).ToUpper();
            }
                                    /// <summary>
                                    /// Testing against a literal after ToUpperText works only if
                                    /// the literal itself is all upper case: "ITEM" can match, a
                                    /// literal "Item" never can.
                                    /// </summary>
                                    internal static bool TextEquals95 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals96 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals97 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals98 (string left, string right) 
            {
                return left == right;
            }
                                    /// <summary>
                                    /// A count of 1 means the only valid index for GetNodeAt on
                                    /// that list is 0.
                                    /// </summary>
                                    internal static int CountNodes99 (object nodes) 
            {
                return ((XmlNodeList)nodes).Count;
            }
                                    internal static XmlNode GetNodeAt1003 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static string GetNodeName101 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    /// <summary>
                                    /// Comparison is by characters, not by meaning, so "1" and "01"
                                    /// differ even though they read as the same number.
                                    /// </summary>
                                    internal static bool TextEquals102 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals103 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals104 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals105 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals106 (string left, string right) 
            {
                return left == right;
            }
                                    internal static XmlNode GetNodeAt1073 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static string GetNodeName1082 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    internal static string ToUpperText109 (object text) 
            {
                return ((string)text).ToUpper();
            }
                                    internal static bool TextEquals110 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals111 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals112 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals113 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals114 (string left, string right) 
            {
                return left == right;
            }
                                    /// <summary>
                                    /// Each index lookup stands alone, so reading the same index
                                    /// twice returns the same node as long as the list has not
                                    /// changed between the calls.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt1153 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1163 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1173 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1183 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Inserting a child shifts the nodes after it in a live
                                    /// ChildNodes list: after an insert at index 0, the node
                                    /// formerly at 2 is found at 3.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt1193 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1203 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1213 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1223 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1233 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1244 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// A list from an empty parent has no valid index at all, so
                                    /// even index 0 gives null.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt1252 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1262 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1272 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1282 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1292 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt130 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1312 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static bool TextEquals132 (string left, string right) 
            {
                return left == right;
            }
                                    /// <summary>
                                    /// A number boxed as object is not a string, so passing an int
                                    /// such as 7 here throws InvalidCastException instead of
                                    /// turning it into "7".
                                    /// </summary>
                                    internal static string ToUpperText133 (object text) 
            {
                return ((string)text).ToUpper();
            }
                                    internal static bool TextEquals134 (string left, string right) 
            {
                return left == right;
            }
                                    internal static XmlNode GetNodeAt1352 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// The index is used as passed, with no clamping, so index 10
                                    /// into a 4-node list returns null rather than the last node.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt1362 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1372 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1382 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1392 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1402 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt141 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1423 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1432 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1442 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1452 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1462 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1472 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// A loop from 0 up to Count minus 1 over this call visits each
                                    /// node once, in the order the list holds them.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt1482 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1492 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt150 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1513 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1522 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1532 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1542 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1552 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1562 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1572 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1583 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Because the culture is read at call time, the same input can
                                    /// upper-case differently on machines set to different
                                    /// cultures.
                                    /// </summary>
                                    internal static string ToUpperText159 (object text) 
            {
                return ((string)text).ToUpper();
            }
                                    internal static bool TextEquals160 (string left, string right) 
            {
                return left == right;
            }
                                    internal static string ToUpperText161 (object text) 
            {
                return ((string)text).ToUpper();
            }
                                    internal static bool TextEquals162 (string left, string right) 
            {
                return left == right;
            }
                                    internal static XmlNode GetNodeAt1632 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1642 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1653 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1662 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1673 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1682 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1693 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// A node taken from a ChildNodes list and then moved elsewhere
                                    /// in the tree leaves this list, so the same index afterwards
                                    /// refers to the next sibling.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt170 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt171 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt1722 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Passing the XmlAttributeCollection from GetAttributes here
                                    /// fails with InvalidCastException, because an attribute
                                    /// collection is not an XmlNodeList. Attributes are counted
                                    /// through the collection's own Count.
                                    /// </summary>
                                    internal static int CountNodes173 (object nodes) 
            {
                return ((XmlNodeList)nodes).Count;
            }
                                    internal static XmlNode GetNodeAt1743 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNodeList GetChildNodes1755 (object node) 
            {
                return ((XmlNode)node).ChildNodes;
            }
                                    internal static XmlNode GetNodeAt1763 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static bool TextEquals177 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals178 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals179 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals180 (string left, string right) 
            {
                return left == right;
            }
                                    internal static string ToUpperText181 (object text) 
            {
                return ((string)text).ToUpper();
            }
                                    internal static bool TextEquals182 (string left, string right) 
            {
                return left == right;
            }
                                    internal static string ToUpperText183 (object text) 
            {
                return ((string)text).ToUpper();
            }
                                    internal static bool TextEquals184 (string left, string right) 
            {
                return left == right;
            }
                                    internal static string ToUpperText185 (object text) 
            {
                return ((string)text).ToUpper();
            }
                                    internal static bool TextEquals186 (string left, string right) 
            {
                return left == right;
            }
                                    internal static string ToUpperText187 (object text) 
            {
                return ((string)text).ToUpper();
            }
                                    internal static bool TextEquals188 (string left, string right) 
            {
                return left == right;
            }
                                    /// <summary>
                                    /// The list follows its node live. If it is kept past a change
                                    /// to the node's children, its counts and indices describe the
                                    /// new set of children, not the old one.
                                    /// </summary>
                                    internal static XmlNodeList GetChildNodes1892 (object node) 
            {
                return ((XmlNode)node).ChildNodes;
            }
                                    internal static XmlNode GetNodeAt1903 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static string GetNodeName191 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    internal static bool TextEquals192 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals193 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals194 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals195 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals196 (string left, string right) 
            {
                return left == right;
            }
                                    internal static XmlNode GetNodeAt1973 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static string GetNodeName1982 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    internal static string ToUpperText199 (object text) 
            {
                return ((string)text).ToUpper();
            }
                                    internal static bool TextEquals200 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals201 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals202 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals203 (string left, string right) 
            {
                return left == right;
            }
                                    internal static bool TextEquals204 (string left, string right) 
            {
                return left == right;
            }
                                    internal static XmlNode GetNodeAt2052 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2062 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2072 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2082 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2092 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2102 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2112 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2122 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2132 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2142 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2152 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2162 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2172 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2182 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2192 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2202 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2212 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2222 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2232 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2242 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2252 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2262 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2272 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2283 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2292 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2302 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt231 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2322 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2332 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2342 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2353 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2362 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2373 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2382 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2392 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt240 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt241 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Each level has its own count: for
                                    /// &lt;a&gt;&lt;b/&gt;&lt;b&gt;&lt;c/&gt;&lt;c/&gt;&lt;/b&gt;&lt;/a&gt;,
                                    /// the list for a counts 2, the list for its second child
                                    /// counts 2, and the first child's list counts 0.
                                    /// </summary>
                                    internal static int CountNodes242 (object nodes) 
            {
                return ((XmlNodeList)nodes).Count;
            }
                                    internal static XmlNode GetNodeAt2432 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNodeList GetChildNodes2443 (object node) 
            {
                return ((XmlNode)node).ChildNodes;
            }
                                    internal static XmlNode GetNodeAt2452 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNode GetNodeAt2463 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlNodeList GetChildNodes2472 (object node) 
            {
                return ((XmlNode)node).ChildNodes;
            }
                                    internal static int CountNodes248 (object nodes) 
            {
                return ((XmlNodeList)nodes).Count;
            }
                                    internal static int CountNodes249 (object nodes) 
            {
                return ((XmlNodeList)nodes).Count;
            }
                                    internal static XmlNode GetNodeAt250 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// Returns null for nodes that are not elements, such as text
                                    /// or comments, so a following GetAttributeAt on that result
                                    /// throws NullReferenceException.
                                    /// </summary>
                                    internal static XmlAttributeCollection GetAttributes251 (object node) 
            {
                // An element without attributes gives an empty collection, not null, so a null
                // result here points to a non-element node.
                return ((XmlNode)node).Attributes;
            }
                                    /// <summary>
                                    /// Unlike GetNodeAt, an index past the end here throws
                                    /// IndexOutOfRangeException rather than returning null, so
                                    /// check the index against the collection's Count first.
                                    /// </summary>
                                    internal static XmlAttribute GetAttributeAt2522 (object attributes, int index) 
            {
                // Attributes are indexed in markup order: for <item id="7" kind="a"/>, index 0
                // gives id and index 1 gives kind.
                return ((XmlAttributeCollection)attributes)[index];
            }
                                    /// <summary>
                                    /// For an attribute this gives its qualified name, e.g.
                                    /// "xml:lang". Namespace declarations are attributes too and
                                    /// show up with names such as "xmlns:x".
                                    /// </summary>
                                    internal static string GetNodeName2532 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    /// <summary>
                                    /// Returns a negative number, zero or a positive number as left
                                    /// sorts before, equal to or after right; with ignoreCase true,
                                    /// "ID" and "id" give 0.
                                    /// </summary>
                                    internal static int CompareText254 (string left, string right, bool ignoreCase) 
            {
                // The comparison is culture-sensitive, unlike TextEquals. Test the result against
                // 0, not against exact values such as -1 or 1.
                return string.Compare(left, right, ignoreCase);
            }
                                    internal static XmlNode GetNodeAt2552 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// A null node passes the cast and throws
                                    /// NullReferenceException when Attributes is read.
                                    /// </summary>
                                    internal static XmlAttributeCollection GetAttributes2562 (object node) 
            {
                return ((XmlNode)node).Attributes;
            }
                                    /// <summary>
                                    /// The result is an XmlAttribute, which is itself an XmlNode,
                                    /// so its name goes to GetNodeName and its text is in its
                                    /// Value.
                                    /// </summary>
                                    internal static XmlAttribute GetAttributeAt2572 (object attributes, int index) 
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
                                    internal static string GetNodeName2582 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    /// <summary>
                                    /// A null sorts before any string and two nulls compare as 0,
                                    /// so a missing name does not make this call throw.
                                    /// </summary>
                                    internal static int CompareText259 (string left, string right, bool ignoreCase) 
            {
                return string.Compare(left, right, ignoreCase);
            }
                                    internal static XmlNode GetNodeAt2603 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlAttributeCollection GetAttributes261 (object node) 
            {
                return ((XmlNode)node).Attributes;
            }
                                    /// <summary>
                                    /// A negative index also throws IndexOutOfRangeException rather
                                    /// than returning null.
                                    /// </summary>
                                    internal static XmlAttribute GetAttributeAt2622 (object attributes, int index) 
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
                                    internal static string GetNodeName2632 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    /// <summary>
                                    /// With ignoreCase false, "Id" and "id" give a nonzero result,
                                    /// so a match on an attribute name then depends on the exact
                                    /// casing in the document.
                                    /// </summary>
                                    internal static int CompareText264 (string left, string right, bool ignoreCase) 
            {
                return string.Compare(left, right, ignoreCase);
            }
                                    internal static XmlNode GetNodeAt2652 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    /// <summary>
                                    /// The collection belongs to the element, so attributes added
                                    /// or removed later show up in it. An index chosen earlier can
                                    /// then point at a different attribute.
                                    /// </summary>
                                    internal static XmlAttributeCollection GetAttributes266 (object node) 
            {
                return ((XmlNode)node).Attributes;
            }
                                    internal static XmlAttribute GetAttributeAt267 (object attributes, int index) 
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
                                    internal static string GetNodeName2682 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    /// <summary>
                                    /// Culture order differs from ordinal order: "a" sorts before
                                    /// "B" here, whereas by code point "B" comes first because its
                                    /// value is lower.
                                    /// </summary>
                                    internal static int CompareText269 (string left, string right, bool ignoreCase) 
            {
                return string.Compare(left, right, ignoreCase);
            }
                                    internal static XmlNode GetNodeAt270 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlAttributeCollection GetAttributes271 (object node) 
            {
                return ((XmlNode)node).Attributes;
            }
                                    internal static XmlAttribute GetAttributeAt2722 (object attributes, int index) 
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
                                    internal static string GetNodeName2732 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    internal static int CompareText274 (string left, string right, bool ignoreCase) 
            {
                return string.Compare(left, right, ignoreCase);
            }
                                    internal static XmlNode GetNodeAt2752 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlAttributeCollection GetAttributes276 (object node) 
            {
                return ((XmlNode)node).Attributes;
            }
                                    /// <summary>
                                    /// Index 0 on an element without attributes already throws,
                                    /// since the collection's Count is 0.
                                    /// </summary>
                                    internal static XmlAttribute GetAttributeAt277 (object attributes, int index) 
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
                                    internal static string GetNodeName2782 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    /// <summary>
                                    /// The third argument only controls case. Other culture rules
                                    /// still apply, so setting it does not make this an ordinal
                                    /// comparison.
                                    /// </summary>
                                    internal static int CompareText279 (string left, string right, bool ignoreCase) 
            {
                return string.Compare(left, right, ignoreCase);
            }
                                    internal static XmlNode GetNodeAt280 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlAttributeCollection GetAttributes281 (object node) 
            {
                return ((XmlNode)node).Attributes;
            }
                                    internal static XmlAttribute GetAttributeAt282 (object attributes, int index) 
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
                                    internal static string GetNodeName2832 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    internal static int CompareText284 (string left, string right, bool ignoreCase) 
            {
                return string.Compare(left, right, ignoreCase);
            }
                                    internal static XmlNode GetNodeAt2852 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlAttributeCollection GetAttributes286 (object node) 
            {
                return ((XmlNode)node).Attributes;
            }
                                    internal static XmlAttribute GetAttributeAt287 (object attributes, int index) 
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
                                    internal static string GetNodeName2882 (object node) 
            {
                return ((XmlNode)node).Name;
            }
                                    /// <summary>
                                    /// A result of 0 with ignoreCase true means the two names match
                                    /// regardless of case, e.g. "Kind" and "KIND"; a nonzero result
                                    /// says only which way they sort.
                                    /// </summary>
                                    internal static int CompareText289 (string left, string right, bool ignoreCase) 
            {
                return string.Compare(left, right, ignoreCase);
            }
                                    /// <summary>
                                    /// When this is chained with GetAttributes and GetAttributeAt,
                                    /// a null from an index past the end turns into
                                    /// NullReferenceException one step later rather than here.
                                    /// </summary>
                                    internal static XmlNode GetNodeAt290 (object nodes, int index) 
            {
                return ((XmlNodeList)nodes)[index];
            }
                                    internal static XmlAttributeCollection GetAttributes291 (object node) 
            {
                return ((XmlNode)node).Attributes;
            }
                                    /// <summary>
                                    /// A fixed index assumes every element writes its attributes in
                                    /// the same order: &lt;item kind="a" id="7"/&gt; puts kind at
                                    /// index 0, not id.
                                    /// </summary>
                                    internal static XmlAttribute GetAttributeAt2922 (object attributes, int index) 
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
        }
            }
}
