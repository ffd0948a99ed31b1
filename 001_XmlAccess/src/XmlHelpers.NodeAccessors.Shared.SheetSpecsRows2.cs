/*
 * Static accessors, grouped in the nested NodeAccessors class, that each perform one operation on
 * the System.Xml document model or on strings. The operations are: reading a node from a node list
 * by position, counting a list or an attribute map, fetching child nodes, attributes and qualified
 * names, and comparing, upper-casing or concatenating text. The node, list, attribute and
 * upper-casing helpers take their inputs typed as object and cast them at run time. A wrong
 * argument type therefore raises InvalidCastException, and a null argument raises
 * NullReferenceException when a member is read. No state is kept between calls, and no call order
 * is required. The return types line up, so a ChildNodesOf result can feed NodeListCount and
 * NodeAt, a node from NodeAt can feed NodeName or AttributesOf, and an attribute collection can
 * feed AttributeAt and NamedNodeCount.
 */
using System;
using System.Xml; 
using System.Xml.XPath; 
using System.Windows.Forms;
using System.Xml.Serialization;
namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Ordinal, case-sensitive equality through the string == operator, so "Row" and "row"
            /// give false; no culture rules take part.
            /// </summary>
            internal static bool StringEquals30(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Two null arguments compare equal without throwing, but null and the empty string are
            /// different values, so null against "" returns false.
            /// </summary>
            internal static bool StringEquals31(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Surrounding whitespace counts, because nothing is trimmed first: "a " against "a"
            /// returns false.
            /// </summary>
            internal static bool StringEquals4(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Returns the node at a zero-based index of an XmlNodeList passed as object. An index
            /// equal to or above Count makes the XmlNodeList indexer return null instead of
            /// throwing, so a caller must check the result or keep the index below Count.
            /// </summary>
            internal static XmlNode NodeAt420(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A null list passes the cast and then throws NullReferenceException when indexed. Any
            /// object that is not an XmlNodeList, such as a single XmlNode, throws
            /// InvalidCastException at the cast.
            /// </summary>
            internal static XmlNode NodeAt517(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Equality is decided per UTF-16 code unit. A precomposed "é" and an "e" followed by a
            /// combining accent look the same but compare unequal.
            /// </summary>
            internal static bool StringEquals5(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Upper-cases with the current culture through ToUpper(): "row1" becomes "ROW1", and
            /// digits and punctuation stay as they are. A new string is returned and the input is
            /// left unchanged.
            /// </summary>
            internal static string TransformText1(object text)
            {
                return ((string)text).ToUpper();
            }
            /// <summary>
            /// Unlike the CompareText helpers further down, this check ignores culture entirely. It
            /// is true only when both strings have the same length and the same characters.
            /// </summary>
            internal static bool StringEquals6(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// The node returned may be an element, text, comment or whitespace node, depending on
            /// how the list was built; nothing here filters by node type.
            /// </summary>
            internal static XmlNode NodeAt916(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A list obtained from ChildNodesOf stays live. After the first of three children is
            /// removed, index 0 returns the node that used to sit at index 1.
            /// </summary>
            internal static XmlNode NodeAt1011(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Text upper-cased by a TransformText helper can be compared here to get a case-blind
            /// match: TransformText1("sheet") gives "SHEET", which matches "SHEET".
            /// </summary>
            internal static bool StringEquals7(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Returns a plain bool with no side effects; neither argument is trimmed, normalized
            /// or upper-cased before the check.
            /// </summary>
            internal static bool StringEquals8(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Because the argument is cast from object, only an actual string is accepted. A boxed
            /// number such as 5 throws InvalidCastException; it is not converted through ToString.
            /// </summary>
            internal static string TransformText10(object text)
            {
                return ((string)text).ToUpper();
            }
            /// <summary>
            /// Comparing an XmlNode.Name result with a bare local name fails when the node carries
            /// a prefix: "x:row" against "row" returns false.
            /// </summary>
            internal static bool StringEquals9(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText11(object text)
            {
                return ((string)text).ToUpper();
            }
            /// <summary>
            /// A null left operand against a non-null right one returns false instead of throwing,
            /// which differs from calling Equals on a null reference.
            /// </summary>
            internal static bool TextEquals1010(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Indexing from 0 up to Count - 1 visits every node in list order; Count itself is the
            /// first index that gives null.
            /// </summary>
            internal static XmlNode NodeAt1715(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the number of nodes in an XmlNodeList given as object, and 0 for an empty
            /// list. For a list from ChildNodesOf, only direct children are counted.
            /// </summary>
            internal static int NodeListCount182(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            /// <summary>
            /// The list is read, not copied. The node returned is the same object that sits in the
            /// document, so edits made through it show up in the document.
            /// </summary>
            internal static XmlNode NodeAt1914(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns only the direct children of a node. Grandchildren are not included and
            /// attributes are not children, so an element holding only the text "abc" has exactly
            /// one child, a text node.
            /// </summary>
            internal static XmlNodeList ChildNodesOf2016(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Whether whitespace between elements appears as child nodes depends on how the
            /// document was loaded, for example XmlDocument.PreserveWhitespace. Child positions can
            /// shift with that setting.
            /// </summary>
            internal static XmlNode NodeAt2113(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A node with no children yields an empty list with Count 0, not null. A null node
            /// argument throws NullReferenceException.
            /// </summary>
            internal static XmlNodeList ChildNodesOf2215(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Paired with a list from ChildNodesOf and an index below NodeListCount, this gives a
            /// child-by-child walk over one level of the tree.
            /// </summary>
            internal static XmlNode NodeAt2311(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The returned list follows later inserts and removals in the document, so a count
            /// read before an edit may no longer match afterwards.
            /// </summary>
            internal static XmlNodeList ChildNodesOf2414(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// For a non-empty child list, index 0 is the same node that XmlNode.FirstChild
            /// returns.
            /// </summary>
            internal static XmlNode NodeAt2510(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// For a list of three nodes, indexes 0, 1 and 2 return them in order and index 3
            /// returns null.
            /// </summary>
            internal static XmlNode NodeAt266(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Children come back in document order: for &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt;
            /// the list holds b, then c.
            /// </summary>
            internal static XmlNodeList ChildNodesOf2711(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The cast accepts any XmlNodeList, so a list produced by SelectNodes is handled the
            /// same way as one from ChildNodes.
            /// </summary>
            internal static XmlNode NodeAt286(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A null result signals an index past the end. A caller reading a member of the
            /// result, such as Name, has to handle that case first.
            /// </summary>
            internal static XmlNode NodeAt296(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the qualified name of a node, including any prefix, as in "x:row".
            /// Non-element nodes report fixed names such as "#text", "#comment" or "#document".
            /// </summary>
            internal static string NodeName306(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// An exact match suits XML names, which are case-sensitive, so "Row" and "row" stay
            /// distinct here.
            /// </summary>
            internal static bool TextEquals1116(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// The empty string matches only the empty string; "" and null do not match.
            /// </summary>
            internal static bool TextEquals1211(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// The operator is symmetric, so swapping the two arguments never changes the result.
            /// </summary>
            internal static bool TextEquals130(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// A match needs equal length as well as equal characters, so "row" and "rows" compare
            /// unequal.
            /// </summary>
            internal static bool TextEquals138(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Reading a node by index neither moves nor detaches it; the node stays in its parent
            /// and keeps its place in the list.
            /// </summary>
            internal static XmlNode NodeAt356(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Names keep the case written in the document, so elements written "Row" and "row"
            /// yield different strings here.
            /// </summary>
            internal static string NodeName362(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// An empty string upper-cases to an empty string. A null argument casts to null and
            /// then throws NullReferenceException on ToUpper.
            /// </summary>
            internal static string TransformText12(object text)
            {
                return ((string)text).ToUpper();
            }
            /// <summary>
            /// Culture settings that change TransformText and CompareText results have no effect on
            /// this ordinal check.
            /// </summary>
            internal static bool TextEquals148(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Works on strings of any length; two strings with the same characters in the same
            /// order always compare true.
            /// </summary>
            internal static bool TextEquals158(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals1611(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals178(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// For a list from ChildNodesOf, the count changes as children are added or removed,
            /// because that list reflects the document at the moment it is read.
            /// </summary>
            internal static int NodeListCount422(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            /// <summary>
            /// Valid indexes run from 0 to the count minus one. With a count of 0 there is no valid
            /// index, and index 0 returns null.
            /// </summary>
            internal static XmlNode NodeAt435(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Strings differing only in letter case, such as "ID" and "Id", return false here.
            /// </summary>
            internal static bool TextEquals186(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals198(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals206(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals2111(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Upper-casing both sides with a TransformText helper before this check gives a
            /// case-blind ordinal test: "Sheet" and "sheet" both become "SHEET" and compare true.
            /// </summary>
            internal static bool TextEquals221(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// A string compared with itself, or with another instance holding the same characters,
            /// returns true; reference identity does not matter for the == operator on strings.
            /// </summary>
            internal static bool TextEquals226(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals235(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals245(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals255(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals265(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals275(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals285(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// For plain ASCII letters, applying this again to an already upper-cased string
            /// changes nothing: "ROW" stays "ROW".
            /// </summary>
            internal static string TransformText13(object text)
            {
                return ((string)text).ToUpper();
            }
            /// <summary>
            /// Results are plain true or false; there is no ordering information, which the
            /// CompareText helpers supply instead.
            /// </summary>
            internal static bool TextEquals296(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText14(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals306(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText15(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals3112(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText16(object text)
            {
                return ((string)text).ToUpper();
            }
            /// <summary>
            /// Leading zeros are significant because the text is compared, not a parsed number:
            /// "01" against "1" returns false.
            /// </summary>
            internal static bool TextEquals321(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText17(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals326(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText18(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals336(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText19(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals347(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Current-culture upper-casing: "abc" becomes "ABC", and characters with no upper-case
            /// form are copied through unchanged.
            /// </summary>
            internal static string TransformText2(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals356(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText20(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals366(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText21(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals375(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText22(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals386(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText23(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals396(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Takes the list as object and casts it on each call; the list is not stored or cached
            /// anywhere in this class.
            /// </summary>
            internal static XmlNode NodeAt807(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt818(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt827(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An XmlNodeList from SelectNodes holds the matches in document order, so index 0 is
            /// the first match.
            /// </summary>
            internal static XmlNode NodeAt836(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Text read from a node's value keeps whatever spaces or line breaks the document had,
            /// and those characters take part in this comparison.
            /// </summary>
            internal static bool TextEquals406(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals4110(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals420(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals425(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Only a string instance is accepted; an XmlNode passed in its place throws
            /// InvalidCastException rather than being converted to its text.
            /// </summary>
            internal static string TransformText24(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals434(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText25(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals445(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText26(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals455(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText27(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals465(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Indexing a list of five nodes with 4 gives the last node, and with 5 gives null.
            /// </summary>
            internal static XmlNode NodeAt964(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt973(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt984(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt994(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Same inputs always give the same answer here, regardless of culture or thread
            /// settings.
            /// </summary>
            internal static bool TextEquals475(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals48(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals484(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals49(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// A single-character string such as "a" becomes "A"; the length of the result can
            /// differ from the input only where culture rules map one character to several.
            /// </summary>
            internal static string TransformText3(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals494(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText4(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals50(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText5(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals504(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText6(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals51(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Fetching the same index twice from an unchanged list returns the same node object
            /// both times.
            /// </summary>
            internal static XmlNode NodeAt1123(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt1133(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt1144(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt1153(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A string holding only spaces is not equal to the empty string here: " " against ""
            /// returns false.
            /// </summary>
            internal static bool TextEquals518(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals519(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals525(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals53(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals534(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals54(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Upper-casing leaves the length unchanged for ASCII text, so "r1c1" becomes "R1C1".
            /// </summary>
            internal static string TransformText7(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals544(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText8(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals55(string left, string right)
            {
                return left == right;
            }
            internal static string TransformText9(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals554(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Performs the same operation as the TransformText helpers, current-culture ToUpper on
            /// a string passed as object, so "a1b" returns "A1B".
            /// </summary>
            internal static string UpperCase1(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals56(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// A null argument throws NullReferenceException after the cast; there is no fallback
            /// value.
            /// </summary>
            internal static string UpperCase10(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals563(string left, string right)
            {
                return left == right;
            }
            internal static string UpperCase11(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals57(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// The returned node can be passed to ChildNodesOf, AttributesOf or NodeName to go one
            /// step deeper.
            /// </summary>
            internal static XmlNode NodeAt1344(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt1353(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt1363(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Reading the count first and then indexing with NodeAt avoids null results: a count
            /// of 2 allows indexes 0 and 1.
            /// </summary>
            internal static int NodeListCount137(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode NodeAt1383(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An attribute node's children are its text, so a non-element node can still return a
            /// non-empty list here.
            /// </summary>
            internal static XmlNodeList ChildNodesOf1393(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A null list throws NullReferenceException after the cast instead of reporting 0.
            /// </summary>
            internal static int NodeListCount140(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static int NodeListCount141(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode NodeAt1422(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the attributes of a node. Only element nodes have them, so text, comment and
            /// document nodes give null, while an element with no attributes gives an empty
            /// collection.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1433(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Returns the attribute at a zero-based position in the collection, in the order the
            /// attributes appear. For &lt;c r="A1" t="s"&gt; index 0 is r and index 1 is t.
            /// </summary>
            internal static XmlAttribute AttributeAt1443(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// On an XmlAttribute this gives the attribute's name, such as "r" or "x:id"; the
            /// attribute's text is in XmlAttribute.Value, not here.
            /// </summary>
            internal static string NodeName1453(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Culture-sensitive comparison through string.Compare. The result is negative when
            /// left sorts first, zero when the strings are equal and positive otherwise; with
            /// ignoreCase true, "ROW" and "row" give 0.
            /// </summary>
            internal static int CompareText1462(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1472(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A null node throws NullReferenceException; a non-element node gives a null
            /// collection, which fails later when indexed or counted.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1482(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Keep the index below the collection's Count, which NamedNodeCount reports; for a
            /// two-attribute element the valid indexes are 0 and 1.
            /// </summary>
            internal static XmlAttribute AttributeAt1493(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName150(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase false, "a" and "A" give a non-zero result, and the sign follows
            /// current-culture sort order rather than raw character codes.
            /// </summary>
            internal static int CompareText151(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1522(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1532(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1543(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName1552(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// A null argument sorts before any string, including the empty one, and two nulls
            /// return 0, so nulls never cause an exception here.
            /// </summary>
            internal static int CompareText1562(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1573(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1582(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1592(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName160(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Because culture rules apply, a zero result does not guarantee that the ordinal
            /// StringEquals and TextEquals checks would also report a match for the same pair.
            /// </summary>
            internal static int CompareText161(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1623(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1633(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1643(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName1653(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// "a" against "b" returns a negative number. Only the sign carries meaning; the
            /// magnitude is not a distance.
            /// </summary>
            internal static int CompareText1663(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1673(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf168(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1692(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName170(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Comparing a string with itself returns 0 under either ignoreCase setting.
            /// </summary>
            internal static int CompareText171(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1723(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1732(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1742(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName1752(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1762(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1773(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1782(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1792(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName1802(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Joins four strings with no separator. A null part counts as empty, so ("a", null,
            /// "c", "d") gives "acd" and four nulls give an empty string.
            /// </summary>
            internal static string JoinFour181(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode NodeAt1823(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1832(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Counts the entries of an XmlNamedNodeMap passed as object. An XmlAttributeCollection
            /// from AttributesOf is such a map, so this gives an element's attribute count, or 0
            /// when it has none.
            /// </summary>
            internal static int NamedNodeCount184(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }
            internal static XmlNode NodeAt1853(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list holds nodes of every kind; checking NodeName for "#text" or an element name
            /// tells them apart.
            /// </summary>
            internal static XmlNodeList ChildNodesOf1864(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt1874(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Element and attribute names come back exactly as written, prefix and case included,
            /// ready for ordinal or culture-aware comparison.
            /// </summary>
            internal static string NodeName1882(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Results depend on the thread's current culture, so the same pair can sort
            /// differently on machines with different settings.
            /// </summary>
            internal static int CompareText1892(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1902(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1913(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt1923(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName1933(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1942(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1952(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1963(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt1972(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName1983(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Arguments are kept in order: ("x", ":", "row", "") gives "x:row", the same form
            /// NodeName returns for a prefixed element.
            /// </summary>
            internal static string JoinFour199(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode NodeAt2002(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf201(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2023(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName2032(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText2042(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt2054(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2063(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2072(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2083(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2092(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// For a processing instruction the name is its target, and for a CDATA section it is
            /// "#cdata-section".
            /// </summary>
            internal static string NodeName2102(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText2112(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt2123(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2135(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2143(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2153(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2162(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName2172(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// An empty string sorts before any non-empty string, so "" against "a" is negative.
            /// </summary>
            internal static int CompareText2183(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt2193(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2204(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2214(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2224(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2234(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName2242(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText2253(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt2262(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2273(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2283(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2294(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2303(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName2312(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Returns a new string and leaves all four inputs unchanged.
            /// </summary>
            internal static string JoinFour232(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode NodeAt2333(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2343(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2353(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2364(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2373(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName2382(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText2392(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt2403(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2415(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2423(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2433(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2443(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Attributes come back as a live collection, so attributes added to the element later
            /// appear in it.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf2452(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt2462(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName2472(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Passing true for ignoreCase treats "Sheet1" and "SHEET1" as equal and returns 0.
            /// </summary>
            internal static int CompareText248(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt2493(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2504(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2513(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2523(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2533(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf2542(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt2552(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName2562(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The result length is the sum of the part lengths: parts of lengths 2, 1, 3 and 0
            /// give a string of length 6.
            /// </summary>
            internal static string JoinFour257(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode NodeAt2582(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2592(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt260(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf261(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2623(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// For a document or text node the result is null. Passing that on to NamedNodeCount or
            /// AttributeAt throws NullReferenceException after the cast.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf263(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// For &lt;c r="A1" t="s"/&gt; the count is 2. Namespace declarations such as xmlns:x
            /// are attribute nodes in this model and are counted too.
            /// </summary>
            internal static int NamedNodeCount264(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }
            internal static XmlNode NodeAt2652(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2662(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt267(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2682(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt269(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// For the document element of a loaded document, this returns the root tag as written,
            /// prefix included.
            /// </summary>
            internal static string NodeName270(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText271(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt2722(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2732(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2742(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2752(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2762(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf277(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// The attribute returned is the same object held by the element, so setting its Value
            /// changes the document.
            /// </summary>
            internal static XmlAttribute AttributeAt278(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName279(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Pass false for ignoreCase when case must decide the order; "B" and "b" then give a
            /// non-zero result.
            /// </summary>
            internal static int CompareText280(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt281(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2822(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2832(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2842(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2852(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf286(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Positions follow the collection's current order, and removing an attribute shifts
            /// every later position down by one.
            /// </summary>
            internal static XmlAttribute AttributeAt287(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// An attribute's name is its qualified name; for xmlns:x="..." this returns "xmlns:x".
            /// </summary>
            internal static string NodeName288(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText289(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt290(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf291(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2922(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2932(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2942(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the same kind of collection as the other AttributesOf helpers: an empty
            /// collection for an element without attributes, and null for nodes that are not
            /// elements.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf295(object node)
            {
                return ((XmlNode)node).Attributes;
            }
        }
    }
}
