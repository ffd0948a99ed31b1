/*
 * Static accessors that take loosely typed object arguments, cast them to System.Xml DOM types,
 * and return a single property or indexed item. The same group also offers culture-aware string
 * comparison and four-part concatenation. The families chain by type: a node's ChildNodes list
 * feeds the NodeAt indexers, and a node's Attributes collection feeds the GetItemAt and
 * GetNodeAttribute indexers. Any node or attribute can go to a NameOf method, and a CompareText
 * method can test the name it returns. No method keeps state, so calls may come in any order, but
 * each cast throws InvalidCastException when the object is not of the expected type. A null
 * argument gets through the cast and then throws NullReferenceException when the member is
 * accessed.
 */
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Indexes a live XmlNodeList by zero-based position. An index at or past Count returns
            /// null instead of throwing, so for a three-node list, index 3 yields null and the
            /// caller must test for it.
            /// </summary>
            internal static XmlNode NodeAt227(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns only direct children, never grandchildren. For
            /// &lt;a&gt;&lt;b&gt;&lt;c/&gt;&lt;/b&gt;&lt;/a&gt;, the list for a holds only b, and c
            /// is reached with a second call on b.
            /// </summary>
            internal static XmlNodeList EventSectionChildren12(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The node returned is the one inside the document, so changing its attributes or
            /// children through it changes the document itself.
            /// </summary>
            internal static XmlNode NodeAt230(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The list is never null. A node with no children gives an empty list with Count 0,
            /// and any index into that list gives null.
            /// </summary>
            internal static XmlNodeList EventSectionChildren13(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Positions count every kind of child node, not just elements: in
            /// &lt;s&gt;x&lt;e/&gt;&lt;/s&gt;, index 0 is the text node x and index 1 is the
            /// element e.
            /// </summary>
            internal static XmlNode NodeAt2322(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes is null for any node that is not an element, such as a text, comment or
            /// document node, so check the result before passing it to an attribute indexer.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes132(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Unlike the node-list indexers, an out-of-range position here throws
            /// IndexOutOfRangeException. For &lt;e a="1" b="2"/&gt;, index 1 gives b and index 2
            /// throws.
            /// </summary>
            internal static XmlAttribute GetItemAt135(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Gives the qualified name including any prefix, so &lt;x:item&gt; yields x:item
            /// rather than item, and a test against the bare local name will not match.
            /// </summary>
            internal static string NameOf112(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-sensitive comparison using the current culture. Only the sign of the result
            /// matters, so equality means a result of exactly 0. Compare("Event", "EVENT", true) is
            /// 0, while the same call with false is nonzero.
            /// </summary>
            internal static int CompareText04(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Passing something other than an XmlNodeList, such as the XmlNode itself, fails the
            /// cast with InvalidCastException before any indexing happens.
            /// </summary>
            internal static XmlNode NodeAt234(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The list is live. If the child at index 1 of a four-child list is removed, the
            /// former index 2 moves to 1 and Count drops to 3, so loops that delete by index must
            /// adjust their position.
            /// </summary>
            internal static XmlNodeList EventSectionChildren14(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// An XmlNodeList holds no null entries, so a null result here can only mean the index
            /// ran past the end of the list.
            /// </summary>
            internal static XmlNode NodeAt236(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children appended to the node after this call appear in the same list object and
            /// raise its Count, without a fresh call.
            /// </summary>
            internal static XmlNodeList EventSectionChildren2(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A child found at a position may be whitespace, a comment or a processing
            /// instruction, so its Attributes can be null and its name can begin with #.
            /// </summary>
            internal static XmlNode NodeAt237(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// For an element the collection is never null, even when there are no attributes:
            /// &lt;e/&gt; gives a collection with Count 0.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes1410(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Namespace declarations are attributes too. On &lt;r xmlns:x="u" id="7"/&gt; the
            /// collection holds two items, xmlns:x at 0 and id at 1.
            /// </summary>
            internal static XmlAttribute GetItemAt45(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Non-element nodes report fixed names: text gives #text, a comment gives #comment, a
            /// CDATA section gives #cdata-section and the document node gives #document.
            /// </summary>
            internal static string NameOf119(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Null arguments are accepted: two nulls compare as 0, and null sorts before any
            /// non-null string, which gives a negative result.
            /// </summary>
            internal static int CompareText05(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Reading a node by position does not detach it; it keeps its ParentNode and siblings
            /// in the document.
            /// </summary>
            internal static XmlNode NodeAt239(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// XmlAttribute derives from XmlNode, so an attribute passed here gives the child node
            /// holding its text. An element passed here never lists its attributes in this result.
            /// </summary>
            internal static XmlNodeList EventSectionChildren3(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Index 0 reaches the first child. For &lt;list&gt;&lt;i/&gt;&lt;i/&gt;&lt;/list&gt;,
            /// the two i elements sit at 0 and 1.
            /// </summary>
            internal static XmlNode NodeAt24(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A CDATA section is a separate child from neighboring text:
            /// &lt;v&gt;a&lt;![CDATA[b]]&gt;&lt;/v&gt; has two children, at positions 0 and 1.
            /// </summary>
            internal static XmlNodeList EventSectionChildren4(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt241(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// An element's attributes live in this collection, not in ChildNodes, so they never
            /// appear in the lists read by the NodeAt indexers.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes142(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The attribute returned is still owned by its element; setting its Value changes the
            /// element in the document.
            /// </summary>
            internal static XmlAttribute GetItemAt55(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// An attribute passed here also reports its full name, so a declaration of prefix x
            /// reads as xmlns:x.
            /// </summary>
            internal static string NameOf12(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Results depend on the current culture. Under Turkish culture, "ID" and "id" are not
            /// equal even with ignoreCase true, because the uppercase form of i differs there.
            /// </summary>
            internal static int CompareText06(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt243(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Whether whitespace between elements shows up here depends on how the document was
            /// loaded. With whitespace preserved, &lt;a&gt; &lt;b/&gt;&lt;/a&gt; has a whitespace
            /// node at 0 and b at 1.
            /// </summary>
            internal static XmlNodeList EventSectionChildren5(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt245(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList EventSectionChildren6(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A null from a position past the end, such as index 6 on a node whose children run 0
            /// to 5, throws NullReferenceException if it is then handed to a NameOf or Attributes
            /// accessor.
            /// </summary>
            internal static XmlNode NodeAt246(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes1511(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// A well-formed element cannot carry two attributes with the same name, so each
            /// position in a parsed collection holds a distinct name.
            /// </summary>
            internal static XmlAttribute GetItemAt59(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// A default namespace does not appear in the name: &lt;item xmlns="u"&gt; still gives
            /// item, so elements in different namespaces can report the same name.
            /// </summary>
            internal static string NameOf126(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// An ordinal comparison would put "Banana" before "apple", because uppercase letters
            /// have lower codes. This culture comparison orders "apple" first, so Compare("apple",
            /// "Banana", false) is negative.
            /// </summary>
            internal static int CompareText07(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt248(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// For the document node itself, the list holds every top-level node, such as the XML
            /// declaration, comments and the single root element.
            /// </summary>
            internal static XmlNodeList EventSectionChildren7(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt250(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Nested text is not flattened. For &lt;p&gt;a&lt;b&gt;c&lt;/b&gt;&lt;/p&gt;, this
            /// list holds the text a and the element b; the text c appears only under b.
            /// </summary>
            internal static XmlNodeList EventSectionChildren8(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt254(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The collection is live as well. Removing an attribute from the element lowers Count
            /// and shifts every later position down by one.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes152(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// On &lt;e x="1" y="2" z="3"/&gt;, positions 0, 1 and 2 hold x, y and z; any position
            /// outside 0 to 2 throws instead of returning null.
            /// </summary>
            internal static XmlAttribute GetItemAt63(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Element names keep their exact case from the markup, so &lt;Item&gt; gives Item and
            /// &lt;item&gt; gives item, which XML treats as different names.
            /// </summary>
            internal static string NameOf13(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase true, Item and item compare as 0 even though XML treats them as
            /// different element names, so this test is looser than the document's own name
            /// matching.
            /// </summary>
            internal static int CompareText08(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt26(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The list reflects the node's children at the moment it is read, so the same node
            /// passed twice shows any change made between the two calls.
            /// </summary>
            internal static XmlNodeList EventSectionChildren9(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt264(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A processing instruction takes its own position like any other child, so in
            /// &lt;r&gt;&lt;?pi x?&gt;&lt;a/&gt;&lt;/r&gt;, the element a is at index 1.
            /// </summary>
            internal static XmlNodeList GetChildItems1(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt273(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Passing an XmlAttribute instead of an element gives null, because an attribute has
            /// no attribute collection of its own.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes1610(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// An attribute's Value is already unescaped: for a="1 &amp;amp; 2", the item at that
            /// position has Name a and Value 1 &amp; 2.
            /// </summary>
            internal static XmlAttribute GetItemAt67(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The XML declaration node reports xml, and a processing instruction reports its
            /// target, so &lt;?style x?&gt; gives style.
            /// </summary>
            internal static string NameOf135(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The ignoreCase flag changes only how case is handled; accents and other culture
            /// rules apply the same way under either setting.
            /// </summary>
            internal static int CompareText09(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt275(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Text split by a comment stays in separate nodes: &lt;t&gt;a&lt;!--c--&gt;b&lt;/t&gt;
            /// has three children at 0, 1 and 2 (text, comment, text).
            /// </summary>
            internal static XmlNodeList GetChildItems10(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt28(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A self-closing element &lt;e/&gt; and an empty pair &lt;e&gt;&lt;/e&gt; both give a
            /// list with Count 0.
            /// </summary>
            internal static XmlNodeList GetChildItems11(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt284(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes on the document node is null, so a walk that starts at the document must
            /// step down to the root element before reading attributes.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes162(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// A prefixed attribute keeps its prefix in Name, so x:id="4" reads as x:id through the
            /// name accessors.
            /// </summary>
            internal static XmlAttribute GetItemAt71(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf14(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Only the sign carries meaning: Compare("b", "a", true) is positive and Compare("a",
            /// "b", true) is negative, and the size of the value should not be relied on.
            /// </summary>
            internal static int CompareText103(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt29(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems12(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt292(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A node with exactly one child gives Count 1, so index 0 returns that child and index
            /// 1 already returns null.
            /// </summary>
            internal static XmlNodeList GetChildItems13(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt294(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes1710(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetItemAt75(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf144(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareText107(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt3(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems14(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt305(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems15(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt31(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes172(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The collection checks the index itself. A negative position also throws
            /// IndexOutOfRangeException; it does not count back from the end.
            /// </summary>
            internal static XmlAttribute GetItemAt85(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf15(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareText112(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt312(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems16(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt314(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems17(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt315(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes1810(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The parser normalizes whitespace in attribute values, so a tab or line break inside
            /// a quoted value reads back as a space.
            /// </summary>
            internal static XmlAttribute GetItemAt89(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf153(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Plain concatenation with no separator: ("a", "b", "c", "d") gives "abcd". A null
            /// part counts as empty, so ("a", null, "b", "c") gives "abc", and the result is never
            /// null.
            /// </summary>
            internal static string JoinFourStrings3(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode NodeAt324(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems18(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt33(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems19(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt333(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string NameOf16(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Element names cannot begin with #, so a name such as #text read from a text child
            /// never compares as 0 against an element name, whatever ignoreCase is.
            /// </summary>
            internal static int CompareText118(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt344(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems2(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt35(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems20(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt354(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes182(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Positions hold only until the element changes. A newly set attribute is appended, so
            /// it takes the highest index.
            /// </summary>
            internal static XmlAttribute GetItemAt93(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf162(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareText119(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt36(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems21(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt362(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems22(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt364(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes1911(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetItemAt97(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf1622(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Trailing spaces count: Compare("item ", "item", true) is positive, so names taken
            /// from attribute values need trimming before this test.
            /// </summary>
            internal static int CompareText122(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt375(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems23(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt38(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems24(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt382(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes192(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// For the collection of &lt;img src="a" alt="b"/&gt;, index 0 gives src, index 1 gives
            /// alt, and Count is 2.
            /// </summary>
            internal static XmlAttribute GetNodeAttribute1(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf17(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareText127(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt384(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems25(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt395(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems26(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt4(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes2011(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The attribute returned can go straight to a NameOf accessor, because XmlAttribute is
            /// an XmlNode, to read its qualified name.
            /// </summary>
            internal static XmlAttribute GetNodeAttribute10(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf171(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareText132(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt402(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems27(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt404(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems28(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt410(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes202(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Lookup is by position only. To find an attribute called id, a caller must scan
            /// indexes 0 to Count - 1 and compare each name.
            /// </summary>
            internal static XmlAttribute GetNodeAttribute11(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf18(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareText136(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt414(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems29(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt415(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems3(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt423(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes2111(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetNodeAttribute12(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf185(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A result of 0 with ignoreCase false means equal under the culture's rules. That can
            /// hold for strings whose characters differ in encoding, such as a precomposed é and an
            /// e followed by a combining accent.
            /// </summary>
            internal static int CompareText142(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt43(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems30(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt433(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems31(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt444(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes22(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetNodeAttribute13(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf19(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Swapping the arguments flips only the sign: Compare("zeta", "alpha", false) is
            /// positive, and Compare("alpha", "zeta", false) is negative.
            /// </summary>
            internal static int CompareText146(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt45(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems32(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt452(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems33(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt454(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes220(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetNodeAttribute14(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf194(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareText152(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt465(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems34(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt47(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems35(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt472(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes23(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetNodeAttribute15(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf20(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Prefixes take part in the comparison, so x:item and item compare as nonzero whatever
            /// ignoreCase is.
            /// </summary>
            internal static int CompareText156(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt474(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems36(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt485(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems37(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt49(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes24(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetNodeAttribute16(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf203(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareText162(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt492(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems38(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt494(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems39(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt5(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes25(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetNodeAttribute17(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf21(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareText166(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt504(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems4(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt51(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems40(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt511(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes26(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetNodeAttribute18(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf212(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Any separator must be passed as one of the four parts: ("root", "/", "item", "[2]")
            /// gives "root/item[2]".
            /// </summary>
            internal static string JoinFourStrings32(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode NodeAt513(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems41(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt522(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems42(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt524(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Insignificant whitespace nodes are named #whitespace and significant ones
            /// #significant-whitespace, so filtering whitespace by name must test both.
            /// </summary>
            internal static string NameOf22(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareText172(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt53(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems43(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt534(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems44(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt542(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes27(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetNodeAttribute2(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf221(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareText178(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt544(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems45(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt555(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems46(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt56(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes28(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// An attribute reached by position has a null ParentNode; its element is found through
            /// OwnerElement.
            /// </summary>
            internal static XmlAttribute GetNodeAttribute3(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf23(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareText182(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt563(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems47(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt574(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems48(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt576(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes29(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetNodeAttribute4(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf230(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareText187(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Checking the returned node's NodeType for Element before reading its Attributes
            /// avoids the null that non-element nodes give.
            /// </summary>
            internal static XmlNode NodeAt58(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems49(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt583(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems5(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt593(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes30(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetNodeAttribute5(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameOf24(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareText192(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeAt595(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems50(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeAt6(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildItems51(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// As with the other position indexers, an index equal to Count returns null, so index
            /// &lt; Count is the exact loop bound.
            /// </summary>
            internal static XmlNode NodeAt60(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
        }
    }
}
