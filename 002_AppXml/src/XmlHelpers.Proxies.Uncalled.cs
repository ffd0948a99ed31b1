/*
 * Thin static wrappers over System.Xml members and string operations. Each takes its input as
 * object or string, casts it back to the concrete XML type, then reads one property, indexes one
 * collection, or compares, upper-cases or joins strings. The shapes chain by return type: a node
 * yields a child list or an attribute collection, and indexing those yields a node or an
 * attribute. A node yields its name, and names feed the equality, ordering, upper-casing and
 * concatenation helpers. Many methods share an identical body and differ only in name, so any one
 * behaves like the others of its shape. No field or state is held, and the XML results read
 * straight through to the document objects passed in.
 */
using System;
using System.Windows.Forms;
using System.Xml;



namespace App.Xml
{
    public partial class XmlHelpers
    {
        internal partial class Proxies
        {
            /// <summary>
            /// Because the parameter is object, a wrong argument compiles and only fails here at
            /// run time. A non-node throws InvalidCastException, while null passes the cast and
            /// then throws NullReferenceException on the property read. A node without children
            /// yields an empty list rather than null. The list is live, so nodes later added to or
            /// removed from the parent show up in it.
            /// </summary>
            internal static XmlNodeList ChildNodesOf121(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            /// <summary>
            /// Indexing an XmlNodeList does not throw for a position past the end; it returns null,
            /// so a loop with a stale bound gets null back instead of an exception. For example,
            /// with three children, index 2 gives the last node and index 3 gives null. The cast is
            /// the only check made on the list argument.
            /// </summary>
            internal static XmlNode NodeListItem121(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            /// <summary>
            /// Name is the qualified name with any prefix included, so an element written as x:item
            /// reports x:item, not item. Non-element nodes report fixed names such as #text or
            /// #comment, so a name match against an element tag also filters out text and comment
            /// children.
            /// </summary>
            internal static string NodeName117(object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// The string operator compares ordinally and case-sensitively, so Item and item are
            /// unequal and no culture rules apply. Two null arguments are equal, while null and an
            /// empty string are not, so a missing value stays distinguishable from a blank one.
            /// </summary>
            internal static bool TextEquals111(string left, string right) { return (left == right); }
            internal static bool TextEquals211(string left, string right) { return (left == right); }
            internal static bool TextEquals310(string left, string right) { return (left == right); }
            internal static XmlNodeList ChildNodesOf231(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem219(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static string NodeName218(object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// ToUpper with no argument uses the current culture, so the result can depend on the
            /// machine. Under a Turkish culture a lower-case i becomes a dotted capital I, and a
            /// later ordinal check against a literal such as ID would then fail. A null string
            /// passes the cast and throws on the call; a non-string object throws
            /// InvalidCastException. Upper-casing both sides before an ordinal equality check gives
            /// a case-blind match built from these helpers.
            /// </summary>
            internal static string ToUpperText13(object text) { return ((string)text).ToUpper(); }
            internal static bool TextEquals410(string left, string right) { return (left == right); }
            internal static bool TextEquals55(string left, string right) { return (left == right); }
            internal static bool TextEquals62(string left, string right) { return (left == right); }
            /// <summary>
            /// A child list holds only direct children, not descendants. Reaching a grandchild
            /// takes a second child-list call on the node returned by an indexer helper.
            /// </summary>
            internal static XmlNodeList ChildNodesOf320(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem318(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf419(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem418(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNode NodeListItem518(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf519(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem618(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf68(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem718(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            /// <summary>
            /// This has the same effect as every other two-string equality helper in this class.
            /// Each is a separate method, so changing the comparison rule means editing each one,
            /// not just this one.
            /// </summary>
            internal static bool TextEquals72(string left, string right) { return (left == right); }
            internal static bool TextEquals82(string left, string right) { return (left == right); }
            /// <summary>
            /// The input is declared object although only a string is accepted. A node or list
            /// passed by mistake compiles, then fails at run time with InvalidCastException, so
            /// pass the node's Name string, not the node.
            /// </summary>
            internal static string ToUpperText24(object text) { return ((string)text).ToUpper(); }
            internal static bool TextEquals92(string left, string right) { return (left == right); }
            internal static string ToUpperText34(object text) { return ((string)text).ToUpper(); }
            internal static bool TextEquals104(string left, string right) { return (left == right); }
            internal static XmlNodeList ChildNodesOf76(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem818(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf86(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem916(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNode NodeListItem108(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf910(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem1111(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf107(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem128(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static bool TextEquals114(string left, string right) { return (left == right); }
            internal static bool TextEquals124(string left, string right) { return (left == right); }
            internal static bool TextEquals132(string left, string right) { return (left == right); }
            /// <summary>
            /// The result is a new string; the name or value it came from is left unchanged.
            /// </summary>
            internal static string ToUpperText44(object text) { return ((string)text).ToUpper(); }
            internal static bool TextEquals142(string left, string right) { return (left == right); }
            internal static string ToUpperText53(object text) { return ((string)text).ToUpper(); }
            internal static bool TextEquals152(string left, string right) { return (left == right); }
            internal static string ToUpperText63(object text) { return ((string)text).ToUpper(); }
            internal static bool TextEquals162(string left, string right) { return (left == right); }
            /// <summary>
            /// Whitespace between tags appears as child nodes only if the document kept it when
            /// loaded. Otherwise index positions count elements and other nodes only, so whether
            /// position 0 is the first element depends on how the document was loaded.
            /// </summary>
            internal static XmlNodeList ChildNodesOf1110(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem138(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf127(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem148(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf136(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            /// <summary>
            /// Count is read at call time from the live list, so it reflects the children present
            /// now. If children are removed while looping from 0 up to a count taken earlier, later
            /// indices fall past the end and the indexer helpers return null for them. Counting
            /// down from Count minus 1 to 0 avoids that when removing.
            /// </summary>
            internal static int NodeListCount1(object list) { return ((System.Xml.XmlNodeList)list).Count; }
            internal static XmlNode NodeListItem158(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf146(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem168(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNode NodeListItem177(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf159(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem1813(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            /// <summary>
            /// A document node reports #document and a CDATA section reports #cdata-section, so
            /// comparing these names against element tags never matches those node kinds.
            /// </summary>
            internal static string NodeName310(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static bool TextEquals172(string left, string right) { return (left == right); }
            internal static bool TextEquals182(string left, string right) { return (left == right); }
            internal static bool TextEquals192(string left, string right) { return (left == right); }
            internal static string NodeName46(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static string ToUpperText72(object text) { return ((string)text).ToUpper(); }
            internal static bool TextEquals202(string left, string right) { return (left == right); }
            internal static bool TextEquals212(string left, string right) { return (left == right); }
            internal static bool TextEquals222(string left, string right) { return (left == right); }
            internal static XmlNode NodeListItem1913(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf168(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            /// <summary>
            /// With three children the count is 3 and valid item indices run from 0 to 2. An empty
            /// list gives 0, so a loop bounded by it does not run at all.
            /// </summary>
            internal static int NodeListCount2(object list) { return ((System.Xml.XmlNodeList)list).Count; }
            internal static int NodeListCount3(object list) { return ((System.Xml.XmlNodeList)list).Count; }
            internal static XmlNode NodeListItem208(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            /// <summary>
            /// Only element nodes carry an attribute collection; for text, comment and other node
            /// kinds the property is null, and the cast gives no warning of that. Check the result
            /// for null before indexing or counting it, since the attribute-index and map-count
            /// helpers cast and then dereference, and both throw NullReferenceException when handed
            /// null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf120(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// Unlike the node-list indexer, the attribute collection's integer indexer throws
            /// IndexOutOfRangeException for a position outside 0 to Count minus 1. An element with
            /// two attributes accepts 0 and 1 and throws on 2.
            /// </summary>
            internal static XmlAttribute AttributeAt117(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName55(object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// string.Compare with a bool uses the current culture and ignores case when the flag
            /// is true, so Compare("Item", "item", true) gives 0 and the same call with false is
            /// nonzero. Test the sign rather than -1 or 1, because only negative, zero or positive
            /// is promised. A null sorts before any string and two nulls compare equal, so a
            /// missing name never throws here.
            /// </summary>
            internal static int CompareStrings115(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem2110(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf217(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// The result is an XmlAttribute, itself a node, so it can go straight to the name
            /// helpers. An attribute written xml:lang reports that full qualified name.
            /// </summary>
            internal static XmlAttribute AttributeAt216(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName65(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings214(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem228(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf313(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt311(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName75(object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Because this comparison is culture-sensitive, it can disagree with the ordinal
            /// equality helpers on the same input. A case-blind Compare returning 0 does not mean
            /// TextEquals returns true, and strings differing only in characters the culture
            /// ignores can compare as 0.
            /// </summary>
            internal static int CompareStrings312(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem236(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf47(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt45(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName85(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings47(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem246(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf56(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt55(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName95(object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// With ignoreCase false the comparison is still linguistic, not ordinal, so in common
            /// cultures a sorts before A, which sorts before b. In ordinal order every capital
            /// letter precedes every lower-case one, giving A, b, a instead.
            /// </summary>
            internal static int CompareStrings54(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem256(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf68(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt65(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName106(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings64(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem266(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf77(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt75(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName118(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings76(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem277(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf86(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt85(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName126(object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Each argument goes through the string + operator, which treats null as empty. So
            /// ("a", null, "b", "c") gives abc, and four nulls give an empty string, never null.
            /// </summary>
            internal static string ConcatFour14(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode NodeListItem286(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf97(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// The parameter is cast to XmlNamedNodeMap, the base of XmlAttributeCollection, so the
            /// result of any attributes helper can be passed in directly. An element with no
            /// attributes gives 0, but a non-element node's null collection throws
            /// NullReferenceException here rather than returning 0.
            /// </summary>
            internal static int NamedNodeMapCount1(object map) { return ((System.Xml.XmlNamedNodeMap)map).Count; }
            internal static XmlNode NodeListItem296(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf177(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem306(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            /// <summary>
            /// For elements in a default namespace the name carries no prefix. Two elements named
            /// alike but in different namespaces both report the bare local name and compare equal.
            /// No helper in this class reads LocalName or NamespaceURI.
            /// </summary>
            internal static string NodeName136(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings85(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem319(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf189(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem327(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static string NodeName146(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings94(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem336(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf197(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem346(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static string NodeName156(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings106(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem356(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf209(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem366(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static string NodeName167(object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Nothing is inserted between parts, so any separator must be passed as one of the
            /// four strings. With root, /, item and an empty string the result is root/item.
            /// </summary>
            internal static string ConcatFour25(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode NodeListItem377(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2111(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem386(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static string NodeName177(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings117(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem396(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2211(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem406(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            /// <summary>
            /// The collection is live: attributes set or removed on the element after this call
            /// show up in its Count and indexer. An index saved earlier can then point at a
            /// different attribute or run past the end.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf108(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt95(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName187(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings124(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem419(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2310(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem427(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf1110(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt106(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName197(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static string ConcatFour33(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode NodeListItem436(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf249(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem446(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf258(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem456(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static string NodeName206(object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Zero means equal under the chosen case rule, and negative means left sorts first.
            /// With ignoreCase true, Compare("Node", "NODE", true) is 0 and Compare("Alpha",
            /// "beta", true) is negative.
            /// </summary>
            internal static int CompareStrings134(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem466(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf267(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem477(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf277(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem486(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static string NodeName219(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings144(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem496(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf286(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem506(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf297(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem519(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static string NodeName227(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings154(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem527(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf306(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem536(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf3110(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem546(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static string NodeName236(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static string ConcatFour42(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode NodeListItem556(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf326(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem566(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf336(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem577(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static string NodeName247(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings167(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem586(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf346(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem596(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf356(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem606(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            /// <summary>
            /// The argument is cast to XmlNode, so an XmlAttribute can be passed too. Attributes
            /// are not elements, so they give a null collection here.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf128(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            /// <summary>
            /// The returned attribute stays attached to its element, so changing its Value through
            /// this reference changes the document itself.
            /// </summary>
            internal static XmlAttribute AttributeAt118(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName257(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings176(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem619(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf367(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem627(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf376(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem636(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf139(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt126(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName266(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings185(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem646(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf387(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem656(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf396(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem666(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf147(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt136(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName277(object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// The result length is the sum of the four lengths, with null counted as 0, so parts
            /// of length 4, 1, 0 and 3 give 8.
            /// </summary>
            internal static string ConcatFour5(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode NodeListItem677(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf406(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem686(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf4110(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem696(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static string NodeName285(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings194(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem706(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf426(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem719(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf436(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem727(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf157(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt145(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Name reads the node as it is now. A node detached from its parent still reports its
            /// name, so this helper does not show whether the node is still in the document.
            /// </summary>
            internal static string NodeName294(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings205(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem736(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf446(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem746(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf457(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem756(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf167(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt155(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName304(object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// Comparing a node name with a fixed text and ignoreCase true makes Item, ITEM and
            /// item all match. The ordinal equality helpers only do that if both sides are
            /// upper-cased first.
            /// </summary>
            internal static int CompareStrings215(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem766(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf466(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem777(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf477(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem786(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf177(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt166(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName314(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings224(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem796(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf486(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem806(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf496(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem819(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf187(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt176(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName324(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static string ConcatFour6(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode NodeListItem827(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf506(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem836(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf5110(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem846(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static string NodeName333(object node) { return ((System.Xml.XmlNode)node).Name; }
            /// <summary>
            /// This culture-aware result suits ordering names for display, while the ordinal
            /// equality helpers suit exact matching of markup names. Using both on one set of names
            /// can give outcomes that disagree.
            /// </summary>
            internal static int CompareStrings234(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            internal static XmlNode NodeListItem856(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf526(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem866(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf536(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static XmlNode NodeListItem876(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf196(object node) { return ((System.Xml.XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt185(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
            internal static string NodeName343(object node) { return ((System.Xml.XmlNode)node).Name; }
            internal static int CompareStrings246(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
            /// <summary>
            /// Like every node-list indexer here, this returns a plain XmlNode whose kind may be
            /// element, text, comment or another kind. Test that kind before asking for attributes,
            /// since only elements return a non-null collection.
            /// </summary>
            internal static XmlNode NodeListItem886(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
        } /* Proxies */
    } /* XmlHelpers */
} /* App.Xml */
