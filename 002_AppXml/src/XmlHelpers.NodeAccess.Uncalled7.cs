/*
 * Gives typed access to System.Xml DOM objects through static one-line helpers that take loosely
 * typed object arguments, cast them to XmlNode, XmlNodeList, XmlAttributeCollection or
 * XmlNamedNodeMap, and return one property or indexer result. The helpers fit together by type:
 * ChildNodesOf returns a list that NodeAt and NodeCount accept, NodeAt returns a node that
 * ChildNodesOf, AttributesOf and NodeName accept, and AttributesOf returns a collection that
 * AttributeCount and AttributeAt accept. The string helpers cover what goes alongside:
 * culture-aware CompareIgnoreCase, ordinal NamesEqual, ToUpperText, and JoinTwo and JoinFour
 * concatenation. Helpers sharing a base name differ only in numeric suffix and have identical
 * bodies, so any variant behaves the same. No helper keeps state. A wrong argument type fails the
 * cast with InvalidCastException, and a null argument passes the cast but throws
 * NullReferenceException on the member access.
 */
using System;
using System.Xml;
using System.Windows.Forms;
namespace App.Xml {
    public partial class XmlHelpers {
        internal partial class NodeAccess {
            /// <summary>
            /// Reads the attribute collection by zero-based position. An out-of-range index throws
            /// IndexOutOfRangeException, unlike NodeAt, which returns null. For &lt;a x="1"
            /// y="2"/&gt;, index 1 gives y and index 2 throws. A null collection, which is what
            /// AttributesOf returns for a non-element node, fails here with NullReferenceException.
            /// </summary>
            internal static XmlAttribute AttributeAt129(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            /// <summary>
            /// Returns XmlNode.Name, the qualified name including any prefix, for example "x:item"
            /// for &lt;x:item&gt;. Non-element nodes report fixed names such as "#text", "#comment"
            /// or "#document", so they never match an element name.
            /// </summary>
            internal static string NodeName230(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// string.Compare with a bool flag uses the current culture and returns a sign, not a
            /// bool, so callers test the result against 0. ("Item","ITEM",true) gives 0, while
            /// ("a","A",false) is negative. A null sorts before any string, and two nulls compare
            /// equal.
            /// </summary>
            internal static int CompareIgnoreCase36(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            /// <summary>
            /// The XmlNodeList indexer returns null instead of throwing when the index is at or
            /// past Count. For a list of 3 nodes, index 3 yields null, so callers either null-check
            /// the result or bound the index with NodeCount.
            /// </summary>
            internal static XmlNode NodeAt416(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Returns the node's live child list. It is never null: a node without children gives
            /// an empty list. Later inserts or removals show through the same list object, so
            /// removing child 0 while stepping the index upward skips the former child 1.
            /// </summary>
            internal static XmlNodeList ChildNodesOf521(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            /// <summary>
            /// The list parameter is typed object, so anything that is not an XmlNodeList fails the
            /// cast with InvalidCastException. That includes the collection from AttributesOf,
            /// whose entries are read through AttributeAt instead.
            /// </summary>
            internal static XmlNode NodeAt616(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Holds only direct children, and attributes are not among them. For &lt;a
            /// x="1"&gt;&lt;b/&gt;&lt;/a&gt; the list has one entry, b, and x is reachable only
            /// through AttributesOf.
            /// </summary>
            internal static XmlNodeList ChildNodesOf78(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            /// <summary>
            /// Positions follow child order starting at zero. For &lt;a&gt;hi&lt;b/&gt;&lt;/a&gt;
            /// the list holds the text node at 0 and b at 1, so NodeName on index 0 returns
            /// "#text", not "b".
            /// </summary>
            internal static XmlNode NodeAt816(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Returns the element's attribute collection, or null for any non-element node such as
            /// text, a comment or the document. An element with no attributes gives an empty,
            /// non-null collection whose Count is 0.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf99(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// The result is an XmlAttribute, which is itself an XmlNode, so it can go straight to
            /// NodeName. For id="7" that gives "id".
            /// </summary>
            internal static XmlAttribute AttributeAt1011(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            /// <summary>
            /// Name keeps the case as parsed: &lt;Item&gt; yields "Item". Ordinal tests through
            /// NamesEqual therefore need the exact case, or an upper-cased copy on both sides.
            /// </summary>
            internal static string NodeName1112(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// With ignoreCase false this is a culture-aware, case-sensitive ordering, not an
            /// ordinal one. For an equality check only a zero result matters: ("Name","name",true)
            /// gives 0, ("Name","Nom",true) does not.
            /// </summary>
            internal static int CompareIgnoreCase128(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode NodeAt1313(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1410(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1513(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1611(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1714(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Returns the element's own collection, not a copy, so adding or removing attributes
            /// on the element changes Count and shifts the positions seen by AttributeAt.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf1810(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static XmlAttribute AttributeAt199(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeName2011(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Because the comparison follows the current culture, results vary with it. Under a
            /// Turkish culture "I" and "i" are not case pairs, so ("ID","id",true) can be nonzero
            /// there while it is 0 under en-US.
            /// </summary>
            internal static int CompareIgnoreCase214(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode NodeAt228(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf2312(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt248(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf2511(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            /// <summary>
            /// The returned node can be passed back to ChildNodesOf or AttributesOf. Two levels
            /// down is reached by alternating child list, node, child list, node.
            /// </summary>
            internal static XmlNode NodeAt266(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf273(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static XmlAttribute AttributeAt282(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeName295(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// With a null second argument the result is positive: ("x", null, true) orders "x"
            /// after null regardless of the flag.
            /// </summary>
            internal static int CompareIgnoreCase30(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode NodeAt316(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf328(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt336(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf347(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt356(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf362(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// A negative index throws the same IndexOutOfRangeException as an index past the end.
            /// There is no null result for a bad position here.
            /// </summary>
            internal static XmlAttribute AttributeAt372(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            /// <summary>
            /// For an attribute node the name includes any prefix, for example "xml:lang".
            /// Comparisons against a bare local name therefore fail.
            /// </summary>
            internal static string NodeName382(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Concatenates with no separator and treats a null part as empty, so the result is
            /// never null. ("a", null, "b", "c") gives "abc" and ("x","y","z","w") gives "xyzw".
            /// </summary>
            internal static string JoinFour39(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static XmlNode NodeAt406(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf4112(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt426(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf437(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt445(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Declared to return XmlAttributeCollection, which derives from XmlNamedNodeMap, so
            /// its result is accepted by AttributeCount as well as by AttributeAt.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf452(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Takes the broader XmlNamedNodeMap, which AttributesOf's result satisfies. Valid
            /// AttributeAt positions run from 0 to Count minus 1, so Count 2 allows 0 and 1. A null
            /// map from a non-element node throws NullReferenceException rather than returning 0.
            /// </summary>
            internal static int AttributeCount46(object map) => ((System.Xml.XmlNamedNodeMap)map).Count;
            internal static XmlNode NodeAt476(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf488(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt495(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf508(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt516(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// A null node throws NullReferenceException. Because NodeAt past the end returns null
            /// without error, the failure from a bad index surfaces here, one call after the index
            /// was used.
            /// </summary>
            internal static string NodeName522(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Prefixes take part in the comparison: "x:item" against "item" is nonzero even with
            /// ignoreCase true.
            /// </summary>
            internal static int CompareIgnoreCase532(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode NodeAt545(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf556(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt565(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf576(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt585(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Namespace declarations are attributes in this collection, so &lt;a xmlns:x="u"
            /// x:id="1"/&gt; has two entries, not one.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf59(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// In that same example, position 0 is the xmlns:x declaration and position 1 is x:id.
            /// Code that expects its data attribute at 0 must account for declarations placed
            /// before it.
            /// </summary>
            internal static XmlAttribute AttributeAt60(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeName61(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareIgnoreCase622(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode NodeAt635(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf642(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt655(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf663(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            /// <summary>
            /// An index loop from 0 to NodeCount minus 1 visits each child once, provided no
            /// children are added or removed during the loop.
            /// </summary>
            internal static XmlNode NodeAt675(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf682(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static XmlAttribute AttributeAt69(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeName70(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Sign example: ("apple","Banana",true) is negative, since a sorts before b once case
            /// is ignored.
            /// </summary>
            internal static int CompareIgnoreCase71(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode NodeAt725(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf732(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt745(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf753(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt765(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf772(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Returns the live attribute node, so setting Value on the result edits the element in
            /// the document itself.
            /// </summary>
            internal static XmlAttribute AttributeAt78(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeName79(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// An empty string still orders after null: ("", null, false) is positive, so the two
            /// are never treated as equal.
            /// </summary>
            internal static int CompareIgnoreCase80(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode NodeAt817(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf822(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt835(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf843(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt856(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf862(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static XmlAttribute AttributeAt872(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeName88(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// A string that is a prefix of the other sorts first: ("item","items",true) is
            /// negative.
            /// </summary>
            internal static int CompareIgnoreCase89(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode NodeAt904(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf91(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt924(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf933(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt944(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf952(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static XmlAttribute AttributeAt962(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            /// <summary>
            /// For a CDATA section the name is "#cdata-section", and for a processing instruction
            /// it is the instruction's target.
            /// </summary>
            internal static string NodeName97(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareIgnoreCase98(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode NodeAt993(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf100(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1015(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1024(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1033(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf1042(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static XmlAttribute AttributeAt1052(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeName1062(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Parameters are strings, so numbers are converted before the call. ("id", "=", "7",
            /// ";") gives "id=7;".
            /// </summary>
            internal static string JoinFour107(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static XmlNode NodeAt1084(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf109(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1103(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1114(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1123(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf1132(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Count is read at the moment of the call. If an attribute is removed afterwards, a
            /// position that was valid can throw in AttributeAt.
            /// </summary>
            internal static int AttributeCount114(object map) => ((System.Xml.XmlNamedNodeMap)map).Count;
            internal static XmlNode NodeAt1154(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1162(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1173(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1182(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1193(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static string NodeName1202(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareIgnoreCase121(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode NodeAt1223(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1232(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1242(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1252(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1262(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf1272(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static XmlAttribute AttributeAt1282(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeName129(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareIgnoreCase130(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode NodeAt1314(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1322(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1332(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1342(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1352(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf1362(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static XmlAttribute AttributeAt1372(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeName1382(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareIgnoreCase139(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode NodeAt1402(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf141(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1422(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1432(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1442(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf1452(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static XmlAttribute AttributeAt1462(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeName1472(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareIgnoreCase148(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode NodeAt1492(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf150(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1514(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1522(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1533(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf1542(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static XmlAttribute AttributeAt1552(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeName1562(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareIgnoreCase157(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode NodeAt1582(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1592(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1603(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf161(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1623(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf1632(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static XmlAttribute AttributeAt1642(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeName1652(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareIgnoreCase166(string first, string second, bool ignoreCase) => string.Compare(first, second, ignoreCase);
            internal static XmlNode NodeAt1673(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1682(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1693(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf170(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1715(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf1722(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static XmlAttribute AttributeAt1732(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeName1742(object node) => ((System.Xml.XmlNode)node).Name;
            internal static string JoinFour175(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static XmlNode NodeAt1763(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1772(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1783(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf179(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1802(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf181(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// A text node's null collection makes this throw, so a zero count is only seen for
            /// elements that have no attributes.
            /// </summary>
            internal static int AttributeCount182(object map) => ((System.Xml.XmlNamedNodeMap)map).Count;
            internal static XmlNode NodeAt1833(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1842(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt1853(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1862(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            /// <summary>
            /// For a node with no children this returns 0, and a loop bounded by it runs no times.
            /// Reading it in the loop condition picks up children added or removed inside the loop.
            /// </summary>
            internal static int NodeCount187(object list) => ((System.Xml.XmlNodeList)list).Count;
            internal static XmlNode NodeAt1883(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf1892(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static int NodeCount190(object list) => ((System.Xml.XmlNodeList)list).Count;
            internal static int NodeCount191(object list) => ((System.Xml.XmlNodeList)list).Count;
            /// <summary>
            /// Null parts count as empty: ("a", null) gives "a" and (null, null) gives "", never
            /// null.
            /// </summary>
            internal static string JoinTwo192(string first, string second) => first + second;
            internal static string JoinTwo193(string first, string second) => first + second;
            internal static int NodeCount194(object list) => ((System.Xml.XmlNodeList)list).Count;
            internal static string JoinTwo195(string first, string second) => first + second;
            internal static int NodeCount196(object list) => ((System.Xml.XmlNodeList)list).Count;
            /// <summary>
            /// Each call locates the node afresh in the live list, so successive reads at 0, 1 and
            /// 2 reflect the list as it stands at each call.
            /// </summary>
            internal static XmlNode NodeAt1972(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNode NodeAt1982(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNode NodeAt1992(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNode NodeAt200(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNode NodeAt201(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNode NodeAt2022(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNode NodeAt2032(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNode NodeAt2042(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNode NodeAt2052(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNode NodeAt2062(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf2072(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt2082(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static string NodeName2092(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// The == operator on strings is ordinal, case-sensitive and culture-independent.
            /// ("Item","item") is false, (null,null) is true and ("x", null) is false.
            /// </summary>
            internal static bool NamesEqual210(string first, string second) => first == second;
            internal static bool NamesEqual211(string first, string second) => first == second;
            internal static bool NamesEqual212(string first, string second) => first == second;
            internal static XmlNode NodeAt2132(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf2143(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt2152(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static string NodeName2162(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Upper-cases with the current culture and returns a new string, leaving the node's
            /// name unchanged. A null argument throws NullReferenceException and a non-string
            /// object throws InvalidCastException. Under a Turkish culture "id" becomes "İD" with a
            /// dotted capital I, which does not equal "ID".
            /// </summary>
            internal static string ToUpperText217(object text) => ((string)text).ToUpper();
            internal static bool NamesEqual218(string first, string second) => first == second;
            internal static bool NamesEqual219(string first, string second) => first == second;
            internal static bool NamesEqual220(string first, string second) => first == second;
            internal static XmlNode NodeAt221(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf2223(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static int NodeCount223(object list) => ((System.Xml.XmlNodeList)list).Count;
            internal static XmlNode NodeAt2242(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf2252(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt2262(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static string NodeName2272(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// A literal compared with NodeName output must include any prefix and the exact case:
            /// "x:item" never equals "item".
            /// </summary>
            internal static bool NamesEqual228(string first, string second) => first == second;
            internal static bool NamesEqual229(string first, string second) => first == second;
            internal static bool NamesEqual230(string first, string second) => first == second;
            internal static XmlNode NodeAt2312(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf2322(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt2332(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static string NodeName2342(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Combined with NamesEqual this gives a case-insensitive test only when the other side
            /// is already upper case. "Item" becomes "ITEM", which equals "ITEM" but not "Item".
            /// </summary>
            internal static string ToUpperText235(object text) => ((string)text).ToUpper();
            internal static bool NamesEqual236(string first, string second) => first == second;
            internal static bool NamesEqual237(string first, string second) => first == second;
            internal static bool NamesEqual238(string first, string second) => first == second;
            internal static XmlNode NodeAt239(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf240(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt241(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNodeList ChildNodesOf2422(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static XmlNode NodeAt2432(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static string NodeName2442(object node) => ((System.Xml.XmlNode)node).Name;
            internal static bool NamesEqual245(string first, string second) => first == second;
            internal static bool NamesEqual246(string first, string second) => first == second;
            internal static bool NamesEqual247(string first, string second) => first == second;
            internal static XmlNode NodeAt2482(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static string NodeName249(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Characters without case pass through unchanged: "item-2" becomes "ITEM-2", and the
            /// text-node name "#text" becomes "#TEXT".
            /// </summary>
            internal static string ToUpperText250(object text) => ((string)text).ToUpper();
            internal static bool NamesEqual251(string first, string second) => first == second;
            internal static bool NamesEqual252(string first, string second) => first == second;
            internal static bool NamesEqual253(string first, string second) => first == second;
            internal static XmlNode NodeAt2542(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNode NodeAt2552(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNode NodeAt256(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Returns a bool directly, unlike CompareIgnoreCase, whose sign result must be tested
            /// against 0.
            /// </summary>
            internal static bool NamesEqual257(string first, string second) => first == second;
            internal static bool NamesEqual258(string first, string second) => first == second;
            internal static string ToUpperText259(object text) => ((string)text).ToUpper();
            internal static bool NamesEqual260(string first, string second) => first == second;
            internal static string ToUpperText261(object text) => ((string)text).ToUpper();
            internal static bool NamesEqual262(string first, string second) => first == second;
            internal static XmlNode NodeAt2632(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNode NodeAt2642(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNode NodeAt2652(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static bool NamesEqual266(string first, string second) => first == second;
            internal static bool NamesEqual267(string first, string second) => first == second;
            internal static bool NamesEqual268(string first, string second) => first == second;
            /// <summary>
            /// Culture affects only letters. Digits and punctuation in a name such as "v1.item"
            /// stay as they are, giving "V1.ITEM".
            /// </summary>
            internal static string ToUpperText269(object text) => ((string)text).ToUpper();
            internal static bool NamesEqual270(string first, string second) => first == second;
            internal static string ToUpperText271(object text) => ((string)text).ToUpper();
            internal static bool NamesEqual272(string first, string second) => first == second;
            internal static string ToUpperText273(object text) => ((string)text).ToUpper();
            /// <summary>
            /// Ordinal equality compares characters exactly, so "ITEM" and "İTEM" from a
            /// Turkish-culture ToUpperText are unequal.
            /// </summary>
            internal static bool NamesEqual274(string first, string second) => first == second;
            internal static XmlNode NodeAt275(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static XmlNode NodeAt276(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Gives the bound for NodeAt, whose last valid index is Count minus 1. With Count 0,
            /// NodeAt at index 0 returns null instead of throwing.
            /// </summary>
            internal static int NodeCount277(object list) => ((System.Xml.XmlNodeList)list).Count;
        }
    }
}
