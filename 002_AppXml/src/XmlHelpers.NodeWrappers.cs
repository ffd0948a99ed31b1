/*
 * Static wrappers that take plain object arguments, cast them to System.Xml types, and perform one
 * step of a walk over an XML document: reading a node's ChildNodes list, indexing such a list,
 * reading a node's Attributes collection, indexing it, counting it, reading a node's Name, and
 * comparing or concatenating strings. Each body is one cast followed by one member access or
 * library call, and the class holds no state between calls. The return types chain together. A
 * list from a child-list wrapper is what a child-at wrapper indexes. The node that comes back can
 * go into another child-list, attribute or name wrapper, and names can then go to the compare or
 * concat wrappers. An argument of the wrong runtime type throws InvalidCastException at the cast,
 * and a null node throws NullReferenceException when its member is read. The lists and collections
 * are live views of the document, so an index obtained earlier can point at a different item if
 * the tree changes between calls.
 */
using System;
using System.Linq;

using System.Xml;
using System.Windows.Forms;
using System.Security.Cryptography;




namespace App.Xml
{
    public partial class XmlHelpers
    {
        internal partial class NodeWrappers
        {
            /// <summary>
            /// Casts list to XmlNodeList and reads its indexer. For the children of
            /// &lt;root&gt;&lt;a/&gt;&lt;b/&gt;&lt;/root&gt;, index 1 yields &lt;b/&gt;. Index 2,
            /// one past the count, yields null instead of throwing, so the result must be checked
            /// before it is passed on.
            /// </summary>
            internal static XmlNode GetChildNodeAt161(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Reads ChildNodes, which tracks the node's current children rather than copying them.
            /// A node with no children yields an empty list with Count 0, not null.
            /// </summary>
            internal static XmlNodeList GetChildNodes2103(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt331(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Whitespace between elements appears in this list only when the owning document keeps
            /// whitespace. So whether &lt;a/&gt; is child 0 or child 1 of "&lt;root&gt;
            /// &lt;a/&gt;&lt;/root&gt;" depends on how the document was loaded.
            /// </summary>
            internal static XmlNodeList GetChildNodes480(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            /// <summary>
            /// The node comes back already typed as XmlNode, but it can still be handed to the
            /// name, attribute or child-list wrappers, which accept object and cast it again.
            /// </summary>
            internal static XmlNode GetChildNodeAt530(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// XmlNode.Attributes is non-null only for element nodes; for a text, comment or
            /// document node it is null. That null passes through the cast unchanged and only fails
            /// later, when another wrapper indexes or counts it.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes618(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            /// <summary>
            /// Positions follow the order in which attributes appear in the start tag, so for &lt;x
            /// id="1" name="n"/&gt; position 0 is id and position 1 is name.
            /// </summary>
            internal static XmlAttribute GetAttributeAt719(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Returns the qualified name with any prefix, so &lt;p:item&gt; gives "p:item".
            /// Non-element nodes return fixed names such as "#text" or "#comment", which never
            /// equal a plain tag name.
            /// </summary>
            internal static string GetNodeName822(object node) { return (String)((XmlNode)node).Name; }
            /// <summary>
            /// Delegates to String.Compare, which returns a negative value, zero or a positive
            /// value. With ignoreCase true, ("Item", "item") gives 0; with false the result is
            /// nonzero. A null sorts before any string and two nulls compare equal, so null does
            /// not throw here.
            /// </summary>
            internal static int CompareStrings911(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt1018(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Given an XmlAttribute, this returns the attribute's own children, which are the text
            /// node(s) holding its value rather than elements. A walk that mixes attribute and
            /// child wrappers can therefore arrive at text nodes.
            /// </summary>
            internal static XmlNodeList GetChildNodes1131(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            /// <summary>
            /// A null list casts to a null XmlNodeList, and the indexer access then throws
            /// NullReferenceException. An out-of-range index behaves differently and quietly
            /// returns null.
            /// </summary>
            internal static XmlNode GetChildNodeAt1217(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1330(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            /// <summary>
            /// Because the list is live, removing child 0 from the parent after the list was
            /// obtained shifts every later child down by one. An index of 1 then reaches what used
            /// to be child 2.
            /// </summary>
            internal static XmlNode GetChildNodeAt1415(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Handing this result around as object loses nothing, because the companion wrappers
            /// cast it back either to XmlAttributeCollection or to its base type XmlNamedNodeMap.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1512(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            /// <summary>
            /// Needs the collection returned by an attributes wrapper. An XmlNodeList from a
            /// child-list wrapper passed here fails the cast with InvalidCastException.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1619(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Also works on an XmlAttribute, since that type derives from XmlNode. For the
            /// declaration xmlns:p="urn" the name returned is "xmlns:p".
            /// </summary>
            internal static string GetNodeName1729(object node) { return (String)((XmlNode)node).Name; }
            /// <summary>
            /// The comparison is culture-sensitive and uses the current culture's rules rather than
            /// ordinal character codes. The ordering of two different names can therefore vary with
            /// culture settings, although identical strings always give 0.
            /// </summary>
            internal static int CompareStrings1810(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt1915(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Given the document node itself, this returns its top-level children. These can
            /// include the XML declaration and comments besides the root element, so the root is
            /// not necessarily at index 0.
            /// </summary>
            internal static XmlNodeList GetChildNodes2028(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt2117(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// A text node's child list is always empty, so indexing it at 0 through a child-at
            /// wrapper returns null.
            /// </summary>
            internal static XmlNodeList GetChildNodes2228(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt2316(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2413(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2510(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2627(object node) { return (String)((XmlNode)node).Name; }
            /// <summary>
            /// String.Concat treats each null argument as empty, so ("a", null, "b", "c") yields
            /// "abc" and four nulls yield an empty string. The result is never null, even when an
            /// earlier lookup produced null.
            /// </summary>
            internal static string JoinFourStrings27(string first, string second, string third, string fourth) { return String.Concat(first, second, third, fourth); }

            internal static XmlNode GetChildNodeAt2812(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2925(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt3013(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// The explicit cast on the ChildNodes result adds no conversion, because the property
            /// already has type XmlNodeList. Only the incoming cast from object can fail.
            /// </summary>
            internal static XmlNodeList GetChildNodes3128(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt3213(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes333(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            /// <summary>
            /// Counts through the base type XmlNamedNodeMap, which XmlAttributeCollection inherits,
            /// so the object from an attributes wrapper casts cleanly. &lt;x a="1" b="2"/&gt; gives
            /// 2, and namespace declarations such as xmlns="urn" are counted as attributes too. An
            /// element with no attributes gives 0, but the null from a non-element node throws
            /// NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount342(object map) { return (int)((XmlNamedNodeMap)map).Count; }
            /// <summary>
            /// Valid positions run from 0 to the list's Count minus one. A loop bounded by the
            /// Count of the same list stays in range only while the tree is left unchanged during
            /// the loop.
            /// </summary>
            internal static XmlNode GetChildNodeAt3513(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3623(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt3713(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Each call reads ChildNodes afresh from the node it is given. Two calls on the same
            /// node see the same live children, not separate copies.
            /// </summary>
            internal static XmlNodeList GetChildNodes3824(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt3913(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// An element in a default namespace, such as &lt;item xmlns="urn"&gt;, returns just
            /// "item", because Name carries a prefix only when one is written.
            /// </summary>
            internal static string GetNodeName403(object node) { return (String)((XmlNode)node).Name; }
            /// <summary>
            /// Because the qualified name is compared as one string, ("P:Item", "p:item", true)
            /// gives 0, while ("p:item", "item", true) is nonzero. A differing prefix therefore
            /// counts as a different name.
            /// </summary>
            internal static int CompareStrings412(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt4212(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// The node argument can itself come from a child-at wrapper that returned null for an
            /// out-of-range index. In that case reading ChildNodes here throws
            /// NullReferenceException.
            /// </summary>
            internal static XmlNodeList GetChildNodes4319(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt4413(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4519(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt4613(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Given the document node, Attributes is null even though the document contains
            /// elements; only an element node has its own collection.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes472(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            /// <summary>
            /// Removing an attribute from the element shifts the positions of all attributes after
            /// it down by one, because the collection is live. A stored index can then read a
            /// different attribute or run past the end.
            /// </summary>
            internal static XmlAttribute GetAttributeAt482(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName492(object node) { return (String)((XmlNode)node).Name; }
            /// <summary>
            /// Sign examples: ("a", "b", false) is negative, ("b", "a", false) is positive, and
            /// ("a", "a", false) is 0. Only the sign is meaningful, not the magnitude.
            /// </summary>
            internal static int CompareStrings50(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt5115(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5218(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt5312(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// For an element whose content is only text, like &lt;v&gt;42&lt;/v&gt;, the list
            /// holds a single text node at index 0, not the string 42.
            /// </summary>
            internal static XmlNodeList GetChildNodes5418(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt5513(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes562(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            /// <summary>
            /// Needs a non-null collection. Passing the null that an attributes wrapper returns for
            /// a text or comment node throws NullReferenceException here.
            /// </summary>
            internal static XmlAttribute GetAttributeAt572(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName583(object node) { return (String)((XmlNode)node).Name; }
            internal static int CompareStrings592(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt6013(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// The list belongs to the node passed in, so the same node object must be passed again
            /// if its children are to be read a second time.
            /// </summary>
            internal static XmlNodeList GetChildNodes6112(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt6212(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes636(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt6412(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// For a processing instruction or a CDATA section this is null, since those are not
            /// element nodes. Only an element yields a collection, which may be empty.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes652(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt662(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// A CDATA section returns "#cdata-section" and the document node returns "#document".
            /// A processing instruction returns its target name.
            /// </summary>
            internal static string GetNodeName672(object node) { return (String)((XmlNode)node).Name; }
            internal static int CompareStrings682(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt6912(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Nested walks repeat this wrapper at each level. Reaching the second child of the
            /// first child of root takes a child-list and a child-at call per level, and a null
            /// from any child-at call ends the walk there.
            /// </summary>
            internal static XmlNodeList GetChildNodes702(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt7115(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes725(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt7312(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// The collection holds attributes only, not child elements; an attribute and a child
            /// element with the same name never appear in the same list.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes742(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt752(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName762(object node) { return (String)((XmlNode)node).Name; }
            /// <summary>
            /// Concatenation keeps its arguments in order with no separator, so ("root", "/",
            /// "item", "") gives "root/item". Any separator has to be passed as one of the four
            /// arguments.
            /// </summary>
            internal static string JoinFourStrings77(string first, string second, string third, string fourth) { return String.Concat(first, second, third, fourth); }

            internal static XmlNode GetChildNodeAt7813(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes792(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt8013(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// A comment node's child list is empty, so the walk cannot descend into a comment's
            /// text this way.
            /// </summary>
            internal static XmlNodeList GetChildNodes8110(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt8212(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes832(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            /// <summary>
            /// Same count as the other attribute-count wrapper. The cast requires the argument to
            /// derive from XmlNamedNodeMap, so an XmlNodeList is rejected with
            /// InvalidCastException.
            /// </summary>
            internal static int GetAttributeCount84(object map) { return (int)((XmlNamedNodeMap)map).Count; }
            internal static XmlNode GetChildNodeAt8513(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes862(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt8712(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// The list object is tied to the node it came from. Moving that node elsewhere in the
            /// tree keeps the list reflecting the node's children, not its old position.
            /// </summary>
            internal static XmlNodeList GetChildNodes882(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt8910(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Two elements can share a Name while sitting in different namespaces if their
            /// prefixes are both absent. Name alone does not identify the namespace.
            /// </summary>
            internal static string GetNodeName90(object node) { return (String)((XmlNode)node).Name; }
            /// <summary>
            /// Culture-sensitive comparison with ignoreCase may treat some characters as equal that
            /// an ordinal comparison would not. Results for plain ASCII tag names, such as "Item"
            /// and "ITEM", match either way and give 0.
            /// </summary>
            internal static int CompareStrings912(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt926(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes932(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt944(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes952(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt962(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// The collection read here is live. An attribute added to the element after this call
            /// shows up in it and raises its Count.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes972(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt982(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName992(object node) { return (String)((XmlNode)node).Name; }
            /// <summary>
            /// Returns 0 when first and second are the same reference or both null. No case folding
            /// is applied when ignoreCase is false.
            /// </summary>
            internal static int CompareStrings1002(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt1019(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1029(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1033(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// An element written as an empty tag, &lt;a/&gt;, and one written as
            /// &lt;a&gt;&lt;/a&gt; both yield an empty list here. Neither form has a child node.
            /// </summary>
            internal static XmlNodeList GetChildNodes1043(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1053(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1063(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            /// <summary>
            /// Position 0 on an element with no attributes is out of range, because the collection
            /// is non-null but empty.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1073(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1083(object node) { return (String)((XmlNode)node).Name; }
            internal static int CompareStrings1093(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt1104(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes11110(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1123(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Entity-free text split by a comment, as in &lt;v&gt;1&lt;!--c--&gt;2&lt;/v&gt;,
            /// yields three children: a text node, a comment node and a second text node.
            /// </summary>
            internal static XmlNodeList GetChildNodes1132(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1143(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1152(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1162(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1172(object node) { return (String)((XmlNode)node).Name; }
            /// <summary>
            /// Case-insensitive comparison of a name against itself in another case, ("ID", "id",
            /// true), gives 0, so matching attribute names loosely depends on passing true here.
            /// </summary>
            internal static int CompareStrings1182(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt1193(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1202(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1218(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes12210(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1233(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// The collection's indexer can also be used by name through the collection itself.
            /// This wrapper only exposes the collection and leaves the choice of lookup to the
            /// caller.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1242(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1252(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1262(object node) { return (String)((XmlNode)node).Name; }
            /// <summary>
            /// Building text from names such as ("&lt;", "item", "&gt;", "") gives "&lt;item&gt;".
            /// No escaping is done, so any characters in the arguments pass through unchanged.
            /// </summary>
            internal static string JoinFourStrings127(string first, string second, string third, string fourth) { return String.Concat(first, second, third, fourth); }

            internal static XmlNode GetChildNodeAt1283(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1292(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1302(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Reading this list does not modify the document; only changes made to the tree
            /// elsewhere alter what it returns.
            /// </summary>
            internal static XmlNodeList GetChildNodes13110(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1322(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1332(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            /// <summary>
            /// Counts attributes present at the moment of the call. A count taken before adding or
            /// removing attributes can disagree with the collection afterward.
            /// </summary>
            internal static int GetAttributeCount134(object map) { return (int)((XmlNamedNodeMap)map).Count; }
            internal static XmlNode GetChildNodeAt1353(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1363(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1373(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// A node that is not yet attached to a document tree still has its own children, and
            /// this returns them in the same way.
            /// </summary>
            internal static XmlNodeList GetChildNodes1382(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1392(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static string GetNodeName1403(object node) { return (String)((XmlNode)node).Name; }
            /// <summary>
            /// A non-null string compared with null gives a positive result, so a name lookup that
            /// produced null sorts before every real name.
            /// </summary>
            internal static int CompareStrings141(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt1423(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1433(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1443(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1453(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1463(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Reading Attributes on an element never returns null, even with no attributes. The
            /// null case arises only for the other node types.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1472(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1482(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1492(object node) { return (String)((XmlNode)node).Name; }
            /// <summary>
            /// Ignoring case here does not ignore prefixes or surrounding whitespace. " item" and
            /// "item" compare as different.
            /// </summary>
            internal static int CompareStrings150(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt1514(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1529(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1533(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1542(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1552(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// The attribute collection is tied to its element. Attributes copied from it into
            /// another element do not change its Count.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1562(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1572(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1582(object node) { return (String)((XmlNode)node).Name; }
            internal static int CompareStrings1592(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt1603(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes16110(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1623(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1632(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1642(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// For mixed content like &lt;p&gt;a&lt;b/&gt;c&lt;/p&gt;, attributes come only from
            /// element nodes. The text nodes a and c give null, while &lt;b/&gt; gives an empty
            /// collection.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1652(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1662(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1672(object node) { return (String)((XmlNode)node).Name; }
            internal static int CompareStrings1682(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt1692(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1702(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1715(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1727(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1732(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Attributes from the shared xml prefix, such as xml:lang, are ordinary entries in
            /// this collection and are counted and indexed like any other.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1742(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1752(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1763(object node) { return (String)((XmlNode)node).Name; }
            internal static int CompareStrings1772(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt1783(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1793(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1803(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes18110(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1822(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Each attributes wrapper returns the same live collection for the same element, so
            /// indexes from one call apply to the next while nothing changes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1832(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1842(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1852(object node) { return (String)((XmlNode)node).Name; }
            internal static int CompareStrings1862(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt1873(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1884(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1893(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1902(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt191(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Holding on to the collection keeps the element's attribute view. It is not a copy,
            /// so later edits to the element are visible through it.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes1922(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1932(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1943(object node) { return (String)((XmlNode)node).Name; }
            internal static int CompareStrings1952(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt1963(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1973(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt1983(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1992(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt200(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// An element with only namespace declarations, such as &lt;x xmlns:p="urn"/&gt;, still
            /// has a non-empty collection containing those declarations.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes2014(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2023(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2033(object node) { return (String)((XmlNode)node).Name; }
            internal static int CompareStrings2042(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt2053(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2063(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt2073(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2082(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt2092(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Reading Attributes has no side effects. Calling it repeatedly on the same node
            /// neither allocates new attributes nor changes the element.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes2102(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2117(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName21210(object node) { return (String)((XmlNode)node).Name; }
            internal static int CompareStrings2132(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt2143(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2153(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt2163(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2172(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt2182(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Attribute order in the collection, not alphabetical order, decides what each index
            /// returns. Sorting by name needs the compare wrappers.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes2192(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2202(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName22110(object node) { return (String)((XmlNode)node).Name; }
            internal static int CompareStrings2222(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt2233(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2243(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt2253(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2262(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt2272(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// A node obtained from one document and inspected here reports that document's
            /// attributes. No import or cloning takes place in these wrappers.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes2282(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2292(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2303(object node) { return (String)((XmlNode)node).Name; }
            internal static int CompareStrings231(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt2323(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2333(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt2343(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2352(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt2362(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// For an element with one attribute, index 0 is the only valid position, and the count
            /// wrappers return 1.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes2372(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2382(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2392(object node) { return (String)((XmlNode)node).Name; }
            internal static int CompareStrings240(string first, string second, bool ignoreCase) { return String.Compare(first, second, ignoreCase); }

            internal static XmlNode GetChildNodeAt2417(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2429(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt2433(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2442(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt2452(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// The object returned can be handed to either an attribute-at wrapper or an
            /// attribute-count wrapper, since both accept it through object.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes2462(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2472(object attributes, int index) { return (XmlAttribute)((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2482(object node) { return (String)((XmlNode)node).Name; }
            /// <summary>
            /// Null arguments count as empty, so (null, null, null, "x") yields "x". Callers can
            /// pass a name read from any node without a null check here.
            /// </summary>
            internal static string JoinFourStrings249(string first, string second, string third, string fourth) { return String.Concat(first, second, third, fourth); }

            internal static XmlNode GetChildNodeAt2502(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes25110(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt2522(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// A list that was empty when read still grows if children are added to the node later.
            /// Count is only meaningful at the time it is read.
            /// </summary>
            internal static XmlNodeList GetChildNodes2532(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }

            internal static XmlNode GetChildNodeAt2542(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2552(object node) { return (XmlAttributeCollection)((XmlNode)node).Attributes; }
            /// <summary>
            /// This is the final count wrapper and behaves like the others. For the null collection
            /// of a non-element node it throws NullReferenceException rather than returning 0.
            /// </summary>
            internal static int GetAttributeCount256(object map) { return (int)((XmlNamedNodeMap)map).Count; }
            internal static XmlNode GetChildNodeAt2572(object list, int index) { return (XmlNode)((XmlNodeList)list)[index]; }
            /// <summary>
            /// Like every child-list wrapper, it requires an XmlNode. An XmlNodeList or
            /// XmlAttributeCollection passed in fails the cast with InvalidCastException.
            /// </summary>
            internal static XmlNodeList GetChildNodes2583(object node) { return (XmlNodeList)((XmlNode)node).ChildNodes; }


        }
    }
}
