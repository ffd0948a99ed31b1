/*
 * Wraps single System.Xml DOM reads and a few string operations as static methods that take
 * object-typed arguments and cast them back to XmlNode, XmlNodeList, XmlAttributeCollection,
 * XmlNamedNodeMap or string. The return types let calls chain: a node goes into ChildNodesOf or
 * AttributesOf, the resulting collection into ChildCount, AttributeCount, NodeListItem or
 * AttributeItem, and a node from those into NodeName, whose text can then go to ValuesEqual,
 * CompareText, UpperCase or the Join methods. No method keeps state or changes the document, so
 * they can be called in any order, and many share the same body under different names. A wrong
 * argument type fails with InvalidCastException at the cast, and a null node or list fails with
 * NullReferenceException on the member access.
 */
using System.Xml;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        internal partial class NodeAccess
        {
            /// <summary>
            /// Compares with the current culture's rules, not ordinally, and returns a sign rather
            /// than a bool: negative when left sorts first, zero when equal, positive when after.
            /// With ignoreCase true, "Name" against "NAME" gives 0; with false it gives a nonzero
            /// value.
            /// </summary>
            internal static int CompareText119(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// Indexes the list in document order and returns the node itself, so edits to the
            /// returned node show up in the document. Per XmlNodeList's contract an index at or
            /// past Count yields null instead of throwing: for a list of three nodes, index 2 is
            /// the last one and index 3 gives null.
            /// </summary>
            internal static XmlNode NodeListItem120(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the node's direct children only, in document order; attributes are not among
            /// them, and grandchildren are reached by calling again on each child. A node without
            /// children gives an empty list rather than null, so the result can go straight into
            /// ChildCount or NodeListItem.
            /// </summary>
            internal static XmlNodeList ChildNodesOf1(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The list argument is typed object, so the compiler cannot catch a wrong argument;
            /// passing an XmlNode or an attribute collection compiles and then throws
            /// InvalidCastException at the cast. A null list passes the cast and fails with
            /// NullReferenceException on the indexer.
            /// </summary>
            internal static XmlNode NodeListItem237(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Only element nodes carry an attribute collection; for text, comment and other
            /// non-element nodes XmlNode.Attributes is null, and passing that null to
            /// AttributeCount or AttributeItem throws. An element with no attributes gives an empty
            /// collection whose Count is 0.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Unlike the node-list indexers, an out-of-range index here throws
            /// IndexOutOfRangeException instead of returning null, so the index must stay below the
            /// collection's count: for an element with two attributes only 0 and 1 are valid.
            /// </summary>
            internal static XmlAttribute AttributeItem115(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Returns the qualified name with its prefix, so an element written as x:item yields
            /// "x:item" and will not match a plain "item". Non-element nodes report fixed names
            /// such as "#text", "#comment" or "#document", which lets a caller tell them from
            /// elements by name alone.
            /// </summary>
            internal static string NodeName117(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Concatenates with no separator, and a null part counts as empty: ("a", "b", null,
            /// "d") gives "abd", and four nulls give an empty string rather than null, so the
            /// result can be passed to UpperCase without a null check.
            /// </summary>
            internal static string JoinFour(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            /// <summary>
            /// Child lists hold every node kind, not just elements: for
            /// &lt;a&gt;x&lt;b/&gt;&lt;/a&gt;, index 0 of a's children is the text node x and index
            /// 1 is b, so a caller looking for elements has to test or skip the other nodes.
            /// </summary>
            internal static XmlNode NodeListItem315(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list is live rather than a snapshot: appending or removing a child under the
            /// node changes what later calls on the same list object return.
            /// </summary>
            internal static XmlNodeList ChildNodesOf24(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Because the list tracks removals, deleting the node at index i shifts the next one
            /// down into i; a forward index loop that removes as it goes skips every other node,
            /// while walking from Count - 1 down to 0 does not.
            /// </summary>
            internal static XmlNode NodeListItem415(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Namespace declarations such as xmlns or xmlns:p are stored as ordinary attributes,
            /// so they appear in this collection and are counted by AttributeCount along with the
            /// element's other attributes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf2(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Takes the base type XmlNamedNodeMap, so the XmlAttributeCollection from the
            /// AttributesOf methods is accepted as is. A null map, which AttributesOf returns for
            /// non-element nodes, throws NullReferenceException here rather than giving 0.
            /// </summary>
            internal static int AttributeCount(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }
            /// <summary>
            /// A null result must be checked before it reaches NodeName, which dereferences its
            /// argument and would throw NullReferenceException for an index past the end of the
            /// list.
            /// </summary>
            internal static XmlNode NodeListItem515(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Called on a text or comment node, this returns an empty list, so a recursive walk
            /// stops there without a special case.
            /// </summary>
            internal static XmlNodeList ChildNodesOf3(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Gives the bound for NodeListItem loops: valid indexes run from 0 to Count - 1, so a
            /// list with Count 0 admits no index, and asking it for index 0 returns null.
            /// </summary>
            internal static int ChildCount1(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            /// <summary>
            /// The count is read from the live list at the time of the call; a value stored in a
            /// local and reused after children are added or removed no longer matches the list.
            /// </summary>
            internal static int ChildCount2(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            /// <summary>
            /// Appends second directly after first: ("ab", "cd") gives "abcd". A null on either
            /// side is treated as empty, so (null, "cd") gives "cd".
            /// </summary>
            internal static string JoinTwo1(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Order matters: ("cd", "ab") gives "cdab", so the two arguments cannot be swapped
            /// when building a name.
            /// </summary>
            internal static string JoinTwo2(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Works for any XmlNodeList, including lists from the ChildNodesOf methods; an
            /// attribute collection must be counted with AttributeCount instead, since
            /// XmlAttributeCollection is not an XmlNodeList and this cast would throw.
            /// </summary>
            internal static int ChildCount3(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            /// <summary>
            /// The result is never null, even for two null arguments, where it is an empty string;
            /// comparing that with "" through ValuesEqual returns true.
            /// </summary>
            internal static string JoinTwo3(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Each call rereads the count from the list, so using it in a loop condition follows
            /// children added or removed by the loop body.
            /// </summary>
            internal static int ChildCount4(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            /// <summary>
            /// The index counts from 0 at the first child: for a list holding nodes p, q and r,
            /// index 0 returns p and index 1 returns q.
            /// </summary>
            internal static XmlNode NodeListItem615(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem715(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem815(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem98(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem109(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1110(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem127(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The result is typed XmlNode, so element-only members need a cast or a type check;
            /// the node at a given index may be text, a comment or a processing instruction as well
            /// as an element.
            /// </summary>
            internal static XmlNode NodeListItem138(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem147(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem158(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem168(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem177(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem188(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem197(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Repeated calls with the same list and index return the same node object as long as
            /// the list has not changed in between, so results can be compared by reference.
            /// </summary>
            internal static XmlNode NodeListItem2010(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem2110(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem2210(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem2310(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem247(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem2510(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem265(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Whether whitespace between elements appears as nodes in the list depends on how the
            /// document was loaded; when it is kept, indexes that would point at elements land on
            /// whitespace nodes instead.
            /// </summary>
            internal static XmlNode NodeListItem275(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem285(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem295(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem305(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem316(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem325(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem335(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// On the document node the children include the XML declaration, comments and
            /// processing instructions at top level, not just the root element, so the root is not
            /// always at index 0.
            /// </summary>
            internal static XmlNodeList ChildNodesOf4(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeListItem345(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The name comes straight from the node with no trimming or case change, so a caller
            /// comparing it with ValuesEqual must supply the exact case used in the document.
            /// </summary>
            internal static string NodeName215(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Uses string ==, which compares characters ordinally and case-sensitively, ignoring
            /// culture: "Item" and "item" are unequal. Two nulls are equal, while null and "" are
            /// not.
            /// </summary>
            internal static bool ValuesEqual1(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Gives a bool only; for an ordering, or to ignore case by culture rules, the
            /// CompareText methods return a signed int instead.
            /// </summary>
            internal static bool ValuesEqual2(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual3(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeListItem355(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An attribute is not a child of its element, but an XmlAttribute has its own child
            /// list holding its text, so given an attribute this returns that text node.
            /// </summary>
            internal static XmlNodeList ChildNodesOf5(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeListItem365(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// For an attribute taken from AttributeItem, Name is the attribute's qualified name,
            /// such as "id" or "xml:lang", not its value.
            /// </summary>
            internal static string NodeName310(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Upper-cases with the current culture's rules, so the result can differ between
            /// machines; under a Turkish culture "i" becomes "İ" rather than "I". A null argument
            /// passes the cast and throws NullReferenceException on ToUpper, and a boxed number
            /// throws InvalidCastException.
            /// </summary>
            internal static string UpperCase1(object text)
            {
                return ((string)text).ToUpper();
            }
            /// <summary>
            /// Running both sides through UpperCase first turns this ordinal test into a
            /// case-insensitive one: UpperCase("item") and UpperCase("ITEM") both give "ITEM", so
            /// the comparison returns true.
            /// </summary>
            internal static bool ValuesEqual4(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual5(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual6(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeListItem375(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An element holding only text, such as &lt;name&gt;Bob&lt;/name&gt;, has exactly one
            /// child, a text node whose Name is "#text"; the string Bob is that node's Value, not
            /// its name.
            /// </summary>
            internal static XmlNodeList ChildNodesOf6(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Both &lt;a/&gt; and &lt;a&gt;&lt;/a&gt; give 0 here, since neither form has child
            /// nodes.
            /// </summary>
            internal static int ChildCount5(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode NodeListItem385(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf72(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeListItem395(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A CDATA section reports "#cdata-section" and a processing instruction reports its
            /// target, so a check against "#text" alone misses text held in CDATA.
            /// </summary>
            internal static string NodeName44(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// No trimming happens, so " id" and "id" are unequal; surrounding whitespace must be
            /// removed before the test.
            /// </summary>
            internal static bool ValuesEqual7(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual8(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual9(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeListItem405(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf8(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeListItem416(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An element name without a prefix is returned exactly as written, so for such
            /// elements the result equals the local name.
            /// </summary>
            internal static string NodeName54(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The input is not changed; a new string is returned, and an empty input gives an
            /// empty result.
            /// </summary>
            internal static string UpperCase2(object text)
            {
                return ((string)text).ToUpper();
            }
            /// <summary>
            /// Differing Unicode forms are not merged: a precomposed "é" and an "e" followed by a
            /// combining accent compare unequal, since the check goes character by character.
            /// </summary>
            internal static bool ValuesEqual10(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual11(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual12(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeListItem425(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The returned list is read-only; adding or removing children goes through the parent
            /// node's own methods, after which this same list reflects the change.
            /// </summary>
            internal static XmlNodeList ChildNodesOf94(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeListItem435(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf10(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeListItem445(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The XML declaration node reports the name "xml", so a walk of the document node's
            /// children can recognise it by name.
            /// </summary>
            internal static string NodeName64(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Comparing a NodeName result with "#text" picks out plain text nodes; the check is
            /// exact, so "#Text" never matches.
            /// </summary>
            internal static bool ValuesEqual13(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual14(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual15(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeListItem455(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName74(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Because the culture is read when the call runs, two strings upper-cased under
            /// different culture settings may not compare equal with ValuesEqual afterwards.
            /// </summary>
            internal static string UpperCase3(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool ValuesEqual16(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual17(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual18(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeListItem465(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem475(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem485(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem495(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem505(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem516(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem525(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem535(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem545(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem555(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem565(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem575(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The cast fails with InvalidCastException when given a node instead of its child
            /// list, so callers pass the result of a ChildNodesOf method, not the node.
            /// </summary>
            internal static int ChildCount6(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode NodeListItem585(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Comment nodes appear in the list like any other child, so the count of children can
            /// exceed the number of elements written between the tags.
            /// </summary>
            internal static XmlNodeList ChildNodesOf113(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeListItem595(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf12(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeListItem605(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A document type declaration reports the name given in its DOCTYPE line rather than a
            /// fixed "#" name, so by name alone it can look like an element.
            /// </summary>
            internal static string NodeName84(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Both arguments may be null without error; the result is true only when both are
            /// null, which matters when a lookup yields no name.
            /// </summary>
            internal static bool ValuesEqual19(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual20(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual21(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeListItem616(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName94(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Passing an XmlNode here fails at the string cast; the node's name has to be fetched
            /// with a NodeName method first.
            /// </summary>
            internal static string UpperCase4(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool ValuesEqual22(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual23(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual24(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Returns the number of nodes in the list as a non-negative int; for a child list this
            /// counts only direct children, never their descendants.
            /// </summary>
            internal static int ChildCount7(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode NodeListItem625(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// For an attribute with a namespace prefix, such as xml:space, the prefix stays in the
            /// result, so a check against "space" alone fails.
            /// </summary>
            internal static string NodeName106(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static bool ValuesEqual25(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual26(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual27(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeListItem635(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName118(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Upper-casing a node name before ValuesEqual matches it regardless of case only if
            /// the literal it is compared with is upper-cased too; a lower-case literal never
            /// matches.
            /// </summary>
            internal static string UpperCase5(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool ValuesEqual28(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual29(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual30(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// The lookup keeps no copy of the list, so a caller holding the list sees the node at
            /// an index change if the document changes between calls.
            /// </summary>
            internal static XmlNode NodeListItem645(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem655(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem665(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem675(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem685(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem695(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem705(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem716(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem725(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem735(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem745(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem755(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem765(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem775(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem785(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem795(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem805(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem816(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Equal strings need not be the same object; == compares contents, so a name built by
            /// the Join methods still matches an equal literal.
            /// </summary>
            internal static bool ValuesEqual31(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual32(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual33(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Characters with no upper-case form, such as digits and punctuation, pass through
            /// unchanged: "id-7" gives "ID-7".
            /// </summary>
            internal static string UpperCase6(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool ValuesEqual34(string left, string right)
            {
                return left == right;
            }
            internal static string UpperCase7(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool ValuesEqual35(string left, string right)
            {
                return left == right;
            }
            internal static string UpperCase8(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool ValuesEqual36(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// Indexing a list obtained from a text node always yields null, since that list is
            /// empty.
            /// </summary>
            internal static XmlNode NodeListItem825(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem835(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem845(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem855(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem865(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem874(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem883(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem893(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem903(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem912(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem923(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem932(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem942(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem952(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem962(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem972(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem982(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem99(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The result carries no ordering; to sort names, a CompareText method orders them by
            /// culture rules rather than by character code.
            /// </summary>
            internal static bool ValuesEqual37(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual38(string left, string right)
            {
                return left == right;
            }
            internal static string UpperCase9(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool ValuesEqual39(string left, string right)
            {
                return left == right;
            }
            internal static string UpperCase10(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool ValuesEqual40(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeListItem100(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1013(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1022(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1033(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1042(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1052(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1063(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1072(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1082(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1092(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1102(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1113(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1123(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1132(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1143(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1152(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeListItem1163(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static int ChildCount8(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode NodeListItem1172(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A node removed from the document keeps its own children, so calling this on a
            /// detached node still lists them.
            /// </summary>
            internal static XmlNodeList ChildNodesOf13(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeListItem1182(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Character case is compared exactly, so "ID", "Id" and "id" are three different
            /// values here.
            /// </summary>
            internal static bool ValuesEqual41(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual42(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual43(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual44(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual45(string left, string right)
            {
                return left == right;
            }
            internal static bool ValuesEqual46(string left, string right)
            {
                return left == right;
            }
            internal static string UpperCase11(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool ValuesEqual47(string left, string right)
            {
                return left == right;
            }
            internal static string UpperCase12(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool ValuesEqual48(string left, string right)
            {
                return left == right;
            }
            internal static string UpperCase13(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool ValuesEqual49(string left, string right)
            {
                return left == right;
            }
            internal static string UpperCase14(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool ValuesEqual50(string left, string right)
            {
                return left == right;
            }
            internal static string UpperCase15(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool ValuesEqual51(string left, string right)
            {
                return left == right;
            }
            internal static string UpperCase16(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool ValuesEqual52(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeListItem1192(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf142(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static int ChildCount9(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static int ChildCount10(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode NodeListItem1202(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The collection is live: setting or removing an attribute on the element afterwards
            /// changes its count and the index of later attributes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf3(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// The index follows the collection's order, so for &lt;e a="1" b="2"/&gt; index 0
            /// gives attribute a and index 1 gives b; the attribute's text is in its Value, while
            /// NodeName gives "a" or "b".
            /// </summary>
            internal static XmlAttribute AttributeItem28(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName126(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Only the sign of the result is meaningful; callers should test for less than, equal
            /// to or greater than zero, not for -1 or 1.
            /// </summary>
            internal static int CompareText215(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeListItem1214(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The document node and attribute nodes have no attribute collection either and give
            /// null here, the same as text nodes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf43(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem34(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName136(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase false the order follows culture rules, not character codes: "a"
            /// sorts before "B" here, though ordinally "B" comes first because its code is lower.
            /// </summary>
            internal static int CompareText37(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeListItem1222(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf5(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem44(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName146(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// A result of 0 is not the same test as ValuesEqual: culture rules can rank two
            /// strings as equal that == still treats as different.
            /// </summary>
            internal static int CompareText47(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeListItem1233(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf6(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem54(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName156(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Because it reads the current culture, the same pair of strings can sort differently
            /// on machines with different culture settings.
            /// </summary>
            internal static int CompareText57(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeListItem1242(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf7(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem64(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName166(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// A null argument is allowed: null sorts before every string including the empty one,
            /// so (null, "") gives a negative result and (null, null) gives 0.
            /// </summary>
            internal static int CompareText67(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeListItem1252(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf8(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem74(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName176(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Passing true folds case under culture rules before comparing, so "TITLE" and "title"
            /// give 0, while the order between different words does not depend on their case.
            /// </summary>
            internal static int CompareText78(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeListItem1263(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf9(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem84(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// An element's Name holds neither its attributes nor its namespace URI, so two
            /// elements with the same prefix bound to different URIs report the same name.
            /// </summary>
            internal static string NodeName186(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText87(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeListItem1272(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf10(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem94(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName196(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText97(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeListItem1283(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf11(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Removing an attribute shifts every later attribute down one index, so an index taken
            /// before the removal can point at a different attribute afterwards, or past the end,
            /// where this throws.
            /// </summary>
            internal static XmlAttribute AttributeItem104(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName205(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText107(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeListItem129(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf12(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem116(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName216(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1110(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeListItem1303(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf133(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem125(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName225(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText127(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeListItem1312(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf14(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// The result is typed XmlAttribute, so its Value is available without a further cast,
            /// and it can be passed to NodeName since XmlAttribute is an XmlNode.
            /// </summary>
            internal static XmlAttribute AttributeItem135(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName235(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase true, names that differ only in case tie at 0, so a sort that uses
            /// this comparison alone leaves their relative order to the sorting algorithm.
            /// </summary>
            internal static int CompareText137(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
        }
    }
}
