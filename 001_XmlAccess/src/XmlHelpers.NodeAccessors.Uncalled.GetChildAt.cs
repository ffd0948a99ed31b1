/*
 * Wraps single System.Xml reads in static methods that take a node, a child list or an attribute
 * collection as a plain object and cast it back before use, so a caller holding untyped references
 * can walk a DOM tree. A walk chains them: a child-list accessor gives an XmlNodeList, a position
 * accessor picks one node from it, a name accessor reads that node's qualified name, and a compare
 * accessor tests the name against a wanted string. The attribute pair works the same way on an
 * element's attributes, and the join accessors glue four strings end to end. No method keeps
 * state, so they can be called in any order. Each casting method throws InvalidCastException when
 * handed an object of another type.
 */
namespace XmlAccess
{
    public partial class XmlHelpers
    {
    internal partial class NodeAccessors
    {        
            /// <summary>
            /// Casting a null node yields null, so reading ChildNodes then throws
            /// NullReferenceException. A node with no children gives an empty list whose Count is
            /// 0, not null.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes131(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            /// <summary>
            /// Positions start at 0. Past the end, the XmlNodeList indexer returns null instead of
            /// throwing: for a parent with three children, index 2 gives the last child and index 3
            /// gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt2(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// Name is the qualified name with any prefix kept, so an element written as x:item
            /// reports "x:item". Non-element nodes report fixed names such as "#text" and
            /// "#comment".
            /// </summary>
            internal static string GetNodeName321(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// The result is negative, zero or positive as first sorts before, equal to or after
            /// second under the current culture. For example, ("book", "Book", true) gives 0, while
            /// ("book", "Book", false) does not.
            /// </summary>
            internal static int CompareText43(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            /// <summary>
            /// The return type is XmlNode, so an element picked here needs a further cast to
            /// XmlElement before element-only members can be used.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt5(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// Only direct children are listed. Reaching a grandchild takes this call again on the
            /// child that a position accessor returned.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes613(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            /// <summary>
            /// Handing this method the node itself instead of its child list fails the cast with
            /// InvalidCastException, because XmlNode does not derive from XmlNodeList.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt7(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// Only element nodes carry an attribute collection. For text, comment and other
            /// non-element nodes this returns null, so the result must be checked before it is
            /// indexed.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes87(object node) {return ((System.Xml.XmlNode)node).Attributes;}                   
            /// <summary>
            /// Unlike the child-list indexer, this one throws IndexOutOfRangeException when the
            /// index is not between 0 and Count minus 1, rather than returning null.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt96(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            /// <summary>
            /// An attribute returned by the attribute position accessor is itself an XmlNode, so
            /// this cast also succeeds on it and yields the attribute's name, such as "id".
            /// </summary>
            internal static string GetNodeName1012(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// A null argument sorts before every string and two nulls compare equal, so a null
            /// name does not make this call throw.
            /// </summary>
            internal static int CompareText114(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            /// <summary>
            /// The list is live: a child inserted or removed after the list was fetched shifts
            /// later positions, so the same index may then return a different node.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt12(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// Text between elements is a child too. For &lt;a&gt;&lt;b/&gt;t&lt;c/&gt;&lt;/a&gt;,
            /// the list holds three nodes (b, a text node and c), and c sits at index 2.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1310(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}   
            /// <summary>
            /// In that same example, index 1 returns the text node, whose Name reads "#text" and
            /// whose attribute accessor gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt14(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// An element with no attributes returns an empty collection with Count 0, not null. A
            /// null result only signals a node that is not an element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes157(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            /// <summary>
            /// Positions follow the order in which the element holds its attributes, so for &lt;e
            /// a="1" b="2"/&gt; index 0 is a and index 1 is b.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt168(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            /// <summary>
            /// The name keeps its case exactly as written in the document, so "Item" and "item"
            /// come back as different strings.
            /// </summary>
            internal static string GetNodeName1712(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// XML names are case sensitive, so passing ignoreCase true lets two distinct element
            /// names such as Book and book compare as equal.
            /// </summary>
            internal static int CompareText184(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            /// <summary>
            /// A loop that runs from 0 while the index is below the list's Count never reaches the
            /// null that a position past the end yields.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt19(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// Attributes are not child nodes and never appear in this list. They are read through
            /// the attribute accessors instead.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2010(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            /// <summary>
            /// Removing children while looping forward over the same live list shifts the remaining
            /// nodes down, so advancing the index after a removal skips the next node.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt21(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// Namespace declarations such as xmlns:p are held as attributes, so they are counted
            /// in this collection alongside ordinary attributes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes227(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            /// <summary>
            /// A null collection, as returned for a non-element node, makes this cast yield null,
            /// and the indexer access then throws NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt238(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            /// <summary>
            /// For a namespace declaration attribute the name includes its prefix, so it reads
            /// "xmlns:p" rather than "p".
            /// </summary>
            internal static string GetNodeName2412(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// Case-insensitive matching follows the current culture's rules. Under a Turkish
            /// culture, "file" and "FILE" do not compare as 0 even with ignoreCase true.
            /// </summary>
            internal static int CompareText254(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            /// <summary>
            /// The returned node can be passed straight back into the child-list or name accessors,
            /// since XmlNode converts to object without a cast.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt26(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// On the document node, the list holds every top-level node, such as the XML
            /// declaration, comments and the root element, not only the root.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2710(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            /// <summary>
            /// When the document was loaded with whitespace preserved, whitespace between elements
            /// adds extra nodes to the list and moves every later index.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt28(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// The collection is live, so attributes that are added to or removed from the element
            /// later show up in it.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes292(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            /// <summary>
            /// Index 0 is the first attribute. An element with one attribute accepts only 0 here,
            /// and 1 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt302(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            /// <summary>
            /// On a processing instruction, the name is its target. On the XML declaration, it
            /// reads "xml".
            /// </summary>
            internal static string GetNodeName3110(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// With ignoreCase false, culture rules still put "a" before "A", so ("a", "A", false)
            /// returns a negative number rather than 0.
            /// </summary>
            internal static int CompareText322(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            /// <summary>
            /// A null list, as passed on when an earlier accessor returned null, makes the indexer
            /// access throw NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt33(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// An XmlAttribute is an XmlNode too, so it can be passed here. Its children are the
            /// nodes that make up its value.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes3410(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            /// <summary>
            /// An index equal to Count is the first position past the end and returns null, so a
            /// loop bound of i &lt;= Count yields one extra null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt35(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// Called on the document node, this returns null because the document is not an
            /// element. The root element must be fetched first.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes362(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            /// <summary>
            /// For &lt;e id="7"/&gt;, index 0 gives the id attribute, whose Name is "id" and whose
            /// Value is "7".
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt37(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            /// <summary>
            /// A CDATA section reports "#cdata-section" and the document node reports "#document",
            /// so a test against an element name never matches those nodes.
            /// </summary>
            internal static string GetNodeName383(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// Pieces are appended in argument order with nothing between them. A null piece counts
            /// as empty, so ("a", null, "/", "b") gives "a/b".
            /// </summary>
            internal static string JoinText39(string first, string second, string third, string fourth) {return first + second + third + fourth;}
            /// <summary>
            /// Positions count every kind of child, including comments and processing instructions,
            /// so the third child element is not always at index 2.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt40(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// Passing an XmlNodeList or an attribute collection here instead of a node fails the
            /// cast with InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes4113(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt42(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// For a node with exactly one child, the list has Count 1 and only index 0 yields a
            /// node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes439(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt44(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// The root element, reached through the document's child list, reports the tag written
            /// in the document, prefix included.
            /// </summary>
            internal static string GetNodeName452(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// Two empty strings compare as 0. An empty string against null gives a positive
            /// result, because null sorts first.
            /// </summary>
            internal static int CompareText46(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt47(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// Two calls on the same node give lists over the same children, so either list sees
            /// later changes.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes488(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt49(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// An empty element such as &lt;e/&gt;, and one that has only attributes, both give a
            /// list with Count 0.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes508(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt51(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// A comment node's name is "#comment" whatever its text, so its content cannot be told
            /// from this result.
            /// </summary>
            internal static string GetNodeName522(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// A positive result means first sorts later: ("pear", "apple", false) returns a value
            /// above 0.
            /// </summary>
            internal static int CompareText53(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            /// <summary>
            /// For &lt;list&gt;&lt;i/&gt;&lt;i/&gt;&lt;i/&gt;&lt;/list&gt;, indexes 0, 1 and 2 each
            /// return an i element, and index 3 returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt54(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// A document loaded from &lt;r&gt;x&lt;/r&gt; gives the r element a list holding one
            /// text node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes558(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt56(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes577(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt58(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// An element in a default namespace reports its bare tag, so &lt;item xmlns="u"/&gt;
            /// gives "item".
            /// </summary>
            internal static string GetNodeName59(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// Every argument may be null. If all four are null or empty, the result is the empty
            /// string, not null.
            /// </summary>
            internal static int CompareText60(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt61(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes622(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            /// <summary>
            /// Because null marks a position past the end, a caller can stop at the first null
            /// instead of reading Count.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt63(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes642(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt65(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// Attribute names read here keep their prefix as well, so p:id and id come back as
            /// different strings.
            /// </summary>
            internal static string GetNodeName662(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// With "root", "/", "child" and "", the result is "root/child". An empty fourth piece
            /// adds nothing.
            /// </summary>
            internal static string JoinText67(string first, string second, string third, string fourth) {return first + second + third + fourth;}
            internal static System.Xml.XmlNode GetChildAt68(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes693(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt70(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// A node whose children were all removed returns an empty list, the same as one that
            /// never had children.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes71(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt72(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// Reading the name leaves the node and its list unchanged, so this can be called
            /// between position reads in any order.
            /// </summary>
            internal static string GetNodeName733(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// The culture used is the one current on the calling thread, so the same two names can
            /// order differently on threads with different cultures.
            /// </summary>
            internal static int CompareText74(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt75(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes764(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            /// <summary>
            /// Each list is tied only to its own parent, so position reads from the lists of two
            /// different parents do not affect each other.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt77(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes782(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt79(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// For a root written &lt;catalog&gt;, this gives "catalog". For a child written
            /// &lt;p:book&gt;, it gives "p:book".
            /// </summary>
            internal static string GetNodeName802(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// ("BOOK", "book", true) returns 0, which is the result a name match checks for.
            /// </summary>
            internal static int CompareText81(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt82(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes833(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            /// <summary>
            /// An index is a plain position, not an identity: after an earlier sibling is removed,
            /// the same node is found one index lower.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt84(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes854(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt86(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// A text node is named "#text" whatever its content, so a name test cannot tell two
            /// text nodes apart.
            /// </summary>
            internal static string GetNodeName872(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// Comparing a name with itself gives 0 under either ignoreCase value.
            /// </summary>
            internal static int CompareText88(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt89(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes90(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            /// <summary>
            /// The XmlNodeList indexer only reads, so a node cannot be placed at a position through
            /// this list.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt91(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes923(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt93(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static string GetNodeName942(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// The whole strings are compared: ("item", "items", false) is negative, because the
            /// shorter string sorts first when it is a prefix of the longer.
            /// </summary>
            internal static int CompareText95(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt96(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// A document loaded from "&lt;r/&gt;" with no declaration or comment before the root
            /// lists just the r element.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes972(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt98(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes992(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt100(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static string GetNodeName101(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// ("", "a", false) is negative, since the empty string sorts before any nonempty one.
            /// </summary>
            internal static int CompareText1022(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt103(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1043(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            /// <summary>
            /// For a child list whose Count is 0, every index, including 0, returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt105(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1062(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt107(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// Splitting this result at ':' separates the prefix from the local part: "x:item"
            /// yields "x" and "item".
            /// </summary>
            internal static string GetNodeName1082(object node) {return ((System.Xml.XmlNode)node).Name;}
            internal static int CompareText109(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt110(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1112(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt112(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// A comment or processing instruction has no children, so its list has Count 0.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1132(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt114(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static string GetNodeName1152(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// The result's length is the sum of the pieces' lengths, with nulls counting 0: ("ab",
            /// null, "c", "de") gives "abcde", five characters.
            /// </summary>
            internal static string JoinText116(string first, string second, string third, string fourth) {return first + second + third + fourth;}
            internal static System.Xml.XmlNode GetChildAt117(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1182(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt119(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1202(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt121(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static string GetNodeName1222(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// Trailing spaces take part in the comparison, so ("item ", "item", false) is positive
            /// rather than 0.
            /// </summary>
            internal static int CompareText1232(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt124(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1252(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            /// <summary>
            /// When an element's content starts with text, index 0 returns that text node, not the
            /// first child element.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt126(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1272(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt128(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// An attribute node passed here returns null, since attributes are not elements
            /// themselves.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes129(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            /// <summary>
            /// After an attribute is removed from the element, the remaining ones shift down one
            /// position, so an index that worked before can now throw.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt130(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            /// <summary>
            /// Called on an attribute from the collection, this gives the attribute's name, for
            /// example "lang" for lang="en".
            /// </summary>
            internal static string GetNodeName131(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// ignoreCase only relaxes letter case and accents still count, so ("resume", "résumé",
            /// true) is not 0.
            /// </summary>
            internal static int CompareText1322(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt133(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1342(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt135(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1362(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt137(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// For an element nested inside another, this returns only the element's own
            /// attributes, none from its parent.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes138(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            /// <summary>
            /// An index equal to Count, such as 2 for an element with two attributes, throws,
            /// because valid positions run from 0 to 1.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt139(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            internal static string GetNodeName140(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// Only the two strings are compared, so names read from two different documents
            /// compare exactly as names from one.
            /// </summary>
            internal static int CompareText1412(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt142(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1432(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt144(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// An element holding a single child element and no text has a list with Count 1.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1452(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt146(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// For the XML declaration node this returns null, because the declaration is not an
            /// element, even though it is written with version and encoding pairs.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes147(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            /// <summary>
            /// Reading index 0 from an element without attributes throws, since Count is 0 and no
            /// position is valid.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt148(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            internal static string GetNodeName1492(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// Only the sign of the result is defined, not its size, so tests check below 0, 0 or
            /// above 0 rather than exact values such as -1.
            /// </summary>
            internal static int CompareText1502(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt151(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1522(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt153(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1543(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt155(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlAttributeCollection GetAttributes1562(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            /// <summary>
            /// This returns the attribute node itself, not its value. The value is read from the
            /// XmlAttribute's Value.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1572(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            internal static string GetNodeName1583(object node) {return ((System.Xml.XmlNode)node).Name;}
            internal static int CompareText159(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt160(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1612(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt162(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1632(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt164(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlAttributeCollection GetAttributes1652(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            /// <summary>
            /// For &lt;e b="2" a="1"/&gt;, index 0 is b: positions follow document order, not
            /// alphabetical order.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1662(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            internal static string GetNodeName1672(object node) {return ((System.Xml.XmlNode)node).Name;}
            internal static int CompareText168(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt169(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1702(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt171(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1722(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt173(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlAttributeCollection GetAttributes1742(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            internal static System.Xml.XmlAttribute GetAttributeAt1752(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            internal static string GetNodeName1762(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// ("a", null, true) is positive and (null, "a", true) is negative, whatever the case
            /// flag.
            /// </summary>
            internal static int CompareText177(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt178(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1792(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt180(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes181(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt182(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlAttributeCollection GetAttributes1832(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            internal static System.Xml.XmlAttribute GetAttributeAt1842(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            internal static string GetNodeName1852(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// ("&lt;", "item", "&gt;", "") gives "&lt;item&gt;". The pieces are neither escaped
            /// nor checked, so any characters pass through unchanged.
            /// </summary>
            internal static string JoinText186(string first, string second, string third, string fourth) {return first + second + third + fourth;}
            internal static System.Xml.XmlNode GetChildAt187(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1882(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            /// <summary>
            /// If the parent has lost all its children since the list was fetched, a position read
            /// returns null even for index 0.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt189(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes190(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt191(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// An element in a default namespace carries no prefix, so this name alone does not
            /// tell two namespaces apart.
            /// </summary>
            internal static string GetNodeName1922(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// With ignoreCase false, "Item" and "item" give a nonzero result, so only tags with
            /// the same case match exactly.
            /// </summary>
            internal static int CompareText1932(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt194(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// Calls on two sibling nodes return two lists, each tied to the node it was read from.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1952(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt196(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes1972(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            /// <summary>
            /// For &lt;r&gt;&lt;a/&gt;&lt;b/&gt;&lt;/r&gt;, index 1 of the root's list gives b,
            /// whose name accessor reads "b".
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt198(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// A child element's attributes are separate from its parent's: &lt;p
            /// x="1"&gt;&lt;c/&gt;&lt;/p&gt; gives c a collection with Count 0.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes199(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            internal static System.Xml.XmlAttribute GetAttributeAt200(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            /// <summary>
            /// Reading a name from a null node, such as one from a position past the end, throws
            /// NullReferenceException on the Name access.
            /// </summary>
            internal static string GetNodeName201(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// Used to sort names, this gives culture order, in which "apple" comes before "Banana"
            /// despite the capital letter.
            /// </summary>
            internal static int CompareText2022(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt203(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes2042(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt205(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes2062(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt207(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// For &lt;e a="1"/&gt;, this returns a collection with Count 1 whose index 0 is the a
            /// attribute.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes208(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            /// <summary>
            /// The XmlAttribute returned can be passed to the name accessors, because they accept
            /// any object that holds an XmlNode.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt2092(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            internal static string GetNodeName2102(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// When a name must equal a given string, only 0 signals a match. Any nonzero value is
            /// a mismatch, whatever its sign.
            /// </summary>
            internal static int CompareText211(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt212(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes2132(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt214(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes2152(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt216(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlAttributeCollection GetAttributes217(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            internal static System.Xml.XmlAttribute GetAttributeAt2182(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            /// <summary>
            /// The name is the qualified name, not the namespace URI, so two elements with
            /// different prefixes bound to the same namespace report different names.
            /// </summary>
            internal static string GetNodeName2192(object node) {return ((System.Xml.XmlNode)node).Name;}
            internal static int CompareText220(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt221(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes2222(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt223(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes2242(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt225(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// A freshly created element that has no attributes set gives a collection with Count
            /// 0.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes2262(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            internal static System.Xml.XmlAttribute GetAttributeAt2272(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            internal static string GetNodeName2282(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// Comparing a name with the empty string gives a positive result for any nonempty
            /// name, so an empty wanted name never matches.
            /// </summary>
            internal static int CompareText229(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt230(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes231(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt232(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes2332(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            /// <summary>
            /// The node returned keeps its own children, which the child-list accessor lists in
            /// turn, one level per call.
            /// </summary>
            internal static System.Xml.XmlNode GetChildAt234(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlAttributeCollection GetAttributes2352(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            internal static System.Xml.XmlAttribute GetAttributeAt2362(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            /// <summary>
            /// For an element written &lt;Row&gt;, the result is "Row", with capitals kept, and
            /// only ignoreCase true matches it against "row".
            /// </summary>
            internal static string GetNodeName2372(object node) {return ((System.Xml.XmlNode)node).Name;}
            internal static int CompareText238(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt239(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes240(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt241(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes2422(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt243(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlAttributeCollection GetAttributes2442(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            /// <summary>
            /// An attribute read here can still be passed to the attribute accessor, which returns
            /// null for it because it is not an element.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt2452(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            internal static string GetNodeName2462(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// Swapping the arguments flips the sign: if ("a", "b", false) is negative, then ("b",
            /// "a", false) is positive.
            /// </summary>
            internal static int CompareText247(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static System.Xml.XmlNode GetChildAt248(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes2492(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt250(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            internal static System.Xml.XmlNodeList GetChildNodes251(object node) {return ((System.Xml.XmlNode)node).ChildNodes;}
            internal static System.Xml.XmlNode GetChildAt252(object list, int index) {return ((System.Xml.XmlNodeList)list)[index];}
            /// <summary>
            /// An element with many attributes gives all of them here, with Count equal to the
            /// number written on the tag plus any namespace declarations.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes2532(object node) {return ((System.Xml.XmlNode)node).Attributes;}
            internal static System.Xml.XmlAttribute GetAttributeAt2542(object attributes, int index) {return ((System.Xml.XmlAttributeCollection)attributes)[index];}
            /// <summary>
            /// For a whitespace node kept by the loader, the name is "#whitespace" or
            /// "#significant-whitespace" rather than "#text".
            /// </summary>
            internal static string GetNodeName2552(object node) {return ((System.Xml.XmlNode)node).Name;}
            /// <summary>
            /// Four arguments are always required, so joining two strings means passing empty
            /// strings or nulls for the rest: ("a", "b", "", "") gives "ab".
            /// </summary>
            internal static string JoinText256(string first, string second, string third, string fourth) {return first + second + third + fourth;}
    }
}
}
