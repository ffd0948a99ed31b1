/*
 * Exposes single System.Xml reads and small string operations as static methods that take loosely
 * typed object arguments, cast them to XmlNode, XmlNodeList, XmlAttributeCollection,
 * XmlNamedNodeMap or string, and return one value. The methods chain by type: a node yields its
 * ChildNodes list or its Attributes collection, and a list or collection yields a count or an item
 * by zero-based index. An item yields its Name, and names are then uppercased, tested for
 * equality, compared with optional case folding, or joined. No method keeps state, so calls can
 * come in any order provided each argument holds the type its cast expects.
 */
using System;


using System.Windows.Forms;
using System.Xml;

namespace App.Xml
{
    /// <summary>
    /// Utility関数群：いろんな形式の変換
    /// </summary>
    public partial class XmlHelpers
    {
        internal partial class XmlCalls
        {
            /// <summary>
            /// Returns the node's attribute collection; for an element this holds its attributes,
            /// while for non-element nodes such as text, comments or the document the property
            /// gives null, so a caller that goes on to count or index the result must check for
            /// null first.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes120(object node)
            {
                // The cast accepts any XmlNode subclass, such as XmlElement, XmlAttribute or
                // XmlDocument; any other object throws InvalidCastException, and a null argument
                // passes the cast but throws NullReferenceException on the property read.
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Picks an attribute by zero-based position in the order the attributes appear on the
            /// element: for &lt;wall id="w1" height="3000"/&gt;, index 0 gives id and index 1 gives
            /// height, so valid indexes run from 0 to the count minus 1.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt250(object attributes, int index)
            {
                // Casting to XmlAttributeCollection rather than its base XmlNamedNodeMap is what
                // gives an int indexer returning a typed XmlAttribute; the base map offers only an
                // Item(index) method returning XmlNode. An index below 0 or at or above the count
                // throws IndexOutOfRangeException instead of returning null.
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns the qualified name, so a prefixed element &lt;a:wall&gt; yields "a:wall"
            /// rather than "wall"; non-element nodes give fixed names such as "#text" for text and
            /// "#comment" for comments, which never equal an ordinary element name.
            /// </summary>
            internal static string GetNodeName337(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Delegates to string.Compare, which orders the two names by the current culture and
            /// returns a negative number, zero or a positive number; only zero means a match. With
            /// ignoreCase true, ("Wall", "WALL") gives 0, while with ignoreCase false the same pair
            /// gives nonzero. A null sorts before any string and two nulls compare equal, so null
            /// input does not throw here.
            /// </summary>
            internal static int CompareNamesIgnoreCase43(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Reads one node by zero-based index from an XmlNodeList; for a list taken from
            /// ChildNodes an index at or past Count gives null rather than throwing, so an
            /// unchecked index shows up later as a NullReferenceException where the result is used,
            /// not here.
            /// </summary>
            internal static System.Xml.XmlNode GetListNode511(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the node's direct children of every node type, text and comments included,
            /// not only elements; a node without children gives an empty list, not null. The list
            /// is live, so inserting or removing children while walking it by index shifts the
            /// positions of the nodes that follow.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList6(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The node returned here can be passed straight into GetChildNodeList8 as its object
            /// argument, which is how these methods descend one level of the tree.
            /// </summary>
            internal static System.Xml.XmlNode GetListNode711(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Also accepts an XmlDocument, whose top-level children include the XML declaration
            /// and comments as well as the root element: a document loaded from &lt;?xml
            /// version="1.0"?&gt;&lt;root/&gt; gives a list of Count 2 in which index 1 is the
            /// root.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList8(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The result is typed XmlNode, so element-only members such as GetAttribute need a
            /// further cast to XmlElement; the attribute methods here avoid that by using the
            /// Attributes property that XmlNode already carries.
            /// </summary>
            internal static System.Xml.XmlNode GetListNode93(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Only element nodes return a collection; text, comment, document and attribute nodes
            /// give null here, so the result needs a null check or a NodeType test before it
            /// reaches GetAttributeAt1118 or a counting method.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes109(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The XmlAttribute returned is itself an XmlNode, so it can go straight into
            /// GetNodeName1226 for its name, while its Value property holds the text, e.g. "3000"
            /// for height="3000".
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1118(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an attribute node this is the qualified attribute name, such as "height" or
            /// "xml:lang", never including the value or the equals sign.
            /// </summary>
            internal static string GetNodeName1226(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Joins four pieces in order with no separator; a null piece counts as empty, so
            /// ("Wall", "/", null, "height") gives "Wall/height" and four nulls give an empty
            /// string, not null.
            /// </summary>
            internal static string JoinFourStrings13(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Nothing here filters by node type, so the node at a given index may be text or a
            /// comment; testing its Name or NodeType before treating it as an element keeps later
            /// attribute reads from getting null.
            /// </summary>
            internal static System.Xml.XmlNode GetListNode143(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// On an XmlAttribute with a non-empty value the child list holds the attribute's text
            /// as a single text node, so this also works on attributes, giving Count 1 for
            /// height="3000".
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList152(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Index 0 is the first child in document order: for
            /// &lt;wall&gt;&lt;h/&gt;&lt;w/&gt;&lt;/wall&gt;, index 0 is h and index 1 is w.
            /// </summary>
            internal static System.Xml.XmlNode GetListNode163(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// A leaf element such as &lt;h/&gt; gives an empty list of Count 0, so a loop bounded
            /// by its count runs no times for it.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList172(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A negative index on a ChildNodes list also gives null, the same as an index past the
            /// end; no range check happens in this method.
            /// </summary>
            internal static System.Xml.XmlNode GetListNode184(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// An element with no attributes still gets a collection, with Count 0, so &lt;h/&gt;
            /// gives an empty collection, while a text node gives null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1910(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Takes the base XmlNamedNodeMap, so the XmlAttributeCollection from
            /// GetNodeAttributes1910 can be passed directly. For &lt;wall id="w1"
            /// height="3000"/&gt; the count is 2, which limits the index given to the
            /// GetAttributeAt methods to 0 or 1.
            /// </summary>
            internal static int CountAttributes20(object map)
            {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }

            internal static System.Xml.XmlNode GetListNode213(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList222(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode233(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList242(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Reads Count at the moment of the call; for a live ChildNodes list, a count taken
            /// before children are added or removed no longer matches the list afterwards.
            /// </summary>
            internal static int CountNodeList25(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            internal static System.Xml.XmlNode GetListNode262(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList272(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static int CountNodeList28(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            /// <summary>
            /// Every node type counts, so &lt;a&gt;text&lt;b/&gt;&lt;/a&gt; gives 2: one text node
            /// and one element.
            /// </summary>
            internal static int CountNodeList29(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            /// <summary>
            /// A null half counts as empty, so ("Wall", null) gives "Wall" and (null, null) gives
            /// an empty string.
            /// </summary>
            internal static string JoinTwoStrings30(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// The order of the arguments is the order of the result: ("x", "y") gives "xy", and
            /// swapping them gives "yx".
            /// </summary>
            internal static string JoinTwoStrings31(string first, string second)
            {
                return first + second;
            }

            internal static int CountNodeList32(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            /// <summary>
            /// Each call builds a new string, so joining many pieces by repeated calls copies the
            /// growing prefix each time: n pieces of length k cost roughly k times n squared over 2
            /// characters copied.
            /// </summary>
            internal static string JoinTwoStrings33(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// An element holding only an attribute and no content, such as &lt;h v="1"/&gt;, gives
            /// 0, since attributes are not child nodes of an element.
            /// </summary>
            internal static int CountNodeList34(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            /// <summary>
            /// Any XmlNodeList subclass passes the cast, including lists returned by SelectNodes or
            /// GetElementsByTagName, not only ChildNodes lists.
            /// </summary>
            internal static System.Xml.XmlNode GetListNode352(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetListNode363(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetListNode372(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetListNode382(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetListNode393(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetListNode402(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// A child list fetched here stays tied to its parent, so fetching it once and indexing
            /// it many times sees any later changes to that parent's children.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList412(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode422(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The name is read as it appears in the document, prefix included, so the exact test
            /// in NamesEqual443 treats "a:Wall" and "Wall" as different.
            /// </summary>
            internal static string GetNodeName433(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Uses the string == operator, an ordinal, case-sensitive test that treats two nulls
            /// as equal and a null against any string as unequal; ("WALL", "WALL") is true,
            /// ("WALL", "Wall") false.
            /// </summary>
            internal static bool NamesEqual443(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetListNode452(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList462(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode472(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Feeding this name through ToUpperName49 before NamesEqual502 turns an exact test
            /// into one that ignores case, e.g. "wall" and "Wall" both become "WALL".
            /// </summary>
            internal static string GetNodeName482(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The object argument is cast to string, so passing an XmlNode instead of its Name
            /// throws InvalidCastException. Uppercasing follows the current culture: under a
            /// Turkish culture "id" becomes "İD" with a dotted capital I, which then differs from
            /// "ID" in an exact test.
            /// </summary>
            internal static string ToUpperName49(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// The test is exact, so it only ignores case when both sides were uppercased first:
            /// "WALL" equals "WALL", while an uppercased "Wall" against a literal "Wall" gives
            /// false.
            /// </summary>
            internal static bool NamesEqual502(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetListNode512(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList522(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A count of 0 means the node has no children of any kind, text included, so
            /// &lt;h&gt;&lt;/h&gt; and &lt;h/&gt; both give 0.
            /// </summary>
            internal static int CountNodeList53(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            internal static System.Xml.XmlNode GetListNode542(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList55(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode562(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// For the document node itself this gives "#document", so a name match against an
            /// element name fails at the top of the tree.
            /// </summary>
            internal static string GetNodeName572(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Equality is ordinal, comparing character codes one by one, so "é" written as one
            /// code point differs from e followed by a combining accent even though both look the
            /// same.
            /// </summary>
            internal static bool NamesEqual58(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetListNode592(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList60(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode612(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName623(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Digits and punctuation pass through unchanged while letters are raised, e.g. "w1-a"
            /// becomes "W1-A" and "height" becomes "HEIGHT".
            /// </summary>
            internal static string ToUpperName63(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// A null on one side gives false and nulls on both sides give true, so two missing
            /// names count as a match.
            /// </summary>
            internal static bool NamesEqual64(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetListNode652(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes are not part of this list; they come only through the GetNodeAttributes
            /// methods.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList66(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode673(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetListNode682(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList69(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode702(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList71(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode722(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// An element's name carries no namespace URI, so two elements named "wall" under
            /// different default namespaces give the same string here.
            /// </summary>
            internal static string GetNodeName733(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Any difference in case, spacing or prefix makes this false: "Wall " with a trailing
            /// space does not equal "Wall".
            /// </summary>
            internal static bool NamesEqual74(string left, string right)
            {
                return left == right;
            }

            /// <summary>
            /// The result does not depend on argument order, so (a, b) and (b, a) always agree.
            /// </summary>
            internal static bool NamesEqual75(string left, string right)
            {
                return left == right;
            }

            internal static bool NamesEqual76(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetListNode772(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName782(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The uppercased copy is a new string; the node's Name itself is not changed, so the
            /// original spelling is still available from the node.
            /// </summary>
            internal static string ToUpperName79(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Returns a bool rather than an ordering, unlike the CompareNamesIgnoreCase methods,
            /// whose 0 result plays the role of true here.
            /// </summary>
            internal static bool NamesEqual80(string left, string right)
            {
                return left == right;
            }

            internal static bool NamesEqual81(string left, string right)
            {
                return left == right;
            }

            internal static bool NamesEqual82(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetListNode833(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetListNode842(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetListNode853(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetListNode862(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList87(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode883(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Matching an uppercased name needs an uppercase literal on the other side: comparing
            /// ToUpperName91 output with "wall" can never be true.
            /// </summary>
            internal static bool NamesEqual892(string left, string right)
            {
                return left == right;
            }

            internal static bool NamesEqual90(string left, string right)
            {
                return left == right;
            }

            /// <summary>
            /// Mixed-case input such as "SubWall" gives "SUBWALL", so "SubWall" and "Subwall"
            /// become equal after this step.
            /// </summary>
            internal static string ToUpperName91(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual92(string left, string right)
            {
                return left == right;
            }

            /// <summary>
            /// Uppercasing an already uppercased name leaves it as it is, so a name such as "ROOF"
            /// passes through unchanged.
            /// </summary>
            internal static string ToUpperName93(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual94(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetListNode952(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList96(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode972(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetListNode98(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Calling this on each node returned by the list methods, and again on those results,
            /// walks the tree one level per call, with no depth limit of its own.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList99(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode100(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetListNode101(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList102(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode103(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetListNode1042(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList105(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The count of a ChildNodes list is also the first index that gives null from it, so
            /// with Count 3 the valid indexes are 0, 1 and 2 and index 3 gives null.
            /// </summary>
            internal static int CountNodeList106(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            internal static System.Xml.XmlNode GetListNode107(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Case-sensitive: ("Door", "door") is false, which is why an uppercasing step has to
            /// come before it when case should not matter.
            /// </summary>
            internal static bool NamesEqual108(string left, string right)
            {
                return left == right;
            }

            internal static bool NamesEqual109(string left, string right)
            {
                return left == right;
            }

            internal static bool NamesEqual110(string left, string right)
            {
                return left == right;
            }

            /// <summary>
            /// The result depends on the thread's current culture at the time of the call, so the
            /// same name can uppercase differently on machines set to different cultures.
            /// </summary>
            internal static string ToUpperName111(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Equal strings must match in length as well as characters, so "WALL" and "WALLS" give
            /// false.
            /// </summary>
            internal static bool NamesEqual112(string left, string right)
            {
                return left == right;
            }

            internal static string ToUpperName113(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual114(string left, string right)
            {
                return left == right;
            }

            internal static string ToUpperName115(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual116(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetListNode117(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Text between elements becomes its own child, so &lt;a&gt;x&lt;b/&gt;y&lt;/a&gt;
            /// gives a list of three: text, element b, text.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList118(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode119(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetListNode1202(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList121(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode1222(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetListNode123(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList124(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode125(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetListNode126(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList127(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Each count describes only one level: a parent's count includes its direct children
            /// but none of their children.
            /// </summary>
            internal static int CountNodeList128(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            internal static int CountNodeList129(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            internal static System.Xml.XmlNode GetListNode130(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList131(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Returns 0 for a node without children rather than failing, so it can follow
            /// GetChildNodeList131 on any node, leaves included.
            /// </summary>
            internal static int CountNodeList132(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            internal static int CountNodeList133(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            internal static System.Xml.XmlNode GetListNode134(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The collection belongs to the element, so attributes added to or removed from the
            /// element afterwards show up in this same collection object.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1352(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// With a collection of Count 2, indexes 0 and 1 are valid and index 2 throws
            /// IndexOutOfRangeException, so the loop bound has to come from a counting method
            /// before indexing.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1362(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1372(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// A match needs a result of exactly 0; a positive or negative value only tells which
            /// name sorts first, e.g. ("Door", "Wall", true) is negative because D sorts before W.
            /// </summary>
            internal static int CompareNamesIgnoreCase138(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetListNode139(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes140(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1416(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1425(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareNamesIgnoreCase143(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetListNode144(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1452(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1462(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1473(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareNamesIgnoreCase148(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetListNode1492(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes150(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The attribute returned refers to its element through OwnerElement, so a name match
            /// found here can lead back to the element that carries it.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt151(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1527(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareNamesIgnoreCase153(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetListNode154(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1552(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1562(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1572(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Unlike the NamesEqual methods, which are ordinal, this comparison is linguistic:
            /// even with ignoreCase false it ranks "a" before "B", though by character code 'a'
            /// comes after 'B'.
            /// </summary>
            internal static int CompareNamesIgnoreCase158(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetListNode159(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes160(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt161(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1627(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// With separators passed as the second and fourth pieces, e.g. ("wall", "=", "3000",
            /// ";"), the result is "wall=3000;".
            /// </summary>
            internal static string JoinFourStrings163(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetListNode164(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1652(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// An element with no attributes gives 0, so a loop from 0 to the count minus 1 reads
            /// nothing.
            /// </summary>
            internal static int CountAttributes166(object map)
            {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }

            internal static System.Xml.XmlNode GetListNode1672(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList168(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode1692(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The name from here is a plain string, so it can go into CompareNamesIgnoreCase171 as
            /// either argument; swapping the arguments flips the sign of a nonzero result but keeps
            /// 0 as 0.
            /// </summary>
            internal static string GetNodeName1703(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Two nulls compare as 0 and a null against any name is negative, never 0, so a
            /// missing name never matches a real one.
            /// </summary>
            internal static int CompareNamesIgnoreCase171(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetListNode1722(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList173(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode1742(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName1753(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The result's length is the sum of the pieces' lengths: ("ab", "c", "", "de") gives
            /// "abcde" of length 5.
            /// </summary>
            internal static string JoinFourStrings176(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetListNode177(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList178(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode179(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName180(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The ignoreCase flag comes in as a parameter, so one method serves both
            /// case-sensitive ordering (false) and case-folded matching (true); ("ROOF", "roof",
            /// true) is 0, while with false it is not.
            /// </summary>
            internal static int CompareNamesIgnoreCase181(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetListNode1822(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList183(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode1842(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList185(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode186(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName1872(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareNamesIgnoreCase188(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetListNode189(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList190(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode191(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList192(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode193(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName1942(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Case-insensitive matching by comparison changes neither string, unlike the
            /// ToUpperName path, which builds a new uppercased copy before testing.
            /// </summary>
            internal static int CompareNamesIgnoreCase195(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetListNode196(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList197(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode198(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList199(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode200(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName20110(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareNamesIgnoreCase202(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetListNode2032(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList204(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode205(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList206(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode207(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName2083(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Null pieces leave no gap or marker in the result: ("a", null, "b", null) gives "ab".
            /// </summary>
            internal static string JoinFourStrings209(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetListNode2102(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList211(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode2122(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList213(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode214(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName2154(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The return value is an int, so reading 0 as a match and any nonzero value as a
            /// mismatch is the only reading that does not depend on which name sorts first.
            /// </summary>
            internal static int CompareNamesIgnoreCase216(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetListNode2172(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList218(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode2192(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList220(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode2212(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// A node taken from a child list may be text, which gives null here, so the element
            /// test has to happen for each child, not once for the whole list.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes2222(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt2233(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2243(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Comparing attribute names this way, e.g. ("Height", "height", true), gives 0, so
            /// differently cased attribute spellings match while their values stay untouched.
            /// </summary>
            internal static int CompareNamesIgnoreCase2252(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetListNode2262(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList227(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode2282(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList229(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode2302(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes231(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt2324(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2334(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareNamesIgnoreCase2342(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetListNode2352(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList236(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode2372(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList238(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode2392(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Each call reads the property afresh, so two calls on the same element return
            /// collections reflecting its attributes at each moment.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes240(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt2412(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2422(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareNamesIgnoreCase243(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetListNode2442(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList245(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode2462(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList247(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode248(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes249(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt2502(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName25110(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Pieces are kept in argument order: ("Floor", "[", "2", "]") gives "Floor[2]".
            /// </summary>
            internal static string JoinFourStrings252(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetListNode2532(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList254(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode2552(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList256(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode257(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes258(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Namespace declarations such as xmlns:a are held as attributes by System.Xml, so they
            /// add to this count: &lt;a:wall xmlns:a="u" id="1"/&gt; gives 2.
            /// </summary>
            internal static int CountAttributes259(object map)
            {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }

            internal static System.Xml.XmlNode GetListNode2602(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList261(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode2622(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList263(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode264(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName2653(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Since the comparison depends on the current culture, sorting names with it orders
            /// them as a reader in that culture would, not by character code.
            /// </summary>
            internal static int CompareNamesIgnoreCase266(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            internal static System.Xml.XmlNode GetListNode267(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList268(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode269(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList270(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetListNode271(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes2722(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The index has to come from this same collection's count; a count taken from a
            /// different element's attributes can overrun this one and throw.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt2732(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2742(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// A result of 0 with ignoreCase true means the names differ at most in case under the
            /// current culture, e.g. "ID" and "id" outside a Turkish culture.
            /// </summary>
            internal static int CompareNamesIgnoreCase275(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// An index at or past Count on a ChildNodes list gives null here as well, so the bound
            /// chosen by the caller decides whether null can appear.
            /// </summary>
            internal static System.Xml.XmlNode GetListNode276(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }
        }
    }
}
