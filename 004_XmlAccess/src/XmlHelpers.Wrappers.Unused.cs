/*
 * Thin static wrappers over System.Xml DOM reads and plain string operations. Each one takes its
 * XML argument as object and casts it to the concrete type before a single member access. The
 * methods come in a few shapes, repeated under numbered names: indexing into an XmlNodeList,
 * reading Count, ChildNodes, Attributes or Name, indexing an attribute collection, comparing
 * strings with optional case folding, and joining two or four strings. No state is shared, and
 * every method is a single expression whose result comes from its arguments and, for comparisons,
 * the current culture, so calls can come in any order. A wrong argument type compiles and fails
 * only at run time, with InvalidCastException at the cast.
 */
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        internal partial class Wrappers
        {
            /// <summary>
            /// Delegates to string.Compare with the current culture, and only the sign of the
            /// result is meaningful. With ignoreCase true, ("name", "NAME") yields 0; with false it
            /// yields a nonzero value. A null argument sorts before any string and two nulls
            /// compare equal, so null input does not throw here.
            /// </summary>
            internal static int CompareStrings012(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            /// <summary>
            /// A non-list argument throws InvalidCastException at the cast; a null list casts to
            /// null and then throws NullReferenceException at the indexer. The XmlNodeList indexer
            /// returns null for an index at or past Count instead of throwing. For a list of 3
            /// nodes, index 3 yields null, and a caller has to check for it before using the node.
            /// </summary>
            internal static XmlNode GetNodeAt01(object list, int index) => ((XmlNodeList)list)[index];

            /// <summary>
            /// Attributes is non-null only for element nodes. Text, comment and document nodes give
            /// null, so a result passed on to an attribute indexer or count wrapper needs a null
            /// check first.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes01(object node) => ((XmlNode)node).Attributes;

            /// <summary>
            /// The XmlAttributeCollection integer indexer throws on an out-of-range index instead
            /// of returning null as the node-list indexer does. The index must stay in 0 to Count -
            /// 1; for an element with two attributes, only 0 and 1 are valid.
            /// </summary>
            internal static XmlAttribute GetAttributeAt01(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            /// <summary>
            /// Name is the qualified name including any prefix, so an element written as xs:element
            /// reports "xs:element". Non-element nodes report fixed names such as "#text" or
            /// "#comment", which will not match an element name in a comparison.
            /// </summary>
            internal static string GetNodeName012(object node) => ((XmlNode)node).Name;

            /// <summary>
            /// Concatenation treats null as empty, so a null part drops out instead of throwing:
            /// ("a", null, "b", "c") gives "abc". The parts are joined in argument order with no
            /// separator.
            /// </summary>
            internal static string JoinFourStrings01(string first, string second, string third, string fourth) => first + second + third + fourth;

            /// <summary>
            /// Because the parameter is object, passing an XmlNode where a list is expected still
            /// compiles. It fails only at run time, with InvalidCastException, since XmlNode does
            /// not derive from XmlNodeList.
            /// </summary>
            internal static XmlNode GetNodeAt02(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes02(object node) => ((XmlNode)node).Attributes;

            /// <summary>
            /// The cast targets XmlNamedNodeMap, the base class of XmlAttributeCollection, so a
            /// collection returned by the Attributes wrappers is accepted. A null collection, as
            /// returned for non-element nodes, makes the Count read throw NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount01(object attributes) => ((XmlNamedNodeMap)attributes).Count;

            internal static XmlNode GetNodeAt03(object list, int index) => ((XmlNodeList)list)[index];

            /// <summary>
            /// The list returned by ChildNodes stays in step with the tree. Adding or removing
            /// children of the node afterwards changes its Count and shifts index positions. A node
            /// without children yields an empty list rather than null.
            /// </summary>
            internal static XmlNodeList GetChildNodes012(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt04(object list, int index) => ((XmlNodeList)list)[index];

            internal static string GetNodeName022(object node) => ((XmlNode)node).Name;

            /// <summary>
            /// Callers should test the sign of the result, not compare it to -1 or 1, because
            /// string.Compare specifies only negative, zero or positive.
            /// </summary>
            internal static int CompareStrings022(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt05(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes022(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt06(object list, int index) => ((XmlNodeList)list)[index];

            internal static string GetNodeName032(object node) => ((XmlNode)node).Name;

            /// <summary>
            /// The result is a new string and the inputs are left unchanged. ("&lt;", "item",
            /// "&gt;", "") gives "&lt;item&gt;".
            /// </summary>
            internal static string JoinFourStrings02(string first, string second, string third, string fourth) => first + second + third + fourth;

            internal static XmlNode GetNodeAt07(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes032(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt08(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes042(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt09(object list, int index) => ((XmlNodeList)list)[index];

            internal static string GetNodeName042(object node) => ((XmlNode)node).Name;

            /// <summary>
            /// Matching a name read through the Name wrappers against a literal is case-sensitive
            /// when ignoreCase is false. For example, "Item" against "item" gives nonzero, so a
            /// false flag rejects names that differ only by case.
            /// </summary>
            internal static int CompareStrings032(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt10(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes052(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt116(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes062(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt12(object list, int index) => ((XmlNodeList)list)[index];

            internal static string GetNodeName052(object node) => ((XmlNode)node).Name;

            internal static string JoinFourStrings03(string first, string second, string third, string fourth) => first + second + third + fourth;

            internal static XmlNode GetNodeAt132(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes072(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt14(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes082(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt15(object list, int index) => ((XmlNodeList)list)[index];

            /// <summary>
            /// An element with no attributes yields an empty collection, not null. A null result
            /// therefore marks a non-element node, and a Count of 0 marks an element without
            /// attributes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes03(object node) => ((XmlNode)node).Attributes;

            /// <summary>
            /// The returned XmlAttribute derives from XmlNode, so it can be passed to the Name
            /// wrappers, which report its qualified name, for example "xml:lang".
            /// </summary>
            internal static XmlAttribute GetAttributeAt02(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName062(object node) => ((XmlNode)node).Name;

            internal static int CompareStrings042(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt163(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes092(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt17(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes1012(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt186(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes04(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt03(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName072(object node) => ((XmlNode)node).Name;

            internal static string JoinFourStrings04(string first, string second, string third, string fourth) => first + second + third + fourth;

            internal static XmlNode GetNodeAt19(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes1111(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt203(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes1213(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt21(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes05(object node) => ((XmlNode)node).Attributes;

            /// <summary>
            /// For an element carrying id and class attributes this returns 2, and the attribute
            /// indexer then accepts 0 and 1.
            /// </summary>
            internal static int GetAttributeCount02(object attributes) => ((XmlNamedNodeMap)attributes).Count;

            internal static XmlNode GetNodeAt22(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes1311(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt234(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes1411(object node) => ((XmlNode)node).ChildNodes;

            /// <summary>
            /// This Count bounds the index wrappers: valid positions run from 0 to Count - 1. For
            /// an empty list Count is 0, so a loop bounded by it makes no index reads.
            /// </summary>
            internal static int GetNodeCount01(object list) => ((XmlNodeList)list).Count;

            internal static XmlNode GetNodeAt24(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes1513(object node) => ((XmlNode)node).ChildNodes;

            /// <summary>
            /// Lists from ChildNodes track the tree, so a Count read here can differ from an
            /// earlier read of the same list if nodes were inserted or removed in between. For
            /// example, with children [A, B, C], removing the node at index 0 and then reading
            /// index 1 yields C, and B is skipped.
            /// </summary>
            internal static int GetNodeCount02(object list) => ((XmlNodeList)list).Count;

            internal static int GetNodeCount03(object list) => ((XmlNodeList)list).Count;

            internal static int GetNodeCount04(object list) => ((XmlNodeList)list).Count;

            /// <summary>
            /// Joins two parts in argument order: ("root", "/child") gives "root/child". Two nulls
            /// give an empty string, not null.
            /// </summary>
            internal static string JoinTwoStrings01(string first, string second) => first + second;

            internal static XmlNode GetNodeAt252(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNode GetNodeAt26(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNode GetNodeAt272(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNode GetNodeAt282(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes1611(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt292(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes1710(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt30(object list, int index) => ((XmlNodeList)list)[index];

            /// <summary>
            /// A ChildNodes count includes text and comment nodes as well as elements. For example,
            /// the element &lt;a&gt;text&lt;b/&gt;&lt;!--c--&gt;&lt;/a&gt; has 3 children, not 1.
            /// </summary>
            internal static int GetNodeCount05(object list) => ((XmlNodeList)list).Count;

            internal static int GetNodeCount06(object list) => ((XmlNodeList)list).Count;

            internal static XmlNode GetNodeAt31(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes06(object node) => ((XmlNode)node).Attributes;

            /// <summary>
            /// A negative index also throws here, so the only valid indexes come from a
            /// non-negative value below the collection's Count.
            /// </summary>
            internal static XmlAttribute GetAttributeAt04(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName082(object node) => ((XmlNode)node).Name;

            /// <summary>
            /// With ignoreCase true, case folding follows the current culture's rules, so letters
            /// with culture-specific case mappings can compare differently when the thread culture
            /// changes.
            /// </summary>
            internal static int CompareStrings052(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt32(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes07(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt05(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName092(object node) => ((XmlNode)node).Name;

            internal static int CompareStrings062(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt332(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes08(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt06(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName106(object node) => ((XmlNode)node).Name;

            internal static int CompareStrings072(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt342(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes09(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt07(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName1111(object node) => ((XmlNode)node).Name;

            internal static string JoinFourStrings05(string first, string second, string third, string fourth) => first + second + third + fourth;

            internal static XmlNode GetNodeAt35(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes104(object node) => ((XmlNode)node).Attributes;

            /// <summary>
            /// A Count of 0 is a valid result for an element without attributes. Only a null
            /// collection from a non-element node makes this call throw.
            /// </summary>
            internal static int GetAttributeCount03(object attributes) => ((XmlNamedNodeMap)attributes).Count;

            internal static XmlNode GetNodeAt362(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes1810(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt37(object list, int index) => ((XmlNodeList)list)[index];

            internal static string GetNodeName1211(object node) => ((XmlNode)node).Name;

            internal static int CompareStrings082(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt383(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes1914(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt39(object list, int index) => ((XmlNodeList)list)[index];

            internal static string GetNodeName1310(object node) => ((XmlNode)node).Name;

            /// <summary>
            /// Builds one result string per call from the four parts; nothing is cached between
            /// calls.
            /// </summary>
            internal static string JoinFourStrings06(string first, string second, string third, string fourth) => first + second + third + fourth;

            internal static XmlNode GetNodeAt40(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes2011(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt41(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes2112(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt42(object list, int index) => ((XmlNodeList)list)[index];

            internal static string GetNodeName149(object node) => ((XmlNode)node).Name;

            internal static int CompareStrings092(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt433(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes2213(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt44(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes2311(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt452(object list, int index) => ((XmlNodeList)list)[index];

            internal static string GetNodeName159(object node) => ((XmlNode)node).Name;

            internal static string JoinFourStrings07(string first, string second, string third, string fourth) => first + second + third + fourth;

            internal static XmlNode GetNodeAt46(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes2410(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt472(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes2510(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt482(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes112(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt08(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName168(object node) => ((XmlNode)node).Name;

            /// <summary>
            /// A null on either side does not throw. For example, (null, "a", true) gives a
            /// negative result and ("a", null, false) a positive one.
            /// </summary>
            internal static int CompareStrings106(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt49(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes268(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt50(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes276(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt51(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes126(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt09(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName177(object node) => ((XmlNode)node).Name;

            internal static string JoinFourStrings08(string first, string second, string third, string fourth) => first + second + third + fourth;

            internal static XmlNode GetNodeAt522(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes287(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt532(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes296(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt542(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes136(object node) => ((XmlNode)node).Attributes;

            /// <summary>
            /// The result counts attributes only. Child elements and text do not contribute, so an
            /// element like &lt;a x="1"&gt;&lt;b/&gt;&lt;/a&gt; yields 1.
            /// </summary>
            internal static int GetAttributeCount04(object attributes) => ((XmlNamedNodeMap)attributes).Count;

            internal static XmlNode GetNodeAt55(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes307(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt562(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes317(object node) => ((XmlNode)node).ChildNodes;

            /// <summary>
            /// If the list changes while a loop runs, a Count taken before the loop can exceed the
            /// current length. Because the list indexer returns null past the end, the loop then
            /// gets null nodes rather than an exception.
            /// </summary>
            internal static int GetNodeCount07(object list) => ((XmlNodeList)list).Count;

            internal static XmlNode GetNodeAt57(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes325(object node) => ((XmlNode)node).ChildNodes;

            internal static int GetNodeCount08(object list) => ((XmlNodeList)list).Count;

            internal static int GetNodeCount09(object list) => ((XmlNodeList)list).Count;

            internal static int GetNodeCount10(object list) => ((XmlNodeList)list).Count;

            /// <summary>
            /// A null first part with a non-null second returns just the second: (null, "x") gives
            /// "x".
            /// </summary>
            internal static string JoinTwoStrings02(string first, string second) => first + second;

            internal static XmlNode GetNodeAt582(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNode GetNodeAt59(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNode GetNodeAt60(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNode GetNodeAt612(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNode GetNodeAt62(object list, int index) => ((XmlNodeList)list)[index];

            /// <summary>
            /// Reads Count once per call, so a loop condition that calls this on each pass sees
            /// changes to a live child list as they happen.
            /// </summary>
            internal static int GetNodeCount11(object list) => ((XmlNodeList)list).Count;

            internal static XmlNode GetNodeAt633(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes145(object node) => ((XmlNode)node).Attributes;

            /// <summary>
            /// Reading index Count, for example index 2 on a two-attribute collection, throws,
            /// whereas the same index on a node list returns null.
            /// </summary>
            internal static XmlAttribute GetAttributeAt103(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName187(object node) => ((XmlNode)node).Name;

            internal static int CompareStrings114(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt64(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes153(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt112(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName1910(object node) => ((XmlNode)node).Name;

            /// <summary>
            /// Only the sign of the returned value should be relied on; equality is signalled by
            /// zero alone.
            /// </summary>
            internal static int CompareStrings126(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt652(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes165(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt122(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName209(object node) => ((XmlNode)node).Name;

            internal static int CompareStrings135(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt662(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes174(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt133(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName2110(object node) => ((XmlNode)node).Name;

            internal static int CompareStrings146(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt67(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes183(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt142(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName228(object node) => ((XmlNode)node).Name;

            internal static int CompareStrings155(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt682(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes192(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt155(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName237(object node) => ((XmlNode)node).Name;

            /// <summary>
            /// Joins the four parts in order, so swapping arguments changes the result: ("a", "b",
            /// "c", "d") gives "abcd" and ("d", "c", "b", "a") gives "dcba".
            /// </summary>
            internal static string JoinFourStrings09(string first, string second, string third, string fourth) => first + second + third + fourth;

            internal static XmlNode GetNodeAt69(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes203(object node) => ((XmlNode)node).Attributes;

            /// <summary>
            /// Shares the XmlNamedNodeMap cast with the other attribute-count wrappers, so any
            /// XmlAttributeCollection is accepted.
            /// </summary>
            internal static int GetAttributeCount05(object attributes) => ((XmlNamedNodeMap)attributes).Count;

            /// <summary>
            /// Returns the current length of the list passed in; for a ChildNodes list this matches
            /// the node's child count at the moment of the call.
            /// </summary>
            internal static int GetNodeCount12(object list) => ((XmlNodeList)list).Count;

            /// <summary>
            /// The concatenation yields a new string each time, and neither argument is modified.
            /// </summary>
            internal static string JoinTwoStrings03(string first, string second) => first + second;

            internal static int GetNodeCount13(object list) => ((XmlNodeList)list).Count;

            /// <summary>
            /// With an empty first part the result equals the second part: ("", "tail") gives
            /// "tail".
            /// </summary>
            internal static string JoinTwoStrings04(string first, string second) => first + second;

            internal static int GetNodeCount14(object list) => ((XmlNodeList)list).Count;

            internal static XmlNode GetNodeAt702(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNode GetNodeAt712(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNode GetNodeAt722(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNode GetNodeAt732(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNode GetNodeAt742(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNode GetNodeAt75(object list, int index) => ((XmlNodeList)list)[index];

            /// <summary>
            /// An XmlAttribute is also an XmlNode, so it is accepted here, and its ChildNodes holds
            /// the text node carrying its value.
            /// </summary>
            internal static XmlNodeList GetChildNodes336(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt762(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes347(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt77(object list, int index) => ((XmlNodeList)list)[index];

            /// <summary>
            /// Returns 0 for an empty list. Index wrappers called with 0 on such a list return
            /// null.
            /// </summary>
            internal static int GetNodeCount15(object list) => ((XmlNodeList)list).Count;

            internal static int GetNodeCount16(object list) => ((XmlNodeList)list).Count;

            internal static XmlNode GetNodeAt782(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes213(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt163(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName246(object node) => ((XmlNode)node).Name;

            internal static int CompareStrings164(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt792(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes224(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt172(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName2510(object node) => ((XmlNode)node).Name;

            /// <summary>
            /// Compares by culture rules rather than ordinal code values, so the order of strings
            /// that mix letters and punctuation can differ from ordinal order.
            /// </summary>
            internal static int CompareStrings174(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt80(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes23(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt182(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName267(object node) => ((XmlNode)node).Name;

            internal static int CompareStrings184(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt813(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes242(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt193(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName277(object node) => ((XmlNode)node).Name;

            internal static int CompareStrings196(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt82(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes252(object node) => ((XmlNode)node).Attributes;

            internal static XmlAttribute GetAttributeAt204(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName286(object node) => ((XmlNode)node).Name;

            internal static int CompareStrings206(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt833(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes26(object node) => ((XmlNode)node).Attributes;

            /// <summary>
            /// Throws when the index is outside 0 to Count - 1 of the collection; a null collection
            /// throws NullReferenceException instead.
            /// </summary>
            internal static XmlAttribute GetAttributeAt213(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

            internal static string GetNodeName295(object node) => ((XmlNode)node).Name;

            /// <summary>
            /// Null parts count as empty: (null, null, null, null) gives an empty string.
            /// </summary>
            internal static string JoinFourStrings10(string first, string second, string third, string fourth) => first + second + third + fourth;

            internal static XmlNode GetNodeAt84(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlAttributeCollection GetAttributes27(object node) => ((XmlNode)node).Attributes;

            /// <summary>
            /// An element with three attributes returns 3, and the attribute indexers then accept
            /// 0, 1 and 2.
            /// </summary>
            internal static int GetAttributeCount06(object attributes) => ((XmlNamedNodeMap)attributes).Count;

            internal static XmlNode GetNodeAt85(object list, int index) => ((XmlNodeList)list)[index];

            /// <summary>
            /// The returned list belongs to the node and reflects later changes to the node's
            /// children. It is not a separate copy.
            /// </summary>
            internal static XmlNodeList GetChildNodes357(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt862(object list, int index) => ((XmlNodeList)list)[index];

            internal static string GetNodeName304(object node) => ((XmlNode)node).Name;

            internal static int CompareStrings214(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt87(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes366(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt883(object list, int index) => ((XmlNodeList)list)[index];

            internal static string GetNodeName315(object node) => ((XmlNode)node).Name;

            /// <summary>
            /// No separator is added between parts, so a caller joining names must include any
            /// delimiter in the arguments themselves.
            /// </summary>
            internal static string JoinFourStrings11(string first, string second, string third, string fourth) => first + second + third + fourth;

            internal static XmlNode GetNodeAt89(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes377(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt902(object list, int index) => ((XmlNodeList)list)[index];

            internal static XmlNodeList GetChildNodes385(object node) => ((XmlNode)node).ChildNodes;

            internal static XmlNode GetNodeAt912(object list, int index) => ((XmlNodeList)list)[index];

            internal static string GetNodeName323(object node) => ((XmlNode)node).Name;

            /// <summary>
            /// A result of zero is the only signal of a match. With ignoreCase false, "Name" and
            /// "name" are not a match.
            /// </summary>
            internal static int CompareStrings224(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);

            internal static XmlNode GetNodeAt922(object list, int index) => ((XmlNodeList)list)[index];

            /// <summary>
            /// A non-node argument throws InvalidCastException, and a null node throws
            /// NullReferenceException when ChildNodes is read.
            /// </summary>
            internal static XmlNodeList GetChildNodes397(object node) => ((XmlNode)node).ChildNodes;
        }
    }
}
