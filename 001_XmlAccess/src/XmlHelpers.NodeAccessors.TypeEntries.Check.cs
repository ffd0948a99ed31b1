/*
 * Wraps single System.Xml member reads in static methods that take their receiver as object and
 * cast it to the XML type they expect. The reads are indexing a node list or attribute collection,
 * a node's children, attributes or name, and the count of a list or map; there are also name
 * comparisons and a four-string join. None of the methods call each other or keep state, and each
 * returns straight from the library call. The types line up, so a node's ChildNodes list can go
 * into a list indexer, the chosen node's Name into a comparer, and its Attributes into a count or
 * attribute indexer. A wrong argument type throws InvalidCastException, and a null object argument
 * throws NullReferenceException when the member is read.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml;
namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// The object is cast to XmlNodeList before indexing. The XmlNodeList indexer returns
            /// null for an index outside 0..Count-1 rather than throwing, so a caller that walks
            /// past the end gets null. That null only fails later, when it is passed to GetNodeName
            /// or GetChildNodes.
            /// </summary>
            internal static XmlNode GetListNodeAt1(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Attributes is only populated for element nodes. For a text, comment or document node
            /// it is null, and passing that null to a count or attribute indexer method fails with
            /// NullReferenceException rather than returning zero.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes131(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Casting to the base XmlNamedNodeMap lets this accept the XmlAttributeCollection from
            /// Attributes as well as any other named map. For &lt;item id="1" class="x"/&gt;, the
            /// count from its Attributes is 2. For &lt;item/&gt; it is 0.
            /// </summary>
            internal static int GetAttributeCount112(object map) { return ((XmlNamedNodeMap)map).Count; }
            /// <summary>
            /// Same cast-and-index as GetListNodeAt1. Index 0 of an empty list gives null, not an
            /// exception.
            /// </summary>
            internal static XmlNode GetListNodeAt210(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// ChildNodes is not null even for nodes that cannot have children; such nodes give a
            /// list with Count 0. The list is live, so nodes added or removed after this call show
            /// up in later index reads on the same list.
            /// </summary>
            internal static XmlNodeList GetChildNodes1107(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// A null list argument casts to null and then fails on the indexer with
            /// NullReferenceException.
            /// </summary>
            internal static XmlNode GetListNodeAt310(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2103(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt410(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Name is the qualified name, so a prefixed element &lt;x:item&gt; reports "x:item",
            /// not "item". Non-element nodes report fixed names such as "#text" or "#comment". A
            /// name check on a mixed child list must account for this.
            /// </summary>
            internal static string GetNodeName1107(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// string.Compare here is culture-sensitive and returns zero only for equal strings, so
            /// callers test the result against 0. Example: ("Item", "item", true) gives 0, while
            /// the same pair with ignoreCase false gives a nonzero value. A null argument sorts
            /// before any string, and two nulls compare equal.
            /// </summary>
            internal static int CompareNames140(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt510(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Returns the live child list of the cast node. For
            /// &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt; the list holds b then c, so index 1 is c.
            /// </summary>
            internal static XmlNodeList GetChildNodes381(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt610(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes490(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Indexes in document order. Whitespace text nodes count as entries when the document
            /// keeps whitespace, which shifts the index of later elements.
            /// </summary>
            internal static XmlNode GetListNodeAt710(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// On an attribute node itself, Attributes is null, so only element nodes should be
            /// passed here before counting or indexing attributes.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes230(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Unlike the node list indexer, the attribute collection's integer indexer throws
            /// IndexOutOfRangeException for an index outside 0..Count-1. Callers therefore bound
            /// the index with a count first, for example with GetAttributeCount112.
            /// </summary>
            internal static XmlAttribute GetAttributeAt181(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            /// <summary>
            /// For an attribute, Name includes any prefix, so xml:lang="en" reports "xml:lang".
            /// </summary>
            internal static string GetNodeName2101(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// With ignoreCase true, "ID" and "id" compare as 0. With false they do not, so case
            /// handling depends entirely on this flag.
            /// </summary>
            internal static int CompareNames240(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt86(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Taking ChildNodes of a node that came from another ChildNodes list steps one level
            /// down the tree. Chaining two calls reaches grandchildren.
            /// </summary>
            internal static XmlNodeList GetChildNodes580(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt92(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes628(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt102(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Attribute order in the returned collection follows the order in the source markup.
            /// For &lt;e b="1" a="2"/&gt;, index 0 is b and index 1 is a.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes315(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Throws IndexOutOfRangeException on an out-of-range index. For a one-attribute
            /// element, only index 0 is valid.
            /// </summary>
            internal static XmlAttribute GetAttributeAt261(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName345(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Equal strings return 0 whatever the flag. The flag only matters where the two names
            /// differ in case.
            /// </summary>
            internal static int CompareNames39(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt112(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes721(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt122(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes822(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt132(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Returns the same kind of live collection as the other Attributes accessors;
            /// attributes set on the element later appear in it.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes48(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// The object must be an XmlAttributeCollection. Passing an XmlNodeList from ChildNodes
            /// throws InvalidCastException even though both can be indexed.
            /// </summary>
            internal static XmlAttribute GetAttributeAt317(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName426(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The sign of a nonzero result gives culture sort order, not a match, so only the zero
            /// case means the names agree.
            /// </summary>
            internal static int CompareNames411(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt142(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes921(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt152(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1031(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt162(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Null for a non-element node, which makes the following attribute index call fail
            /// with NullReferenceException.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes58(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Returns an XmlAttribute, whose Name and Value come from the attribute itself rather
            /// than from its owning element.
            /// </summary>
            internal static XmlAttribute GetAttributeAt415(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            /// <summary>
            /// Accepts any XmlNode, including an XmlAttribute, because the cast is to the base node
            /// type.
            /// </summary>
            internal static string GetNodeName525(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames510(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt172(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// A leaf element such as &lt;e/&gt; gives an empty list here. Indexing that list at 0
            /// returns null.
            /// </summary>
            internal static XmlNodeList GetChildNodes1136(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt182(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1230(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt192(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// For &lt;e/&gt;, this returns an empty collection on which any integer index throws.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes67(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Valid indexes run from 0 to the attribute count minus 1; with three attributes,
            /// index 3 throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt516(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            /// <summary>
            /// For a prefixed attribute such as x:type, the reported name is "x:type". A comparison
            /// against "type" alone returns nonzero.
            /// </summary>
            internal static string GetNodeName624(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Culture-sensitive comparison means results can differ between machines set to
            /// different cultures when the names contain culture-specific characters.
            /// </summary>
            internal static int CompareNames611(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt202(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1333(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt212(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1431(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt222(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetNodeAttributes77(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Fetches one attribute by position; the same position can name a different attribute
            /// after attributes are added or removed, because the collection is live.
            /// </summary>
            internal static XmlAttribute GetAttributeAt615(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName723(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Returns 0 on a match; for ("a", "b", false) the result is negative, since "a" sorts
            /// first.
            /// </summary>
            internal static int CompareNames712(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt232(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1535(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt242(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1634(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt252(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// A null node argument fails on the Attributes read, before any attribute work is
            /// done.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes88(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt716(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            /// <summary>
            /// Reads the qualified name of whatever node is passed, element or attribute alike.
            /// </summary>
            internal static string GetNodeName826(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Concatenates in argument order, and the + operator treats null parts as empty. ("a",
            /// null, "b", "c") gives "abc", and the result is never null, even when all four parts
            /// are null.
            /// </summary>
            internal static string JoinStrings1(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetListNodeAt262(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1735(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt272(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1834(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt282(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetNodeAttributes98(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// A null map argument fails on Count with NullReferenceException. A node without
            /// attributes must therefore not be passed through Attributes into this method.
            /// </summary>
            internal static int GetAttributeCount214(object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode GetListNodeAt292(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1933(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt302(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2031(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt312(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// A name read from a whitespace or text child is "#text", which never matches an
            /// element name in the comparison that follows.
            /// </summary>
            internal static string GetNodeName923(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Passing null as either name is allowed: ("a", null, true) returns a positive value
            /// and does not throw.
            /// </summary>
            internal static int CompareNames811(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt322(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2135(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt332(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2234(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt342(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Same Attributes read as the other accessors; only element nodes give a non-null
            /// result.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes1013(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Integer indexing is positional, not by name. To find an attribute called id, each
            /// position is read and its name compared.
            /// </summary>
            internal static XmlAttribute GetAttributeAt817(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName1035(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// A zero result is the only match signal. With ignoreCase true, "Name" and "NAME" both
            /// match "name".
            /// </summary>
            internal static int CompareNames911(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt352(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2333(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt362(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2436(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt372(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetNodeAttributes1115(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Out-of-range positions throw rather than return null, so a loop over attributes must
            /// stop at the count.
            /// </summary>
            internal static XmlAttribute GetAttributeAt918(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName1136(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames1016(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt382(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2530(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt392(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2631(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt402(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetNodeAttributes1212(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1021(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName1236(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Joins four strings left to right: ("&lt;", "tag", "&gt;", "") gives "&lt;tag&gt;".
            /// Four nulls give an empty string.
            /// </summary>
            internal static string JoinStrings2(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetListNodeAt412(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2730(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt422(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2829(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt432(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetNodeAttributes1312(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Returns 0 for an element without attributes, which makes an index loop bounded by it
            /// run zero times.
            /// </summary>
            internal static int GetAttributeCount310(object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode GetListNodeAt442(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2929(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt452(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3029(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Count of the live child list. Used as a loop bound with the list indexers, it allows
            /// indexes 0 to Count-1. For &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt; it is 2. Adding a
            /// child after reading the count does not change the value already returned.
            /// </summary>
            internal static int GetChildNodeListCount1(object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode GetListNodeAt462(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3134(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt472(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Name of a processing instruction is its target and of CDATA is "#cdata-section", so
            /// mixed content yields names that are not element names.
            /// </summary>
            internal static string GetNodeName1333(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames1116(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt482(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3229(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt492(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3332(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt502(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string GetNodeName1434(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Comparison of two names read from nodes. Identical qualified names always give 0.
            /// </summary>
            internal static int CompareNames1216(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt512(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3430(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt522(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3530(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt532(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string GetNodeName1534(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames1315(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt542(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3629(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt552(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3729(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt562(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Document and fragment nodes report "#document" and "#document-fragment" here.
            /// </summary>
            internal static string GetNodeName1633(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames1415(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt572(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3830(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt582(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3929(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt592(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string GetNodeName1735(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// An empty string sorts before any nonempty string, so ("", "a", false) is negative.
            /// </summary>
            internal static int CompareNames1516(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt602(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4031(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt612(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4132(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt622(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string GetNodeName1833(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames1615(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt632(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4230(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt642(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4328(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt652(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string GetNodeName1936(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Null-tolerant concatenation: (null, "x", null, "y") gives "xy".
            /// </summary>
            internal static string JoinStrings3(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetListNodeAt662(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4427(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt672(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4526(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt682(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string GetNodeName2034(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// With ignoreCase false, names differing only in case return nonzero, so "Item" does
            /// not match "item".
            /// </summary>
            internal static int CompareNames1715(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt692(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4625(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt702(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4726(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt712(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// For an element node this is its live attribute collection; for other nodes it is
            /// null.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes1412(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Throws IndexOutOfRangeException past the end, where the node list indexers return
            /// null instead.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1125(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName2138(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames1816(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt722(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4826(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt732(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4928(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt742(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetNodeAttributes1513(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Reads one attribute by zero-based position; for &lt;e a="1"/&gt; index 0 is a.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1222(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName2234(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames1915(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt752(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5026(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt762(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5130(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt772(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Returns the attribute collection unchanged, so changes made through it affect the
            /// element itself.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes1612(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1322(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName2333(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames2015(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt782(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5226(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt792(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5325(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt802(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetNodeAttributes1712(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// An XmlNodeList argument here fails the cast with InvalidCastException.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1423(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName2433(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames2116(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt812(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5424(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt822(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5523(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt832(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetNodeAttributes1812(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1522(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            internal static string GetNodeName2532(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// String concatenation in fixed order; swapping arguments changes the result, ("a",
            /// "b", "", "") gives "ab" and ("b", "a", "", "") gives "ba".
            /// </summary>
            internal static string JoinStrings4(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetListNodeAt842(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5621(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt852(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5719(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt862(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetNodeAttributes1913(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Counts entries in any XmlNamedNodeMap. An empty collection gives 0, and a null
            /// argument throws.
            /// </summary>
            internal static int GetAttributeCount45(object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode GetListNodeAt87(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5817(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt88(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes598(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt89(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string GetNodeName2631(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Callers compare against zero; the magnitude of a nonzero result carries no meaning
            /// beyond its sign.
            /// </summary>
            internal static int CompareNames2215(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt90(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes6010(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt91(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes6110(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt922(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetNodeAttributes2013(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Returns the attribute at a position; on a two-attribute element, index 2 throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1623(object list, int index) { return ((XmlAttributeCollection)list)[index]; }
            /// <summary>
            /// Returns the node's qualified Name, with any prefix included.
            /// </summary>
            internal static string GetNodeName2730(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames2314(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetListNodeAt93(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes629(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt94(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes632(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetListNodeAt95(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// As with every Attributes accessor here, a non-element node gives null, and any later
            /// count or index call on that null throws.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes2113(object node) { return ((XmlNode)node).Attributes; }
        }
    }
}
