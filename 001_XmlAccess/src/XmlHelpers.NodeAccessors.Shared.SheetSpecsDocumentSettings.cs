/*
 * Static one-line helpers that take untyped object references, cast them to System.Xml DOM types
 * and read one thing from them: a node's child list, an item of a node list, a node's attribute
 * collection, an attribute by position, an attribute count, a list count, or a node's Name. Two
 * more kinds of helper work on plain strings: one compares two strings with optional case folding,
 * and one joins four strings. The types link up, so one helper's output can be the next one's
 * input: a child list leads to a node, a node to its attributes, an attribute to its name, and the
 * name to a comparison. No helper keeps state; each result is read from the DOM objects passed in,
 * so a change to the document shows on the next call. A wrong runtime type throws
 * InvalidCastException at the cast, and a null node or list throws NullReferenceException when it
 * is dereferenced.
 */
using System.Xml;
using System.Windows.Forms;


namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Returns the element's attribute collection; for a node that is not an element, such
            /// as a text or comment node, the result is null, so check it before indexing or
            /// counting.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes31(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Indexes attributes in document order, with valid indexes 0 to Count minus 1: for
            /// attributes a, b and c, index 2 gives c, and index 3 throws IndexOutOfRangeException
            /// instead of returning null.
            /// </summary>
            internal static System.Xml.XmlAttribute GetNodeAttribute6(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Reads the qualified name, prefix included: an element written as x:row gives
            /// "x:row", a text node gives "#text" and a comment gives "#comment".
            /// </summary>
            internal static string NameOf31(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Compares using the current culture and returns a negative, zero or positive value;
            /// only the sign matters and zero means a match, so "Row" against "row" gives zero only
            /// when ignoreCase is true.
            /// </summary>
            internal static int CompareText195(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// Returns the node at that position, or null when the index is at or past Count,
            /// without throwing; with three children, index 3 gives null.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem84(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Gives direct children only, never grandchildren or attributes; a node with no
            /// children yields an empty list with Count zero rather than null.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1129(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The list is live, so removing a child moves the later ones down: in a list of four,
            /// once index 1 is removed, the node that was at index 2 is found at index 1.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem85(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The returned list follows the document, so children added after this call are
            /// visible through it without fetching it again.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1130(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Text, whitespace and comment nodes are items as well, so index 0 is the first child
            /// of any kind and need not be an element.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt94(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// An element with no attributes gives an empty collection with Count zero, not null;
            /// null comes only from non-element nodes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes313(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The argument must be an XmlAttributeCollection at run time; a node list passed in
            /// its place fails the cast with InvalidCastException before any index is read.
            /// </summary>
            internal static System.Xml.XmlAttribute GetNodeAttribute7(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Because the name carries any namespace prefix, comparing it with an unprefixed text
            /// fails for prefixed nodes: "ss:Table" does not match "Table", even with case ignored.
            /// </summary>
            internal static string NameOf34(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A null string sorts before every non-null string and two nulls compare equal, so a
            /// missing name gives a negative result, not an exception.
            /// </summary>
            internal static int CompareText202(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// The argument is cast to XmlNodeList; passing the XmlNode itself instead of its
            /// ChildNodes throws InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem86(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Casting null to XmlNode succeeds, so a null argument fails only when ChildNodes is
            /// read, with NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes12(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A null result must be checked before it reaches the name or attribute helpers, which
            /// dereference their argument at once.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem87(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// ChildNodes does not copy the children; inserting or removing nodes in the same
            /// parent while looping over the result changes Count and positions during the loop.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes122(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// With an empty list, every index, 0 included, gives null.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem88(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// An attribute node is not an element, so passing an XmlAttribute here gives null
            /// rather than a collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes32(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The attribute returned is the node inside the document, so setting its Value changes
            /// the element itself.
            /// </summary>
            internal static System.Xml.XmlAttribute GetNodeAttribute8(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// For an attribute node the name is its own qualified name, such as "id" or
            /// "xml:lang", which is what a caller matches after finding the attribute by index.
            /// </summary>
            internal static string NameOf35(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Concatenates in argument order and treats a null argument as empty: ("a", null, "b",
            /// "c") gives "abc", and four nulls give an empty string.
            /// </summary>
            internal static string JoinFourStrings4(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            /// <summary>
            /// The index is zero-based; in a list with Count n, the last child is at n minus 1.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem89(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Only the node's own level is listed; reaching a grandchild takes a second child-list
            /// lookup on the child, then another indexing step.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1223(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Returns the node itself, not a copy, so edits to it show up in the document and in
            /// any other list that holds it.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem9(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A document node's child list holds its top-level nodes, such as an XML declaration,
            /// comments and the root element, in document order.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1224(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Because the list shows the tree as it is now, an index taken before a change to the
            /// parent can point to a different node afterwards.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem90(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The result can go to the count and index helpers, which cast it again; an
            /// XmlAttributeCollection satisfies both casts.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes33(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Casts to the base type XmlNamedNodeMap, so an XmlAttributeCollection is accepted;
            /// with Count 2 the valid attribute indexes are 0 and 1, and a null collection from a
            /// non-element throws NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount3(object attributes)
            {
                return((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            /// <summary>
            /// A null list throws NullReferenceException at the indexer, while a valid list with a
            /// bad index returns null, so the two failures look different to a caller.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem91(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Element content such as &lt;a&gt;text&lt;b/&gt;&lt;/a&gt; gives two children, a text
            /// node and the element b, in that order.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1225(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// In the &lt;a&gt;text&lt;b/&gt;&lt;/a&gt; case, index 0 returns the text node, index
            /// 1 returns b and index 2 returns null.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem92(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Attribute values are not children of the element; they are reached through the
            /// attribute helpers and never through this list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes13(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Because the list arrives as object, its type is checked only when the cast runs, not
            /// at compile time.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem93(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Name shows the node kind for non-elements: a CDATA section gives "#cdata-section"
            /// and the document itself "#document", so these fixed names set such nodes apart from
            /// elements.
            /// </summary>
            internal static string NameOf36(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase false, "A" and "a" differ, and the sign of the result follows
            /// culture ordering, not character code order.
            /// </summary>
            internal static int CompareText205(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// The result is typed as XmlNode, the common base type; casting it to XmlElement fails
            /// when the child is text or a comment.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem94(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A parent with a single child yields a list with Count 1, whose only valid index is
            /// 0.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes132(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A lookup changes neither the list nor the document; repeated calls with the same
            /// index return the same node while the tree is unchanged.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem95(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// An XmlAttribute's children are its text content, so this helper also works on
            /// attribute nodes, not only on elements.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1326(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// An index past the end gives null without an exception, so a caller learns it has run
            /// past the last child only by seeing null.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem96(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Namespace declarations such as xmlns:x appear in this collection as ordinary
            /// attributes, so they count toward its size and are returned by indexing.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes34(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Index order follows the order in which attributes were parsed or added, and xmlns
            /// declarations take their slots in that order too.
            /// </summary>
            internal static System.Xml.XmlAttribute GetNodeAttribute9(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The name comes back as stored, with no trimming or case folding; any case handling
            /// is up to the compare helper.
            /// </summary>
            internal static string NameOf37(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Returns an int, not a bool; a match test checks the result against zero, because any
            /// non-zero value means the strings differ.
            /// </summary>
            internal static int CompareText212(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// With five children the readable positions are 0 to 4; 5 and above give null.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem97(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Entity references and processing instructions are children too, so Count can exceed
            /// the number of elements under the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1327(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The node returned still belongs to its parent; reading it does not detach it.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem98(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Two calls made with no change in between give lists over the same nodes in the same
            /// order.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1328(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A null returned for an out-of-range index passes into later helpers as null, where
            /// the first dereference throws NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNode NodeItem99(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The node's runtime type decides the result: an XmlElement yields its collection,
            /// while XmlDocument, XmlText and XmlComment yield null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes35(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Returns an XmlAttribute whose Name and Value can be read directly; its Name is the
            /// text the name helpers give for it.
            /// </summary>
            internal static System.Xml.XmlAttribute ItemAt02(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A null node throws NullReferenceException here, so a null from an out-of-range list
            /// lookup has to be caught before this call.
            /// </summary>
            internal static string NameOf38(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// When ignoreCase is true, case folding uses the current culture's rules, so the same
            /// pair of strings can compare differently under different cultures.
            /// </summary>
            internal static int CompareText217(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// Lists taken from a parent and from one of its children are unrelated; each numbers
            /// only its own members, starting from 0.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem1011(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Mixed content keeps its order: &lt;p&gt;a&lt;b/&gt;c&lt;/p&gt; gives three children,
            /// the text "a", the element b and the text "c".
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes14(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// In the &lt;p&gt;a&lt;b/&gt;c&lt;/p&gt; case, index 1 is the element b and index 2 is
            /// the trailing text "c".
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem1110(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list covers the given node's children only; the node's siblings are not in it.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes142(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Any list whose runtime type derives from XmlNodeList passes the cast, including
            /// lists from SelectNodes or GetElementsByTagName as well as ChildNodes.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem1212(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Reading this property adds no attributes; an element without any reports Count zero.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes36(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// A negative index, or one equal to Count, throws; for an element with one attribute
            /// only index 0 is valid.
            /// </summary>
            internal static System.Xml.XmlAttribute ItemAt04(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// XML names are case-sensitive, so "Row" and "row" name different elements even though
            /// the compare helper can treat them as equal.
            /// </summary>
            internal static string NameOf39(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Two empty strings compare equal, and an empty string sorts before any non-empty one.
            /// </summary>
            internal static int CompareText218(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// A node list gives null for an out-of-range position, whereas the attribute index
            /// helpers throw, so the two kinds of lookup need different guards.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem1311(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// An empty element such as &lt;b/&gt; gives an empty list, so every index into it
            /// returns null.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1424(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// With a list of Count 1, index 0 returns the only child and index 1 returns null.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem1410(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// An element that has attributes but no content gives Count zero here, because
            /// attributes never appear in the child list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1425(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The result can be passed straight to the attribute and name helpers, which take
            /// object and cast it back to XmlNode.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem1511(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The collection belongs to the element, so attributes later removed from the element
            /// are gone from a collection obtained earlier as well.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes37(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Lookup is by position, not by name; finding an attribute by name this way means
            /// scanning and comparing each attribute's name.
            /// </summary>
            internal static System.Xml.XmlAttribute ItemAt06(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Name is a read-only property in System.Xml, so renaming a node means replacing it,
            /// and the old node keeps its name.
            /// </summary>
            internal static string NameOf40(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// ignoreCase is passed through unchanged: true makes "TABLE" equal "table", false
            /// makes them differ.
            /// </summary>
            internal static int CompareText222(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// A position that was valid when Count was read can return null later if children were
            /// removed in between.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem1611(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Children are listed in document order, the order in which they appear in the XML
            /// text.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1426(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// For index i in a list with Count n, the result is null exactly when i is n or more.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem1710(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Text inside an element is a child node: &lt;c&gt;5&lt;/c&gt; gives one child, a text
            /// node whose Value is "5".
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes15(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// In the &lt;c&gt;5&lt;/c&gt; case, index 0 returns that text node, and its Name is
            /// "#text".
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem178(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// XmlDeclaration and processing-instruction nodes have no attribute collection, even
            /// though their text looks like attributes, so the result for them is null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes38(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// An attribute's Value holds the text after entity expansion, so a value written as
            /// a&amp;amp;b reads back as a&amp;b.
            /// </summary>
            internal static System.Xml.XmlAttribute ItemAt08(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// An element in a default namespace declared with xmlns has no prefix, so its name
            /// reads as the plain local name, such as "Table".
            /// </summary>
            internal static string NameOf43(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Either argument may be null without an exception; null against "Row" gives a
            /// negative value, and "Row" against null a positive one.
            /// </summary>
            internal static int CompareText225(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// Node lists are read by position only; no lookup by name happens here.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem185(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A comment inside an element is in its child list:
            /// &lt;a&gt;&lt;!--x--&gt;&lt;b/&gt;&lt;/a&gt; gives Count 2, the comment and then b.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes152(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// In that case index 0 is the comment, whose Name is "#comment", and index 1 is the
            /// element b.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem196(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Called on the document, this gives its top-level nodes; the root element is one of
            /// them and need not be at index 0.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1527(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The node at a slot is returned whatever its kind, including XmlEntityReference or
            /// XmlSignificantWhitespace; no node kind is skipped.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem205(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A null argument passes the cast and fails when Attributes is read, with
            /// NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes39(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// With three attributes at indexes 0, 1 and 2, removing the one at 0 moves the other
            /// two to 0 and 1, because the collection is the element's own.
            /// </summary>
            internal static System.Xml.XmlAttribute NodeAt104(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Two elements with the same prefix and local name give the same Name even when the
            /// prefix maps to different namespaces, so the name alone cannot tell namespaces apart.
            /// </summary>
            internal static string NameOf5(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Whole strings are compared; a name that only starts with the expected text, such as
            /// "Rows" against "Row", gives a non-zero result.
            /// </summary>
            internal static int CompareText232(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// Reading from the end means passing Count minus 1; index -1 does not wrap around to
            /// the last item.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt91(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// XmlNode.HasChildNodes is true exactly when this list has a Count above zero.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1528(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The node returned can be an XmlElement, XmlText, XmlComment or another XmlNode
            /// subtype; its Name tells these apart.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem217(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list does not include the node itself; its first child is at index 0.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1529(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 0 on a node that has children returns the same node as its FirstChild
            /// property.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem218(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// For an element written as &lt;row a="1" b="2"/&gt;, the collection holds two
            /// attributes, a at index 0 and b at index 1.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes40(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// In the two-attribute row case, index 1 returns b and index 2 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute NodeAt108(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// An element created in code with a prefix reports prefix, colon and local name, just
            /// like a parsed one.
            /// </summary>
            internal static string NameOf602(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// No trimming happens before the comparison, so " Row" with a leading space does not
            /// match "Row".
            /// </summary>
            internal static int CompareText235(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// Index Count minus 1 returns the same node as the parent's LastChild.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem228(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Child counts depend on node kind: a text node has none, while an element can hold
            /// any mix of elements, text and comments.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes16(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Following NextSibling from the node at index i reaches the node at i plus 1, so
            /// positional walks and sibling walks agree.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem235(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list is bound to the node given here; children later moved to another parent
            /// drop out of it.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes162(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A walk from 0 to Count minus 1 sees each child once, provided the parent is not
            /// changed during the walk.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem246(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The XmlAttributeCollection type also offers lookup by name through its string
            /// indexer; the helpers here use positions only.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes41(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Reading an attribute by index does not change the collection or its order.
            /// </summary>
            internal static System.Xml.XmlAttribute NodeAt131(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// An element written as &lt;Data&gt; reads back as "Data"; case is kept exactly as
            /// written in the source.
            /// </summary>
            internal static string NameOf67(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// An expected text of "Cell" against the names "Cell", "cell" and "Cells" gives zero,
            /// zero and non-zero when case is ignored.
            /// </summary>
            internal static int CompareText242(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// The same index can hold different kinds of node in two similar documents, because
            /// text and comment nodes take up positions.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem255(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A child's own list covers only that child's content; changes to the parent's list do
            /// not affect it unless the child itself changes.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1626(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// When an index is past the end of a parent's list, the null return is the caller's
            /// only sign that the child is missing.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem264(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// For &lt;table&gt;&lt;row/&gt;&lt;row/&gt;&lt;/table&gt;, the table's list has Count
            /// 2, one entry for each row element.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1627(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// In the two-row table, indexes 0 and 1 return the two row elements and index 2
            /// returns null.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem276(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A text node created through CreateTextNode gives null here, just as parsed text
            /// does.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes42(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The attribute's OwnerElement is the element that holds the collection, so a caller
            /// can go back from an attribute to its element.
            /// </summary>
            internal static System.Xml.XmlAttribute NodeAt40(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The helper makes no distinction by node kind: an attribute gives its qualified name
            /// and an element gives its tag.
            /// </summary>
            internal static string NameOf7(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Comparison uses the current culture's linguistic rules rather than ordinal character
            /// codes, so the order of mixed-case or accented names follows that culture.
            /// </summary>
            internal static int CompareText252(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// In a list holding text, an element and more text, index 2 returns the last text
            /// node.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem285(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A list taken from the document's root element holds the first level of content below
            /// the root.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1628(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The node comes back as the base XmlNode type; its NodeType property tells Element,
            /// Text or Comment apart before any cast.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem294(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Child order stays the same across calls; a node inserted before the first child
            /// becomes index 0 in every list over that parent.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes17(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A node inserted before the first child takes index 0 at once, and every earlier
            /// result moves one place on.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem305(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// An element carrying one ordinary attribute and one xmlns:p declaration has Count 2,
            /// because the declaration counts as an attribute.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes46(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// For that element, the two indexes return the attributes in written order, and the
            /// declaration's name is "xmlns:p".
            /// </summary>
            internal static System.Xml.XmlAttribute NodeAt42(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A prefixed namespace declaration's name includes "xmlns:", while a default namespace
            /// declaration is named just "xmlns".
            /// </summary>
            internal static string NameOf74(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// An empty expected text matches only an empty name; null and empty compare as
            /// different strings, with null first.
            /// </summary>
            internal static int CompareText262(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// Once RemoveAll has run on the parent, index 0 returns null, because the list is
            /// emptied along with the tree.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem315(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// After RemoveAll on the node, a list obtained earlier reports Count zero.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes172(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A list obtained before a ReplaceChild call returns the new node at the replaced
            /// position afterwards.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem316(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// ReplaceChild keeps the position, so Count stays the same while the node at that
            /// index changes.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1726(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// CloneNode builds a separate tree; a list over the clone's children does not see
            /// changes to the original.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem325(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// CloneNode(false) on an element copies its attributes, so the clone's collection has
            /// the same Count while its child list is empty.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes56(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Attributes of a cloned element are separate objects; changing one's value leaves the
            /// original element's attribute as it was.
            /// </summary>
            internal static System.Xml.XmlAttribute NodeAt44(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A cloned node keeps the Name of the node it was copied from.
            /// </summary>
            internal static string NameOf79(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The result is stable for the same inputs and culture, so it can serve for sorting
            /// names as well as for a match test.
            /// </summary>
            internal static int CompareText272(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// The helper returns whatever the list holds at that slot and does no filtering by
            /// type or name; both are left to the name and compare helpers.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem335(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// AppendChild adds at the end, so the new child appears at index Count minus 1 of this
            /// list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1727(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// After one AppendChild on a parent with three children, index 3 returns the new node
            /// instead of null.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem345(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A node moved by AppendChild to another parent leaves this list, and its former
            /// siblings close the gap.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1728(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// When a child is moved elsewhere, its old index gives the next sibling, or null if it
            /// was the last.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem355(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Removing an attribute through the element lowers this collection's Count at once,
            /// and each later attribute moves one slot lower.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes65(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// After the attribute at index 0 of a two-attribute element is removed, index 0
            /// returns the former second attribute and index 1 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute NodeAt52(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Kept whitespace nodes have the names "#whitespace" and "#significant-whitespace", so
            /// they never match an element name.
            /// </summary>
            internal static string NameOf9(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The sign gives the order: "A" against "B" gives a negative result, and the reverse
            /// gives a positive one.
            /// </summary>
            internal static int CompareText282(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// When whitespace between elements is kept, each run of it takes its own index, so
            /// elements sit at alternating positions.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem365(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Assigning InnerXml on the node replaces its children, and a list taken before the
            /// assignment shows the new content.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes18(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// After an InnerXml assignment, old index values point to the new children, which may
            /// be of different kinds.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem376(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Assigning non-empty InnerText replaces the children with text, so an element that
            /// held several children then holds a single text node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes182(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// After a non-empty InnerText assignment, index 0 holds a text node and index 1
            /// returns null.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem384(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// SetAttribute with a new name adds to the end of this collection and raises Count by
            /// one; with an existing name it changes only that attribute's value.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes75(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// When SetAttribute adds a new attribute to an element that had two, index 2 returns
            /// the new one.
            /// </summary>
            internal static System.Xml.XmlAttribute NodeAt54(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The name is fixed when the node is created, so reading it before and after edits to
            /// the node's content gives the same string.
            /// </summary>
            internal static string NameOf91(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Argument order decides the sign: ("b", "a") is positive and ("a", "b") negative;
            /// only equality is symmetric.
            /// </summary>
            internal static int CompareText293(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// In a ChildNodes list, positions 0 and 1 give distinct nodes; a node does not appear
            /// twice in one child list.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem395(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A node can be in only one child list at a time, because inserting it elsewhere first
            /// removes it from its current parent.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1827(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// For a ChildNodes list, the returned node's ParentNode is the node whose children
            /// were listed.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem406(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// All children in the list share the parent's OwnerDocument; nodes from another
            /// document have to be imported before they can join it.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1828(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// With a list of four, index 4 returns null and index 3 returns the last child.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem414(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Attributes made by CreateAttribute are in no element's collection until attached, so
            /// this Count does not include them.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes85(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The attribute returned is not in the element's child list; it is reachable only
            /// through this collection.
            /// </summary>
            internal static System.Xml.XmlAttribute NodeAt67(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A document node gives "#document" and a document fragment "#document-fragment".
            /// </summary>
            internal static string NameOf98(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Under culture rules, strings with the same letters in different Unicode
            /// normalization forms may compare equal even though their code points differ.
            /// </summary>
            internal static int CompareText302(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// A list taken from an XmlDocumentFragment covers the fragment's top-level nodes,
            /// which move out of it when the fragment is inserted elsewhere.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem415(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Inserting a document fragment into the node adds all of the fragment's children here
            /// at once and leaves the fragment's own list empty.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1829(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// After a two-child fragment is appended to a parent with Count 3, indexes 3 and 4
            /// return those two nodes.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem426(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// PrependChild puts the new node first, so every existing child moves one index higher
            /// in this list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes19(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// After PrependChild, the node that was at index 0 is found at index 1.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem435(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// RemoveAllAttributes on the element empties this collection and leaves the element's
            /// children in place.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes95(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// After RemoveAllAttributes, every index, 0 included, throws, because Count is zero.
            /// </summary>
            internal static System.Xml.XmlAttribute NodeAt70(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// An element made with CreateElement("r") is named "r"; one made with prefix p, local
            /// name r and a namespace is named "p:r".
            /// </summary>
            internal static string NameText1(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The three arguments go straight to string.Compare with no checks, so the result on
            /// any input is that of the library call.
            /// </summary>
            internal static int CompareText310(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// A node found at a position keeps its identity if it is moved later, and the
            /// reference obtained here then shows its new parent.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem444(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A CDATA section is its own child: &lt;s&gt;&lt;![CDATA[x]]&gt;&lt;/s&gt; gives Count
            /// 1, with a node named "#cdata-section".
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes192(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 0 of that one-child list returns the CDATA node, whose Value holds the text
            /// inside the section.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem455(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Text next to a CDATA section, as in a&lt;![CDATA[b]]&gt;, is listed as two separate
            /// children.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1925(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// In the text-plus-CDATA case, index 0 is the text node and index 1 is the CDATA
            /// section.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem464(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Passing an XmlNodeList instead of a node fails the cast with InvalidCastException
            /// before Attributes is read.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection Property01(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The index is checked against the collection's Count at the time of the call, so a
            /// value valid for one element can throw for another with fewer attributes.
            /// </summary>
            internal static System.Xml.XmlAttribute NodeAt97(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A processing instruction's Name is its target, so &lt;?style x?&gt; gives "style".
            /// </summary>
            internal static string NameText10(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase true, case is folded on both sides during the comparison only;
            /// neither string is changed.
            /// </summary>
            internal static int CompareText312(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// Processing instructions take list positions like any other child, so one placed
            /// before the first element pushes that element to index 1.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem476(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A node holding a processing instruction and one element gives Count 2, in the order
            /// they appear.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1926(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Any child kind returned here can go to the attribute helper, which gives null for
            /// everything but elements.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem484(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// For a non-empty list, Count is one more than the number of NextSibling steps from
            /// FirstChild to LastChild.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1927(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The helper only reads the list, so looking up nodes in any order leaves it
            /// unchanged.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem494(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The collection holds only this element's attributes, not its ancestors'; inherited
            /// values such as xml:lang are not copied down.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection Property02(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// An element that relies on a parent's xml:lang therefore has no such attribute at any
            /// index of its own collection.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1872(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The string returned equals reading Name directly on an XmlNode-typed reference; the
            /// cast adds no processing.
            /// </summary>
            internal static string NameText11(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// No separator is added between parts: ("a", "b", "c", "d") gives "abcd".
            /// </summary>
            internal static string JoinFourStrings42(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            /// <summary>
            /// The node returned is the same object that FirstChild, NextSibling or LastChild give
            /// for that position, so these can be mixed with index lookups.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem505(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Text, comment and processing-instruction nodes give empty lists, so Count zero means
            /// the node holds no content nodes below it.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index Count returns null on any list, including a full one.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem511(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Calling this on a child gives a separate list for that child, not a part of the
            /// parent's list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes20(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The indexer that runs is the one of the list's runtime type, whichever XmlNodeList
            /// subtype arrives through the object parameter.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem514(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Attributes are counted, not characters or values; an attribute with an empty value
            /// still takes a slot.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection Property03(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Returns the number of entries at the moment of the call: 0 for an element with no
            /// attributes, and 1 on a later call after one SetAttribute with a new name.
            /// </summary>
            internal static int GetAttributeCount36(object attributes)
            {
                return((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            /// <summary>
            /// For a list whose only child is an element, index 0 returns that element directly.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem526(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Calling this on a node obtained from index 0 walks one level down, so two rounds
            /// through index 0 reach the first grandchild on the first branch.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes202(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Starting from the document, index lookups on successive child lists go down one
            /// level per step, each result feeding the next child-list call.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem534(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// An element with a single text child gives Count 1, and its text is reached through
            /// that child, not through the element's name.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2024(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// When a child is expected at a fixed position, an extra comment in front of it moves
            /// it one index later.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem555(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Name and LocalName are the same for unprefixed nodes; for "p:r", Name gives "p:r"
            /// while LocalName gives "r".
            /// </summary>
            internal static string NameText12(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A zero result for names differing only in case comes from ignoreCase being true at
            /// the call site, not from the helper.
            /// </summary>
            internal static int CompareText32(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// On a valid list, the outcomes are a node or null; an index that is too large raises
            /// no exception.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem564(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The list can also be enumerated with foreach, which yields the same nodes as indexes
            /// 0 to Count minus 1 while the tree is unchanged.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2025(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The found node's Attributes is non-null only when the node is an element, which
            /// matters when it is passed on to the attribute helpers.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem576(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The count helper at the end of this class measures a list from here, giving the
            /// number of direct children; 0 means none.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2026(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The index goes to the list's indexer as given, with no offset or clamping.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem584(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Even an element created in code, with no SetAttribute call yet, reports an empty,
            /// non-null collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection Property04(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The attribute's Name is the qualified name used when it was set, such as "r" or
            /// "p:r".
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt2102(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Name is the qualified name only; the element's namespace URI is held separately in
            /// NamespaceURI and is not part of this text.
            /// </summary>
            internal static string NameText13(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A name compared with itself gives zero whatever the ignoreCase flag.
            /// </summary>
            internal static int CompareText33(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// The node returned for a position can be compared by reference with one returned
            /// earlier, to tell whether the position still holds the same child.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem594(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A freshly created element that is not yet in any tree can still have its children
            /// listed and counted here.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes21(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A list from a detached element works the same way; positions count that element's
            /// children.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem605(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Right after CreateElement the list is empty, and it grows as children are appended.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes210(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// For a freshly created element, index 0 returns null until a child is appended.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem614(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The cast comes before the property read: a wrong runtime type throws
            /// InvalidCastException, while a non-element node of the right type returns null
            /// instead of failing.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection Property05(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// A collection from a detached element is indexed the same way; the attribute need not
            /// belong to a loaded document tree.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt219(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// For an XmlEntityReference node, Name gives the name of the referenced entity.
            /// </summary>
            internal static string NameText14(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A name read from the document and an expected name built by the join helper are both
            /// ordinary strings and can be compared directly.
            /// </summary>
            internal static int CompareText34(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// Positions count from the first child; there is no header or sentinel item at index
            /// 0.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem615(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// For the root element, the list covers each node directly inside it but none of those
            /// nodes' own content.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes212(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index lookups into the root element's list return only its direct children, however
            /// deep the document goes.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem626(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Removing a node's children one by one with RemoveChild brings Count to zero once the
            /// last one is gone.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2127(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Reading index 0 and removing that child each time reaches every child once, because
            /// the list closes up after each removal.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem634(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A text node at this step gives null here, and the next helper in line cannot take a
            /// null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection Property06(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// For an element with four attributes, indexes 0 to 3 are valid and 4 throws
            /// IndexOutOfRangeException.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt228(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// The name is read through the XmlNode base type, so the same call works for elements,
            /// attributes and every other node kind.
            /// </summary>
            internal static string NameText15(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Only two strings are compared per call; matching one name against several candidates
            /// takes one call for each.
            /// </summary>
            internal static int CompareText35(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// Positional access lets a loop skip nodes by stepping past them; the list itself
            /// skips nothing.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem645(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// A node removed from its parent keeps its own children, and a list taken from it
            /// still holds them.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2128(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Nodes in a removed subtree stay reachable through lists taken from that subtree's
            /// own nodes.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem654(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Normalize on the node merges adjacent text nodes, which lowers this list's Count.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2129(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// After Normalize merges two adjacent text nodes, the node that followed them moves
            /// one index lower.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem664(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Reading the property adds no attributes from a schema or DTD; the collection holds
            /// what the node already has.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection Property07(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// An attribute written as a="" has an empty Value and still takes its index.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt237(object attributes, int index)
            {
                return((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Different nodes can share a Name; the string names a kind of node, not one
            /// particular node.
            /// </summary>
            internal static string NameText16(object node)
            {
                return((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The result's length is the sum of the four lengths, with null counting as zero:
            /// "ab", null, "c" and "" give "abc", of length 3.
            /// </summary>
            internal static string JoinFourStrings5(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            /// <summary>
            /// Index lookups only read, so they can run in a loop without changing Count.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem676(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// An element written as &lt;x/&gt; and one written as &lt;x&gt;&lt;/x&gt; both give an
            /// empty list with the same Count.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes22(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// For either empty form, index 0 returns null.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem684(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Each child appears once in this list, in the parent's order, with no gaps between
            /// entries.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes222(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Since the list has no gaps, every index below Count returns a node, and null appears
            /// only at Count or beyond.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem695(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The count helper just below reads this collection's size, so a null from a
            /// non-element has to be caught before that call.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection Property08(object node)
            {
                return((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// For an element written with three attributes this returns 3, and the valid indexes
            /// for the attribute index helpers are then 0, 1 and 2.
            /// </summary>
            internal static int GetAttributeCount37(object attributes)
            {
                return((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            /// <summary>
            /// No node kind is checked, so a caller expecting an element at a position gets
            /// whatever node is there.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem704(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// The ListCount helper below can measure a list from here, and the item helpers can
            /// index it.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2225(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The cast to XmlNodeList runs on every call, so the list's runtime type is checked
            /// each time.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem716(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
            /// <summary>
            /// Two lists over the same parent agree on Count, because both read the parent's
            /// current children.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2226(object node)
            {
                return((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Returns the current number of items; a ChildNodes list follows the tree, so two
            /// calls can differ if children were added or removed in between. With Count 3 the item
            /// helpers accept 0, 1 and 2, and 3 gives null.
            /// </summary>
            internal static int ListCount5(object nodes)
            {
                return((System.Xml.XmlNodeList)nodes).Count;
            }
            /// <summary>
            /// Works with the count helper above: looping i from 0 while it stays below that count
            /// reaches every item once, as long as the tree does not change.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem717(object nodes, int index)
            {
                return((System.Xml.XmlNodeList)nodes)[index];
            }
        }
    }
}
