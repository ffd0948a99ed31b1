/*
 * Exposes single System.Xml reads and two string utilities as static helpers whose XML arguments
 * arrive typed as object and are cast to XmlNode, XmlNodeList, XmlAttributeCollection or
 * XmlNamedNodeMap inside the call. Each helper evaluates one expression and returns its result as
 * is, and no fields or other state are kept between calls. Used together they walk a tree step by
 * step: a node's ChildNodes list is read, a child is picked by index, then its Name is read, or
 * its Attributes collection and an attribute within it by index. CompareStrings and the Concat
 * helpers then work on the strings obtained. Many members share the same body and differ only in
 * name, so the notes on one apply to every member of the same shape. A wrong runtime type in an
 * object argument raises InvalidCastException, and a null one raises NullReferenceException at the
 * member access.
 */
using System.Xml;

namespace XmlAccess {
    public partial class XmlHelpers {
        internal partial class NodeAccessors {
            /// <summary>
            /// XmlNode.Attributes is non-null only for element nodes; text, comment and document
            /// nodes give null. A result taken from anything but an element therefore cannot be
            /// passed on to GetAttributeAt or GetAttributeCount8 without a NullReferenceException
            /// there.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes0112(object node) => ((XmlNode)node).Attributes;
            /// <summary>
            /// The index follows the order of the attributes on the element. Out-of-range indexes
            /// throw IndexOutOfRangeException rather than returning null, unlike the XmlNodeList
            /// indexers in this class. For an element carrying two attributes a and b, index 1
            /// gives b and index 2 throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt0112(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            /// <summary>
            /// Name is the qualified name including any prefix, so an element written as c:chart
            /// reports "c:chart", not "chart". Non-element nodes report fixed names such as "#text"
            /// or "#comment", which matters when the result is matched against element names.
            /// </summary>
            internal static string GetNodeName0118(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// The + operator treats a null operand as an empty string, so the result is never
            /// null. For example, ("a", null, "b", "c") gives "abc", and ("x", "=", "5", ";") gives
            /// "x=5;".
            /// </summary>
            internal static string ConcatFour014(string first, string second, string third, string fourth) => first + second + third + fourth;
            /// <summary>
            /// The XmlNodeList indexer returns null for an index at or past Count instead of
            /// throwing. In a list of three children, index 2 is the last node and index 3 yields
            /// null, which the caller must handle before reading Name or Attributes.
            /// </summary>
            internal static XmlNode GetChildNodeAt013(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// ChildNodes is a live list bound to the node. It reflects later insertions and
            /// removals, and for a node without children it is an empty list with Count 0, not
            /// null.
            /// </summary>
            internal static XmlNodeList GetChildNodes018(object node) => ((XmlNode)node).ChildNodes;
            /// <summary>
            /// The argument must be an XmlNodeList at run time. Passing an XmlAttributeCollection,
            /// though also indexable, fails the cast with InvalidCastException.
            /// </summary>
            internal static XmlNode GetChildNodeAt023(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// An XmlAttribute's ChildNodes holds its text node, so calling this on an attribute
            /// gives a one-item list rather than an empty one.
            /// </summary>
            internal static XmlNodeList GetChildNodes028(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt033(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// The returned name is the node's Name and not its LocalName, so a prefix change in
            /// the source document changes the string every comparison sees.
            /// </summary>
            internal static string GetNodeName0218(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// string.Compare with the ignoreCase flag compares by the current culture and returns
            /// a negative, zero or positive number. With ignoreCase true, "plotArea" against
            /// "PlotArea" gives 0, while with false the result is nonzero.
            /// </summary>
            internal static int CompareStrings0115(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            /// <summary>
            /// A null returned for an index beyond the list passes straight through this helper, so
            /// a following GetChildNodes or GetNodeName call on it throws NullReferenceException.
            /// </summary>
            internal static XmlNode GetChildNodeAt043(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// The list is computed from the node at the moment of the call. Because it is live,
            /// holding it while children are added or removed shifts which node each index refers
            /// to.
            /// </summary>
            internal static XmlNodeList GetChildNodes038(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt053(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes048(object node) => ((XmlNode)node).ChildNodes;
            /// <summary>
            /// Index 0 is the first child in document order. If the document was loaded with
            /// whitespace preserved, whitespace nodes also occupy positions, so a fixed index may
            /// land on one of them instead of an element.
            /// </summary>
            internal static XmlNode GetChildNodeAt063(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// A document node also reports null here, so the walk must reach an element before its
            /// attributes can be read.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes0212(object node) => ((XmlNode)node).Attributes;
            /// <summary>
            /// Valid indexes run from 0 to the collection's count minus one, which
            /// GetAttributeCount8 supplies.
            /// </summary>
            internal static XmlAttribute GetAttributeAt0212(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName0318(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// Only the sign of the result is defined, so equality tests need == 0. Compare("a",
            /// "b", false) is negative, but callers cannot rely on it being exactly -1.
            /// </summary>
            internal static int CompareStrings0215(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt073(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes058(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt083(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// Each call on the same node returns a list over the same children, and both see later
            /// changes.
            /// </summary>
            internal static XmlNodeList GetChildNodes068(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt093(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes0312(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt0312(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            /// <summary>
            /// On an attribute node, Name gives the attribute's qualified name, so a namespace
            /// declaration reads as "xmlns" or "xmlns:" plus its prefix rather than as an ordinary
            /// attribute name.
            /// </summary>
            internal static string GetNodeName0410(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// Because the comparison follows the current culture, the same two strings can order
            /// differently under another culture. A zero result for a case-insensitive match is the
            /// usual test.
            /// </summary>
            internal static int CompareStrings0315(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt107(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes078(object node) => ((XmlNode)node).ChildNodes;
            /// <summary>
            /// Indexing an empty list, as from a childless node, gives null even at index 0.
            /// </summary>
            internal static XmlNode GetChildNodeAt116(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes088(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt126(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// The returned collection is the element's live set of attributes, so adding or
            /// removing an attribute changes what each index refers to.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes045(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt044(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName0510(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// A null argument sorts before any string, and two nulls compare as 0. For example,
            /// Compare(null, "x", true) is negative, and Compare(null, null, false) is 0.
            /// </summary>
            internal static int CompareStrings047(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt135(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes098(object node) => ((XmlNode)node).ChildNodes;
            /// <summary>
            /// The return type is XmlNode, so a caller that needs an XmlElement still has to cast
            /// or check the node type itself.
            /// </summary>
            internal static XmlNode GetChildNodeAt1411(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes1018(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt159(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// Same single property read as GetNodeAttributes0112, with the same null result for
            /// non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes054(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt054(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName0610(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// Case folding applies only when ignoreCase is true; with false, "Series" and "series"
            /// compare as nonzero.
            /// </summary>
            internal static int CompareStrings057(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt168(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes1120(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt177(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes1217(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt189(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// The cast accepts any XmlNode subtype, whether element, attribute or text, and the
            /// null-or-collection outcome depends on that subtype.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes064(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt064(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName0710(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// The arguments are passed through in order, so swapping first and second flips the
            /// sign of the result but not a zero.
            /// </summary>
            internal static int CompareStrings067(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt198(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes1318(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt207(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes1418(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt216(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes074(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt074(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName0810(object node) => ((XmlNode)node).Name;
            internal static int CompareStrings077(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt227(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes1519(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt237(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes1619(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt246(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes084(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt084(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName0910(object node) => ((XmlNode)node).Name;
            internal static int CompareStrings087(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt257(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes1719(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt265(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes1818(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt277(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes094(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt094(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            /// <summary>
            /// Name is read fresh on every call, and a node's name is fixed once it is created, so
            /// repeated reads give the same string.
            /// </summary>
            internal static string GetNodeName1020(object node) => ((XmlNode)node).Name;
            internal static int CompareStrings097(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt285(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes1919(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt295(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes2018(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt306(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes108(object node) => ((XmlNode)node).Attributes;
            /// <summary>
            /// A null attributes argument casts to null and then fails at the indexer with
            /// NullReferenceException, which is what happens when a non-element's Attributes result
            /// is passed along.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1024(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1121(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// A zero result means equal under the chosen case rule, whichever of the two strings
            /// came from the document.
            /// </summary>
            internal static int CompareStrings1013(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt315(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes2120(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt327(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes2218(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt335(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes117(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt109(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1221(object node) => ((XmlNode)node).Name;
            internal static int CompareStrings1113(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt347(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes2318(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt355(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes2420(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt366(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes127(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt1224(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1319(object node) => ((XmlNode)node).Name;
            internal static int CompareStrings1212(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt376(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes2517(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt385(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes2619(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt396(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes136(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt1112(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1419(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// Same body as ConcatFour014: the four parts are joined left to right with nulls as
            /// empty, so ("a", "", null, "b") gives "ab".
            /// </summary>
            internal static string ConcatFour024(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static XmlNode GetChildNodeAt405(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes2718(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt417(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes2817(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt425(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// Comparing this name with an unprefixed literal fails for prefixed elements, because
            /// the prefix is part of the string.
            /// </summary>
            internal static string GetNodeName1519(object node) => ((XmlNode)node).Name;
            internal static int CompareStrings1313(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt436(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes2917(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt445(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes3017(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt456(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes147(object node) => ((XmlNode)node).Attributes;
            /// <summary>
            /// An attribute's own ChildNodes can be read by passing it to any GetChildNodes helper,
            /// since XmlAttribute derives from XmlNode.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1211(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1619(object node) => ((XmlNode)node).Name;
            internal static int CompareStrings1412(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt466(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes3121(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt475(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes3217(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt487(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes157(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt1311(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1720(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// Like every CompareStrings helper, this one returns string.Compare's value unchanged,
            /// with no mapping to -1, 0 or 1.
            /// </summary>
            internal static int CompareStrings1512(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt495(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes3319(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt507(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes3418(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt516(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes166(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt1411(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1819(object node) => ((XmlNode)node).Name;
            internal static int CompareStrings1612(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt526(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes3518(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt535(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes3617(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt545(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes176(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt1511(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1919(object node) => ((XmlNode)node).Name;
            internal static int CompareStrings1712(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt556(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes3717(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt565(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes3818(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt577(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes187(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt1612(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName2019(object node) => ((XmlNode)node).Name;
            internal static int CompareStrings1812(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt585(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes3917(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt597(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes4018(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt605(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// The Attributes property gives the same live collection the element holds, so edits
            /// made through it show on the element.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes198(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt1711(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName2123(object node) => ((XmlNode)node).Name;
            internal static int CompareStrings1912(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt616(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes4121(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt625(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes4218(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt635(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes206(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt1810(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName2219(object node) => ((XmlNode)node).Name;
            internal static int CompareStrings2012(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt646(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes4317(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt655(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes4416(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt667(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes215(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt2123(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName2319(object node) => ((XmlNode)node).Name;
            internal static int CompareStrings2111(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt675(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes4515(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt687(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes4615(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt695(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes224(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt1910(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName2420(object node) => ((XmlNode)node).Name;
            internal static int CompareStrings2211(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt706(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes4716(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt716(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes4816(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt725(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes235(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt2013(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName2519(object node) => ((XmlNode)node).Name;
            internal static int CompareStrings2310(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode GetChildNodeAt736(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes4917(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt745(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes5016(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt757(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection GetNodeAttributes244(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute GetAttributeAt2112(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName2619(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// Same concatenation as the other ConcatFour helpers; with all four arguments null,
            /// the result is the empty string.
            /// </summary>
            internal static string ConcatFour034(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static XmlNode GetChildNodeAt765(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes5119(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt777(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes5216(object node) => ((XmlNode)node).ChildNodes;
            /// <summary>
            /// Count is read from the live list at call time. A list of four children gives 4, so
            /// valid indexes for the GetChildNodeAt helpers are 0 to 3, and 0 means no index is
            /// valid.
            /// </summary>
            internal static int GetNodeListCount013(object list) => ((XmlNodeList)list).Count;
            internal static XmlNode GetChildNodeAt785(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes5315(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode GetChildNodeAt796(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// The result feeds GetAttributeCount8 and GetAttributeAt, both of which need a
            /// non-null collection.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes253(object node) => ((XmlNode)node).Attributes;
            /// <summary>
            /// The cast is to XmlNamedNodeMap, the base class of XmlAttributeCollection, so the
            /// collection from any GetNodeAttributes helper is accepted. An element with two
            /// attributes gives 2, making indexes 0 and 1 valid for GetAttributeAt. A null
            /// collection from a non-element throws NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount8(object attributes) => ((XmlNamedNodeMap)attributes).Count;
            internal static XmlNode GetChildNodeAt805(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList GetChildNodes5415(object node) => ((XmlNode)node).ChildNodes;
            /// <summary>
            /// The count is a snapshot of the live list. If children are added or removed after it
            /// is read, a loop bounded by it may skip nodes or reach indexes that now return null.
            /// </summary>
            internal static int GetNodeListCount023(object list) => ((XmlNodeList)list).Count;
            /// <summary>
            /// Same body as GetNodeListCount013, so either gives the same value for the same list
            /// at the same moment.
            /// </summary>
            internal static int GetNodeListCount033(object list) => ((XmlNodeList)list).Count;
            /// <summary>
            /// Null operands become empty, so ("chart", null) gives "chart" and (null, null) gives
            /// the empty string.
            /// </summary>
            internal static string ConcatTwo013(string first, string second) => first + second;
            internal static string ConcatTwo023(string first, string second) => first + second;
            /// <summary>
            /// Same cast and Count read as GetNodeListCount013, so a non-XmlNodeList argument
            /// throws InvalidCastException.
            /// </summary>
            internal static int NodeListCount23(object list) => ((XmlNodeList)list).Count;
            /// <summary>
            /// Same join as ConcatTwo013; for example ("c:", "chart") gives "c:chart".
            /// </summary>
            internal static string ConcatTwo033(string first, string second) => first + second;
            /// <summary>
            /// Same Count read as NodeListCount23, with the same snapshot behaviour on a list that
            /// changes.
            /// </summary>
            internal static int NodeListCount33(object list) => ((XmlNodeList)list).Count;
            /// <summary>
            /// Each remaining helper indexes an XmlNodeList in the same way, returning null for an
            /// index at or past Count.
            /// </summary>
            internal static XmlNode GetChildNodeAt815(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNode GetChildNodeAt826(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNode GetChildNodeAt835(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNode GetChildNodeAt847(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// Because these helpers take the list rather than the node, a caller can read
            /// ChildNodes once and index it repeatedly, and each index reflects the list's current
            /// contents.
            /// </summary>
            internal static XmlNode GetChildNodeAt855(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNode GetChildNodeAt866(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNode GetChildNodeAt874(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNode GetChildNodeAt884(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNode GetChildNodeAt892(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// The result is the raw XmlNode at that position, which may be a text, comment or
            /// whitespace node rather than an element, so its Name and Attributes follow the rules
            /// noted above.
            /// </summary>
            internal static XmlNode GetChildNodeAt902(object list, int index) => ((XmlNodeList)list)[index];
        }
    }
}
