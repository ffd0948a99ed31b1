/*
 * Gives weakly typed callers a set of static accessors over the System.Xml DOM. Each accessor
 * takes an object, casts it to XmlNodeList, XmlNode, XmlAttributeCollection or String, and returns
 * one property or indexer result. Together they form a walk from a node to its ChildNodes or
 * Attributes, then to a Count and an item by index, then to that item's Name. The TextEquals,
 * CompareText, ToUpperText and JoinFour helpers then compare, normalise or combine those names. No
 * method keeps state or touches a field, so calls can come in any order. In the casting helpers a
 * wrong argument type raises InvalidCastException and a null one raises NullReferenceException,
 * and no method catches either.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess {
    internal partial class XmlHelpers {
        internal partial class NodeAccess {
            /// <summary>
            /// Reads the list's indexer after a cast from object. The item returned is the live
            /// node inside the document, so edits made through it change the tree. An index at or
            /// beyond Count yields null rather than throwing: for a list of three nodes, index 3
            /// gives null. A caller that uses that result without checking fails later with
            /// NullReferenceException, not here.
            /// </summary>
            internal static System.Xml.XmlNode ListNodeAt115(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Name is the qualified name including any prefix, so an element written as
            /// &lt;x:item&gt; gives "x:item", not "item". Nodes that are not elements or attributes
            /// carry fixed names such as "#text" or "#comment", so a name test against an element
            /// name does not match them.
            /// </summary>
            internal static string NodeNameOf1(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// ToUpper uses the current thread culture, so the same input can give different output
            /// on different machines. Under a Turkish culture "id" becomes "İD" with a dotted
            /// capital, and a later == check against "ID" then fails. A null argument throws
            /// NullReferenceException, and an object that is not a string fails the cast instead of
            /// being converted.
            /// </summary>
            internal static string ToUpperText111(object text) {
                return ((String)text).ToUpper();
            }
            /// <summary>
            /// String == is an ordinal, case-sensitive test: "Item" and "item" are unequal, two
            /// nulls are equal, and null against "" is unequal. No trimming applies, so "Item "
            /// with a trailing space also fails to match "Item".
            /// </summary>
            internal static bool TextEquals117(string left, string right) {
                return left == right;
            }
            /// <summary>
            /// To match regardless of case with these equality helpers, both sides must first pass
            /// through a ToUpperText helper. CompareText with ignoreCase set is the other route,
            /// and it compares by culture rules rather than by character code.
            /// </summary>
            internal static bool TextEquals215(string left, string right) {
                return left == right;
            }
            /// <summary>
            /// Unlike the casting helpers around it, this never throws: == accepts null on either
            /// side and returns false unless both sides are null.
            /// </summary>
            internal static bool TextEquals310(string left, string right) {
                return left == right;
            }
            /// <summary>
            /// Equality here is by character values, not by how text looks. A precomposed "é" and
            /// an "e" followed by a combining accent are different sequences and compare unequal.
            /// </summary>
            internal static bool TextEquals46(string left, string right) {
                return left == right;
            }
            /// <summary>
            /// The argument must already be an XmlNodeList, such as one returned by a ChildNodesOf
            /// helper. Passing the node itself instead of its child list fails the cast with
            /// InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlNode ListNodeAt217(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The result is typed XmlNode, so element-only members need a further cast. The item
            /// may be a text, comment or other non-element node, depending on what the list holds.
            /// </summary>
            internal static System.Xml.XmlNode ListNodeAt311(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Valid indexes run from 0 to Count - 1. For a list whose NodeListCount is 4, indexes
            /// 0 through 3 return nodes and index 4 returns null.
            /// </summary>
            internal static System.Xml.XmlNode ListNodeAt411(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt511(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt611(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Each call goes through the indexer afresh and nothing is cached. When the list is a
            /// live ChildNodes view and the tree changes between calls, the same index can return a
            /// different node.
            /// </summary>
            internal static System.Xml.XmlNode ListNodeAt711(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt811(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt910(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Count is read at the time of the call, and for a ChildNodes list it follows later
            /// inserts and removals. A loop bound captured once therefore goes stale if the loop
            /// edits the tree. For &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt;, the child list of a has
            /// Count 2, and the valid indexes for ListNodeAt are 0 and 1.
            /// </summary>
            internal static int NodeListCount1(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static System.Xml.XmlNode ListNodeAt106(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// ChildNodes is never null: a node without children, such as an empty element, gives a
            /// list with Count 0, so a count-then-index loop over it runs zero times instead of
            /// failing. An element's attributes are not among its children; they are reached
            /// through the AttributesOf helpers.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf15(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt118(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Only direct children are listed. Grandchildren need a second call on each child, for
            /// example ChildNodesOf on a node returned by ListNodeAt.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf26(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt125(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The argument must be an XmlNode. An XmlNodeList fails the cast even when it holds a
            /// single item, so that item has to be fetched with a ListNodeAt helper first.
            /// </summary>
            internal static string NodeNameOf2(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static bool TextEquals57(string left, string right) {
                return left == right;
            }
            /// <summary>
            /// Argument order does not change the result: TextEquals(a, b) and TextEquals(b, a)
            /// agree for every pair of inputs, null included.
            /// </summary>
            internal static bool TextEquals65(string left, string right) {
                return left == right;
            }
            internal static bool TextEquals73(string left, string right) {
                return left == right;
            }
            internal static System.Xml.XmlNode ListNodeAt134(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Name is never the node's text content. For &lt;title&gt;Intro&lt;/title&gt; it gives
            /// "title"; the "Intro" text sits in a child node whose Name is "#text".
            /// </summary>
            internal static string NodeNameOf3(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Upper-casing both sides before an equality helper gives a case-insensitive match:
            /// "Item" and "ITEM" both become "ITEM", and == then returns true. The result is a new
            /// string, and the argument is left unchanged because strings are immutable.
            /// </summary>
            internal static string ToUpperText28(object text) {
                return ((String)text).ToUpper();
            }
            internal static bool TextEquals82(string left, string right) {
                return left == right;
            }
            internal static bool TextEquals92(string left, string right) {
                return left == right;
            }
            /// <summary>
            /// An empty string matches only another empty string, not null. A missing value passed
            /// as null and an empty name therefore stay distinguishable.
            /// </summary>
            internal static bool TextEquals108(string left, string right) {
                return left == right;
            }
            /// <summary>
            /// A null list throws NullReferenceException when Count is read. An attribute
            /// collection fails the cast here because it is not an XmlNodeList; attribute totals go
            /// through the AttributeCount helpers instead.
            /// </summary>
            internal static int NodeListCount2(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static System.Xml.XmlNode ListNodeAt145(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The parameter is object, but the cast is a plain reference conversion, not a text
            /// conversion. A boxed number or an XmlNode passed here throws InvalidCastException
            /// rather than being turned into text.
            /// </summary>
            internal static string ToUpperText36(object text) {
                return ((String)text).ToUpper();
            }
            internal static System.Xml.XmlNode ListNodeAt1510(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// A null node throws NullReferenceException here. That includes the null a ListNodeAt
            /// helper returns for an index past the end.
            /// </summary>
            internal static string NodeNameOf42(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static bool TextEquals1110(string left, string right) {
                return left == right;
            }
            internal static bool TextEquals125(string left, string right) {
                return left == right;
            }
            internal static bool TextEquals133(string left, string right) {
                return left == right;
            }
            internal static System.Xml.XmlNode ListNodeAt165(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeNameOf5(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Only letters change: digits, punctuation and letters that are already upper case
            /// pass through, so "item-2" becomes "ITEM-2".
            /// </summary>
            internal static string ToUpperText46(object text) {
                return ((String)text).ToUpper();
            }
            internal static bool TextEquals142(string left, string right) {
                return left == right;
            }
            internal static bool TextEquals152(string left, string right) {
                return left == right;
            }
            internal static bool TextEquals163(string left, string right) {
                return left == right;
            }
            internal static System.Xml.XmlNode ListNodeAt176(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt185(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt193(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Nodes in a ChildNodes list come in document order, so index 0 is the first child as
            /// it appears in the source text.
            /// </summary>
            internal static System.Xml.XmlNode ListNodeAt204(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt219(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt226(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt235(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt245(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt256(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Combined with a NodeNameOf helper, TextEquals(name, "item") is true for
            /// &lt;item/&gt;. It is false for &lt;Item/&gt; because case differs, and false for
            /// &lt;x:item/&gt; because the prefix is part of Name.
            /// </summary>
            internal static bool TextEquals172(string left, string right) {
                return left == right;
            }
            internal static bool TextEquals187(string left, string right) {
                return left == right;
            }
            internal static System.Xml.XmlNode ListNodeAt265(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt273(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt283(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt293(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt303(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt314(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt324(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt334(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt343(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static bool TextEquals199(string left, string right) {
                return left == right;
            }
            internal static bool TextEquals207(string left, string right) {
                return left == right;
            }
            internal static bool TextEquals216(string left, string right) {
                return left == right;
            }
            internal static System.Xml.XmlNode ListNodeAt354(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt363(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt373(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt383(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt393(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt404(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt413(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt424(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode ListNodeAt433(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// With an index loop, the bound i &lt; Count stops at the last item. A bound of i
            /// &lt;= Count reaches one past the end, where ListNodeAt gives null instead of
            /// throwing, so the overrun shows up only when that null is used.
            /// </summary>
            internal static int NodeListCount3(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static System.Xml.XmlNode ListNodeAt444(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list is a view over the node, not a snapshot. Removing a child while walking
            /// forward by index shifts later children down by one, so the next index skips a node.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf33(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static int NodeListCount4(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static int NodeListCount5(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static System.Xml.XmlNode ListNodeAt453(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Attributes is non-null only for elements. Text, comment and other non-element nodes
            /// give null, and passing that null on to AttributeCount or AttributeAt throws
            /// NullReferenceException there. An element with no attributes gives an empty
            /// collection, not null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf15(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Unlike ListNodeAt, this indexer does not return null when the index is out of range;
            /// it throws IndexOutOfRangeException. For an element with two attributes, indexes 0
            /// and 1 are valid and index 2 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt114(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Applied to an attribute, Name gives the attribute's qualified name. Namespace
            /// declarations are attributes in the DOM too, so an element written with an xmlns:p
            /// declaration reports an attribute named "xmlns:p" in its collection and count.
            /// </summary>
            internal static string NodeNameOf6(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// String.Compare with a bool compares under the current culture and returns a
            /// negative, zero or positive int; only zero signals a match. With ignoreCase true,
            /// "id" against "ID" gives 0, and with false it gives a nonzero value. A null sorts
            /// before any string, and two nulls compare as 0.
            /// </summary>
            internal static int CompareText120(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt463(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf23(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt27(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf7(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The comparison follows culture sort rules, not character codes. With ignoreCase
            /// false, "a" sorts before "B" under the invariant and English cultures, whereas an
            /// ordinal order would put "B" (66) before "a" (97).
            /// </summary>
            internal static int CompareText216(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt473(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf32(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt34(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf8(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A nonzero result is not guaranteed to be exactly 1 or -1. Tests should check for 0
            /// or for the sign, never for a specific value such as -1.
            /// </summary>
            internal static int CompareText38(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt483(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf44(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt45(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf92(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText48(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt494(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf52(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt55(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf10(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Like the ToUpperText helpers, the outcome can depend on the thread culture. With
            /// ignoreCase set, "i" and "I" compare as 0 under English rules but not under Turkish
            /// rules.
            /// </summary>
            internal static int CompareText59(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt503(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf64(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt65(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf11(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Concatenation treats a null part as empty, so ("a", null, "=", "b") gives "a=b". The
            /// result is never null: when all four parts are null it is "".
            /// </summary>
            internal static String JoinFour14(String first, String second, String third, String fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode ListNodeAt514(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf73(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The cast is to XmlNamedNodeMap, the base type of XmlAttributeCollection, so any
            /// collection returned by an AttributesOf helper is accepted. The count bounds
            /// AttributeAt: with a count of 3, indexes 0 to 2 are valid. An element without
            /// attributes gives 0.
            /// </summary>
            internal static int AttributeCount13(object attributes) {
                return ((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            internal static System.Xml.XmlNode ListNodeAt523(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Take &lt;r&gt;&lt;a/&gt;&lt;b x="1"/&gt;&lt;/r&gt; as a worked example. Calling this
            /// on r gives a list with Count 2, and ListNodeAt(list, 1) gives b, whose NodeNameOf is
            /// "b". AttributesOf on b has a count of 1, and AttributeAt(attributes, 0) is the x
            /// attribute, named "x".
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf42(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt534(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeNameOf12(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText68(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt543(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Whitespace between elements can appear as extra text nodes in this list, depending
            /// on how the document was loaded. Counts and indexes may therefore include nodes that
            /// are not elements.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf54(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt553(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeNameOf13(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText79(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt563(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf62(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt573(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeNameOf144(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Each call builds a new string of the combined length. For parts of lengths 1, 1, 3
            /// and 2 the result has length 7, and the inputs are unchanged.
            /// </summary>
            internal static String JoinFour25(String first, String second, String third, String fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode ListNodeAt584(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf73(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt593(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeNameOf15(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText88(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt604(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf83(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt613(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// For an element, the children include elements, text, comments and processing
            /// instructions in document order. For an attribute node, the children are its text,
            /// not other attributes.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf95(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt624(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeNameOf16(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText99(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt634(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf103(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt643(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf114(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt653(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The document node's Name is "#document" and a CDATA section's Name is
            /// "#cdata-section", so these also fail equality against element names.
            /// </summary>
            internal static string NodeNameOf17(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText109(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt663(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf123(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt674(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf132(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt683(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeNameOf18(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase false this is a case-sensitive culture comparison, which still
            /// differs from the TextEquals helpers. A precomposed "é" and an "e" plus a combining
            /// accent compare as 0 here but are unequal under ==.
            /// </summary>
            internal static int CompareText1111(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt694(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Passing an XmlNodeList here instead of a node fails the cast, because a list is not
            /// itself a node.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf144(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt703(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf152(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt714(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeNameOf194(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText128(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt723(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf162(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt733(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf17(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt744(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeNameOf20(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The parts are joined in parameter order with no separator added. Any delimiter must
            /// be passed as one of the four parts, as in ("name", "=", "value", ";") giving
            /// "name=value;".
            /// </summary>
            internal static String JoinFour35(String first, String second, String third, String fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode ListNodeAt753(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf182(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt764(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf19(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt773(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeNameOf21(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText138(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt784(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf203(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt793(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf21(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt803(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The collection belongs to the element and is not a copy. Attributes added to or
            /// removed from the element afterwards show up in its count and indexes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf82(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The returned XmlAttribute is the attribute node itself. Its Value holds the text,
            /// while a NodeNameOf helper on it gives only the name.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt74(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf22(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText147(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt814(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf223(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt824(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf232(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt834(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf92(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt84(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf23(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// All four parameters are typed String, so non-string values must be turned into text
            /// before the call. The join itself does no formatting or culture handling.
            /// </summary>
            internal static String JoinFour44(String first, String second, String third, String fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode ListNodeAt843(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf244(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt854(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf252(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt863(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Used with an AttributeCount helper, this separates two cases. An element without
            /// attributes gives a count of 0, while a non-element node gives a null collection,
            /// which throws when its count is read.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf105(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// No null check happens here. A null argument, such as the result of AttributesOf on a
            /// text node, throws NullReferenceException when Count is read.
            /// </summary>
            internal static int AttributeCount23(object attributes) {
                return ((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            internal static System.Xml.XmlNode ListNodeAt873(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf262(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt883(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf272(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt893(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeNameOf242(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText157(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt903(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf28(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt912(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf292(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt923(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf114(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// An index below 0 fails the same way as one at or past the count, with
            /// IndexOutOfRangeException rather than a null result.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt94(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf25(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText167(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt933(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf30(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt943(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf31(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt952(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf123(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt105(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf26(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// "" against "" gives 0, and "" sorts before any non-empty string, so an empty name
            /// never compares as 0 with a real one.
            /// </summary>
            internal static int CompareText177(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt962(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf323(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt972(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf332(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt982(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf134(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt117(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf27(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Even four empty parts produce "", never null. A TextEquals test against null is
            /// therefore false for every result of this join.
            /// </summary>
            internal static String JoinFour53(String first, String second, String third, String fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode ListNodeAt993(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf342(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt1003(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf35(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt1012(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf143(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static int AttributeCount33(object attributes) {
                return ((System.Xml.XmlNamedNodeMap)attributes).Count;
            }
            internal static System.Xml.XmlNode ListNodeAt1022(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf362(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt1032(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf37(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt1042(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NodeNameOf28(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Setting ignoreCase folds case only; accents still count, so "resume" and "résumé"
            /// compare as nonzero.
            /// </summary>
            internal static int CompareText186(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt1052(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf382(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt1062(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf39(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt1072(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf153(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt124(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf292(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText194(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt1082(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf40(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt1092(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf412(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt1102(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf16(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The index is positional, not a name lookup. Finding an attribute by name with these
            /// helpers means looping from 0 to the AttributeCount minus 1 and comparing NodeNameOf
            /// for each item.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt137(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameOf30(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText205(string left, string right, bool ignoreCase) {
                return String.Compare(left, right, ignoreCase);
            }
            internal static System.Xml.XmlNode ListNodeAt1112(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// An element with mixed content such as &lt;p&gt;a&lt;b/&gt;c&lt;/p&gt; has three
            /// children: a text node, the b element and another text node, at indexes 0, 1 and 2.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf422(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode ListNodeAt1122(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodesOf433(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A null list argument throws NullReferenceException at the indexer rather than
            /// returning null. The list must exist before indexing, for example as the result of a
            /// ChildNodesOf helper.
            /// </summary>
            internal static System.Xml.XmlNode ListNodeAt1132(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
        }
    }
}
