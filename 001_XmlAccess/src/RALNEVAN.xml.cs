/*
 * Wraps single XmlDocument object-model reads as static helpers that take their input typed as
 * object. Each helper casts that input to XmlNode, XmlNodeList, XmlAttributeCollection or
 * XmlNamedNodeMap, then reads one property, indexer or count. Alongside these are small string
 * helpers that compare, upper-case or join text. The helpers hold no state and none calls another,
 * so callers chain them: a GetAttributes or ChildNodeList helper gives a collection, a Count
 * helper gives its size, an item helper reads each index, and GetNodeName with MatchText,
 * Normalize or CompareIgnoreCase tests the name. Because node and collection parameters are
 * object, a wrong argument type shows up only at run time as InvalidCastException, and a null one
 * as NullReferenceException.
 */
using System;
using System.Xml;

namespace XmlAccess {
    public partial class XmlHelpers {
        internal partial class NodeAccessors {
            /// <summary>
            /// Uses the integer indexer of XmlAttributeCollection, which throws
            /// IndexOutOfRangeException for an index outside 0 to Count-1, unlike the node-list
            /// helpers in this class, which return null. With two attributes, index 2 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem120(object collection, int index) {
                return ((System.Xml.XmlAttributeCollection)collection)[index];
            }
            
            /// <summary>
            /// Name is the qualified name with any prefix, so an element written &lt;a:item&gt;
            /// gives "a:item". Non-element nodes return fixed names such as "#text", "#comment" or
            /// "#document", which never equal an ordinary element name.
            /// </summary>
            internal static string GetNodeName1141(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// string.Compare with a bool compares by the current culture, not ordinally, and only
            /// the sign of the result matters: negative when first sorts before second, zero when
            /// they are equal, positive otherwise. With ignoreCase true, ("Item", "ITEM") gives 0
            /// and ("a", "B") gives a negative value. A null sorts before any string, two nulls
            /// compare equal, and callers must test the sign rather than a value such as -1.
            /// </summary>
            internal static int CompareIgnoreCase1(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            
            /// <summary>
            /// For the lists that XmlNode.ChildNodes returns, an index outside 0 to Count-1 yields
            /// null instead of throwing. With three children, index 3 or -1 gives null, so the
            /// caller must check the result before reading its Name.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem1(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Attributes is non-null only for elements; for text, comment or document nodes it is
            /// null. Handing that null to a GetAttributeItem helper or NamedNodeMapCount fails with
            /// NullReferenceException after the cast. An element with no attributes gives an empty,
            /// non-null collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes150(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// Same lookup as GetAttributeItem120. A loop that reads NamedNodeMapCount first and
            /// keeps its index below that count avoids the exception that index Count would raise
            /// here.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem219(object collection, int index) {
                return ((System.Xml.XmlAttributeCollection)collection)[index];
            }
            
            /// <summary>
            /// The cast accepts any XmlNode subtype, including XmlAttribute, so this also reads an
            /// attribute's qualified name such as "xml:lang".
            /// </summary>
            internal static string GetNodeName2105(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Case-insensitive comparison follows the current culture's casing rules, so results
            /// for letters such as the dotted and dotless i can change when the thread culture
            /// changes. A result of zero is the equality test.
            /// </summary>
            internal static int CompareIgnoreCase2(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            
            /// <summary>
            /// Passing the XmlAttributeCollection from GetAttributes250 here throws
            /// InvalidCastException, because an attribute collection is an XmlNamedNodeMap and not
            /// an XmlNodeList. Attributes go through the GetAttributeItem helpers instead.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem2(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Returns the element's own live attribute collection, so adding or removing
            /// attributes on the node afterwards changes its Count and shifts the indexes seen
            /// through the same reference.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes250(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// On an element with two attributes, index 0 yields the first XmlAttribute and index 1
            /// the second, whose Name and Value the caller reads from the returned object. Index 2
            /// throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem313(object collection, int index) {
                return ((System.Xml.XmlAttributeCollection)collection)[index];
            }
            
            /// <summary>
            /// A null node argument casts to a null XmlNode and then fails on the Name read with
            /// NullReferenceException. An out-of-range result from a GetNodeItem helper must
            /// therefore be filtered out before it reaches here.
            /// </summary>
            internal static string GetNodeName350(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// A nonzero result only says which string sorts first, and the order follows culture
            /// collation. For example, "a" sorts before "B" here even with ignoreCase false, while
            /// ordinal order would put "B" first.
            /// </summary>
            internal static int CompareIgnoreCase3(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            
            /// <summary>
            /// Index 0 of a child-node list is the same node as FirstChild and index Count-1 is the
            /// last child. The helper adds no bounds check of its own.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem3(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Throws InvalidCastException if given the XmlNodeList from a ChildNodeList helper;
            /// the node itself must be passed.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes313(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeItem46(object collection, int index) {
                return ((System.Xml.XmlAttributeCollection)collection)[index];
            }
            
            /// <summary>
            /// Whitespace and CDATA nodes report "#whitespace", "#significant-whitespace" or
            /// "#cdata-section", so a child loop that matches element names passes over them
            /// without a separate node-type test.
            /// </summary>
            internal static string GetNodeName429(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// With ignoreCase false this is a culture-aware, case-sensitive compare, which is
            /// different from the ordinal == used by the MatchText helpers. Neither string is
            /// trimmed or altered first.
            /// </summary>
            internal static int CompareIgnoreCase4(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            
            /// <summary>
            /// With Count 0 every index gives null, so an empty list needs no separate test when
            /// the caller already checks each item for null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem4(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// An element's attributes are not among its ChildNodes, which is why they are read
            /// through this property instead.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes413(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// Throws on an index equal to the count, so for a collection whose NamedNodeMapCount
            /// is 0 even index 0 fails.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem54(object collection, int index) {
                return ((System.Xml.XmlAttributeCollection)collection)[index];
            }
            
            /// <summary>
            /// Called on an XmlDocument rather than on its DocumentElement, this returns
            /// "#document" and not the root element's tag.
            /// </summary>
            internal static string GetNodeName528(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareIgnoreCase5(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetNodeItem5(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// XmlDocument is itself an XmlNode, so the cast succeeds on it, but its Attributes is
            /// null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes513(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeItem64(object collection, int index) {
                return ((System.Xml.XmlAttributeCollection)collection)[index];
            }
            
            internal static string GetNodeName627(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// The int result is for ordering. In a name test only 0, meaning equal under the
            /// chosen case rule, signals a match.
            /// </summary>
            internal static int CompareIgnoreCase6(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetNodeItem6(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes613(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeItem74(object collection, int index) {
                return ((System.Xml.XmlAttributeCollection)collection)[index];
            }
            
            internal static string GetNodeName726(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareIgnoreCase7(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            
            /// <summary>
            /// An XmlNodeList from SelectNodes or GetElementsByTagName also passes this cast, and
            /// the index then follows that list's order rather than child order.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem7(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes713(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeItem84(object collection, int index) {
                return ((System.Xml.XmlAttributeCollection)collection)[index];
            }
            
            internal static string GetNodeName829(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// The + operator treats null as empty, so ("a", null, "b", null) gives "ab" and four
            /// nulls give "", never null. Parts are joined with no separator, so ("root", "/",
            /// "child", "") gives "root/child".
            /// </summary>
            internal static string ConcatFour8(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            
            internal static System.Xml.XmlNode GetNodeItem8(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes815(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// Accepts any XmlNamedNodeMap, so the XmlAttributeCollection from a GetAttributes
            /// helper fits here, while the XmlNodeList count helpers reject it. An element with no
            /// attributes gives 0; a null collection throws.
            /// </summary>
            internal static int NamedNodeMapCount(object collection) {
                return ((System.Xml.XmlNamedNodeMap)collection).Count;
            }
            
            /// <summary>
            /// ChildNodes lists are live, so Count is recomputed from the current tree on each
            /// read. Removing a child inside a loop from 0 to Count-1 shifts every later node down
            /// by one, while walking from Count-1 down to 0 keeps the remaining indexes stable.
            /// </summary>
            internal static int NodeListCount17(object collection) {
                return ((System.Xml.XmlNodeList)collection).Count;
            }
            
            /// <summary>
            /// Null arguments count as empty text, so ("x", null) gives "x". Neither argument is
            /// trimmed, and nothing is placed between them.
            /// </summary>
            internal static string ConcatPair1(string first, string second) {
                return first + second;
            }
            
            /// <summary>
            /// Gives the same result as ConcatPair1 for all inputs; two nulls give the empty
            /// string.
            /// </summary>
            internal static string ConcatStrings05(string first, string second) {
                return first + second;
            }
            
            /// <summary>
            /// Each direct child counts once, text and whitespace nodes included. So &lt;a&gt;
            /// &lt;b/&gt; &lt;/a&gt;, loaded with whitespace preserved, has a count of 3 rather
            /// than 1.
            /// </summary>
            internal static int Count10(object collection) {
                return ((System.Xml.XmlNodeList)collection).Count;
            }
            
            internal static string ConcatStrings06(string first, string second) {
                return first + second;
            }
            
            /// <summary>
            /// A node with no children yields a list with Count 0, which gives 0 here rather than
            /// an exception.
            /// </summary>
            internal static int Count11(object collection) {
                return ((System.Xml.XmlNodeList)collection).Count;
            }
            
            /// <summary>
            /// Valid indexes run from 0 to Count-1. With Count 4 the last is 3, and 4 returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetItemAt121(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Two calls with the same list and index return the same node object as long as the
            /// tree has not changed in between.
            /// </summary>
            internal static System.Xml.XmlNode GetItemAt122(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt124(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// The returned node is the document's own node and not a copy, so changing it changes
            /// the document.
            /// </summary>
            internal static System.Xml.XmlNode GetItemAt125(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt126(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt128(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt129(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// For nodes that cannot have children, such as text, this returns an empty list rather
            /// than null. An element's attributes never appear in it.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList145(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt13(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName12(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// On strings, == is an ordinal, case-sensitive comparison that ignores culture. "Node"
            /// and "node" differ, and so do "ralnevan:Node" and "Node". Two nulls are equal, but null
            /// does not equal the empty string.
            /// </summary>
            internal static bool MatchText19(string first, string second) {
                return first == second;
            }
            
            /// <summary>
            /// If a Normalize helper is applied to only one side, mixed-case input fails: "NODE" ==
            /// "Node" is false, so both operands need the same treatment first.
            /// </summary>
            internal static bool MatchText2(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetItemAt130(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Holding this list across edits reflects those edits, so an index read earlier may
            /// point at a different node later.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList152(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt132(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName122(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// ToUpper with no argument uses the current culture, so "node" becomes "NODE", but
            /// under a Turkish culture "i" becomes a dotted capital I. A null value throws
            /// NullReferenceException, and a non-string object throws InvalidCastException at the
            /// cast.
            /// </summary>
            internal static string Normalize12(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool MatchText20(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText21(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetItemAt133(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList ChildNodeList162(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            /// <summary>
            /// Counting the list that a ChildNodeList helper returns gives the loop bound for the
            /// GetItemAt helpers.
            /// </summary>
            internal static int Count12(object collection) {
                return ((System.Xml.XmlNodeList)collection).Count;
            }
            
            internal static System.Xml.XmlNode GetItemAt134(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList ChildNodeList173(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt14(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName1228(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Comparison is char by char, so equivalent Unicode forms do not match; a precomposed
            /// é differs from e followed by a combining accent.
            /// </summary>
            internal static bool MatchText22(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText23(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetItemAt15(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// XmlDocument drops whitespace-only text between elements unless PreserveWhitespace is
            /// set, so the child count seen through this list depends on that load setting.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList182(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt16(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName1229(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static string Normalize13(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool MatchText24(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText25(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetItemAt17(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList ChildNodeList193(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt18(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList ChildNodeList203(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt19(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName123(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Operands are not trimmed, so "Item " with a trailing space does not match "Item".
            /// </summary>
            internal static bool MatchText26(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText27(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetItemAt2(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName1230(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// A node's Name string passes directly, but an XmlNode passed by mistake fails the
            /// string cast with InvalidCastException instead of using its name.
            /// </summary>
            internal static string Normalize14(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool MatchText28(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText29(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetItemAt20(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt21(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt22(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Reads the size at call time. A count cached before the tree shrinks can exceed the
            /// current one, and the item helpers then return null for the stale upper indexes.
            /// </summary>
            internal static int Count13(object collection) {
                return ((System.Xml.XmlNodeList)collection).Count;
            }
            
            internal static System.Xml.XmlNode GetItemAt23(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList ChildNodeList211(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt24(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList ChildNodeList212(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt25(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// The list holds only direct children; reaching a grandchild takes this call again on
            /// a child obtained from an item helper.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList223(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt26(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt27(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList ChildNodeList234(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt28(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt29(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList ChildNodeList242(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt3(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt30(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList ChildNodeList252(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt31(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt32(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Comments and processing instructions appear among the children, each taking an
            /// index, so child positions are not element positions.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList263(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt33(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt34(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList ChildNodeList272(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt35(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt36(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList ChildNodeList282(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt37(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt38(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList ChildNodeList293(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt39(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt4(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// For a parsed document the children come in source order, so index 0 is the first
            /// child written.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList302(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt40(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt41(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList ChildNodeList310(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt42(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt43(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList ChildNodeList312(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt44(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt46(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// For an XmlDocument the children include the XML declaration and any top-level
            /// comments as well as the root element, so the root is not necessarily at index 0.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList323(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetItemAt47(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt48(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Names are read as written, so two elements with the same local name but different
            /// prefixes report different values.
            /// </summary>
            internal static string GetNodeName126(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static bool MatchText3(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText30(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText31(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText32(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText33(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetItemAt49(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName13(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// The prefix and colon are kept, so "x:item" becomes "X:ITEM".
            /// </summary>
            internal static string Normalize15(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool MatchText34(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText35(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText36(string first, string second) {
                return first == second;
            }
            
            /// <summary>
            /// Equality here is symmetric, so swapping the two arguments does not change the
            /// result.
            /// </summary>
            internal static bool MatchText37(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText38(string first, string second) {
                return first == second;
            }
            
            /// <summary>
            /// A null argument passes the cast and then throws NullReferenceException on the Count
            /// read.
            /// </summary>
            internal static int Count14(object collection) {
                return ((System.Xml.XmlNodeList)collection).Count;
            }
            
            internal static System.Xml.XmlNode GetItemAt5(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName132(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static bool MatchText39(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText4(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText40(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText41(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText42(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetItemAt50(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName1325(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Returns a new string and leaves the input untouched, so a node's Name stays as it
            /// was written.
            /// </summary>
            internal static string Normalize16(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool MatchText43(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText44(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText45(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText46(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText47(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetItemAt51(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt52(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt53(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt54(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt56(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// The result is typed XmlNode, so element-only members such as GetAttribute need a
            /// cast to XmlElement by the caller.
            /// </summary>
            internal static System.Xml.XmlNode GetItemAt57(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt58(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt6(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt60(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt61(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt62(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// A null returned here for an out-of-range index makes a following GetNodeName or
            /// ChildNodeList call throw NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNode GetItemAt64(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt65(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt66(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt68(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt69(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt7(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt70(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt72(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt73(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt74(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt76(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt77(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt78(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt79(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt8(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt80(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Comparing two outputs of the same Normalize helper gives a case-insensitive test
            /// under the current culture: "Item" and "ITEM" both become "ITEM" and match.
            /// </summary>
            internal static bool MatchText48(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText49(string first, string second) {
                return first == second;
            }
            
            internal static string Normalize17(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool MatchText5(string first, string second) {
                return first == second;
            }
            
            internal static string Normalize18(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool MatchText50(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetItemAt81(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt82(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt83(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt84(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt86(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt87(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt88(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt9(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// On a list of one item, index 0 returns that item and index 1 returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetItemAt90(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt91(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt92(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt94(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt95(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt96(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt98(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetItemAt99(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Same cast and indexer as the GetItemAt helpers, with the same null result for an
            /// index outside the list.
            /// </summary>
            internal static System.Xml.XmlNode GetListNode1(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode102(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode103(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode110(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode112(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode113(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode122(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode123(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode132(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode133(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode142(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode143(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode152(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode153(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode162(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode163(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode172(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode173(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode182(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode183(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode192(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode193(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Negative indexes do not count from the end: -1 returns null, not the last node.
            /// </summary>
            internal static System.Xml.XmlNode GetListNode2(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode202(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode203(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode210(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static bool MatchText51(string first, string second) {
                return first == second;
            }
            
            internal static bool MatchText52(string first, string second) {
                return first == second;
            }
            
            /// <summary>
            /// Characters without an upper-case form pass through unchanged, so "item-2" becomes
            /// "ITEM-2".
            /// </summary>
            internal static string Normalize19(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool MatchText53(string first, string second) {
                return first == second;
            }
            
            internal static string Normalize2(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool MatchText54(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetListNode212(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode213(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode222(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode223(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode232(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode233(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode242(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode243(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// The node can be of any type, so a caller that expects an element checks its Name
            /// before reading attributes from it.
            /// </summary>
            internal static System.Xml.XmlNode GetListNode252(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode253(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode262(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode263(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// A null collection throws NullReferenceException from the indexer rather than
            /// returning null.
            /// </summary>
            internal static System.Xml.XmlNode GetListNode272(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode273(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode282(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode283(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode292(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetListNode293(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Returns the number of nodes, not the highest index; with Count 5 the last valid
            /// index is 4.
            /// </summary>
            internal static int Count15(object collection) {
                return ((System.Xml.XmlNodeList)collection).Count;
            }
            
            internal static System.Xml.XmlNode GetListNode3(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// For an element the list leaves out attributes and includes nested text, so
            /// &lt;a&gt;hi&lt;b/&gt;&lt;/a&gt; gives two children: the text node "hi" and the
            /// element b.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList332(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
        }
    }
}
