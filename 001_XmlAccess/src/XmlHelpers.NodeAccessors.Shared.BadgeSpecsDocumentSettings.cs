/*
 * Thin, untyped accessors over the System.Xml DOM: each method takes an object, casts it to
 * XmlNode, XmlNodeList or XmlAttributeCollection, and returns one property or one indexed item,
 * plus wrappers for culture-aware string comparison and four-part string concatenation. Callers
 * walk a tree by chaining them: a node goes into a GetChildNodes method, that list and an index go
 * into a GetListNode method, and the resulting node can go to GetAttributes and then
 * GetAttributeItem, or to the name readers (NodeNameOf, ResolveNode, TextOf). Those names can be
 * tested with CompareTexts or built into text with JoinMessage. All methods are static and keep no
 * state. Methods sharing a prefix have the same body, so any one of them gives the same result.
 */
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Returns the sign of a culture-sensitive comparison using the current culture. It is
            /// negative when first sorts earlier, zero when the two are equal, and positive
            /// otherwise.
            /// </summary>
            internal static int CompareTexts01(string first, string second, bool ignoreCase)
            {
                // With ignoreCase true, "Badge" and "badge" give 0; with false they do not. A null
                // argument sorts before any string, even "", and two nulls compare equal, so null
                // input never throws here.
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The list arrives as object, so any argument that is not an XmlNodeList fails the
            /// cast with InvalidCastException. That includes an XmlAttributeCollection, which is
            /// not a node list.
            /// </summary>
            internal static XmlNode GetListNode01(object list, int index)
            {
                // The XmlNodeList indexer returns null instead of throwing when the index is
                // negative or not below Count. For a node with three children, index 3 yields
                // null, so check the result before using it.
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Lists the direct children of any XmlNode. A node with no children, such as
            /// &lt;a/&gt;, yields an empty list rather than null, so a loop up to Count runs zero
            /// times.
            /// </summary>
            internal static XmlNodeList GetChildNodes452(object node)
            {
                // ChildNodes is a live list. Inserting or removing children of the node after this
                // call changes Count and shifts which node sits at each index.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode02(object list, int index)
            {
                // Items follow document order. For <p>a<b/>c</p>, index 0 is the text "a", 1 is
                // element b, 2 is the text "c", and 3 gives null.
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4520(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode03(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Only element nodes carry attributes. For a text, comment, attribute or document
            /// node, XmlNode.Attributes is null, and that null is handed straight back to the
            /// caller.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes01(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Takes the collection from a GetAttributes method and a zero-based index. If the
            /// source node was not an element, the collection is null and the indexer throws
            /// NullReferenceException.
            /// </summary>
            internal static XmlAttribute GetAttributeItem014(object attributes, int index)
            {
                // Unlike the node-list indexer, XmlAttributeCollection throws
                // IndexOutOfRangeException for a bad index, negative ones included. For an element
                // with two attributes, only 0 and 1 are valid.
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns XmlNode.Name, the qualified name with any prefix. An element written
            /// ns:badge gives "ns:badge", while text, comment and document nodes give "#text",
            /// "#comment" and "#document".
            /// </summary>
            internal static string NodeNameOf40(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Pairs with the name readers. For example, CompareTexts02(NodeNameOf40(n), "Badge",
            /// true) is 0 for an element named BADGE.
            /// </summary>
            internal static int CompareTexts02(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode04(object list, int index)
            {
                // A negative index also yields null. Count - 1 on an empty list is -1, so it
                // returns null instead of throwing.
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4521(object node)
            {
                // A null node casts to null, and reading ChildNodes on it throws
                // NullReferenceException. Null-check a node from a GetListNode method before
                // passing it in.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode05(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes46(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode06(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// &lt;b xmlns="u" id="1"/&gt; reports two attributes, because namespace declarations
            /// appear in the collection alongside ordinary attributes, in document order.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes02(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem024(object attributes, int index)
            {
                // The returned XmlAttribute is itself an XmlNode. Passing it to a name reader
                // gives its name, such as "id", not its value.
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The name is returned exactly as written. Comparing "x:Spec" with "Spec" is nonzero,
            /// because Name keeps the prefix and this method does not strip it.
            /// </summary>
            internal static string NodeNameOf41(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts03(string first, string second, bool ignoreCase)
            {
                // Only the sign is defined: test for < 0, == 0 or > 0, not for -1 or 1.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode07(object list, int index)
            {
                // The node returned is the one in the tree, so changes made through it, such as
                // renaming attributes or adding children, change the document itself.
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes460(object node)
            {
                // Only direct children are listed. For <a><b><c/></b></a>, the list for a holds
                // just b; reaching c needs a second call on b.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode08(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes461(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode09(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes03(object node)
            {
                // An element with no attributes returns an empty collection with Count 0, not
                // null. Only non-element nodes produce null.
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem034(object attributes, int index)
            {
                // Passing an XmlNodeList here fails the cast with InvalidCastException, because a
                // node list and an attribute collection are unrelated types.
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// No resolving happens here: the method returns Name as stored, for example "badge"
            /// for &lt;badge/&gt;.
            /// </summary>
            internal static string ResolveNode1(object node)
            {
                // Namespace URIs are not consulted. Two elements in the same namespace, written
                // a:item and b:item, give different strings.
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Joins four strings in argument order. JoinMessage4("Node ", "badge", " has ", "3")
            /// gives "Node badge has 3".
            /// </summary>
            internal static string JoinMessage4(string first, string second, string third, string fourth)
            {
                // A null part adds nothing, so ("a", null, "b", "c") gives "abc", and four nulls
                // give an empty string rather than null.
                return first + second + third + fourth;
            }

            internal static XmlNode GetListNode10(object list, int index)
            {
                // When the list comes from an XmlDocument, index 0 may be the XML declaration or a
                // comment rather than the root element, depending on what precedes the root in the
                // source.
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4619(object node)
            {
                // With the default XmlDocument setting of PreserveWhitespace false, insignificant
                // whitespace between elements is dropped on load, so indentation does not add
                // child nodes.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode11(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes462(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode12(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A processing instruction reports its target as its name, so &lt;?style x?&gt; gives
            /// "style". The XML declaration gives "xml".
            /// </summary>
            internal static string ResolveNode2(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts04(string first, string second, bool ignoreCase)
            {
                // Text comparison does not read numbers: "10" compared with "9" is negative,
                // because the digit 1 sorts before 9.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode13(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4620(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode14(object list, int index)
            {
                // With two elements separated by a comment, <r><a/><!--c--><b/></r>, element b
                // sits at index 2, not 1.
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes47(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode15(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes04(object node)
            {
                // Attributes are returned for element nodes only. Passing an XmlAttribute here
                // also yields null, since attributes have no attributes of their own.
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem044(object attributes, int index)
            {
                // For <spec a="1" b="2"/>, index 0 is a and index 1 is b, following source order.
                // Index 2 throws IndexOutOfRangeException.
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Like the other name readers, this one throws NullReferenceException for a null node
            /// and InvalidCastException for a list or collection.
            /// </summary>
            internal static string ResolveNode3(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts05(string first, string second, bool ignoreCase)
            {
                // ignoreCase does not fold accents: "resume" and "résumé" still compare nonzero
                // with ignoreCase true.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode16(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes470(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode17(object list, int index)
            {
                // Indexing is zero-based: for a list whose Count is n, the last node is at n - 1
                // and index n gives null.
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes472(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode18(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes05(object node)
            {
                // The collection is the element's own attribute set, so attributes added to or
                // removed from the element later appear through this reference.
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem054(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// A CDATA section reports "#cdata-section". A document type node reports the name
            /// given in its DOCTYPE.
            /// </summary>
            internal static string ResolveNode4(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts06(string first, string second, bool ignoreCase)
            {
                // Under culture rules with ignoreCase false, "apple" sorts before "Apple", and "a"
                // before "B". An ordinal comparison would put "B" before "a".
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode19(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4720(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode20(object list, int index)
            {
                // Feeding the returned node back into a GetChildNodes method descends one level.
                // Repeating the pair walks the tree depth-first.
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4721(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode21(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes06(object node)
            {
                // Because non-elements give null here, callers iterating children should check the
                // node type or the returned value before asking for an attribute item.
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem064(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns the node's Name, not its text content: for &lt;title&gt;Hi&lt;/title&gt; the
            /// result is "title", not "Hi".
            /// </summary>
            internal static string TextOf1(object node)
            {
                // For a text node the result is always "#text", whatever the text says, so this
                // cannot be used to read character data.
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts07(string first, string second, bool ignoreCase)
            {
                // Trailing spaces count: "badge " and "badge" compare nonzero even with ignoreCase
                // true.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode22(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes48(object node)
            {
                // Children of an XmlAttribute are its text nodes, so passing an attribute here
                // yields a list holding its value as a "#text" node.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode23(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes482(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode24(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes07(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// A negative index throws IndexOutOfRangeException here as well, unlike node lists,
            /// which return null.
            /// </summary>
            internal static XmlAttribute GetAttributeItem074(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Whitespace nodes kept on load report "#whitespace" or "#significant-whitespace" as
            /// their names.
            /// </summary>
            internal static string TextOf10(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts08(string first, string second, bool ignoreCase)
            {
                // XML names are case-sensitive, but with ignoreCase true, "Badge" and "badge"
                // compare as 0 even though the document treats them as different elements.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode25(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4820(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode26(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4821(object node)
            {
                // Passing an XmlNodeList instead of a node fails the cast with
                // InvalidCastException, because a node list is not an XmlNode.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode27(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes08(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem084(object attributes, int index)
            {
                // Index order follows the source. Re-saving and reloading can reorder attributes
                // only if the writer changes their order, so avoid storing indexes across loads.
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// An attribute node passed here gives its qualified name, including any prefix, such
            /// as "xml:lang".
            /// </summary>
            internal static string TextOf11(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts09(string first, string second, bool ignoreCase)
            {
                // Comparing null with "" is negative: null sorts before the empty string, so the
                // two are not treated as equal.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode28(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes49(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode29(object list, int index)
            {
                // A text-only element like <n>5</n> has exactly one child, a "#text" node at index
                // 0; index 1 returns null.
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes492(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode30(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes09(object node)
            {
                // Mixed content yields attributes only for the element nodes among the children.
                // Text and comment siblings return null from this call.
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem094(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The returned string is never modified here: no trimming or case changes, so any
            /// prefix or case in the source survives.
            /// </summary>
            internal static string TextOf12(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts10(string first, string second, bool ignoreCase)
            {
                // Sorting node names with this comparison follows the current culture and can vary
                // between machines with different culture settings.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode31(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4922(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode32(object list, int index)
            {
                // Reading past the end never throws, so a loop that stops only when the result is
                // null also ends on an empty list after one call.
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes4923(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode33(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes107(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem106(object attributes, int index)
            {
                // An empty collection from an attribute-less element makes index 0 throw
                // IndexOutOfRangeException, so check Count first.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf13(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts11(string first, string second, bool ignoreCase)
            {
                // Passing two references to the same string returns 0 regardless of ignoreCase.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode34(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode35(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes50(object node)
            {
                // Comments and processing instructions are children too, so Count can exceed the
                // number of child elements.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode36(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes118(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem116(object attributes, int index)
            {
                // The collection holds XmlAttribute objects. Reading its Value on the result gives
                // the attribute text, while name readers give the attribute name.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf14(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts12(string first, string second, bool ignoreCase)
            {
                // A zero result with ignoreCase false means the strings are equal under the
                // current culture, which is not always the same as ordinal equality.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode37(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes502(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode38(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5020(object node)
            {
                // A document node's list holds its top-level nodes, such as a declaration,
                // comments and the single root element, in source order.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode39(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes127(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem126(object attributes, int index)
            {
                // A null collection, from a non-element node, makes the indexer throw
                // NullReferenceException instead of IndexOutOfRangeException.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf15(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts13(string first, string second, bool ignoreCase)
            {
                // Case-insensitive matching under the current culture can match names an ordinal
                // case-insensitive check would not, and the reverse, as the Turkish i shows.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode40(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5021(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode41(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes51(object node)
            {
                // Removing a child while looping forward over this live list shifts later nodes
                // down by one, so the next index skips a node.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode42(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes137(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem136(object attributes, int index)
            {
                // The returned attribute is the tree's own node; changing its Value changes the
                // element in the document.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf16(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts14(string first, string second, bool ignoreCase)
            {
                // Only the sign of the result should be tested. For "b" against "a" the result is
                // positive.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode43(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes510(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode44(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes512(object node)
            {
                // An element with only attributes, such as <a x="1"/>, has zero children, because
                // attributes are not child nodes.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode45(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes148(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem146(object attributes, int index)
            {
                // For <x:a x:id="7" xmlns:x="u"/>, the two attributes are x:id and xmlns:x, at
                // indices 0 and 1.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf17(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same joining as JoinMessage4. For example, JoinMessage5("Missing ", "id", " on ",
            /// "badge") gives "Missing id on badge".
            /// </summary>
            internal static string JoinMessage5(string first, string second, string third, string fourth)
            {
                // A name from a reader can be one part: JoinMessage5("Unexpected ", TextOf17(n),
                // "", "") gives "Unexpected #text" for a text node.
                return first + second + third + fourth;
            }

            internal static XmlNode GetListNode46(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5124(object node)
            {
                // Entity references, when kept in the tree, appear as child nodes alongside text
                // and elements.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode47(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5125(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode48(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The name for an element with a default namespace carries no prefix, so &lt;badge
            /// xmlns="u"/&gt; gives "badge".
            /// </summary>
            internal static string TextOf18(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts15(string first, string second, bool ignoreCase)
            {
                // Two names differing only in prefix, "a:x" and "b:x", compare nonzero even when
                // both prefixes map to the same namespace.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode49(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes52(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode50(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes522(object node)
            {
                // The list is read from the node each time this method is called, so it reflects
                // the tree's current children.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode51(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes158(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem156(object attributes, int index)
            {
                // The returned attribute belongs to its element, and its OwnerElement points back
                // to that element.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf19(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts16(string first, string second, bool ignoreCase)
            {
                // Comparing against "" is positive for any non-empty string, so a zero result with
                // "" means the other argument was also empty.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode52(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5220(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode53(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5221(object node)
            {
                // Returns the children of the cast node, including non-element ones, so filter by
                // name or type when only elements matter.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode54(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes167(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem166(object attributes, int index)
            {
                // An index equal to Count throws IndexOutOfRangeException. With Count 3, index 3
                // fails while 2 returns the last attribute.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf20(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts17(string first, string second, bool ignoreCase)
            {
                // With ignoreCase true, "ÄRGER" and "ärger" compare as 0 under common cultures,
                // since case folding covers accented letters.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode55(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes53(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode56(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5319(object node)
            {
                // For <r><a/><b/></r>, Count is 2: index 0 is a and index 1 is b.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode57(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes177(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem176(object attributes, int index)
            {
                // The attribute's Name keeps its prefix, so xml:lang at index 0 reads back as
                // "xml:lang" through a name reader.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf21(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts18(string first, string second, bool ignoreCase)
            {
                // The comparison reads both strings in full, so "badge" and "badges" differ, and
                // the shorter one sorts first.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode58(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes532(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode59(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5320(object node)
            {
                // An XmlDocument fragment or a node not yet attached to a tree still exposes its
                // own children through this property.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode60(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes187(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem186(object attributes, int index)
            {
                // A collection cast fails with InvalidCastException if the argument is a node
                // rather than the collection from a GetAttributes method.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf22(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts19(string first, string second, bool ignoreCase)
            {
                // Null handling is symmetric: comparing "x" with null is positive and comparing
                // null with "x" is negative.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode61(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes54(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode62(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5418(object node)
            {
                // A comment-only element <a><!--n--></a> has one child, named "#comment".
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode63(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes197(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem195(object attributes, int index)
            {
                // Passing a negative index throws IndexOutOfRangeException rather than returning
                // null.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf23(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts20(string first, string second, bool ignoreCase)
            {
                // Comparing an attribute value like "true" with "True" gives 0 with ignoreCase
                // true and nonzero with false.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode64(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5419(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode65(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes542(object node)
            {
                // Calling this on a leaf element, such as <br/>, returns a list whose Count is 0,
                // so any index gives null.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode66(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes207(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem205(object attributes, int index)
            {
                // A namespace declaration counts as an attribute, so index 0 on <a xmlns:p="u"/>
                // returns the xmlns:p attribute.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf24(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts21(string first, string second, bool ignoreCase)
            {
                // Under culture rules, "file10" sorts before "file9", because the digits are
                // compared one character at a time.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode67(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes55(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode68(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes550(object node)
            {
                // The children of an XmlDocument type node are empty in the usual DOM, so indexes
                // into the list give null.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode69(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes218(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem215(object attributes, int index)
            {
                // Attribute order follows the element's attribute list. An attribute added later
                // through the DOM appears at the end.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf25(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts22(string first, string second, bool ignoreCase)
            {
                // A zero result with ignoreCase true does not mean the strings are equal byte for
                // byte: "ID" and "id" still differ.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode70(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes551(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode71(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5517(object node)
            {
                // The same node's list reflects changes between calls, so recompute Count after
                // editing the tree.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode72(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes228(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem224(object attributes, int index)
            {
                // Only the attribute node is returned; reading its Value gives the text, and a
                // name reader gives the name.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf26(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts23(string first, string second, bool ignoreCase)
            {
                // When the first string sorts after the second, the result is positive. Test only
                // the sign, never a specific value.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode73(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5518(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode74(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes552(object node)
            {
                // Nodes in the returned list keep their ParentNode pointing back to the node
                // passed in.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode75(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes237(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem234(object attributes, int index)
            {
                // Passing the collection of an element with one attribute limits the valid index
                // to 0.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf27(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts24(string first, string second, bool ignoreCase)
            {
                // A null first argument gives a negative result when the second is non-null. It
                // never throws.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode76(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes56(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode77(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes560(object node)
            {
                // Elements nested deeper are not included. Each further level needs another call
                // on the child node.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode78(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes246(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem244(object attributes, int index)
            {
                // A bad index throws IndexOutOfRangeException, which callers must catch or prevent
                // by checking Count.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf28(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts25(string first, string second, bool ignoreCase)
            {
                // ignoreCase true still treats "a-b" and "ab" as different, because the hyphen is
                // compared as part of the string.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode79(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5615(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode80(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5616(object node)
            {
                // Passing null throws NullReferenceException when reading ChildNodes.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode81(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes256(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem254(object attributes, int index)
            {
                // An attribute from a default namespace declaration reads back as "xmlns" through
                // a name reader.
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string TextOf29(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same joining as JoinMessage4. For example, JoinMessage6("", "", "", "") returns an
            /// empty string, and null parts behave as empty.
            /// </summary>
            internal static string JoinMessage6(string first, string second, string third, string fourth)
            {
                // Joining is left to right with no separators, so a space between parts must be
                // included in one of them.
                return first + second + third + fourth;
            }

            internal static XmlNode GetListNode82(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes562(object node)
            {
                // For an XmlAttribute node, the list holds its value as a single "#text" child in
                // the usual case.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode83(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes57(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode84(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns Name, not a text value. For a text node the result is "#text", whatever
            /// characters it holds.
            /// </summary>
            internal static string TextOf3(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareTexts26(string first, string second, bool ignoreCase)
            {
                // The culture used is the current culture at the time of the call, so results can
                // change if that culture changes.
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetListNode85(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes5714(object node)
            {
                // Whitespace kept because PreserveWhitespace is true appears as extra
                // "#whitespace" children between elements.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetListNode86(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributes265(object node)
            {
                // A non-element node gives null. An element gives its own collection, which is
                // empty but not null when it has no attributes.
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem264(object attributes, int index)
            {
                // Index 0 on an empty collection throws IndexOutOfRangeException rather than
                // returning null.
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an element &lt;spec/&gt; the result is "spec"; for an attribute node it is the
            /// attribute's qualified name.
            /// </summary>
            internal static string TextOf30(object node)
            {
                return ((XmlNode)node).Name;
            }
        }
    }
}
