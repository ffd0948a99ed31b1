namespace XmlAccess
{
    using System;
    using System.Xml;

    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Every ToUpperText helper casts its object argument straight to string, so a
            /// non-string argument throws InvalidCastException and a null argument throws
            /// NullReferenceException from ToUpper. ToUpper with no arguments uses the current
            /// thread culture, so the same input can uppercase differently on machines with
            /// different regional settings, and the result can differ from ToUpperInvariant.
            /// </summary>
            internal static string ToUpperText115(object text) { return ((string)text).ToUpper(); }
            /// <summary>
            /// Every TextEquals helper uses the string == operator, which is an ordinal,
            /// case-sensitive comparison. Two nulls compare equal, a null and any string compare
            /// unequal, and nothing is thrown for null on either side.
            /// </summary>
            internal static bool TextEquals117(string left, string right) { return left == right; }
            internal static string ToUpperText211(object text) { return ((string)text).ToUpper(); }
            internal static bool TextEquals215(string left, string right) { return left == right; }
            internal static string ToUpperText35(object text) { return ((string)text).ToUpper(); }
            internal static bool TextEquals315(string left, string right) { return left == right; }
            internal static string ToUpperText44(object text) { return ((string)text).ToUpper(); }
            internal static bool TextEquals414(string left, string right) { return left == right; }
            /// <summary>
            /// Every NodeAt helper casts its object argument to XmlNodeList, so a value of any
            /// other type throws InvalidCastException. The XmlNodeList indexer returns null for an
            /// index outside 0 to Count - 1 instead of throwing, so a caller that walks past the
            /// end of a list gets a null node, and the failure only shows up when that node is
            /// used.
            /// </summary>
            internal static XmlNode NodeAt117(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt221(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt311(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt411(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt510(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static bool TextEquals513(string left, string right) { return left == right; }
            internal static bool TextEquals613(string left, string right) { return left == right; }
            internal static bool TextEquals79(string left, string right) { return left == right; }
            internal static string ToUpperText54(object text) { return ((string)text).ToUpper(); }
            internal static bool TextEquals85(string left, string right) { return left == right; }
            internal static string ToUpperText64(object text) { return ((string)text).ToUpper(); }
            internal static bool TextEquals95(string left, string right) { return left == right; }
            internal static string ToUpperText74(object text) { return ((string)text).ToUpper(); }
            internal static bool TextEquals106(string left, string right) { return left == right; }
            internal static XmlNode NodeAt611(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt710(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt810(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt99(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Every NodeListCount helper reads Count from the list it is given, so a loop of the
            /// form index &lt; count stays inside the range that NodeAt can return non-null. A node
            /// with no children yields a list whose Count is 0, so such a loop runs zero times.
            /// </summary>
            internal static int NodeListCount15(object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode NodeAt106(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Every ChildNodesOf helper returns the ChildNodes list of the node it is given. That
            /// list tracks the document as it changes, so adding or removing children while walking
            /// it by index changes Count and moves later nodes to new positions. A null node throws
            /// NullReferenceException.
            /// </summary>
            internal static XmlNodeList ChildNodesOf1100(object node) { return ((XmlNode)node).ChildNodes; }
            internal static int NodeListCount24(object list) { return ((XmlNodeList)list).Count; }
            internal static int NodeListCount34(object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode NodeAt1110(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Every NodeAttributes helper returns XmlNode.Attributes, which is null for nodes that
            /// are not elements, such as text, comment and whitespace nodes. A ChildNodes list can
            /// hold such nodes mixed in with elements, so a null result has to be checked before it
            /// is passed to AttributeAt or NamedMapCount.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes116(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Every AttributeAt helper indexes an XmlAttributeCollection by position, and the
            /// order follows the order of the attributes in the source element. A position outside
            /// the collection gives null rather than an exception, so an element with fewer
            /// attributes than the caller expects yields a null attribute.
            /// </summary>
            internal static XmlAttribute AttributeAt121(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Every NodeName helper returns XmlNode.Name, which includes any namespace prefix, so
            /// "ns:Node" and "Node" are different names. Text, comment and CDATA nodes report fixed
            /// names that begin with "#", such as "#text", so those names never equal an element
            /// name.
            /// </summary>
            internal static string NodeName130(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Every CompareText helper returns 0 for equal strings, a negative number when the
            /// left string sorts first, and a positive number when it sorts last. It uses the
            /// current culture, and ignoreCase = true makes "node" and "NODE" compare as 0. A null
            /// sorts before any string, and two nulls compare as 0. Callers should test the result
            /// against zero and not against -1 or 1.
            /// </summary>
            internal static int CompareText120(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt124(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes217(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt221(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName221(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText219(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt1310(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes39(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt315(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName316(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText311(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt149(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes44(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt49(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName410(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Every JoinFour helper concatenates its four strings in argument order. A null
            /// argument contributes nothing, so ("a", null, "b", "c") returns "abc". Each call
            /// builds a new string, so calling it inside a loop over many nodes allocates a new
            /// string on every pass.
            /// </summary>
            internal static string JoinFour115(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode NodeAt158(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes55(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Every NamedMapCount helper casts to XmlNamedNodeMap, the base type of
            /// XmlAttributeCollection, so it accepts the result of NodeAttributes. A null map,
            /// which NodeAttributes returns for a non-element node, throws NullReferenceException.
            /// An element with no attributes gives 0.
            /// </summary>
            internal static int NamedMapCount12(object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode NodeAt1610(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// These ChildNodesOf and NodeAt helpers all do the same work. Callers reach deeper
            /// levels of the tree by taking the child list of the node just indexed and then
            /// indexing again, so each level needs its own bounds check, and a null at any level
            /// stops the chain.
            /// </summary>
            internal static XmlNodeList ChildNodesOf238(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt1710(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeName510(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText49(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt1810(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf319(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt1910(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeName68(object node) { return ((XmlNode)node).Name; }
            internal static string JoinFour213(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode NodeAt2010(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf417(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt2110(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeName78(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText510(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt228(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf517(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt235(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf64(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt244(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeName87(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText67(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt253(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf78(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt263(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf810(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt274(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeName99(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText78(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt283(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf910(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt293(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1011(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt304(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeName1011(object node) { return ((XmlNode)node).Name; }
            internal static string JoinFour312(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode NodeAt313(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1112(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt323(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1212(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt332(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeName1112(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText87(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt343(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1310(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt353(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1411(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt363(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// This reads the attributes of a node that came from a ChildNodes list, so it can be
            /// null when that child is a text or comment node and not an element.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes66(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt58(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName1210(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText98(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt374(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1511(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt383(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1611(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt394(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes75(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt67(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName1310(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText108(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt403(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1712(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt413(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1811(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt422(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes87(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt76(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName149(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText1110(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt432(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1911(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt443(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2012(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt453(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes94(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt85(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName1511(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText128(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt464(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2113(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt473(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2211(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt484(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes106(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt96(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName169(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText137(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt493(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2310(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt503(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2410(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt512(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes117(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1010(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName1710(object node) { return ((XmlNode)node).Name; }
            internal static string JoinFour410(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode NodeAt523(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf257(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt533(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf268(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt543(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes125(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Counting the attribute map before calling AttributeAt keeps the index inside the
            /// range, so an element with no attributes gives 0 and indexing is skipped.
            /// </summary>
            internal static int NamedMapCount22(object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode NodeAt554(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf279(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt562(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf288(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt575(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeName1810(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText148(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt582(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2910(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt594(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf307(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt602(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes136(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1110(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName199(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText157(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt612(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf3110(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt624(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf327(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt632(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes145(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1210(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName2011(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText167(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt645(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf337(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt652(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf346(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt664(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes156(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1310(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName2111(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText179(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt672(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf356(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt683(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf368(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt693(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes165(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1410(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName2210(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText188(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt702(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf378(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt715(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf389(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt723(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes175(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt159(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName239(object node) { return ((XmlNode)node).Name; }
            internal static int CompareText196(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeAt734(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf397(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt742(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf407(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt754(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes186(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt169(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName249(object node) { return ((XmlNode)node).Name; }
            internal static string JoinFour57(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode NodeAt763(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf418(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt772(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf426(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt783(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes197(object node) { return ((XmlNode)node).Attributes; }
            internal static int NamedMapCount32(object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode NodeAt792(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf437(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt804(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf447(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Every NodeListCount helper in this group reads Count again on each call. A loop that
            /// adds or removes nodes while walking the list should call it again after each change,
            /// because a count saved earlier no longer matches the list.
            /// </summary>
            internal static int NodeListCount43(object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode NodeAt813(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf458(object node) { return ((XmlNode)node).ChildNodes; }
            internal static int NodeListCount5(object list) { return ((XmlNodeList)list).Count; }
            internal static int NodeListCount6(object list) { return ((XmlNodeList)list).Count; }
            /// <summary>
            /// Every JoinTwo helper concatenates its two strings in order, and a null argument
            /// contributes nothing, so (null, null) returns an empty string and not null.
            /// </summary>
            internal static string JoinTwo14(string left, string right) { return left + right; }
            internal static string JoinTwo24(string left, string right) { return left + right; }
            internal static int NodeListCount7(object list) { return ((XmlNodeList)list).Count; }
            internal static string JoinTwo34(string left, string right) { return left + right; }
            internal static int NodeListCount8(object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode NodeAt824(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt833(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt843(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt852(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNode NodeAt863(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf467(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt872(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeName2510(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// These TextEquals helpers test a node name read just above with an exact,
            /// case-sensitive match, so a name that differs only in letter case does not match.
            /// That is why the ToUpperText helpers exist nearby: both sides must be uppercased
            /// before comparing to get a match that ignores case.
            /// </summary>
            internal static bool TextEquals118(string left, string right) { return left == right; }
            internal static bool TextEquals125(string left, string right) { return left == right; }
            internal static XmlNode NodeAt883(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf478(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt893(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeName268(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Uppercasing a node name here lets a following TextEquals match it against an
            /// uppercase literal regardless of the case used in the file. The culture caveat on
            /// ToUpperText above applies, so comparing the two strings with CompareText and
            /// ignoreCase = true is the other way to match without regard to case.
            /// </summary>
            internal static string ToUpperText84(object text) { return ((string)text).ToUpper(); }
            internal static bool TextEquals134(string left, string right) { return left == right; }
            internal static bool TextEquals144(string left, string right) { return left == right; }
            internal static XmlNode NodeAt902(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf487(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// This count bounds the walk over the child list fetched just above, and it is 0 for a
            /// node without children, so the loop body is skipped for empty nodes.
            /// </summary>
            internal static int NodeListCount9(object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode NodeAt912(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf496(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt922(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeName278(object node) { return ((XmlNode)node).Name; }
            internal static bool TextEquals154(string left, string right) { return left == right; }
            internal static bool TextEquals164(string left, string right) { return left == right; }
            internal static XmlNode NodeAt933(object list, int index) { return ((XmlNodeList)list)[index]; }
        }
    }
}
