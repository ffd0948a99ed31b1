/*
 * Wraps single reads of System.Xml nodes, node lists and attribute collections, plus string
 * equality, culture-aware comparison, upper-casing and concatenation, in static one-line methods
 * of the nested Accessors class. XML arguments arrive as object and are cast to the concrete type,
 * so a wrong type throws InvalidCastException and a null XML argument throws
 * NullReferenceException when the member is read. The methods chain by type: a node feeds
 * GetChildNodes or GetAttributes, those feed the count and index methods, a picked node or
 * attribute feeds GetNodeName, and names feed IsSameName or CompareIgnoreCase. No method keeps
 * state, so only this type order binds calls.
 */
namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        internal partial class Accessors
        {
            /// <summary>
            /// System.Xml returns null from Attributes for any node that is not an element, for
            /// example a text node or a comment. A cast of that null still succeeds in
            /// GetAttributeCount or GetAttributeAt, and the exception comes there when Count or the
            /// indexer is read, so the null has to be checked before the result is passed on.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes013(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// The index is zero-based and follows the attribute order of the element. With a="1"
            /// b="2", index 1 gives attribute b. An index outside 0 to Count-1 throws
            /// IndexOutOfRangeException here, whereas the node-list lookups in this class return
            /// null for an index past the end.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt012(object attributes, System.Int32 index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            /// <summary>
            /// Name is the qualified name, so an element written as x:item returns "x:item" and not
            /// "item". Non-element nodes give fixed names such as "#text" or "#comment", which do
            /// not equal any valid element name in a comparison.
            /// </summary>
            internal static System.String GetNodeName014(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// The four parts are joined left to right with nothing in between. A null part counts
            /// as an empty string, so ("a", null, "b", "c") gives "abc", and four nulls give an
            /// empty string rather than null.
            /// </summary>
            internal static System.String Concatenate4_01(System.String first, System.String second, System.String third, System.String fourth) => first + second + third + fourth;
            /// <summary>
            /// The index is zero-based, and the XmlNodeList indexer returns null instead of
            /// throwing when the index is past the end. For a list of 3 nodes, index 3 yields null,
            /// and that null only fails later, for example in GetNodeName.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt012(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            /// <summary>
            /// ChildNodes is a live list: inserting or removing children of the node after this
            /// call changes the Count and the indexes seen through it. With children A, B, C,
            /// removing A at index 0 and then reading index 1 gives C, so B is skipped.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes014(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt022(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            /// <summary>
            /// Only elements carry an attribute collection, so a document node or an attribute node
            /// also gives null here. An element with no attributes gives an empty collection with
            /// Count 0, not null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes023(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// The cast is to XmlNamedNodeMap, the base class of XmlAttributeCollection, so this
            /// accepts the result of any GetAttributes method here. The valid indexes for
            /// GetAttributeAt are then 0 to Count-1; a Count of 2 allows 0 and 1.
            /// </summary>
            internal static System.Int32 GetAttributeCount013(object attributes) => ((System.Xml.XmlNamedNodeMap)attributes).Count;
            internal static System.Xml.XmlNode GetNodeAt032(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes024(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            /// <summary>
            /// Count is read from the live list at each call. A loop bound taken once before the
            /// loop goes stale if the loop body adds or removes children, while reading it on each
            /// pass follows the change.
            /// </summary>
            internal static System.Int32 GetNodeCount012(object nodes) => ((System.Xml.XmlNodeList)nodes).Count;
            internal static System.Int32 GetNodeCount022(object nodes) => ((System.Xml.XmlNodeList)nodes).Count;
            /// <summary>
            /// ("ab", "cd") gives "abcd". A null side is treated as empty, so ("ab", null) gives
            /// "ab", and two nulls give an empty string.
            /// </summary>
            internal static System.String Concatenate2_01(System.String first, System.String second) => first + second;
            internal static System.String Concatenate2_02(System.String first, System.String second) => first + second;
            internal static System.Int32 GetNodeCount032(object nodes) => ((System.Xml.XmlNodeList)nodes).Count;
            internal static System.String Concatenate2_03(System.String first, System.String second) => first + second;
            internal static System.Int32 GetNodeCount042(object nodes) => ((System.Xml.XmlNodeList)nodes).Count;
            /// <summary>
            /// The cast is to the base XmlNodeList, so lists from SelectNodes or
            /// GetElementsByTagName can be indexed here as well as ChildNodes lists.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt042(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt052(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt062(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt072(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt082(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt092(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt1014(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            /// <summary>
            /// Only direct children are listed; reaching grandchildren takes another ChildNodes
            /// call on each child, one level per call.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes034(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt1115(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName024(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// String == is an ordinal, case-sensitive comparison: "Item" and "item" differ, two
            /// nulls are equal, and null does not equal "". To match regardless of case, both sides
            /// can first go through a ToUpperText method, or CompareIgnoreCase can be used instead.
            /// </summary>
            internal static System.Boolean IsSameName01(System.String left, System.String right) => left == right;
            internal static System.Xml.XmlNode GetNodeAt1214(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes044(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt1313(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName034(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// The argument is cast to string, so a non-string throws InvalidCastException and null
            /// throws NullReferenceException at ToUpper. ToUpper follows the current culture's
            /// casing rules, so the same input can upper-case differently under different culture
            /// settings. Under Turkish culture, "i" becomes a dotted capital I, which then fails an
            /// ordinal == against "I".
            /// </summary>
            internal static System.String ToUpperText012(object text) => ((System.String)text).ToUpper();
            /// <summary>
            /// Equality is exact per UTF-16 code unit. An "é" stored as one character does not
            /// equal an "e" followed by a combining accent, even though both display alike.
            /// </summary>
            internal static System.Boolean IsSameName02(System.String left, System.String right) => left == right;
            /// <summary>
            /// The returned XmlNode can be of any node type. Passing it to a GetAttributes method
            /// gives null unless it is an element.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt1411(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes054(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            /// <summary>
            /// ChildNodes is never a null list. A node with no children, such as an empty element
            /// or a comment, gives Count 0, so counting children of a leaf returns 0 rather than
            /// failing.
            /// </summary>
            internal static System.Int32 GetNodeCount052(object nodes) => ((System.Xml.XmlNodeList)nodes).Count;
            internal static System.Xml.XmlNode GetNodeAt1511(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes064(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt1611(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName044(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// No trimming happens, so " item" with a leading space does not equal "item". Any
            /// cleanup of surrounding whitespace must happen before this call.
            /// </summary>
            internal static System.Boolean IsSameName03(System.String left, System.String right) => left == right;
            internal static System.Xml.XmlNode GetNodeAt179(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes074(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt1813(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName054(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// ToUpper returns a new string and leaves the argument unchanged; an empty string
            /// gives an empty string.
            /// </summary>
            internal static System.String ToUpperText022(object text) => ((System.String)text).ToUpper();
            internal static System.Boolean IsSameName04(System.String left, System.String right) => left == right;
            internal static System.Xml.XmlNode GetNodeAt1911(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes084(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt2014(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes094(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt2114(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName064(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// When both sides come from GetNodeName, prefixes take part in the test: "x:item" and
            /// "y:item" differ even if both prefixes map to the same namespace URI, and "x:item"
            /// does not equal "item".
            /// </summary>
            internal static System.Boolean IsSameName05(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName06(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName07(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName08(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName09(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName10(System.String left, System.String right) => left == right;
            internal static System.Xml.XmlNode GetNodeAt2213(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName074(object node) => ((System.Xml.XmlNode)node).Name;
            internal static System.String ToUpperText032(object text) => ((System.String)text).ToUpper();
            internal static System.Boolean IsSameName11(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName12(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName13(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName14(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName15(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName16(System.String left, System.String right) => left == right;
            internal static System.Int32 GetNodeCount062(object nodes) => ((System.Xml.XmlNodeList)nodes).Count;
            internal static System.Xml.XmlNode GetNodeAt2312(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            /// <summary>
            /// Because the parameter is typed object, any value compiles at the call site, and the
            /// string check happens only at run time through the cast.
            /// </summary>
            internal static System.String ToUpperText04(object text) => ((System.String)text).ToUpper();
            internal static System.Xml.XmlNode GetNodeAt2411(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String ToUpperText05(object text) => ((System.String)text).ToUpper();
            internal static System.Xml.XmlNode GetNodeAt2510(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName084(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// The result is symmetric and has no side effects. Comparing a value with itself gives
            /// true, including null with null.
            /// </summary>
            internal static System.Boolean IsSameName17(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName18(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName19(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName20(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName21(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName22(System.String left, System.String right) => left == right;
            internal static System.Xml.XmlNode GetNodeAt268(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName094(object node) => ((System.Xml.XmlNode)node).Name;
            internal static System.String ToUpperText06(object text) => ((System.String)text).ToUpper();
            /// <summary>
            /// After ToUpperText on one side, "ITEM" == ToUpper("item") gives true under a culture
            /// where "i" upper-cases to "I". The other side must also be upper case for the match
            /// to hold.
            /// </summary>
            internal static System.Boolean IsSameName23(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName24(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName25(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName26(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName27(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName28(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName29(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName30(System.String left, System.String right) => left == right;
            internal static System.Xml.XmlNode GetNodeAt278(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt287(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt297(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            /// <summary>
            /// Strings of different lengths compare false whatever their content, so "item" and
            /// "items" differ.
            /// </summary>
            internal static System.Boolean IsSameName31(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName32(System.String left, System.String right) => left == right;
            internal static System.Xml.XmlNode GetNodeAt306(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt317(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt325(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Boolean IsSameName33(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName34(System.String left, System.String right) => left == right;
            internal static System.Xml.XmlNode GetNodeAt336(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt346(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt355(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            /// <summary>
            /// Either argument may be null without an exception, unlike the XML accessors, since ==
            /// on strings handles null itself.
            /// </summary>
            internal static System.Boolean IsSameName35(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName36(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName37(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName38(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName39(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName40(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName41(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName42(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName43(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName44(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName45(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName46(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName47(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName48(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName49(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName50(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName51(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName52(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName53(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName54(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName55(System.String left, System.String right) => left == right;
            /// <summary>
            /// Index lookups on a live list see the current children, so an index obtained before
            /// the tree changed can now point at a different node or return null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt368(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt375(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt389(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Boolean IsSameName56(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName57(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName58(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName59(System.String left, System.String right) => left == right;
            internal static System.Xml.XmlNode GetNodeAt395(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt406(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt416(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Boolean IsSameName60(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName61(System.String left, System.String right) => left == right;
            internal static System.Boolean IsSameName62(System.String left, System.String right) => left == right;
            internal static System.Xml.XmlNode GetNodeAt425(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt437(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt445(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNode GetNodeAt458(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            /// <summary>
            /// The count is also valid for lists from SelectNodes, since the cast targets the base
            /// XmlNodeList.
            /// </summary>
            internal static System.Int32 GetNodeCount072(object nodes) => ((System.Xml.XmlNodeList)nodes).Count;
            internal static System.Xml.XmlNode GetNodeAt465(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            /// <summary>
            /// Children include every node type, not only elements. For
            /// &lt;a&gt;&lt;!--c--&gt;&lt;b/&gt;&lt;/a&gt;, the list has 2 entries: the comment at
            /// index 0 and b at index 1.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1025(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Int32 GetNodeCount082(object nodes) => ((System.Xml.XmlNodeList)nodes).Count;
            internal static System.Int32 GetNodeCount092(object nodes) => ((System.Xml.XmlNodeList)nodes).Count;
            internal static System.Xml.XmlNode GetNodeAt477(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes033(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// This returns the XmlAttribute node itself, not its value text. Since XmlAttribute
            /// derives from XmlNode, it can be passed to GetNodeName to read the attribute's
            /// qualified name.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt022(object attributes, System.Int32 index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static System.String GetNodeName1020(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// This calls String.Compare(string, string, bool), a culture-sensitive comparison
            /// using the current culture. The result is negative, zero or positive as left sorts
            /// before, equal to or after right. With ignoreCase true, ("Name", "NAME") gives 0;
            /// with false, it gives a nonzero value. A null sorts before any string and two nulls
            /// give 0, so null does not throw.
            /// </summary>
            internal static System.Int32 CompareIgnoreCase012(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt487(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes043(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt032(object attributes, System.Int32 index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static System.String GetNodeName1123(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Only the sign of the result carries meaning, so equality is tested by checking for
            /// 0, and ordering by checking the sign rather than a specific value such as -1.
            /// </summary>
            internal static System.Int32 CompareIgnoreCase022(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt496(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes053(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt042(object attributes, System.Int32 index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static System.String GetNodeName1221(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Culture order differs from ordinal order. Here "a" sorts before "B" even with
            /// ignoreCase false, whereas an ordinal comparison puts "B" (code 66) before "a" (code
            /// 97).
            /// </summary>
            internal static System.Int32 CompareIgnoreCase032(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt506(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes063(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt052(object attributes, System.Int32 index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static System.String GetNodeName1320(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// ignoreCase is passed through unchanged. With false, this becomes a case-sensitive
            /// culture comparison, and "item" against "Item" is nonzero.
            /// </summary>
            internal static System.Int32 CompareIgnoreCase042(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt515(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes073(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt062(object attributes, System.Int32 index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static System.String GetNodeName1419(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Null ranks below the empty string, so ("", null) gives a positive result and (null,
            /// "") a negative one.
            /// </summary>
            internal static System.Int32 CompareIgnoreCase052(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt526(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes083(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt072(object attributes, System.Int32 index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static System.String GetNodeName1520(object node) => ((System.Xml.XmlNode)node).Name;
            internal static System.Int32 CompareIgnoreCase062(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt536(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes093(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt082(object attributes, System.Int32 index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static System.String GetNodeName1620(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// The parts are joined without separators, so ("x", "=", "1", ";") gives "x=1;". A
            /// null part is taken as empty, and the result is never null.
            /// </summary>
            internal static System.String Concatenate4_02(System.String first, System.String second, System.String third, System.String fourth) => first + second + third + fourth;
            internal static System.Xml.XmlNode GetNodeAt547(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            /// <summary>
            /// The collection belongs to the element and is live. Setting or removing an attribute
            /// on the element afterwards changes its Count and the positions seen through
            /// GetAttributeAt.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1014(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// In the System.Xml document model, namespace declarations such as xmlns="..." or
            /// xmlns:x="..." are attributes. They are included in this count and can be reached
            /// through GetAttributeAt.
            /// </summary>
            internal static System.Int32 GetAttributeCount023(object attributes) => ((System.Xml.XmlNamedNodeMap)attributes).Count;
            internal static System.Xml.XmlNode GetNodeAt555(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1121(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt568(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            /// <summary>
            /// For an attribute node, Name is its qualified name, for example "xml:lang". An
            /// attribute from GetAttributeAt is accepted because the cast targets XmlNode.
            /// </summary>
            internal static System.String GetNodeName1719(object node) => ((System.Xml.XmlNode)node).Name;
            internal static System.Int32 CompareIgnoreCase072(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt575(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1221(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt588(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName1820(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Because no separator is added, ("a", "b", "c", "d") and ("ab", "", "c", "d") both
            /// give "abcd", and the original parts cannot be recovered from the result.
            /// </summary>
            internal static System.String Concatenate4_03(System.String first, System.String second, System.String third, System.String fourth) => first + second + third + fourth;
            internal static System.Xml.XmlNode GetNodeAt595(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1318(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt605(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName1920(object node) => ((System.Xml.XmlNode)node).Name;
            internal static System.Int32 CompareIgnoreCase082(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt616(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            /// <summary>
            /// For a node type that holds no children, such as a comment or processing instruction,
            /// the list is empty with Count 0 and is not null.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1420(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt625(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1520(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt638(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            /// <summary>
            /// The document node itself is named "#document", so a name match against element names
            /// has to start from its children or from DocumentElement.
            /// </summary>
            internal static System.String GetNodeName2019(object node) => ((System.Xml.XmlNode)node).Name;
            internal static System.Int32 CompareIgnoreCase092(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt645(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1620(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt658(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1717(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt666(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName2121(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// A culture comparison can treat canonically equivalent sequences as equal, such as a
            /// precomposed "é" and "e" with a combining accent, where the ordinal == in IsSameName
            /// reports them as different.
            /// </summary>
            internal static System.Int32 CompareIgnoreCase103(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt677(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1817(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt686(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1926(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt696(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName2218(object node) => ((System.Xml.XmlNode)node).Name;
            internal static System.Int32 CompareIgnoreCase113(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt706(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2019(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt717(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2120(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt727(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName2320(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// The result depends on the current culture at the moment of the call. Changing the
            /// thread's culture between two calls can change the result for the same pair of
            /// strings.
            /// </summary>
            internal static System.Int32 CompareIgnoreCase123(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt737(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2220(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt747(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2319(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt755(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName2419(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// With ignoreCase true, ("apple", "Banana") is negative and ("b", "A") is positive,
            /// because letters are ordered alphabetically before case is considered.
            /// </summary>
            internal static System.Int32 CompareIgnoreCase133(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt767(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2418(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt775(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2518(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt787(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName2521(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Prefixes are compared as part of the string, so ("x:Item", "item", true) is nonzero
            /// even though the local names match.
            /// </summary>
            internal static System.Int32 CompareIgnoreCase143(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt797(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2618(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt806(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2714(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt8110(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName2617(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Each call allocates a new string of the combined length. For parts of lengths 2, 0,
            /// 3 and 1, the result has length 6.
            /// </summary>
            internal static System.String Concatenate4_04(System.String first, System.String second, System.String third, System.String fourth) => first + second + third + fourth;
            internal static System.Xml.XmlNode GetNodeAt826(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2815(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt838(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2913(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt845(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.String GetNodeName2717(object node) => ((System.Xml.XmlNode)node).Name;
            internal static System.Int32 CompareIgnoreCase153(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt855(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes3014(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt866(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes3115(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt874(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes1113(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// If the index came from another element's attribute count, it can be out of range for
            /// this collection, and the lookup then throws instead of returning null.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt092(object attributes, System.Int32 index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static System.String GetNodeName2816(object node) => ((System.Xml.XmlNode)node).Name;
            internal static System.Int32 CompareIgnoreCase163(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt886(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes3213(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt894(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes3313(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt906(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes1214(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Positions shift when an attribute before them is removed. With a, b, c, removing a
            /// moves c from index 2 to index 1, and index 2 then throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1010(object attributes, System.Int32 index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static System.String GetNodeName2914(object node) => ((System.Xml.XmlNode)node).Name;
            internal static System.Int32 CompareIgnoreCase173(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt916(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes3413(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt927(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes3512(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt934(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes1313(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt1113(object attributes, System.Int32 index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static System.String GetNodeName3011(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// The method adds no behavior beyond String.Compare. Case folding and ordering come
            /// from the current culture, and both arguments are read without change.
            /// </summary>
            internal static System.Int32 CompareIgnoreCase183(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetNodeAt944(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes3611(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt953(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            internal static System.Xml.XmlNodeList GetChildNodes3714(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetNodeAt963(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
            /// <summary>
            /// The result is null for non-element nodes here as well, so the node picked by a
            /// GetNodeAt call should be checked as an element before its attributes are read.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1415(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt1211(object attributes, System.Int32 index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            /// <summary>
            /// The same node always gives the same Name, since the name of an existing XmlNode
            /// cannot be changed. Renaming requires creating a new node.
            /// </summary>
            internal static System.String GetNodeName3114(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// A zero result means equal under culture rules for the given case setting. It does
            /// not imply that the two strings are equal under ordinal ==, so IsSameName can
            /// disagree with this check.
            /// </summary>
            internal static System.Int32 CompareIgnoreCase193(System.String left, System.String right, System.Boolean ignoreCase) => System.String.Compare(left, right, ignoreCase);
            /// <summary>
            /// A null return here means the index was at or past the end of the list, not that a
            /// stored child was null. A ChildNodes list holds only real nodes.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt973(object nodes, System.Int32 index) => ((System.Xml.XmlNodeList)nodes)[index];
        }
    }
}
