/*
 * Static one-line wrappers: most cast an object argument to an XML node, node list or attribute
 * map and return one member, while the rest concatenate, compare or uppercase strings, start a
 * stopwatch, test for or delete a file, or create an XML declaration. The class has no fields, and
 * no method calls another. A caller walks a DOM by chaining them: ChildNodes, then Count, then an
 * index, then Name or Attributes, then a name comparison. Many bodies are identical and differ
 * only in the digits of the method name. A wrong argument type throws InvalidCastException at the
 * cast, while null passes the cast and fails at the member access.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
namespace App.Xml
{
    public partial class XmlHelpers
    {
        internal partial class Shortcuts
        {
            /// <summary>
            /// Indexes the attribute collection by position, in the order the collection holds the
            /// attributes; for a parsed element that follows the source. For &lt;a x="1" y="2"&gt;,
            /// index 1 yields the y attribute. An index below zero, or at or beyond Count, throws
            /// IndexOutOfRangeException instead of returning null, unlike the node-list helpers.
            /// </summary>
            internal static System.Xml.XmlAttribute GetXmlAttributeAt1(object target, int index)
            {
                // A null target, such as the Attributes of a text node, gets through the cast and
                // then fails with NullReferenceException at the indexer.
                return((XmlAttributeCollection)target)[index];
            }
            /// <summary>
            /// Name returns the qualified name with any prefix, so &lt;ns:item&gt; gives "ns:item".
            /// Non-element nodes give fixed names such as "#text" or "#comment", so a comparison
            /// against an element name never matches them.
            /// </summary>
            internal static string GetNodeName1107(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// string.Compare with a bool flag compares by current-culture rules and returns a
            /// negative, zero or positive value. With ignoreCase true, "Item" and "ITEM" give 0;
            /// with false they give a nonzero value. A null argument sorts before any string and
            /// two nulls compare equal, so callers should test for zero or for the sign, never for
            /// a specific value.
            /// </summary>
            internal static int CompareNamesIgnoreCase110(string first, string second, bool ignoreCase)
            {
                // Because the comparison depends on the current culture, the result can differ
                // between machines. The ordinal equality helpers and the OrdinalIgnoreCase
                // comparer further down do not depend on culture.
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Takes the list as object, usually one returned by a GetChildNodes helper, and
            /// returns the node at the index. An XmlNodeList returns null for an index past its end
            /// instead of throwing, so a loop that runs past Count receives null rather than an
            /// exception.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1100(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// ChildNodes is live, so later insertions or removals change the returned list's Count
            /// and indexes. With children A, B, C, removing index 0 shifts B to index 0; a loop
            /// that then moves on to index 1 reaches C and skips B. A node with no children gives
            /// an empty list, not null.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1144(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// For a list of three children, index 2 gives the last child and index 3 gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt270(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Attributes is non-null for element nodes even when the element has none, in which
            /// case Count is 0. It is null for other node kinds such as text, comments or the
            /// document itself, so a caller walking ChildNodes must check for null before counting
            /// or indexing.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes130(object target)
            {
                return((XmlNode)target).Attributes;
            }
            /// <summary>
            /// For &lt;item id="7" name="x"&gt;, index 0 returns the id attribute, and passing it
            /// to a GetNodeName helper gives "id". The name helpers take object and cast to
            /// XmlNode, so an XmlAttribute works there too.
            /// </summary>
            internal static System.Xml.XmlAttribute GetXmlAttributeAt2(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            /// <summary>
            /// A namespace declaration such as xmlns:p is an attribute in the DOM and keeps that
            /// full name, so a scan of attribute names sees it alongside ordinary attributes.
            /// </summary>
            internal static string GetNodeName2140(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// Only the sign carries meaning. Compare("apple", "banana", false) is negative and
            /// Compare("b", "a", true) is positive, which is enough for sorting names.
            /// </summary>
            internal static int CompareNamesIgnoreCase211(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Each call reads the live list at that moment, so an index taken before a child was
            /// inserted may point at a different node afterwards.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt350(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// For &lt;root&gt;&lt;a/&gt;text&lt;b/&gt;&lt;/root&gt; this list holds three nodes,
            /// the text node included. Index 1 is therefore the node named "#text", not b, and
            /// callers that want only elements must filter by name or node type.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2138(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// Passing the node itself instead of its ChildNodes list throws InvalidCastException,
            /// because XmlNode does not derive from XmlNodeList. The required order is
            /// GetChildNodes first, then this.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt440(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// The collection is the element's own and stays live, so setting or removing
            /// attributes on the element later changes the Count that GetAttributeCount reports.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes221(object target)
            {
                return((XmlNode)target).Attributes;
            }
            /// <summary>
            /// Setting an attribute with a new name appends it at the end. If the element had two
            /// attributes, the new one sits at index 2, and existing indexes stay the same.
            /// </summary>
            internal static System.Xml.XmlAttribute GetXmlAttributeAt3(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            /// <summary>
            /// An attribute's Name is qualified as well, for example "xml:lang". A processing
            /// instruction's Name is its target, and the XML declaration's Name is "xml".
            /// </summary>
            internal static string GetNodeName360(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// String concatenation with + treats null operands as empty, so ("a", null, "/", "b")
            /// returns "a/b" and the result is never null. A caller building a path from node names
            /// therefore needs no null checks, but it also gets no sign that a part was missing.
            /// </summary>
            internal static string JoinFourStrings15(string first, string second, string third, string fourth)
            {
                return first+second+third+fourth;
            }
            internal static System.Xml.XmlNode GetChildNodeAt541(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes3105(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt631(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes315(object target)
            {
                return((XmlNode)target).Attributes;
            }
            /// <summary>
            /// Casts to XmlNamedNodeMap, the base of XmlAttributeCollection, so it takes the
            /// collection returned by a GetNodeAttributes helper, not the node. For &lt;e a="1"
            /// b="2"/&gt; it returns 2 and for &lt;e/&gt; it returns 0. A null collection, which is
            /// what a non-element node gives, throws NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount110(object target)
            {
                // Valid attribute indexes run from 0 to Count-1. With Count 2,
                // GetXmlAttributeAt(..., 2) throws, so loops must use i < Count.
                return((XmlNamedNodeMap)target).Count;
            }
            internal static System.Xml.XmlNode GetChildNodeAt740(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes4103(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// A full child walk chains the helpers: the list from GetChildNodes, n from
            /// GetChildCount, then this for each i from 0 to n-1. For
            /// &lt;r&gt;&lt;a/&gt;&lt;b/&gt;&lt;/r&gt; that gives n = 2, with a at index 0 and b at
            /// index 1.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt831(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Name keeps the case used in the source, and XML treats "Item" and "item" as
            /// different elements. The case-insensitive compare helper beside this method therefore
            /// treats names that XML keeps apart as equal.
            /// </summary>
            internal static string GetNodeName435(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// With ignoreCase false the comparison still uses culture order, not code-unit order.
            /// Compare("a", "B", false) is negative, while in ordinal order 'a' (97) sorts after
            /// 'B' (66).
            /// </summary>
            internal static int CompareNamesIgnoreCase33(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt921(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Attributes are not children: for &lt;e a="1"&gt;&lt;c/&gt;&lt;/e&gt; this list holds
            /// only c, and a is reached through GetNodeAttributes.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes5101(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1021(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Attribute values are reached through the XmlAttribute objects in this collection,
            /// not through the element's ChildNodes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes410(object target)
            {
                return((XmlNode)target).Attributes;
            }
            /// <summary>
            /// With Count 3, indexes 0, 1 and 2 return attributes, while 3 or any negative index
            /// throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetXmlAttributeAt4(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            /// <summary>
            /// A document node is named "#document" and a CDATA section "#cdata-section", so a walk
            /// that starts at the document sees such fixed names as well as element names.
            /// </summary>
            internal static string GetNodeName532(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// With ignoreCase true, casing follows the current culture. Under a Turkish culture
            /// "I" and "i" are not equal even when case is ignored, while the OrdinalIgnoreCase
            /// comparer near the end of this class treats them as equal.
            /// </summary>
            internal static int CompareNamesIgnoreCase46(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt1121(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// The cast accepts any XmlNode, and an attribute's children are its text. For id="7",
            /// the list holds one node named "#text".
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes644(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1221(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes57(object target)
            {
                return((XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute GetXmlAttributeAt5(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            /// <summary>
            /// Name does not include the namespace URI. Elements p:a and q:a bound to the same URI
            /// give different names, and the same name "a" can belong to different namespaces.
            /// </summary>
            internal static string GetNodeName632(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// For an equality check, test the result against 0. For ordering, Compare("Alpha",
            /// "beta", true) is negative.
            /// </summary>
            internal static int CompareNamesIgnoreCase53(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt1319(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes733(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// The result is typed XmlNode. A direct cast to XmlElement throws when the node at
            /// that index is a text or comment node.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1418(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes67(object target)
            {
                return((XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute GetXmlAttributeAt6(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            internal static string GetNodeName731(object target)
            {
                return((XmlNode)target).Name;
            }
            internal static int CompareNamesIgnoreCase63(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt1516(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// For an XmlDocument target, the list holds the top-level nodes: any declaration,
            /// comments, processing instructions, the doctype and the single root element. Index 0
            /// is therefore not always the root.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes836(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1618(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// An XmlDeclaration is not an element, so its Attributes is null even though its text
            /// carries version and encoding in attribute form.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes77(object target)
            {
                return((XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute GetXmlAttributeAt7(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            internal static string GetNodeName828(object target)
            {
                return((XmlNode)target).Name;
            }
            internal static int CompareNamesIgnoreCase73(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt1717(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes934(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt1820(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes87(object target)
            {
                return((XmlNode)target).Attributes;
            }
            /// <summary>
            /// When the document was loaded with DTD defaults applied, default attributes can
            /// appear in the collection even though the source text does not contain them, so Count
            /// and indexes may cover more than the text shows.
            /// </summary>
            internal static System.Xml.XmlAttribute GetXmlAttributeAt8(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            /// <summary>
            /// A null node passes the cast and then throws NullReferenceException here.
            /// GetChildNodeAt returns null for an index past the end, so check its result before
            /// passing it in.
            /// </summary>
            internal static string GetNodeName928(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// Compare(null, "a", false) is negative and Compare(null, null, false) is 0. A missing
            /// name therefore sorts before any present one instead of throwing.
            /// </summary>
            internal static int CompareNamesIgnoreCase83(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt1918(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1037(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt2016(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes96(object target)
            {
                return((XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute GetXmlAttributeAt9(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            internal static string GetNodeName1038(object target)
            {
                return((XmlNode)target).Name;
            }
            internal static int CompareNamesIgnoreCase93(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt2121(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1145(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt2217(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1011(object target)
            {
                return((XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute GetXmlAttributeAt10(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            /// <summary>
            /// This gives the combined form only. For "p:item" a caller must split on ':' to get
            /// "item", or use the node's LocalName and Prefix members.
            /// </summary>
            internal static string GetNodeName1138(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// Each call builds a new string whose length is the sum of the parts. ("root", "/",
            /// "child", null) gives "root/child", 10 characters. Repeated joining in a loop copies
            /// the growing prefix on every call.
            /// </summary>
            internal static string JoinFourStrings24(string first, string second, string third, string fourth)
            {
                return first+second+third+fourth;
            }
            internal static System.Xml.XmlNode GetChildNodeAt2320(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1238(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt2419(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1112(object target)
            {
                return((XmlNode)target).Attributes;
            }
            /// <summary>
            /// Count is read when the call is made. A loop that removes attributes must re-read it,
            /// or count down from Count-1 to 0, so that it never indexes past the new end.
            /// </summary>
            internal static int GetAttributeCount211(object target)
            {
                return((XmlNamedNodeMap)target).Count;
            }
            internal static System.Xml.XmlNode GetChildNodeAt2518(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1338(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// Index 0 of a child list is the node's first child and index Count-1 is its last. For
            /// a childless node both reads give null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt2616(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static string GetNodeName1239(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// Comparing a node name with a supplied name: Compare("ITEM", "item", true) returns 0,
            /// while == on the same pair gives false.
            /// </summary>
            internal static int CompareNamesIgnoreCase104(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt2714(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1431(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt2815(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1210(object target)
            {
                return((XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute GetXmlAttributeAt11(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            internal static string GetNodeName1335(object target)
            {
                return((XmlNode)target).Name;
            }
            internal static int CompareNamesIgnoreCase114(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt2914(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1540(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt3016(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Changes made through the returned collection, such as removing an attribute, apply
            /// directly to the element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes139(object target)
            {
                return((XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute GetXmlAttributeAt12(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            /// <summary>
            /// An element in a default namespace (xmlns="...") has no prefix, so its Name is "item"
            /// whether or not the element sits in a namespace.
            /// </summary>
            internal static string GetNodeName1437(object target)
            {
                return((XmlNode)target).Name;
            }
            internal static int CompareNamesIgnoreCase123(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt3117(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Indentation between elements shows up as whitespace nodes only if the document
            /// preserved whitespace while loading. For the same indented input, the child count
            /// therefore depends on how the document was loaded.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1635(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt3215(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1410(object target)
            {
                return((XmlNode)target).Attributes;
            }
            /// <summary>
            /// The returned attribute's Value holds its text, and OwnerElement leads back to the
            /// element, so a caller holding only the attribute can reach its element.
            /// </summary>
            internal static System.Xml.XmlAttribute GetXmlAttributeAt13(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            internal static string GetNodeName1540(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// Culture rules also govern accented and other non-ASCII letters, so case-insensitive
            /// results for such names may differ from what an ordinal comparison gives.
            /// </summary>
            internal static int CompareNamesIgnoreCase134(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt3314(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1735(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt3413(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1511(object target)
            {
                return((XmlNode)target).Attributes;
            }
            /// <summary>
            /// Indexes shift when the collection changes. After removing index 0 from attributes a,
            /// b, c, index 0 holds b.
            /// </summary>
            internal static System.Xml.XmlAttribute GetXmlAttributeAt14(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            internal static string GetNodeName1640(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// No separator is inserted: ("a", "b", "c", "d") returns "abcd". Callers pass
            /// separators as arguments, so ("ns", ":", "item", null) gives "ns:item".
            /// </summary>
            internal static string JoinFourStrings34(string first, string second, string third, string fourth)
            {
                return first+second+third+fourth;
            }
            internal static System.Xml.XmlNode GetChildNodeAt3516(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1837(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt3615(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1610(object target)
            {
                return((XmlNode)target).Attributes;
            }
            /// <summary>
            /// The parameter type is XmlNamedNodeMap, so a document type's Entities or Notations
            /// map also fits the cast and is counted the same way.
            /// </summary>
            internal static int GetAttributeCount39(object target)
            {
                return((XmlNamedNodeMap)target).Count;
            }
            internal static System.Xml.XmlNode GetChildNodeAt3716(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes1936(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt3815(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// The result can go to a StringEqualsOrdinal helper for an exact, case-sensitive
            /// match, or to CompareNamesIgnoreCase for a culture-aware, case-insensitive one. The
            /// two can disagree on the same pair.
            /// </summary>
            internal static string GetNodeName1736(object target)
            {
                return((XmlNode)target).Name;
            }
            internal static int CompareNamesIgnoreCase144(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt3916(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2038(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt4014(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes179(object target)
            {
                return((XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute GetXmlAttributeAt15(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            internal static string GetNodeName1835(object target)
            {
                return((XmlNode)target).Name;
            }
            internal static int CompareNamesIgnoreCase154(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt4117(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Only direct children are listed. A walk over the whole tree calls this again on each
            /// child, either recursively or with its own stack.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2139(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt4214(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes189(object target)
            {
                return((XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute GetXmlAttributeAt16(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            internal static string GetNodeName1935(object target)
            {
                return((XmlNode)target).Name;
            }
            internal static int CompareNamesIgnoreCase163(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetChildNodeAt4314(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2237(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt4416(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// The attribute loop chains three helpers: get attrs from this method and skip the
            /// node if it is null, then for each i from 0 to GetAttributeCount(attrs)-1 read
            /// GetXmlAttributeAt(attrs, i).
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1912(object target)
            {
                return((XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute GetXmlAttributeAt17(object target, int index)
            {
                return((XmlAttributeCollection)target)[index];
            }
            internal static string GetNodeName2036(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// Nulls count as length 0: ("ab", null, "c", "de") gives "abcde", 5 characters.
            /// </summary>
            internal static string JoinFourStrings42(string first, string second, string third, string fourth)
            {
                return first+second+third+fourth;
            }
            internal static System.Xml.XmlNode GetChildNodeAt4514(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2337(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt4616(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes2011(object target)
            {
                return((XmlNode)target).Attributes;
            }
            /// <summary>
            /// Count includes namespace declarations, so &lt;p:e xmlns:p="u" a="1"/&gt; gives 2.
            /// </summary>
            internal static int GetAttributeCount48(object target)
            {
                return((XmlNamedNodeMap)target).Count;
            }
            internal static System.Xml.XmlNode GetChildNodeAt4714(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2437(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// Takes the list, not the node. Count reflects the list when called, and with a live
            /// ChildNodes list a removal made afterwards leaves it stale: after reading 3 and
            /// removing one child, index 2 returns null.
            /// </summary>
            internal static int GetChildCount1(object target)
            {
                return((XmlNodeList)target).Count;
            }
            /// <summary>
            /// Counting down avoids the skip problem of live lists. Going from Count-1 to 0,
            /// removing child i leaves indexes 0 to i-1 unchanged.
            /// </summary>
            internal static int GetChildCount22(object target)
            {
                return((XmlNodeList)target).Count;
            }
            /// <summary>
            /// Null operands count as empty, so ("a", null) gives "a", and (null, null) returns a
            /// string of length 0, never null.
            /// </summary>
            internal static string ConcatTwoStrings12(string first, string second)
            {
                return first+second;
            }
            internal static string ConcatTwoStrings22(string first, string second)
            {
                return first+second;
            }
            internal static System.Xml.XmlNode GetChildNodeAt4815(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2535(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt4913(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2633(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// A list from a node without children, such as &lt;e/&gt;, has Count 0, so a loop
            /// using i &lt; Count runs zero times and needs no special case.
            /// </summary>
            internal static int GetChildCount3(object target)
            {
                return((XmlNodeList)target).Count;
            }
            internal static System.Xml.XmlNode GetChildNodeAt5014(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2732(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static int GetChildCount4(object target)
            {
                return((XmlNodeList)target).Count;
            }
            internal static int GetChildCount5(object target)
            {
                return((XmlNodeList)target).Count;
            }
            internal static int GetChildCount6(object target)
            {
                return((XmlNodeList)target).Count;
            }
            internal static System.Xml.XmlNode GetChildNodeAt5117(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode GetChildNodeAt5215(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode GetChildNodeAt5315(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2831(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt5414(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static string GetNodeName2141(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// == on two string-typed operands compares content code unit by code unit and is
            /// case-sensitive: "Item" == "item" is false. null == null is true, null == "a" is
            /// false, and it never throws.
            /// </summary>
            internal static bool StringEqualsOrdinal1(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode GetChildNodeAt5516(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes2934(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt5614(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static string GetNodeName2235(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// Casting to string means a non-string argument throws InvalidCastException and null
            /// throws NullReferenceException at ToUpper. ToUpper follows the current culture, so
            /// under a Turkish culture "i" becomes a dotted capital I, and an == comparison of that
            /// result with "I" fails.
            /// </summary>
            internal static string ToUpperText118(object text)
            {
                return((string)text).ToUpper();
            }
            /// <summary>
            /// For a match that ignores case, uppercase both sides with ToUpperText and then
            /// compare here: "Item" and "ITEM" both become "ITEM" and match.
            /// </summary>
            internal static bool StringEqualsOrdinal2(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode GetChildNodeAt5714(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes3031(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// A text node has no children, so a list obtained through GetChildNodes on it has
            /// Count 0.
            /// </summary>
            internal static int GetChildCount7(object target)
            {
                return((XmlNodeList)target).Count;
            }
            internal static System.Xml.XmlNode GetChildNodeAt5813(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes3135(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt5913(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static string GetNodeName2336(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// Culture plays no part here: strings are equal only when every UTF-16 code unit
            /// matches. A precomposed accented letter and its decomposed form therefore compare
            /// unequal, although they look the same.
            /// </summary>
            internal static bool StringEqualsOrdinal3(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode GetChildNodeAt6015(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes3229(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt6117(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static string GetNodeName2436(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// Strings are immutable, so the argument is not changed. Only the returned value is
            /// uppercase, and it must be stored, as in x = ToUpperText(x).
            /// </summary>
            internal static string ToUpperText214(object text)
            {
                return((string)text).ToUpper();
            }
            internal static bool StringEqualsOrdinal4(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode GetChildNodeAt6215(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes3331(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt6314(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode GetChildNodeAt6415(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes3430(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt6515(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static string ConcatTwoStrings32(string first, string second)
            {
                return first+second;
            }
            internal static System.Xml.XmlNode GetChildNodeAt6614(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes3530(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt6713(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes3632(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt6813(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static string GetNodeName2536(object target)
            {
                return((XmlNode)target).Name;
            }
            internal static bool StringEqualsOrdinal5(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode GetChildNodeAt6914(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes3729(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt7015(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes3833(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt7118(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static string GetNodeName2631(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// "ns:item" becomes "NS:ITEM". Characters without case, such as ':' and digits, pass
            /// through unchanged.
            /// </summary>
            internal static string ToUpperText39(object text)
            {
                return((string)text).ToUpper();
            }
            internal static bool StringEqualsOrdinal6(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode GetChildNodeAt7215(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes3928(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt7315(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes4029(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// For a document node, the count includes the declaration and any comments. A document
            /// with just a declaration and a root element gives 2.
            /// </summary>
            internal static int GetChildCount8(object target)
            {
                return((XmlNodeList)target).Count;
            }
            internal static string ConcatTwoStrings42(string first, string second)
            {
                return first+second;
            }
            internal static System.Xml.XmlNode GetChildNodeAt7414(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes4128(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt7515(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes4225(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt7613(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static string GetNodeName2725(object target)
            {
                return((XmlNode)target).Name;
            }
            internal static bool StringEqualsOrdinal7(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode GetChildNodeAt7713(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes4326(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt7815(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes4424(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt7914(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static string GetNodeName2823(object target)
            {
                return((XmlNode)target).Name;
            }
            /// <summary>
            /// Uppercasing both names before == gives a case-insensitive match that depends on the
            /// current culture. The OrdinalIgnoreCase comparer below gives one that does not.
            /// </summary>
            internal static string ToUpperText47(object text)
            {
                return((string)text).ToUpper();
            }
            internal static bool StringEqualsOrdinal8(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode GetChildNodeAt8016(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes4527(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt8117(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes4624(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt8215(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode GetChildNodeAt8315(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes4728(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt8414(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes4824(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt8515(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode GetChildNodeAt8613(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes4923(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt8714(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes5022(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt8812(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode GetChildNodeAt8912(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes5125(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode GetChildNodeAt9011(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes5224(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static int GetChildCount9(object target)
            {
                return((XmlNodeList)target).Count;
            }
            internal static System.Xml.XmlNode GetChildNodeAt9111(object target, int index)
            {
                return((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList GetChildNodes5322(object target)
            {
                return((XmlNode)target).ChildNodes;
            }
            internal static int GetChildCount10(object target)
            {
                return((XmlNodeList)target).Count;
            }
            internal static int GetChildCount11(object target)
            {
                return((XmlNodeList)target).Count;
            }
            /// <summary>
            /// Returns StringComparer.OrdinalIgnoreCase, which compares UTF-16 code units after
            /// invariant uppercasing, so "Item" and "ITEM" are equal under every culture. Its
            /// Equals and GetHashCode agree, which suits dictionary keys, as in new
            /// Dictionary&lt;string, XmlNode&gt;(comparer). GetHashCode(null) throws
            /// ArgumentNullException.
            /// </summary>
            internal static StringComparer GetOrdinalIgnoreCaseComparer1()
            {
                return StringComparer.OrdinalIgnoreCase;
            }
            /// <summary>
            /// comparer.Equals("a", "A") is true where this method returns false, so decide for
            /// each lookup whether case matters.
            /// </summary>
            internal static bool StringEqualsOrdinal9(string first, string second)
            {
                return first == second;
            }
            /// <summary>
            /// Each call returns the same shared instance, so keeping the result or calling again
            /// behaves the same.
            /// </summary>
            internal static StringComparer GetOrdinalIgnoreCaseComparer2()
            {
                return StringComparer.OrdinalIgnoreCase;
            }
            /// <summary>
            /// Content decides, not identity: a string built by ConcatTwoStrings("It", "em") equals
            /// the literal "Item" here.
            /// </summary>
            internal static bool StringEqualsOrdinal10(string first, string second)
            {
                return first == second;
            }
            internal static StringComparer GetOrdinalIgnoreCaseComparer3()
            {
                return StringComparer.OrdinalIgnoreCase;
            }
            internal static bool StringEqualsOrdinal11(string first, string second)
            {
                return first == second;
            }
            /// <summary>
            /// Start on a running Stopwatch does nothing, and it never resets elapsed time. Running
            /// it for 5 ms, stopping, then starting again for 3 ms gives an Elapsed of 8 ms; use
            /// Restart or Reset to begin from zero. A non-Stopwatch argument throws
            /// InvalidCastException.
            /// </summary>
            internal static void StartStopwatch(object stopwatch)
            {
                ((Stopwatch)stopwatch).Start();
            }
            /// <summary>
            /// File.Exists returns false instead of throwing for a null or malformed path, a
            /// directory path, or a file the caller may not see, so false does not prove the file
            /// is absent. The file can also appear or vanish between this check and a later
            /// DeleteFile.
            /// </summary>
            internal static bool FileExists(string path)
            {
                return File.Exists(path);
            }
            /// <summary>
            /// File.Delete does not throw when the file itself is missing. It throws
            /// DirectoryNotFoundException when a directory in the path is missing, IOException when
            /// the file is in use, UnauthorizedAccessException for a read-only file or a directory
            /// path, and ArgumentNullException for null. A FileExists check is not needed just to
            /// cover a missing file.
            /// </summary>
            internal static void DeleteFile(string path)
            {
                File.Delete(path);
            }
            /// <summary>
            /// Creates a declaration owned by the document but not inserted into it. The caller
            /// must add it before the root element, for example with InsertBefore(decl,
            /// document.DocumentElement). version must be "1.0" and standalone must be "yes", "no"
            /// or null, otherwise ArgumentException is thrown; a null encoding leaves the encoding
            /// out.
            /// </summary>
            internal static System.Xml.XmlDeclaration CreateXmlDeclaration2(object document, string version, string encoding, string standalone)
            {
                // An XmlNode that is not an XmlDocument fails the cast with InvalidCastException.
                // The new node's OwnerDocument is this document, so another document must import
                // it before inserting it.
                return((XmlDocument)document).CreateXmlDeclaration(version, encoding, standalone);
            }
        }
    }
}
