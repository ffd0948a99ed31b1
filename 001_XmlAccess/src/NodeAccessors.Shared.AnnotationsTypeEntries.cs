/*
 * Wraps single System.Xml and string operations in internal static one-line methods that take
 * object arguments and cast them to XmlNode, XmlNodeList, XmlAttributeCollection, XmlNamedNodeMap
 * or string before touching one member. The helpers come in a few shapes: get a node's ChildNodes
 * or Attributes, read a Count, index into a node list or attribute collection, read a node's Name,
 * upper-case text, compare two strings, or join two or four strings. No method keeps state or
 * calls another, so they can be used in any order. Chained together, they go from a node to its
 * children or attributes, walk them by index below the count, and test each name against expected
 * text. A wrong argument type fails as InvalidCastException at the cast, and a null argument fails
 * as NullReferenceException on member access.
 */
namespace XmlAccess
{
    using System;
    using System.Xml;

    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// NameOf2 upper-cases with the culture-sensitive ToUpper(), so the result follows the
            /// current thread culture: "item" becomes "ITEM" under most cultures, but a Turkish
            /// culture maps 'i' to a dotted capital I. A null argument casts without error and then
            /// throws NullReferenceException at ToUpper. A non-string object throws
            /// InvalidCastException.
            /// </summary>
            internal static string NameOf2(object text) { return ((string)text).ToUpper(); }
            /// <summary>
            /// MatchText1 uses string ==, which compares ordinally and with case: ("Key", "KEY")
            /// gives false, and ("Key", "Key") gives true. Two nulls give true, and null against ""
            /// gives false. To compare without case, upper-case both sides first with one of the
            /// ToUpper helpers.
            /// </summary>
            internal static bool MatchText1(string left, string right) { return left == right; }
            internal static string NameOf4(object text) { return ((string)text).ToUpper(); }
            internal static bool MatchText10(string left, string right) { return left == right; }
            internal static string NameOf6(object text) { return ((string)text).ToUpper(); }
            internal static bool MatchText11(string left, string right) { return left == right; }
            internal static string NameOf8(object text) { return ((string)text).ToUpper(); }
            internal static bool MatchText12(string left, string right) { return left == right; }
            /// <summary>
            /// The XmlNodeList indexer returns null, without throwing, when the index is at or past
            /// Count. For example, with three children, index 2 returns the last child and index 3
            /// returns null. Any caller that goes on to read Name or ChildNodes from the result
            /// must keep the index below the list's count.
            /// </summary>
            internal static XmlNode NodeAt117(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// AnnotationAt1 has the same body as NodeAt117. A list from one node's ChildNodes can
            /// be indexed with any of these helpers, because only the cast to XmlNodeList matters,
            /// not which helper created the list.
            /// </summary>
            internal static XmlNode AnnotationAt1(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode AnnotationAt10(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode AnnotationAt11(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode AnnotationAt12(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static bool MatchText13(string left, string right) { return left == right; }
            internal static bool MatchText14(string left, string right) { return left == right; }
            internal static bool MatchText15(string left, string right) { return left == right; }
            /// <summary>
            /// Normalize1 does the same culture-sensitive upper-casing as the NameOf helpers.
            /// Comparing Normalize1(a) == Normalize1(b) therefore gives a case-blind match that
            /// still depends on the current culture.
            /// </summary>
            internal static string Normalize1(object text) { return ((string)text).ToUpper(); }
            internal static bool MatchText16(string left, string right) { return left == right; }
            internal static string Normalize10(object text) { return ((string)text).ToUpper(); }
            internal static bool MatchText17(string left, string right) { return left == right; }
            internal static string Normalize11(object text) { return ((string)text).ToUpper(); }
            internal static bool MatchText18(string left, string right) { return left == right; }
            internal static XmlNode AnnotationAt13(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode AnnotationAt14(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode AnnotationAt15(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt99(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// AnnotationCount returns the list's Count, which is the bound for index loops (0 to
            /// Count-1). An empty list gives 0, so such a loop never runs. On a ChildNodes list,
            /// Count follows the node's current children, so adding or removing children between
            /// reading the count and indexing shifts what each index returns.
            /// </summary>
            internal static int AnnotationCount(object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode NodeAt106(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// ChildNodes returns an empty list, not null, for a node without children, so a count
            /// of 0 is the empty case rather than a null check. The list is live: it reflects later
            /// edits to the node.
            /// </summary>
            internal static XmlNodeList AnnotationChildren1(object node) { return ((XmlNode)node).ChildNodes; }
            internal static int AnnotationListCount(object list) { return ((XmlNodeList)list).Count; }
            internal static int AnnotationTotal(object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode AnnotationAt16(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Attributes is non-null only for element nodes. Text, comment and similar nodes
            /// return null, and a later count or index call on that null throws
            /// NullReferenceException. Check the node type, or check for null, before going
            /// further.
            /// </summary>
            internal static XmlAttributeCollection AttributeCollection1(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Unlike the node-list indexers, the XmlAttributeCollection positional indexer throws
            /// IndexOutOfRangeException for an index outside 0 to Count-1, instead of returning
            /// null. Bound attribute loops with an AttributeCountOf helper.
            /// </summary>
            internal static XmlAttribute AttributeAt1012(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Name is the qualified name, including any prefix, so &lt;x:item&gt; gives "x:item".
            /// For non-element nodes it is a fixed name such as "#text" or "#comment". The
            /// parameter is any XmlNode, so an XmlAttribute from AttributeAt1012 also works here
            /// and yields the attribute's name.
            /// </summary>
            internal static string EnumAttributeName1(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// String.Compare with ignoreCase uses the current culture and returns negative, zero
            /// or positive, so equality means a result of 0. For example, ("Name", "NAME", true)
            /// gives 0, while ("Name", "NAME", false) gives a nonzero value. Null sorts before any
            /// string, and two nulls give 0.
            /// </summary>
            internal static int CompareItemText1(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            /// <summary>
            /// Together with the next three helpers, this forms the chain list, then node, then
            /// Attributes, then attribute, then Name. Each step casts the previous step's return
            /// value, so a null from an out-of-range NodeAt124 surfaces as NullReferenceException
            /// in AttributeCollection10 rather than at the index.
            /// </summary>
            internal static XmlNode NodeAt124(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeCollection10(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1113(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string EnumAttributeName2(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText10(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode AnnotationAt17(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeCollection11(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt120(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string EnumAttributeName3(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText11(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode AnnotationAt18(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeCollection13(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1212(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string EnumAttributeName4(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Concat1 joins left to right with +, and null parts count as empty: ("a", null, "c",
            /// "d") gives "acd". The result is never null, even when all four inputs are null; it
            /// is then "".
            /// </summary>
            internal static string Concat1(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode AnnotationAt19(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeCollection14(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// AttributeCountOf10 casts to XmlNamedNodeMap, the base class of
            /// XmlAttributeCollection, so it accepts an Attributes result directly. For &lt;e a="1"
            /// b="2"/&gt;, the count is 2. A null map from a non-element node throws
            /// NullReferenceException here.
            /// </summary>
            internal static int AttributeCountOf10(object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode AnnotationAt2(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// ChildNodes positions count every child node type, not just elements, so comments,
            /// text and any kept whitespace each take an index. In
            /// &lt;r&gt;&lt;!--c--&gt;&lt;a/&gt;&lt;/r&gt;, index 0 is the comment and index 1 is
            /// the element "a".
            /// </summary>
            internal static XmlNodeList AnnotationChildren10(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationAt20(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Because Name keeps the prefix, comparing it to bare text fails even when case is
            /// ignored: "x:Item" against "item" with ignoreCase true still gives a nonzero result.
            /// </summary>
            internal static string EnumCheckNodeName(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// CompareItemText12 has the same body as CompareItemText1. The ignoreCase flag is
            /// passed through unchanged, so a caller picking false gets a case-sensitive culture
            /// comparison, which can still differ from the ordinal == of the MatchText helpers for
            /// some characters.
            /// </summary>
            internal static int CompareItemText12(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode AnnotationAt21(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren11(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationAt22(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string EventAttributeName1(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Concat2 concatenates four parts with no separator. Any delimiter between pieces must
            /// be passed in as one of the four arguments: ("a", "/", "b", "") gives "a/b".
            /// </summary>
            internal static string Concat2(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode AnnotationAt23(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren12(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationAt24(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string EventAttributeName10(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText13(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode AnnotationAt25(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren13(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationAt26(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren14(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationAt3(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string EventAttributeName11(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText14(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode AnnotationAt4(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren15(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationAt5(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren16(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationAt6(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string EventAttributeName12(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText15(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode AnnotationAt7(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren17(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationAt8(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren18(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationAt9(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string EventAttributeName13(object node) { return ((XmlNode)node).Name; }
            internal static string Concat3(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            /// <summary>
            /// The child-list helpers and indexers nest to reach deeper levels. For example, given
            /// &lt;r&gt;&lt;a&gt;&lt;b/&gt;&lt;/a&gt;&lt;/r&gt;, the ChildNodes of r indexed at 0
            /// gives a, and a's ChildNodes indexed at 0 gives b. Each level needs its own count
            /// check, because an out-of-range index returns null and the next ChildNodes call then
            /// throws.
            /// </summary>
            internal static XmlNode AnnotationChildAt1(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren19(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationChildAt10(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren2(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationChildAt11(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string EventAttributeName14(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText16(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode AnnotationChildAt12(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren20(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationChildAt13(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren3(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationChildAt14(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// AttributeCollection15 returns the node's own collection rather than a snapshot, so
            /// AttributeAt1312 on it sees any attribute added or removed afterwards, and positions
            /// can shift.
            /// </summary>
            internal static XmlAttributeCollection AttributeCollection15(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1312(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string EventAttributeName2(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText17(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode AnnotationChildAt15(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren4(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationChildAt16(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren5(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationChildAt17(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeCollection16(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1342(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string EventAttributeName3(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText18(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode AnnotationChildAt18(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren6(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationChildAt2(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren7(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationChildAt3(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeCollection2(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt141(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string EventAttributeName4(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText2(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode AnnotationChildAt4(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren8(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationChildAt5(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList AnnotationChildren9(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationChildAt6(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeCollection3(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1412(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string EventAttributeName5(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText3(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode AnnotationChildAt7(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// ChildKey1 returns the node's ChildNodes list, like the AnnotationChildren and
            /// ChildList helpers, and does not compute a key. The returned list is indexed and
            /// counted by the same helpers as any other child list.
            /// </summary>
            internal static XmlNodeList ChildKey1(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationChildAt8(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildKey2(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode AnnotationChildAt9(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeCollection4(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1432(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string EventAttributeName6(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText4(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            /// <summary>
            /// EnumCheckNodeAt indexes any XmlNodeList it is given. Its result is null at or past
            /// the count, as with every node-list indexer in this class.
            /// </summary>
            internal static XmlNode EnumCheckNodeAt(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList1(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EnumCheckRootAt(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList10(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EnumCheckSectionAt(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeCollection5(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1511(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string EventAttributeName7(object node) { return ((XmlNode)node).Name; }
            internal static string Concat4(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode EnumNodeAt0(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList100(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EnumNodeAt1(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList101(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EnumNodeAt2(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeCollection6(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// AttributeCountOf179 returns 0 for an element with no attributes, because an element
            /// always has a collection. A null from Attributes on a non-element throws instead.
            /// </summary>
            internal static int AttributeCountOf179(object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode EnumNodeAt3(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList102(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EnumNodeAt4(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList103(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EnumRootAt0(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string EventAttributeName8(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText5(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode EnumRootAt1(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList104(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EnumRootAt2(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList105(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EnumRootAt3(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeCollection7(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1522(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string EventAttributeName9(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText6(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode EnumRootAt4(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList106(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EnumSectionAt0(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList107(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EnumSectionAt1(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeCollection8(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt161(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// GetItemName1 reads the same Name property as the EnumAttributeName and
            /// EventAttributeName helpers. For a document node the value is "#document", so a name
            /// test on a root taken from the wrong level does not match an element name.
            /// </summary>
            internal static string GetItemName1(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText7(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode EnumSectionAt2(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList108(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EnumSectionAt3(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList109(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EnumSectionAt4(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeCollection9(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1611(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetItemName10(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText8(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode EventNodeAt0(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList11(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EventNodeAt1(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList110(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EventNodeAt10(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// AttributeList1 returns the same Attributes collection as the AttributeCollection
            /// helpers. Its result can be passed to any AttributeAt indexer or AttributeCountOf
            /// counter.
            /// </summary>
            internal static XmlAttributeCollection AttributeList1(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt170(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetItemName11(object node) { return ((XmlNode)node).Name; }
            internal static int CompareItemText9(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode EventNodeAt11(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList111(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EventNodeAt12(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList112(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EventNodeAt13(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeList10(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1710(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetItemName12(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// CompareKey1 behaves like CompareItemText: the result is an ordering, not a bool.
            /// Treating any nonzero result as "not equal" is the only safe equality reading,
            /// because the sign only gives order: ("a", "b", false) gives a negative value.
            /// </summary>
            internal static int CompareKey1(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode EventNodeAt14(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList113(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EventNodeAt2(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList114(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EventNodeAt3(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeList11(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1811(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetItemName13(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// ConcatFour032 has the same body as Concat1 to Concat4, so it follows the same
            /// null-as-empty rule and also has no separator.
            /// </summary>
            internal static string ConcatFour032(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode EventNodeAt4(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList115(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EventNodeAt5(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList116(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EventNodeAt6(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributeList12(object node) { return ((XmlNode)node).Attributes; }
            internal static int AttributeCountOf238(object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode EventNodeAt7(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList12(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode EventNodeAt8(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList13(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// ChildCountOf56 counts every child node type, so a count of 1 can mean a single text
            /// node rather than a single element. &lt;v&gt;7&lt;/v&gt; has a child count of 1.
            /// </summary>
            internal static int ChildCountOf56(object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode EventNodeAt9(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildList14(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Count01 and Count02 read Count from any XmlNodeList. An empty list gives 0, and a
            /// null list throws NullReferenceException.
            /// </summary>
            internal static int Count01(object list) { return ((XmlNodeList)list).Count; }
            internal static int Count02(object list) { return ((XmlNodeList)list).Count; }
            /// <summary>
            /// ConcatStrings01 joins two strings with null as empty: (null, "x") gives "x", and
            /// (null, null) gives "".
            /// </summary>
            internal static string ConcatStrings01(string left, string right) { return left + right; }
            /// <summary>
            /// JoinTwo24 uses the same two-part + as ConcatStrings01, with no separator: ("ab",
            /// "cd") gives "abcd".
            /// </summary>
            internal static string JoinTwo24(string left, string right) { return left + right; }
            internal static int NodeListCount7(object list) { return ((XmlNodeList)list).Count; }
            internal static string JoinTwo34(string left, string right) { return left + right; }
            internal static int NodeListCount8(object list) { return ((XmlNodeList)list).Count; }
            /// <summary>
            /// NodeAt824 follows the usual node-list indexer rules: the index is zero-based, and an
            /// index at or past Count returns null.
            /// </summary>
            internal static XmlNode NodeAt824(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt833(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt843(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt852(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt863(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// ChildNodesOf467 returns a live list. Removing the child at index i while walking
            /// upward moves every later child down one place, so a loop that removes nodes must
            /// walk from Count-1 down to 0.
            /// </summary>
            internal static XmlNodeList ChildNodesOf467(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt872(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// NodeName2510 returns the qualified name with its original case. Together with
            /// ToUpperText84 and the TextEquals helpers, this gives a culture-based case-blind name
            /// test, for example "Item" and "ITEM" both becoming "ITEM".
            /// </summary>
            internal static string NodeName2510(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// TextEquals118 is ordinal and case-sensitive, with the same null handling as the
            /// MatchText helpers: null == null is true.
            /// </summary>
            internal static bool TextEquals118(string left, string right) { return left == right; }
            internal static bool TextEquals125(string left, string right) { return left == right; }
            internal static XmlNode NodeAt883(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf478(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt893(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeName268(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// ToUpperText84 throws NullReferenceException for a null string, so a name that may be
            /// null must be checked first. Name itself is never null on a real node.
            /// </summary>
            internal static string ToUpperText84(object text) { return ((string)text).ToUpper(); }
            internal static bool TextEquals134(string left, string right) { return left == right; }
            internal static bool TextEquals144(string left, string right) { return left == right; }
            internal static XmlNode NodeAt902(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf487(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// NodeListCount9 is the loop bound for the list from ChildNodesOf487. The count must
            /// come from that same list, not from a sibling's list, or an index past the end
            /// returns null.
            /// </summary>
            internal static int NodeListCount9(object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode NodeAt912(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf496(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt922(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// NodeName278 reads Name from whatever node the preceding indexer returned. An
            /// out-of-range index gave null there, and that null throws NullReferenceException
            /// here.
            /// </summary>
            internal static string NodeName278(object node) { return ((XmlNode)node).Name; }
            internal static bool TextEquals154(string left, string right) { return left == right; }
            internal static bool TextEquals164(string left, string right) { return left == right; }
            /// <summary>
            /// NodeAt933 takes a negative index the same way as the other node-list indexers: on a
            /// child list it gives null rather than an exception, so negative indexes fail only at
            /// the next member access.
            /// </summary>
            internal static XmlNode NodeAt933(object list, int index) { return ((XmlNodeList)list)[index]; }
        }
    }
}
