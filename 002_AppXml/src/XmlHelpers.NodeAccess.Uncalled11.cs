/*
 * Exposes single System.Xml reads and string operations as internal static methods that take
 * loosely typed Object arguments and cast them before use. The pieces fit by type: GetChildNodes
 * yields an XmlNodeList for GetNodeListCount and GetNodeListItem; an item feeds GetNodeName,
 * GetChildNodes or GetAttributes; the attribute collection feeds GetAttributeItem or
 * GetNamedNodeMapCount; names feed TextEquals, CompareTextIgnoreCase, ToUpperText or
 * JoinFourTexts. No method holds state, and each reads only its arguments and the live document
 * tree. Many methods share one body under different numeric suffixes, so editing one leaves the
 * rest unchanged.
 */
using System;
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccess
        {
            /// <summary>
            /// Returns Count of the list behind the cast. Lists from GetChildNodes are live, so the
            /// value reflects the tree at the moment of the call: a node with three children
            /// reports 3, and after one child is removed the same list object reports 2. A bound
            /// read once before a loop goes stale if the loop body adds or removes children.
            /// Anything other than an XmlNodeList throws InvalidCastException, and null passes the
            /// cast and then throws NullReferenceException on the Count read.
            /// </summary>
            internal static Int32 GetNodeListCount15(Object list) { return ((XmlNodeList)list).Count; }
            /// <summary>
            /// Reads one item through the XmlNodeList indexer. Under the XmlNodeList contract, an
            /// index at or past Count yields null rather than an exception. With a two-node list,
            /// index 1 returns the second node and index 2 returns null. Callers that go on to read
            /// Name or ChildNodes from the result must check for null first, or keep the index
            /// below GetNodeListCount.
            /// </summary>
            internal static XmlNode GetNodeListItem211(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Returns the node's ChildNodes list, which is live, not a snapshot. A node without
            /// children, such as an empty element, gives an empty list with Count 0, not null, so a
            /// count-then-index loop over it simply runs zero times. Only direct children appear;
            /// grandchildren need another GetChildNodes call on each item.
            /// </summary>
            internal static XmlNodeList GetChildNodes3102(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem411(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Name is the qualified name, so it carries any prefix: an element written as x:row
            /// returns x:row, not row. Non-element nodes return fixed names such as #text and
            /// #comment. This lets text and comment children be told apart from element children
            /// when names are compared.
            /// </summary>
            internal static String GetNodeName529(Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Uses the string equality operator, which is ordinal, case-sensitive and independent
            /// of culture: row equals row, but Row does not equal row. Nulls do not throw here; two
            /// nulls compare equal, and null never equals the empty string.
            /// </summary>
            internal static Boolean TextEquals613(String left, String right) { return left == right; }
            internal static Boolean TextEquals713(String left, String right) { return left == right; }
            internal static XmlNode GetNodeListItem89(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes930(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem103(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName1135(Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Uppercases with the current thread culture, so the result can vary with machine
            /// settings. Under a Turkish culture, lower-case i maps to a dotted capital I, so
            /// ToUpperText of title gives a string that TextEquals reports unequal to TITLE. The
            /// argument must be a String: another type throws InvalidCastException, and null throws
            /// NullReferenceException when ToUpper is called.
            /// </summary>
            internal static String ToUpperText126(Object text) { return ((String)text).ToUpper(); }
            /// <summary>
            /// Pairing ToUpperText on one side with this ordinal test matches case-insensitively
            /// only when the other operand is already upper case. ToUpperText of Row is ROW, which
            /// equals ROW but not Row.
            /// </summary>
            internal static Boolean TextEquals135(String left, String right) { return left == right; }
            internal static Boolean TextEquals145(String left, String right) { return left == right; }
            internal static XmlNode GetNodeListItem153(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Two calls on the same node give lists that both follow later edits. An item index
            /// computed from one list stays meaningful against the other only while the children
            /// are unchanged.
            /// </summary>
            internal static XmlNodeList GetChildNodes1631(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem173(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1834(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem193(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName2031(Object node) { return ((XmlNode)node).Name; }
            internal static Boolean TextEquals217(String left, String right) { return left == right; }
            internal static Boolean TextEquals225(String left, String right) { return left == right; }
            internal static Boolean TextEquals234(String left, String right) { return left == right; }
            internal static XmlNode GetNodeListItem243(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName2531(Object node) { return ((XmlNode)node).Name; }
            internal static String ToUpperText264(Object text) { return ((String)text).ToUpper(); }
            internal static Boolean TextEquals274(String left, String right) { return left == right; }
            internal static Boolean TextEquals284(String left, String right) { return left == right; }
            internal static Boolean TextEquals294(String left, String right) { return left == right; }
            /// <summary>
            /// Valid indexes for GetNodeListItem run from 0 to Count minus 1. A Count of 0 means
            /// every index is out of range, and each item read then returns null under the
            /// XmlNodeList contract.
            /// </summary>
            internal static Int32 GetNodeListCount30(Object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode GetNodeListItem313(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName3214(Object node) { return ((XmlNode)node).Name; }
            internal static Boolean TextEquals334(String left, String right) { return left == right; }
            internal static Boolean TextEquals344(String left, String right) { return left == right; }
            internal static Boolean TextEquals354(String left, String right) { return left == right; }
            internal static XmlNode GetNodeListItem363(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// For an element in a default namespace the name has no prefix, so Name alone does not
            /// show which namespace the element belongs to. Two elements named row in different
            /// namespaces give equal names here.
            /// </summary>
            internal static String GetNodeName375(Object node) { return ((XmlNode)node).Name; }
            internal static String ToUpperText38(Object text) { return ((String)text).ToUpper(); }
            internal static Boolean TextEquals394(String left, String right) { return left == right; }
            internal static Boolean TextEquals404(String left, String right) { return left == right; }
            internal static Boolean TextEquals415(String left, String right) { return left == right; }
            internal static XmlNode GetNodeListItem423(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Each XmlNode returned by these item readers can be passed straight back into
            /// GetChildNodes or GetAttributes, since those take Object and cast to XmlNode. That is
            /// how a walk descends one level at a time.
            /// </summary>
            internal static XmlNode GetNodeListItem433(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem443(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem453(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem463(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem473(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem483(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem493(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem503(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem513(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem523(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem533(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem543(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Count is read from the list on every call rather than kept by this method, so
            /// calling it again after the tree changes picks up the new size.
            /// </summary>
            internal static Int32 GetNodeListCount55(Object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode GetNodeListItem563(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5718(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem583(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem593(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Attributes never appear in this list, because attributes are not children in the
            /// DOM; they are reached through GetAttributes instead.
            /// </summary>
            internal static XmlNodeList GetChildNodes607(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem613(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes6211(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem633(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName642(Object node) { return ((XmlNode)node).Name; }
            internal static Boolean TextEquals653(String left, String right) { return left == right; }
            internal static Boolean TextEquals663(String left, String right) { return left == right; }
            internal static Boolean TextEquals673(String left, String right) { return left == right; }
            internal static Boolean TextEquals683(String left, String right) { return left == right; }
            internal static Boolean TextEquals693(String left, String right) { return left == right; }
            internal static XmlNode GetNodeListItem703(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName7110(Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Returns a new string and leaves the input unchanged. A name read from a node
            /// therefore stays as written in the document while the uppercased copy is used for
            /// matching.
            /// </summary>
            internal static String ToUpperText722(Object text) { return ((String)text).ToUpper(); }
            internal static Boolean TextEquals733(String left, String right) { return left == right; }
            internal static Boolean TextEquals743(String left, String right) { return left == right; }
            internal static Boolean TextEquals752(String left, String right) { return left == right; }
            internal static Boolean TextEquals762(String left, String right) { return left == right; }
            internal static Boolean TextEquals772(String left, String right) { return left == right; }
            internal static Int32 GetNodeListCount78(Object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode GetNodeListItem793(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName803(Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Because the comparison is ordinal, strings that look the same but differ in Unicode
            /// form, such as a precomposed é versus e followed by a combining accent, compare
            /// unequal.
            /// </summary>
            internal static Boolean TextEquals81(String left, String right) { return left == right; }
            internal static Boolean TextEquals822(String left, String right) { return left == right; }
            internal static Boolean TextEquals832(String left, String right) { return left == right; }
            internal static Boolean TextEquals842(String left, String right) { return left == right; }
            internal static Boolean TextEquals85(String left, String right) { return left == right; }
            internal static XmlNode GetNodeListItem863(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName874(Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Uppercasing both sides with this method before TextEquals gives a case-insensitive
            /// match in the current culture. For example, row and Row both become ROW and compare
            /// equal.
            /// </summary>
            internal static String ToUpperText88(Object text) { return ((String)text).ToUpper(); }
            internal static Boolean TextEquals89(String left, String right) { return left == right; }
            internal static Boolean TextEquals90(String left, String right) { return left == right; }
            internal static Boolean TextEquals91(String left, String right) { return left == right; }
            internal static Boolean TextEquals922(String left, String right) { return left == right; }
            internal static Boolean TextEquals932(String left, String right) { return left == right; }
            internal static XmlNode GetNodeListItem94(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static Boolean TextEquals95(String left, String right) { return left == right; }
            internal static Boolean TextEquals96(String left, String right) { return left == right; }
            internal static String ToUpperText97(Object text) { return ((String)text).ToUpper(); }
            internal static Boolean TextEquals98(String left, String right) { return left == right; }
            internal static String ToUpperText99(Object text) { return ((String)text).ToUpper(); }
            internal static Boolean TextEquals100(String left, String right) { return left == right; }
            internal static XmlNode GetNodeListItem101(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem1022(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem1032(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem104(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static Boolean TextEquals1052(String left, String right) { return left == right; }
            internal static Boolean TextEquals1062(String left, String right) { return left == right; }
            internal static String ToUpperText107(Object text) { return ((String)text).ToUpper(); }
            internal static Boolean TextEquals108(String left, String right) { return left == right; }
            internal static String ToUpperText109(Object text) { return ((String)text).ToUpper(); }
            internal static Boolean TextEquals1102(String left, String right) { return left == right; }
            /// <summary>
            /// The indexer returns the node object held in the tree, not a copy, so changes made
            /// through the returned XmlNode show up in the document.
            /// </summary>
            internal static XmlNode GetNodeListItem111(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem1122(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem113(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem114(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static Boolean TextEquals1152(String left, String right) { return left == right; }
            internal static Boolean TextEquals1162(String left, String right) { return left == right; }
            internal static String ToUpperText117(Object text) { return ((String)text).ToUpper(); }
            internal static Boolean TextEquals1182(String left, String right) { return left == right; }
            internal static String ToUpperText119(Object text) { return ((String)text).ToUpper(); }
            internal static Boolean TextEquals120(String left, String right) { return left == right; }
            internal static XmlNode GetNodeListItem121(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem1222(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem123(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem124(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static Boolean TextEquals1252(String left, String right) { return left == right; }
            internal static Boolean TextEquals1262(String left, String right) { return left == right; }
            internal static String ToUpperText127(Object text) { return ((String)text).ToUpper(); }
            internal static Boolean TextEquals128(String left, String right) { return left == right; }
            internal static String ToUpperText129(Object text) { return ((String)text).ToUpper(); }
            /// <summary>
            /// A string that is already upper case, or has no letters at all such as 123, comes
            /// back with the same content.
            /// </summary>
            internal static Boolean TextEquals130(String left, String right) { return left == right; }
            internal static XmlNode GetNodeListItem131(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem1322(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem133(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem134(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem135(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static Boolean TextEquals136(String left, String right) { return left == right; }
            internal static Boolean TextEquals137(String left, String right) { return left == right; }
            internal static Boolean TextEquals138(String left, String right) { return left == right; }
            internal static Boolean TextEquals139(String left, String right) { return left == right; }
            internal static String ToUpperText140(Object text) { return ((String)text).ToUpper(); }
            internal static Boolean TextEquals141(String left, String right) { return left == right; }
            internal static String ToUpperText1422(Object text) { return ((String)text).ToUpper(); }
            internal static Boolean TextEquals1432(String left, String right) { return left == right; }
            internal static String ToUpperText144(Object text) { return ((String)text).ToUpper(); }
            internal static Boolean TextEquals1452(String left, String right) { return left == right; }
            internal static String ToUpperText146(Object text) { return ((String)text).ToUpper(); }
            internal static Boolean TextEquals147(String left, String right) { return left == right; }
            /// <summary>
            /// Items fetched here stay attached to the tree. If a node is removed from its parent
            /// after being fetched, the reference stays valid but the live list no longer contains
            /// it, and the indexes of the later items shift down by one.
            /// </summary>
            internal static XmlNode GetNodeListItem148(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem149(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode GetNodeListItem150(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static Int32 GetNodeListCount151(Object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode GetNodeListItem1522(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// For a document node the list holds every top-level node, including a declaration or
            /// comments before the root element. The first item is therefore not always the root
            /// element.
            /// </summary>
            internal static XmlNodeList GetChildNodes1537(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static Int32 GetNodeListCount154(Object list) { return ((XmlNodeList)list).Count; }
            internal static Int32 GetNodeListCount155(Object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode GetNodeListItem156(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Attributes returns a collection only for element nodes; for other node types, such
            /// as text and comments, it returns null. Passing that null on to GetAttributeItem or
            /// GetNamedNodeMapCount throws NullReferenceException.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1572(Object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Unlike the XmlNodeList indexer, this XmlAttributeCollection indexer throws
            /// IndexOutOfRangeException for an index outside the collection instead of returning
            /// null. Indexes must therefore be bounded by GetNamedNodeMapCount before the call.
            /// </summary>
            internal static XmlAttribute GetAttributeItem158(Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String GetNodeName1592(Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// String.Compare with a Boolean flag is culture-sensitive and uses the current
            /// culture, unlike the ordinal TextEquals. It returns a negative, zero or positive
            /// number, and only zero means a match. Compare of ITEM and item gives 0 with
            /// ignoreCase true and a nonzero value with ignoreCase false.
            /// </summary>
            internal static Int32 CompareTextIgnoreCase160(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem161(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The attribute collection is live as well. Adding or removing an attribute on the
            /// element changes its Count and shifts the positions that GetAttributeItem reads.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1623(Object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Positions follow the order the collection keeps, which for a loaded document is
            /// source order. For &lt;row id='1' name='a'/&gt;, index 0 is the id attribute and
            /// index 1 is name.
            /// </summary>
            internal static XmlAttribute GetAttributeItem163(Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// An XmlAttribute is an XmlNode, so its name can be read here too. Namespace
            /// declarations are held in the same collection and show up with names such as xmlns or
            /// xmlns:x.
            /// </summary>
            internal static String GetNodeName1643(Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// A zero from this method and true from TextEquals do not always agree for the same
            /// pair. With ignoreCase true, ID against id gives 0 while TextEquals returns false.
            /// The flag is supplied by the caller on each call.
            /// </summary>
            internal static Int32 CompareTextIgnoreCase165(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem166(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1672(Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeItem168(Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String GetNodeName1693(Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// With ignoreCase false the comparison is still culture-aware, so the sign of a
            /// nonzero result follows culture sort order rather than raw character codes. Callers
            /// that only need a match test should rely on zero alone.
            /// </summary>
            internal static Int32 CompareTextIgnoreCase170(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem171(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1722(Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeItem173(Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String GetNodeName1744(Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareTextIgnoreCase175(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem176(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1772(Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeItem178(Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String GetNodeName1793(Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Joins with the + operator, which treats a null part as empty and always yields a
            /// non-null string. For example, root, slash, item and null produce root/item.
            /// </summary>
            internal static String JoinFourTexts180(String first, String second, String third, String fourth) { return first + second + third + fourth; }
            internal static XmlNode GetNodeListItem181(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1822(Object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Takes an XmlNamedNodeMap, the base type of XmlAttributeCollection, so a
            /// GetAttributes result can be passed in directly. Its Count is the exclusive upper
            /// bound for GetAttributeItem indexes.
            /// </summary>
            internal static Int32 GetNamedNodeMapCount183(Object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode GetNodeListItem184(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1853(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem186(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName1873(Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// A negative result means left sorts first and a positive one means right does. A null
            /// left against any non-null right is negative, and two nulls give 0.
            /// </summary>
            internal static Int32 CompareTextIgnoreCase188(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem189(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1903(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem191(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName19210(Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareTextIgnoreCase193(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem194(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1954(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem196(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName1973(Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The method adds no separator of its own. Putting names in the first and third slots
            /// and a separator in the second builds a path-like key, while an empty separator
            /// argument runs the parts together.
            /// </summary>
            internal static String JoinFourTexts198(String first, String second, String third, String fourth) { return first + second + third + fourth; }
            internal static XmlNode GetNodeListItem199(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2002(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem201(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName20210(Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareTextIgnoreCase203(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem204(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2054(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem206(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2073(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem208(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName2094(Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareTextIgnoreCase210(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem2112(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Each GetChildNodes and GetNodeListItem pair descends one level. Every level's list
            /// is a separate object that tracks only that node's own children.
            /// </summary>
            internal static XmlNodeList GetChildNodes21211(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem213(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2143(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem215(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName2162(Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareTextIgnoreCase217(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem218(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2192(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem220(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes22111(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem2222(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName2233(Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareTextIgnoreCase224(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem225(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2263(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem227(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2282(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem229(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName2304(Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Parts are joined left to right exactly as given, with no trimming, so any whitespace
            /// in a name or separator argument stays in the result.
            /// </summary>
            internal static String JoinFourTexts2312(String first, String second, String third, String fourth) { return first + second + third + fourth; }
            internal static XmlNode GetNodeListItem2322(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2334(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem234(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2353(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem236(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static String GetNodeName2373(Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareTextIgnoreCase238(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem239(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2403(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem241(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes24210(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem2432(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// An element with no attributes still yields a collection, with Count 0. The null case
            /// arises only for non-element nodes, which ChildNodes can return alongside elements,
            /// so an item's node type matters before its attributes are read.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes2442(Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeItem245(Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String GetNodeName2463(Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareTextIgnoreCase247(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem248(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2494(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem250(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes25111(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem2522(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2532(Object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// The returned XmlAttribute is itself an XmlNode and can go to GetNodeName. No method
            /// in this class reads an attribute's value.
            /// </summary>
            internal static XmlAttribute GetAttributeItem254(Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String GetNodeName2553(Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareTextIgnoreCase256(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem257(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2584(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem259(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2602(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem261(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2622(Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeItem263(Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String GetNodeName2642(Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareTextIgnoreCase265(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem266(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2672(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem268(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2692(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem270(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2712(Object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Negative indexes also fail here with IndexOutOfRangeException, so a loop over
            /// attributes should run from 0 up to, but not including, the map count.
            /// </summary>
            internal static XmlAttribute GetAttributeItem2722(Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String GetNodeName2732(Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareTextIgnoreCase274(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem275(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2762(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem277(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2782(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem279(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2802(Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeItem281(Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String GetNodeName2822(Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareTextIgnoreCase283(String left, String right, Boolean ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode GetNodeListItem284(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2852(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem286(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2872(Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetNodeListItem288(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes289(Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeItem290(Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String GetNodeName2916(Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Even when all four parts are null, the result is the empty string, never null, so it
            /// can be compared with TextEquals without a null case.
            /// </summary>
            internal static String JoinFourTexts292(String first, String second, String third, String fourth) { return first + second + third + fourth; }
            internal static XmlNode GetNodeListItem293(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2942(Object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Like the other item readers, this one neither clamps nor checks the index and leaves
            /// range handling to the XmlNodeList indexer.
            /// </summary>
            internal static XmlNode GetNodeListItem295(Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
        }
    }
}
