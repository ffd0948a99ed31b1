using System;
using System.Xml;

namespace XmlAccess {
    public partial class XmlHelpers {
        internal partial class NodeAccessors {
            /// <summary>
            /// The int indexer of XmlAttributeCollection throws for an index outside 0 to Count-1,
            /// unlike the XmlNodeList indexer, which returns null. Attribute positions follow the
            /// source text, and XML gives that order no meaning.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem120(object collection, int index) {
                // The cast throws InvalidCastException when collection is an XmlNodeList or any
                // other type. A null collection passes the cast and then throws
                // NullReferenceException on the indexer.
                return ((System.Xml.XmlAttributeCollection)collection)[index];
            }
            
            /// <summary>
            /// Name is the qualified name, including any namespace prefix. Non-element nodes report
            /// fixed names such as "#text" and "#comment", so an equality check on the name also
            /// rejects text and comment children. A null node passes the cast and then throws
            /// NullReferenceException.
            /// </summary>
            internal static string GetNodeName1141(object node) {
                // The returned name keeps the prefix as written in the document. Two elements in
                // the same namespace written with different prefixes therefore give different
                // strings.
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// string.Compare with a bool argument compares by the current culture, so the same
            /// pair can order differently on machines with different regional settings. It returns
            /// any negative, zero or positive number, not only -1, 0 or 1, so callers must test
            /// against zero. Example: ("Beam", "BEAM", true) gives 0, while with false it gives a
            /// nonzero value. A null argument sorts before every string, and two nulls compare
            /// equal, so null does not throw here.
            /// </summary>
            internal static int CompareIgnoreCase1(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            
            /// <summary>
            /// For an index below 0 or not below Count, this indexer returns null instead of
            /// throwing. A loop bounded by a NodeListCount result does not meet that case, but a
            /// fixed index such as 0 on an empty list yields null. That null only fails later, when
            /// GetNodeName or GetAttributes reads it.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem1(object collection, int index) {
                // The cast accepts any XmlNodeList, including those returned by ChildNodes,
                // GetElementsByTagName and SelectNodes. Out-of-range indexes give null here as
                // well.
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Attributes is null for nodes that are not elements, such as text, comment and
            /// whitespace nodes. Check for null before passing the result to GetAttributeItem or
            /// NamedNodeMapCount, or those throw NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes150(object node) {
                // Nodes that are not elements return null here, so a caller iterating ChildNodes
                // meets null for every text or comment child.
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// Throws for an index outside 0 to Count-1, unlike GetNodeItem. Bound loops by
            /// NamedNodeMapCount.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem219(object collection, int index) {
                return ((System.Xml.XmlAttributeCollection)collection)[index];
            }
            
            internal static string GetNodeName2105(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Callers must test the result against zero, because a positive or negative result can
            /// have any magnitude. With ignoreCase false, case still matters under the culture's
            /// rules.
            /// </summary>
            internal static int CompareIgnoreCase2(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetNodeItem2(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Null for non-element nodes. Counting or indexing the result then throws
            /// NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes250(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeItem313(object collection, int index) {
                return ((System.Xml.XmlAttributeCollection)collection)[index];
            }
            
            internal static string GetNodeName350(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareIgnoreCase3(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetNodeItem3(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes313(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeItem46(object collection, int index) {
                return ((System.Xml.XmlAttributeCollection)collection)[index];
            }
            
            internal static string GetNodeName429(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareIgnoreCase4(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetNodeItem4(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes413(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeItem54(object collection, int index) {
                return ((System.Xml.XmlAttributeCollection)collection)[index];
            }
            
            internal static string GetNodeName528(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static int CompareIgnoreCase5(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            
            internal static System.Xml.XmlNode GetNodeItem5(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlAttributeCollection GetAttributes513(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            internal static System.Xml.XmlAttribute GetAttributeItem64(object collection, int index) {
                return ((System.Xml.XmlAttributeCollection)collection)[index];
            }
            
            internal static string GetNodeName627(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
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
            /// The + operator treats a null operand as empty, so the result is never null. Example:
            /// ("A", null, "-", "1") gives "A-1", and four nulls give "". Each call builds a new
            /// string, and no argument is changed.
            /// </summary>
            internal static string ConcatFour8(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            
            internal static System.Xml.XmlNode GetNodeItem8(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// A document node or a text node gives null here. Only element nodes carry an
            /// attribute collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes815(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            
            /// <summary>
            /// XmlAttributeCollection derives from XmlNamedNodeMap, so the result of the
            /// GetAttributes methods can be counted here directly. A null map, as returned for a
            /// non-element node, throws NullReferenceException. A collection of any other type
            /// throws InvalidCastException.
            /// </summary>
            internal static int NamedNodeMapCount(object collection) {
                return ((System.Xml.XmlNamedNodeMap)collection).Count;
            }
            
            /// <summary>
            /// Count reflects the children present at the moment it is read. If the tree changes
            /// inside a loop, read it again rather than reusing an earlier value. A null list
            /// throws NullReferenceException.
            /// </summary>
            internal static int NodeListCount17(object collection) {
                return ((System.Xml.XmlNodeList)collection).Count;
            }
            
            /// <summary>
            /// Null operands count as empty: ("Node", null) gives "Node", and (null, null) gives
            /// "". The result is never null.
            /// </summary>
            internal static string ConcatPair1(string first, string second) {
                return first + second;
            }
            
            /// <summary>
            /// Same null handling as ConcatPair1. Example: ("Beam", "1") gives "Beam1". No
            /// separator is inserted between the two parts.
            /// </summary>
            internal static string ConcatPair2(string first, string second) {
                return first + second;
            }
            
            /// <summary>
            /// An empty list gives 0, so a loop from 0 to this count runs no times. A null list
            /// throws NullReferenceException.
            /// </summary>
            internal static int NodeListCount26(object collection) {
                return ((System.Xml.XmlNodeList)collection).Count;
            }
            
            internal static string ConcatPair3(string first, string second) {
                return first + second;
            }
            
            internal static int NodeListCount36(object collection) {
                return ((System.Xml.XmlNodeList)collection).Count;
            }
            
            internal static System.Xml.XmlNode GetNodeItem9(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem10(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem11(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem12(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem13(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem14(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem15(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// ChildNodes is never null. A node without children gives an empty list with Count 0.
            /// The list is live: adding or removing a child changes Count and shifts every later
            /// index. A loop that removes children while counting upward therefore skips the node
            /// after each removal. Text, comment and whitespace nodes can appear among the
            /// children, so index 0 is not necessarily the first child element.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1108(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem16(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName926(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// On strings, == is an ordinal, case-sensitive comparison that ignores culture. "Node"
            /// and "node" differ, and so do "ralnevan:Node" and "Node". Two nulls are equal, but null
            /// does not equal the empty string.
            /// </summary>
            internal static bool NamesEqual1(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual2(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetNodeItem17(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// The returned list is live, so nodes appended to this node later appear in it without
            /// calling this again.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2104(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem18(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName1040(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// ToUpper with no culture argument uses the current culture. Under a Turkish culture
            /// "i" becomes a dotted capital I, so an upper-cased "girder" does not equal the ASCII
            /// literal "GIRDER". A null value throws NullReferenceException, and a value that is
            /// not a string throws InvalidCastException before ToUpper is reached.
            /// </summary>
            internal static string ToUpperName1(object value) {
                return ((string)(value)).ToUpper();
            }
            
            /// <summary>
            /// Pairing this with ToUpperName gives a case-insensitive match only when both sides
            /// have been upper-cased. The result then depends on the current culture, as ToUpper
            /// does.
            /// </summary>
            internal static bool NamesEqual3(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual4(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetNodeItem19(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// An empty list, not null, comes back for a node without children. Index 0 of that
            /// list is null.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes390(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            /// <summary>
            /// The count includes every child node, not only elements. A node holding one element
            /// and surrounding whitespace text can report more than 1.
            /// </summary>
            internal static int NodeListCount47(object collection) {
                return ((System.Xml.XmlNodeList)collection).Count;
            }
            
            internal static System.Xml.XmlNode GetNodeItem20(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes491(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem21(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Comments and text report "#comment" and "#text" here. This name never equals a plain
            /// element name, so those nodes fall through an equality check.
            /// </summary>
            internal static string GetNodeName1142(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Ordinal comparison: "NODE" and "Node" differ here unless one side was first passed
            /// through a ToUpperName method.
            /// </summary>
            internal static bool NamesEqual5(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual6(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetNodeItem22(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes581(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem23(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName1241(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Upper-casing uses the current culture, as in ToUpperName1. Compare the result only
            /// with strings that were upper-cased the same way.
            /// </summary>
            internal static string ToUpperName2(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool NamesEqual7(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual8(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetNodeItem24(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes630(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem25(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes722(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem26(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName1338(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static bool NamesEqual9(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual10(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetNodeItem27(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName1439(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static string ToUpperName3(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool NamesEqual11(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual12(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetNodeItem28(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem29(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem30(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// The value stays valid only while the list's parent node is unchanged. Removing a
            /// child lowers it by one.
            /// </summary>
            internal static int NodeListCount53(object collection) {
                return ((System.Xml.XmlNodeList)collection).Count;
            }
            
            internal static System.Xml.XmlNode GetNodeItem31(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes823(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem32(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes924(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem33(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1036(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem34(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem35(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1139(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem36(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem37(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1235(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem38(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem39(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1336(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem40(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem41(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1435(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem42(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem43(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1538(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem44(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem45(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1637(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem46(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem47(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1738(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem48(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem49(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1837(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem50(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem51(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes1936(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem52(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem53(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2035(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem54(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem55(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNodeList GetChildNodes2138(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            
            internal static System.Xml.XmlNode GetNodeItem56(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem57(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Qualified name with prefix, as in GetNodeName1141. An empty-prefix element gives
            /// just its local name.
            /// </summary>
            internal static string GetNodeName1539(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// null == null is true, so two missing names count as a match here.
            /// </summary>
            internal static bool NamesEqual13(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual14(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual15(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual16(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual17(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetNodeItem58(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName1638(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// A null value throws NullReferenceException here, not an empty result. Check names
            /// for null before upper-casing.
            /// </summary>
            internal static string ToUpperName4(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool NamesEqual18(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual19(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual20(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual21(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual22(string first, string second) {
                return first == second;
            }
            
            /// <summary>
            /// Count of a live list. Reusing a value read before the tree changed can index past
            /// the end, and that index then gives null.
            /// </summary>
            internal static int NodeListCount63(object collection) {
                return ((System.Xml.XmlNodeList)collection).Count;
            }
            
            internal static System.Xml.XmlNode GetNodeItem59(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName1740(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            internal static bool NamesEqual23(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual24(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual25(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual26(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual27(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetNodeItem60(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static string GetNodeName1838(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            
            /// <summary>
            /// Culture-dependent upper-casing, as in ToUpperName1. Results for non-ASCII names vary
            /// with the current culture.
            /// </summary>
            internal static string ToUpperName5(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool NamesEqual28(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual29(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual30(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual31(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual32(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetNodeItem61(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem62(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem63(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem64(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem65(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem66(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem67(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem68(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem69(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem70(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem71(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem72(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem73(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem74(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem75(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem76(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem77(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem78(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem79(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem80(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem81(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem82(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem83(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem84(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem85(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem86(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem87(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static bool NamesEqual33(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual34(string first, string second) {
                return first == second;
            }
            
            /// <summary>
            /// Upper-cases by the current culture. An already upper-case ASCII name comes back
            /// unchanged in content.
            /// </summary>
            internal static string ToUpperName6(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool NamesEqual35(string first, string second) {
                return first == second;
            }
            
            internal static string ToUpperName7(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool NamesEqual36(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetNodeItem88(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem89(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem90(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem91(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem92(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem93(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem94(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem95(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem96(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem97(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem98(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem99(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem100(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem101(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem102(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem103(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem104(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem105(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem106(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem107(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem108(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem109(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem110(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem111(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem112(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem113(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem114(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem115(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem116(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem117(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem118(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem119(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem120(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem121(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem122(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem123(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem124(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem125(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem126(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem127(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem128(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem129(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static bool NamesEqual37(string first, string second) {
                return first == second;
            }
            
            internal static bool NamesEqual38(string first, string second) {
                return first == second;
            }
            
            /// <summary>
            /// A value that is not a string throws InvalidCastException before ToUpper runs.
            /// </summary>
            internal static string ToUpperName8(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool NamesEqual39(string first, string second) {
                return first == second;
            }
            
            internal static string ToUpperName9(object value) {
                return ((string)(value)).ToUpper();
            }
            
            internal static bool NamesEqual40(string first, string second) {
                return first == second;
            }
            
            internal static System.Xml.XmlNode GetNodeItem130(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem131(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem132(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem133(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem134(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem135(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem136(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem137(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem138(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem139(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem140(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem141(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem142(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem143(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem144(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem145(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem146(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            internal static System.Xml.XmlNode GetNodeItem147(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Reads Count at call time. A list from ChildNodes reflects children added or removed
            /// since it was obtained.
            /// </summary>
            internal static int NodeListCount73(object collection) {
                return ((System.Xml.XmlNodeList)collection).Count;
            }
            
            internal static System.Xml.XmlNode GetNodeItem148(object collection, int index) {
                return ((System.Xml.XmlNodeList)collection)[index];
            }
            
            /// <summary>
            /// Never returns null. A node without children gives an empty, live list.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2237(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
        }
    }
}
