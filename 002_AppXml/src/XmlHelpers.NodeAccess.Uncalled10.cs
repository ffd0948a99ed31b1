/*
 * Thin static wrappers over System.Xml navigation and basic string operations: most take object
 * arguments, cast them to XmlNodeList, XmlNode, XmlAttributeCollection, XmlNamedNodeMap or string,
 * and return one member value. The wrappers read no fields and need no call order, so each result
 * depends only on the arguments and the live document they point into. Their types chain:
 * GetChildNodes yields a list that CountNodes and GetNodeAt accept, GetAttributes yields a
 * collection for CountAttributes and AttributeAt, and NodeName or ToUpperText produce strings for
 * ValuesEqual, CompareIgnoreCase and the Join methods. Many methods share one body under different
 * names, so a change to one behavior must be repeated in each copy. For object parameters, a wrong
 * type throws InvalidCastException, and null passes the cast and then throws
 * NullReferenceException at the member access.
 */
using System;
using System.Xml;

namespace App.Xml {
    public partial class XmlHelpers {
        internal partial class NodeAccess {
            /// <summary>
            /// Uses the string == operator, which compares ordinally and case-sensitively, so
            /// "Item" against "item" gives false. Two nulls compare equal and null against "" gives
            /// false, so no argument makes this throw.
            /// </summary>
            internal static bool ValuesEqual01(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// The XmlNodeList indexer returns null for an index at or past Count instead of
            /// throwing, so callers must null-check the result. With a three-node list, index 2
            /// yields the last node and index 3 yields null.
            /// </summary>
            internal static XmlNode GetNodeAt012(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the qualified name with its prefix, so an element written as xs:element
            /// yields "xs:element". Non-element nodes give fixed names such as "#text" or
            /// "#comment", which any name comparison downstream will see.
            /// </summary>
            internal static string NodeName015(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// ToUpper without arguments follows the current culture, so results can vary by
            /// machine: under a Turkish culture "i" becomes a dotted capital I, which then fails an
            /// ordinal match against "I". A null argument passes the cast and throws
            /// NullReferenceException.
            /// </summary>
            internal static string ToUpperText016(object text) {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Same ordinal, null-tolerant check as ValuesEqual01. Pairing it with ToUpperText on
            /// both sides makes the match case-insensitive only as far as the current culture's
            /// upper-casing reaches.
            /// </summary>
            internal static bool ValuesEqual02(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Compares character codes, not normalized forms: a precomposed "é" and an "e"
            /// followed by a combining accent are different strings here and give false.
            /// </summary>
            internal static bool ValuesEqual03(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// The cast accepts any XmlNodeList subtype, including lists from ChildNodes,
            /// SelectNodes and GetElementsByTagName. An XmlAttributeCollection is not an
            /// XmlNodeList, so passing one throws InvalidCastException; use AttributeAt for those.
            /// </summary>
            internal static XmlNode GetNodeAt022(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The parameters are typed string, so a caller holding object values must cast them
            /// first; an object argument does not compile here rather than silently becoming a
            /// reference comparison.
            /// </summary>
            internal static bool ValuesEqual04(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Two different string instances with the same characters give true, because string ==
            /// compares contents and not references.
            /// </summary>
            internal static bool ValuesEqual05(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Whitespace counts: "a " and "a" are unequal, so trimmed and untrimmed text will not
            /// match.
            /// </summary>
            internal static bool ValuesEqual06(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// An empty string and null are distinct here: ("", null) gives false while (null,
            /// null) gives true.
            /// </summary>
            internal static bool ValuesEqual07(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Case-sensitive, so "ID" and "id" give false; use CompareIgnoreCase with ignoreCase
            /// true and test for 0 when case must not matter.
            /// </summary>
            internal static bool ValuesEqual08(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Same body as ValuesEqual01; both arguments may be null without an exception.
            /// </summary>
            internal static bool ValuesEqual09(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Non-letters and letters without an upper-case form pass through unchanged, so "a1-b"
            /// becomes "A1-B" and the length is kept.
            /// </summary>
            internal static string ToUpperText026(object text) {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Returns the bool straight from ==; no trimming or case folding is applied to either
            /// side.
            /// </summary>
            internal static bool ValuesEqual10(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Returns a new string and leaves the argument untouched, since strings are immutable.
            /// </summary>
            internal static string ToUpperText035(object text) {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Ordinal comparison, so culture settings never change this result, unlike ToUpperText
            /// and CompareIgnoreCase.
            /// </summary>
            internal static bool ValuesEqual11(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// A non-string object such as a boxed int or an XmlNode throws InvalidCastException;
            /// the cast does not fall back to ToString.
            /// </summary>
            internal static string ToUpperText043(object text) {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Identical to ValuesEqual01; comparing a result of ToUpperText against a literal
            /// works only when the literal is itself upper case, so "ABC" matches but "Abc" does
            /// not.
            /// </summary>
            internal static bool ValuesEqual12(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Same culture-dependent upper-casing as ToUpperText016; an empty string returns an
            /// empty string.
            /// </summary>
            internal static string ToUpperText053(object text) {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Ordinal equality with null tolerance; ("x", null) and (null, "x") both give false.
            /// </summary>
            internal static bool ValuesEqual13(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// The same input can yield different output under different current cultures, so
            /// results compared across threads with different cultures may disagree.
            /// </summary>
            internal static string ToUpperText063(object text) {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Same body as ValuesEqual01.
            /// </summary>
            internal static bool ValuesEqual14(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// The cast happens before ToUpper, so a wrong type fails with InvalidCastException and
            /// never reaches the culture-aware mapping.
            /// </summary>
            internal static string ToUpperText073(object text) {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Gives the same answer whichever argument comes first.
            /// </summary>
            internal static bool ValuesEqual15(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// The returned node is a live reference into its document, so changes made through it
            /// alter the source tree.
            /// </summary>
            internal static XmlNode GetNodeAt032(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Lists from ChildNodes are live: removing a child shifts later indexes down by one,
            /// so stepping a fixed index forward after removals skips nodes.
            /// </summary>
            internal static XmlNode GetNodeAt042(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Index 0 on an empty list returns null rather than throwing, because 0 is already at
            /// Count.
            /// </summary>
            internal static XmlNode GetNodeAt052(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A null list passes the cast and throws NullReferenceException at the indexer; only
            /// the index, not the list, is covered by the null-on-range behavior.
            /// </summary>
            internal static XmlNode GetNodeAt062(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same body as GetNodeAt012; read Count first with CountNodes to keep the index within
            /// 0 to Count - 1.
            /// </summary>
            internal static XmlNode GetNodeAt072(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Ordinal, case-sensitive, null-tolerant equality.
            /// </summary>
            internal static bool ValuesEqual16(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Same body as ValuesEqual01.
            /// </summary>
            internal static bool ValuesEqual17(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Strings that only look the same, such as a Latin "A" and a Cyrillic "А", give false
            /// because their character codes differ.
            /// </summary>
            internal static bool ValuesEqual18(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Upper-cases using the current culture; a null argument throws
            /// NullReferenceException.
            /// </summary>
            internal static string ToUpperText083(object text) {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Same body as ValuesEqual01.
            /// </summary>
            internal static bool ValuesEqual19(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Applying this to both sides before ValuesEqual gives a culture-dependent
            /// case-insensitive match: "Node" and "NODE" both become "NODE".
            /// </summary>
            internal static string ToUpperText093(object text) {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Equal lengths are not enough: "ab" and "ba" give false, because every character is
            /// compared in position.
            /// </summary>
            internal static bool ValuesEqual20(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Same culture-aware upper-casing as ToUpperText016.
            /// </summary>
            internal static string ToUpperText106(object text) {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Same body as ValuesEqual01.
            /// </summary>
            internal static bool ValuesEqual21(string left, string right) {
                return left == right;
            }

            /// <summary>
            /// Same null-for-out-of-range indexing as GetNodeAt012.
            /// </summary>
            internal static XmlNode GetNodeAt082(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt092(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Nodes come back in list order, which for ChildNodes is document order: index 0 is
            /// the first child.
            /// </summary>
            internal static XmlNode GetNodeAt1014(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt1114(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Count on a ChildNodes list tracks the current children, so a value read before
            /// inserting or removing children goes stale. With Count 4, valid indexes are 0 to 3.
            /// </summary>
            internal static int CountNodes013(object list) {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Same body as GetNodeAt012.
            /// </summary>
            internal static XmlNode GetNodeAt1213(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns direct children only, never deeper descendants, and includes text, comment
            /// and whitespace nodes: &lt;a&gt; x &lt;b/&gt;&lt;/a&gt; gives two children, a text
            /// node and the b element. A node without children gives an empty list rather than
            /// null.
            /// </summary>
            internal static XmlNodeList GetChildNodes015(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Same body as CountNodes013; an empty list gives 0.
            /// </summary>
            internal static int CountNodes023(object list) {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// A null list passes the cast and throws NullReferenceException reading Count.
            /// </summary>
            internal static int CountNodes033(object list) {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Same null-for-out-of-range indexing as GetNodeAt012.
            /// </summary>
            internal static XmlNode GetNodeAt1316(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes is null for text and comment nodes, so check the result before passing it
            /// to CountAttributes or AttributeAt, which would throw NullReferenceException on null.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes013(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Unlike the XmlNodeList indexer, the XmlAttributeCollection integer indexer throws
            /// IndexOutOfRangeException outside 0 to Count - 1, so bounds need checking with
            /// CountAttributes first.
            /// </summary>
            internal static XmlAttribute AttributeAt016(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// An XmlAttribute is an XmlNode, so this also returns attribute names such as
            /// "xml:lang", prefix included.
            /// </summary>
            internal static string NodeName025(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Uses string.Compare under the current culture; with ignoreCase true, "abc" and "ABC"
            /// give 0. A negative result means left sorts first. Null sorts before any string and
            /// two nulls give 0, so null input does not throw.
            /// </summary>
            internal static int CompareIgnoreCase015(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Same body as GetNodeAt012.
            /// </summary>
            internal static XmlNode GetNodeAt1418(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same body as GetAttributes013; a non-XmlNode argument throws InvalidCastException.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes023(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attributes are indexed in the order the collection holds them; removing one shifts
            /// later indexes down by one.
            /// </summary>
            internal static XmlAttribute AttributeAt025(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Same body as NodeName015.
            /// </summary>
            internal static string NodeName035(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Compares with the current culture, not ordinally, so culture ordering rules can
            /// place strings differently than raw character codes would.
            /// </summary>
            internal static int CompareIgnoreCase025(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt1514(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The collection is live, so attributes added to the node later show up in it.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes033(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Same throwing indexer as AttributeAt016.
            /// </summary>
            internal static XmlAttribute AttributeAt035(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName045(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase false, "a" and "A" give a nonzero result under culture ordering;
            /// only 0 means equal.
            /// </summary>
            internal static int CompareIgnoreCase035(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt1616(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes043(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt045(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName055(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Concatenates in argument order and treats a null argument as empty, so ("a", null,
            /// "b", "c") gives "abc" rather than throwing.
            /// </summary>
            internal static string JoinFour017(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeAt1713(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes053(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Casts to XmlNamedNodeMap, the base of XmlAttributeCollection, so it also accepts
            /// other named maps such as a document type's entities; any other type throws
            /// InvalidCastException.
            /// </summary>
            internal static int CountAttributes012(object attributes) {
                return ((XmlNamedNodeMap)attributes).Count;
            }

            internal static XmlNode GetNodeAt1815(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes015.
            /// </summary>
            internal static XmlNodeList GetChildNodes025(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt1912(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName065(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same culture-aware comparison as CompareIgnoreCase015.
            /// </summary>
            internal static int CompareIgnoreCase045(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt2011(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes035(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2115(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName075(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same body as JoinFour017; no separator is inserted, so ("a", "b", "c", "d") gives
            /// "abcd".
            /// </summary>
            internal static string JoinFour027(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeAt2213(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes045(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2314(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName085(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareIgnoreCase055(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt2412(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes055(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2513(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes065(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2610(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName095(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareIgnoreCase065(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Same body as GetNodeAt012.
            /// </summary>
            internal static XmlNode GetNodeAt279(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes075(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt2810(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes085(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt299(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName1016(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareIgnoreCase075(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt3011(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children of an attribute node are its text nodes, so this also works on an
            /// XmlAttribute passed as object.
            /// </summary>
            internal static XmlNodeList GetChildNodes095(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt3112(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1034(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt3211(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName1119(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same body as JoinFour017.
            /// </summary>
            internal static string JoinFour034(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeAt339(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1138(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt3410(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1235(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt359(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName1216(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same body as CompareIgnoreCase015.
            /// </summary>
            internal static int CompareIgnoreCase085(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt369(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1335(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt3711(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1428(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt389(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes063(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Same throwing indexer as AttributeAt016.
            /// </summary>
            internal static XmlAttribute AttributeAt056(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName1315(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareIgnoreCase095(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt3911(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1536(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt409(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1630(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt4112(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes073(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt065(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName1415(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Returns the raw sign from string.Compare; callers should test for less than, equal
            /// to or greater than 0, not for -1 or 1.
            /// </summary>
            internal static int CompareIgnoreCase109(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt4210(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1731(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt439(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1833(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt4410(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes083(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt075(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName1516(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareIgnoreCase1111(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt459(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes1931(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt4610(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2035(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt4710(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes093(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt084(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName1617(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same body as CompareIgnoreCase015.
            /// </summary>
            internal static int CompareIgnoreCase1210(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt4810(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2135(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt4910(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2234(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt5010(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1023(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt094(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName1718(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareIgnoreCase1310(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt5113(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2331(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt529(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2434(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt539(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1124(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt1017(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName1817(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same body as JoinFour017; a result from NodeName can be joined directly since all
            /// four parameters are strings.
            /// </summary>
            internal static string JoinFour043(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeAt5410(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2531(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt5510(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2630(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt5610(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1221(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Same body as CountAttributes012; an element with no attributes gives 0.
            /// </summary>
            internal static int CountAttributes022(object attributes) {
                return ((XmlNamedNodeMap)attributes).Count;
            }

            internal static XmlNode GetNodeAt5710(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2729(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt589(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2828(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt5910(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName1916(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareIgnoreCase149(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt609(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2931(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt6112(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3028(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt629(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1320(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt1117(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName2018(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same body as CompareIgnoreCase015.
            /// </summary>
            internal static int CompareIgnoreCase158(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt6310(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3132(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt6410(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3226(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt659(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1417(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt1215(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName2118(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareIgnoreCase169(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt6610(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3328(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt679(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3427(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt6811(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1516(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt1313(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName2216(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same body as CompareIgnoreCase015.
            /// </summary>
            internal static int CompareIgnoreCase176(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt699(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3527(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt7010(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3629(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt7113(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1615(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt1412(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName2316(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareIgnoreCase185(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt7210(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3726(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt7310(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3830(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt749(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1718(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt1513(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName2417(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareIgnoreCase195(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode GetNodeAt7510(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3925(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt7610(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4026(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt7710(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1815(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeAt1616(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName2514(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same body as JoinFour017.
            /// </summary>
            internal static string JoinFour052(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeAt7810(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4125(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt799(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4222(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt808(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes1916(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Same body as CountAttributes012; passing null, as GetAttributes returns for text
            /// nodes, throws NullReferenceException.
            /// </summary>
            internal static int CountAttributes03(object attributes) {
                return ((XmlNamedNodeMap)attributes).Count;
            }

            internal static XmlNode GetNodeAt8111(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4323(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt8210(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4422(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Same body as CountNodes013.
            /// </summary>
            internal static int CountNodes043(object list) {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode GetNodeAt839(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4525(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static int CountNodes053(object list) {
                return ((XmlNodeList)list).Count;
            }

            internal static int CountNodes063(object list) {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Concatenates two strings; null + null yields "" rather than null.
            /// </summary>
            internal static string JoinTwo012(string left, string right) {
                return left + right;
            }

            /// <summary>
            /// Same body as JoinTwo012.
            /// </summary>
            internal static string JoinTwo022(string left, string right) {
                return left + right;
            }

            internal static int CountNodes073(object list) {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Same body as JoinTwo012; ("a", null) gives "a".
            /// </summary>
            internal static string JoinTwo032(string left, string right) {
                return left + right;
            }

            /// <summary>
            /// Same body as CountNodes013.
            /// </summary>
            internal static int CountNodes083(object list) {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode GetNodeAt849(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt859(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt868(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeAt877(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same body as GetNodeAt012.
            /// </summary>
            internal static XmlNode GetNodeAt886(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4622(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt896(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same body as NodeName015.
            /// </summary>
            internal static string NodeName2613(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same body as ValuesEqual01.
            /// </summary>
            internal static bool ValuesEqual22(string left, string right) {
                return left == right;
            }

            internal static bool ValuesEqual23(string left, string right) {
                return left == right;
            }

            internal static XmlNode GetNodeAt906(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4726(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeAt917(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName2715(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same culture-aware upper-casing as ToUpperText016.
            /// </summary>
            internal static string ToUpperText115(object text) {
                return ((string)text).ToUpper();
            }

            internal static bool ValuesEqual24(string left, string right) {
                return left == right;
            }

            internal static bool ValuesEqual25(string left, string right) {
                return left == right;
            }

            internal static XmlNode GetNodeAt925(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes015; an empty result has Count 0, so any GetNodeAt call on
            /// it returns null.
            /// </summary>
            internal static XmlNodeList GetChildNodes4822(object node) {
                return ((XmlNode)node).ChildNodes;
            }
        }
    }
}
