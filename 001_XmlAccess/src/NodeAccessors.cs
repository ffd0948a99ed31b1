/*
 * Wraps single System.Xml operations in static methods that take plain object arguments. Each
 * method casts its argument to XmlNode, XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap and
 * returns child lists, nodes or attributes by index, qualified names or counts; other methods do
 * culture-aware string comparisons and concatenations. The types chain: a node goes into a
 * child-list or attribute-list method, that result goes into a count or index method, and the
 * returned node's name can be compared or joined. No member keeps state, so each result depends
 * only on its arguments and the live tree at call time.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Resources;

namespace XmlAccess
{
   public partial class XmlHelpers
   {
      internal partial class NodeAccessors {
         /// <summary>
         /// Returns the node's live child list, so nodes added or removed later show up in the same
         /// object and a Count read earlier can go stale. A node with no children, such as an empty
         /// element or a text node, yields an empty list rather than null. A null node argument
         /// passes the cast and then raises NullReferenceException on the ChildNodes access.
         /// </summary>
         internal static XmlNodeList ChildList15(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         /// <summary>
         /// The node-list indexer does not throw past the end. For a list of two children, index 0
         /// and 1 return them and index 2 returns null. A loop bounded by the list's Count stays in
         /// range; an index past the end gets null here and fails later, at the next dereference of
         /// that node.
         /// </summary>
         internal static System.Xml.XmlNode EventRootAt0(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// Child lists hold every node kind, not just elements. With whitespace preservation on,
         /// &lt;a&gt; &lt;b/&gt;&lt;/a&gt; gives two children: a whitespace node at index 0 and the
         /// element b at index 1. Index-based access that expects elements must skip or filter such
         /// nodes.
         /// </summary>
         internal static System.Xml.XmlNodeList ChildList16(object node)                                 { return ((System.Xml.XmlNode)node).ChildNodes; }
         /// <summary>
         /// Passing an XmlAttributeCollection as the list argument raises InvalidCastException,
         /// because an attribute collection derives from XmlNamedNodeMap, not XmlNodeList.
         /// Attributes must go through the AttributeAt methods instead.
         /// </summary>
         internal static System.Xml.XmlNode EventRootAt10(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// The index counts siblings in document order only; grandchildren are not counted. For
         /// &lt;r&gt;&lt;a&gt;&lt;x/&gt;&lt;/a&gt;&lt;b/&gt;&lt;/r&gt;, the child list of r has
         /// Count 2 and index 1 is b. The x element is reachable only through the child list of a.
         /// </summary>
         internal static System.Xml.XmlNode EventRootAt11(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// When the list is a document's child list, index 0 can be the XML declaration, whose
         /// Name is "xml", or a comment named "#comment". Position 0 therefore does not always hold
         /// the root element.
         /// </summary>
         internal static System.Xml.XmlNode EventRootAt12(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// Nothing is cached between calls, so the returned node reflects insertions made since
         /// the list was obtained. Inserting a sibling before index 3 moves the node that was at
         /// index 3 to index 4.
         /// </summary>
         internal static System.Xml.XmlNode EventRootAt13(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// Count is read from the live list on each call, so in a loop that removes children the
         /// bound shrinks while the loop runs. Removing at the current index while counting up from
         /// 0 skips every second node. Iterating backward from Count minus one keeps the remaining
         /// indexes valid.
         /// </summary>
         internal static int CountNodes1(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         /// <summary>
         /// The returned node can be passed straight back into a ChildList or AttributeList method
         /// to go down one level. For a leaf element its child list is empty, and its attribute
         /// collection is non-null but may hold zero entries.
         /// </summary>
         internal static System.Xml.XmlNode EventRootAt14(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// An XmlDocument is itself an XmlNode, so it is accepted here; its children are the
         /// top-level nodes, including the single document element. An XmlAttribute argument yields
         /// the text node holding its value as its child.
         /// </summary>
         internal static System.Xml.XmlNodeList ChildList17(object node)                                 { return ((System.Xml.XmlNode)node).ChildNodes; }
         /// <summary>
         /// Reading index 0 of an empty list, such as the child list of &lt;e/&gt;, returns null
         /// rather than throwing. A null result therefore also signals "no children" when no count
         /// was checked first.
         /// </summary>
         internal static System.Xml.XmlNode EventRootAt2(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// Text counts as a child. For &lt;p&gt;hi&lt;b/&gt;&lt;/p&gt; the list has two entries: a
         /// text node named "#text" holding "hi", then the element b.
         /// </summary>
         internal static System.Xml.XmlNodeList ChildList18(object node)                                 { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode EventRootAt3(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// Gives the number of entries at the moment of the call. For
         /// &lt;p&gt;hi&lt;b/&gt;&lt;/p&gt; it is 2, so valid indexes run from 0 to 1.
         /// </summary>
         internal static int CountNodes2(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         internal static System.Xml.XmlNode EventRootAt4(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// CDATA sections are separate children named "#cdata-section". An element holding
         /// &lt;![CDATA[x]]&gt; has one child of that kind, not a "#text" node.
         /// </summary>
         internal static System.Xml.XmlNodeList ChildList19(object node)                                 { return ((System.Xml.XmlNode)node).ChildNodes; }
         /// <summary>
         /// A zero count means the node has no children at all, not even text. Both &lt;e/&gt; and
         /// &lt;e&gt;&lt;/e&gt; give 0.
         /// </summary>
         internal static int CountNodes3(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         /// <summary>
         /// A null list raises NullReferenceException on the Count access. An XmlNamedNodeMap
         /// argument raises InvalidCastException, so attribute counts must use the AttributeCountOf
         /// or AttributeTotal methods.
         /// </summary>
         internal static int Count03(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         internal static System.Xml.XmlNode EventRootAt5(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// Attributes is null for any node that is not an element, such as a text node, a comment
         /// or the document itself. An element always returns a collection, empty when it has no
         /// attributes. Casting that null to XmlAttributeCollection in a later call succeeds, so
         /// the failure only appears at the index or count access.
         /// </summary>
         internal static XmlAttributeCollection AttributeList13(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// Unlike the node-list indexer, the attribute-collection indexer throws
         /// IndexOutOfRangeException for an index outside 0 to Count minus one. For &lt;e x="1"
         /// y="2"/&gt;, index 1 returns y and index 2 throws.
         /// </summary>
         internal static System.Xml.XmlAttribute AttributeAt1911(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         /// <summary>
         /// Name is the qualified name, prefix included: an element written &lt;p:item&gt; gives
         /// "p:item", not "item". Non-element nodes give fixed names such as "#text", "#comment" or
         /// "#document".
         /// </summary>
         internal static string GetItemName14(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareKey10(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventRootAt6(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// Attributes are indexed in the order the parser read them. For &lt;e b="1" a="2"/&gt;,
         /// index 0 is b, so reordering attributes in the markup changes which attribute an index
         /// returns.
         /// </summary>
         internal static XmlAttributeCollection AttributeList14(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// Namespace declarations are ordinary entries in the collection. &lt;e xmlns:p="u"
         /// x="1"/&gt; has two attributes, and index 0 has Name "xmlns:p", so a loop over
         /// attributes meets declarations alongside data attributes.
         /// </summary>
         internal static System.Xml.XmlAttribute AttributeAt1932(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         /// <summary>
         /// XmlAttribute derives from XmlNode, so an attribute is accepted here and its qualified
         /// name is returned. For the attribute x="1" the result is "x"; the value is not part of
         /// the name.
         /// </summary>
         internal static string GetItemName15(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// A null argument sorts before any string and two nulls compare equal. Comparing a null
         /// name against a key therefore gives a nonzero result instead of an exception.
         /// </summary>
         internal static int CompareKey11(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventRootAt7(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// For an attribute or text node argument the result is null. Passing that on to an
         /// AttributeAt method lets the null through the cast and raises NullReferenceException at
         /// the indexer.
         /// </summary>
         internal static XmlAttributeCollection AttributeList15(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// Negative indexes also raise IndexOutOfRangeException here, while the node-list indexers
         /// return null for an index past the end.
         /// </summary>
         internal static System.Xml.XmlAttribute AttributeAt2022(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         /// <summary>
         /// An element in a default namespace, &lt;item xmlns="u"/&gt;, has Name "item" with no
         /// prefix. Name matching alone cannot tell it from an element named item in no namespace.
         /// </summary>
         internal static string GetItemName16(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// With ignoreCase false, "item" and "Item" compare nonzero, so a comparison made this way
         /// matches only names with identical casing.
         /// </summary>
         internal static int CompareKey12(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventRootAt8(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList16(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// The attribute collection is live. Removing attributes from the element while indexing
         /// upward moves later attributes down by one: after removing index 0, the former index 1
         /// is at 0.
         /// </summary>
         internal static System.Xml.XmlAttribute AttributeAt2112(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetItemName17(object node)                                                    { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// With ignoreCase true, Compare("Key", "key", true) returns 0. A node name compared
         /// against a fixed key then gets the same answer whatever casing the markup uses.
         /// </summary>
         internal static int CompareKey13(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventRootAt9(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// The parameter is typed object, so any value compiles as an argument. A string argument
         /// compiles but throws InvalidCastException at run time.
         /// </summary>
         internal static XmlAttributeCollection AttributeList17(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// The valid range is 0 to Count minus one of the collection. Read the count first through
         /// an AttributeCountOf or AttributeTotal method; those accept the collection as an
         /// XmlNamedNodeMap.
         /// </summary>
         internal static System.Xml.XmlAttribute AttributeAt220(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         /// <summary>
         /// An element's Name never includes its attributes or text: for &lt;item
         /// id="3"&gt;x&lt;/item&gt; the result is "item".
         /// </summary>
         internal static string GetItemName18(object node)                                                    { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// The result depends on the thread's current culture at the time of the call. Sorting
         /// names with these comparisons can give different orders on machines with different
         /// culture settings.
         /// </summary>
         internal static int CompareKey14(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventSectionAt0(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// Processing instructions and comments also return null here; in this DOM, only element
         /// nodes carry an attribute collection.
         /// </summary>
         internal static XmlAttributeCollection AttributeList18(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// An index that was valid before an attribute was removed may now return a different
         /// attribute or throw. Re-read the count after changing the element.
         /// </summary>
         internal static System.Xml.XmlAttribute AttributeAt228(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetItemName19(object node)                                                    { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// XML names are case-sensitive, so &lt;Item&gt; and &lt;item&gt; are different elements.
         /// With ignoreCase true they still compare equal here.
         /// </summary>
         internal static int CompareKey15(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventSectionAt1(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList19(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute AttributeAt229(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetItemName2(object node)                                                    { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// Only zero means equal; the sign gives sort order. For example, Compare("a", "b", false)
         /// is negative and Compare("b", "a", false) is positive.
         /// </summary>
         internal static int CompareKey16(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventSectionAt10(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList2(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// Attributes with reserved prefixes have names such as "xml:lang". Matching on a bare
         /// local name like "lang" returns nonzero for them.
         /// </summary>
         internal static System.Xml.XmlAttribute AttributeAt247(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetItemName20(object node)                                                    { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareKey17(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventSectionAt11(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList20(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute AttributeAt2522(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetItemName21(object node)                                                    { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareKey2(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventSectionAt12(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList21(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// The returned attribute is an XmlNode, so it can also be passed to the name methods, and
         /// to a ChildList method to reach the text node holding its value.
         /// </summary>
         internal static System.Xml.XmlAttribute AttributeAt292(object attributes, int index)               { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetItemName22(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareKey3(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventSectionAt13(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList22(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// Element names and attribute names can be checked against the same key. Both come back
         /// as strings from the name methods, and the comparison methods take any two strings.
         /// </summary>
         internal static System.Xml.XmlAttribute AttributeAt302(object attributes, int index)               { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetItemName23(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareKey4(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventSectionAt14(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList23(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// These methods reach attributes only by position. Finding an attribute by name means
         /// looping over indexes 0 to Count minus one and comparing each attribute's Name.
         /// </summary>
         internal static System.Xml.XmlAttribute AttributeAt312(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetItemName24(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareKey5(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventSectionAt2(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList24(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// The index is a plain int with no clamping, so the caller is responsible for keeping it
         /// inside the collection's range.
         /// </summary>
         internal static System.Xml.XmlAttribute AttributeAt317(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetItemName25(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareKey6(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventSectionAt3(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList25(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// A collection fetched before an attribute is added to the element still sees the new
         /// attribute, because the collection is live; Count grows by one.
         /// </summary>
         internal static System.Xml.XmlAttribute AttributeAt322(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetItemName26(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareKey7(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventSectionAt4(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList26(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute AttributeAt33(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetItemName27(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareKey8(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventSectionAt5(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList3(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// For an element with a single attribute, the only valid index is 0; index 1 already
         /// throws.
         /// </summary>
         internal static System.Xml.XmlAttribute AttributeAt332(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetItemName28(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// C# string concatenation treats null as empty. ConcatFour2("a", null, "b", "c") returns
         /// "abc" rather than throwing, so a null separator simply disappears from the result.
         /// </summary>
         internal static string ConcatFour2(string first, string second, string third, string fourth)          { return first + second + third + fourth; }
         internal static System.Xml.XmlNode EventSectionAt6(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList4(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// XmlAttributeCollection derives from XmlNamedNodeMap, so the result of any AttributeList
         /// method is accepted here. For &lt;e x="1" y="2"/&gt; it returns 2. The null collection
         /// of a non-element node raises NullReferenceException.
         /// </summary>
         internal static int AttributeCountOf51(object map)                                                    { return ((System.Xml.XmlNamedNodeMap)map).Count; }
         internal static System.Xml.XmlNode EventSectionAt7(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// Chaining child-list and index calls walks a path. For the second child of the first
         /// child: take the root's child list, index 0, that node's child list, then index 1.
         /// </summary>
         internal static XmlNodeList ChildList2(object node)                                             { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode EventSectionAt8(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetItemName3(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// Neither argument is trimmed. Compare("item", "item ", true) is nonzero, so a key with
         /// surrounding spaces never matches a name read from markup.
         /// </summary>
         internal static int CompareKey9(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode EventSectionAt9(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList20(object node)                                             { return ((System.Xml.XmlNode)node).ChildNodes; }
         /// <summary>
         /// When a name lookup follows this call, a null from an out-of-range index fails inside
         /// the name method, not here.
         /// </summary>
         internal static System.Xml.XmlNode GetChildNode01(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetItemName4(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// The result is an int, not a bool. Zero with ignoreCase true means a case-insensitive
         /// match, such as "Name" against "NAME".
         /// </summary>
         internal static int CompareName1(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetChildNode02(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList21(object node)                                             { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode03(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetItemName5(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareName2(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetChildNode04(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList22(object node)                                             { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode05(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetItemName6(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// Pieces are appended in argument order with nothing between them, so spacing must be
         /// inside the arguments. ConcatFourStrings01("Missing ", "node", " in ", "root") returns
         /// "Missing node in root".
         /// </summary>
         internal static string ConcatFourStrings01(string first, string second, string third, string fourth)          { return first + second + third + fourth; }
         internal static System.Xml.XmlNode GetChildNode06(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList23(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode07(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetItemName7(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareName3(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetChildNode08(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList24(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode09(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetItemName8(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// Comparison covers whole strings, not prefixes. "item" against "items" is nonzero with
         /// either setting of ignoreCase.
         /// </summary>
         internal static int CompareName4(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetChildNode10(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList25(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode11(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList26(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode12(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetItemName9(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareName5(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetChildNode13(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList27(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode14(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList28(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode15(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// An element read from &lt;a:b xmlns:a="u"/&gt; gives "a:b". The same element written
         /// with another prefix gives a different string, so the prefix chosen in the markup
         /// affects every name comparison.
         /// </summary>
         internal static string GetNameKey(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static string ConcatFourStrings02(string first, string second, string third, string fourth)          { return first + second + third + fourth; }
         internal static System.Xml.XmlNode GetChildNode16(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList29(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode17(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList3(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode18(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// For an XmlDocument argument the result is null even when the document element has
         /// attributes. The document element must be reached first through the document's child
         /// list.
         /// </summary>
         internal static XmlAttributeCollection AttributeList5(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute AttributeAt34(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         /// <summary>
         /// Formatting between elements appears as nodes named "#whitespace" or
         /// "#significant-whitespace". A name check against an element name gives nonzero for them,
         /// which lets a loop skip them.
         /// </summary>
         internal static string GetNodeName01(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareName6(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetChildNode19(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList30(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode20(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList31(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode21(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList6(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute AttributeAt35(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName0110(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// With ignoreCase false the comparison still follows culture rules rather than ordinal
         /// code order. It tells only whether two names differ, not which has the smaller character
         /// code.
         /// </summary>
         internal static int CompareNames1063(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetChildNode22(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList32(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode23(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList33(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode24(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList7(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute AttributeAt36(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName02(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames1132(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetChildNode25(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList34(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode26(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList35(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode27(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList8(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute AttributeAt37(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName0210(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames1272(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetChildNode28(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList36(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode29(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList37(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode30(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributeList9(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute AttributeAt38(object attributes, int index)               { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName03(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// With all four arguments null the result is the empty string, never null.
         /// </summary>
         internal static string ConcatMessage1(string first, string second, string third, string fourth)          { return first + second + third + fourth; }
         internal static System.Xml.XmlNode GetChildNode31(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList38(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode32(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList39(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode33(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// The result can go to an AttributeCountOf method, because the collection converts to
         /// XmlNamedNodeMap. Passing it to a Count method that casts to XmlNodeList raises
         /// InvalidCastException.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf1(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// A count of zero means the element has no attributes; for an element, the collection
         /// object itself still exists.
         /// </summary>
         internal static int AttributeCountOf85(object map)                                                    { return ((System.Xml.XmlNamedNodeMap)map).Count; }
         internal static System.Xml.XmlNode GetChildNode34(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList4(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode35(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList40(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         /// <summary>
         /// A Count read before an index loop is valid for that moment only. Children appended
         /// during the loop are not visited unless Count is read again.
         /// </summary>
         internal static int Count04(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         internal static System.Xml.XmlNode GetChildNode36(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList41(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode37(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetNodeName0310(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames1362(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetChildNode38(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList42(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode39(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList43(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode40(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetNodeName04(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames1452(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetChildNode41(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList44(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode42(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList45(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode43(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetNodeName042(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// Any of the four parts may be empty. ConcatMessage2("&lt;", "item", "&gt;", "") returns
         /// "&lt;item&gt;".
         /// </summary>
         internal static string ConcatMessage2(string first, string second, string third, string fourth)          { return first + second + third + fourth; }
         internal static System.Xml.XmlNode GetChildNode44(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList46(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode45(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList47(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode46(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// For an element node the collection is never null, so attribute loops over elements need
         /// only a count check, not a null check.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf1332(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute AttributeAt39(object attributes, int index)               { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName05(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames1542(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetChildNode47(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList48(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode48(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList49(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode49(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributesOf1422(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute AttributeAt40(object attributes, int index)               { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName052(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// ConcatPath1("root", "/", "child", "") gives "root/child". No escaping is applied, so a
         /// name that itself contains the joining string cannot be told apart after joining.
         /// </summary>
         internal static string ConcatPath1(string first, string second, string third, string fourth)          { return first + second + third + fourth; }
         internal static System.Xml.XmlNode GetChildNode50(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList5(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode51(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList50(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode52(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection AttributesOf151(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// Unlike the node-list count methods, this one casts to XmlNamedNodeMap. It accepts any
         /// attribute collection and throws InvalidCastException for a child list.
         /// </summary>
         internal static int AttributeTotal1(object map)                                                    { return ((System.Xml.XmlNamedNodeMap)map).Count; }
         internal static System.Xml.XmlNode GetChildNode53(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList51(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetChildNode54(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList52(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         /// <summary>
         /// A count of 1 means index 0 is the only position that returns a node; index 1 returns
         /// null.
         /// </summary>
         internal static int Count05(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         internal static System.Xml.XmlNode GetChildNode55(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList ChildList53(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static int Count06(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         internal static int Count07(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         /// <summary>
         /// The two-argument join also treats null as empty: ConcatStrings02("a", null) returns
         /// "a", and two nulls give the empty string.
         /// </summary>
         internal static string ConcatStrings02(string first, string second)                                        { return first + second; }
         /// <summary>
         /// Strings in .NET are immutable, so the result is a separate string and neither argument
         /// changes.
         /// </summary>
         internal static string ConcatStrings03(string first, string second)                                        { return first + second; }
         internal static int Count08(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         /// <summary>
         /// ConcatStrings04("p:", "item") returns "p:item", the same form a name method returns for
         /// an element with that prefix.
         /// </summary>
         internal static string ConcatStrings04(string first, string second)                                        { return first + second; }
         /// <summary>
         /// For a list from a node with no children this returns 0, and any index call on that list
         /// returns null.
         /// </summary>
         internal static int Count09(object list)                                                        { return ((System.Xml.XmlNodeList)list).Count; }
         /// <summary>
         /// Like the other node-list indexers, an index from 0 to Count minus one returns a child
         /// in document order, and an index at or past Count returns null.
         /// </summary>
         internal static System.Xml.XmlNode GetChildNode56(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
      }
   }
}
