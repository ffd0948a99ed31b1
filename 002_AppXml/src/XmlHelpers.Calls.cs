/*
 * Wraps single System.Xml and string operations as static methods. Most take their subject as
 * object, cast it to XmlDocument, XmlElement, XmlNode, XmlNodeList, XmlNamedNodeMap,
 * XmlAttributeCollection or string, and return the result of one member call. The cast is the only
 * check: an argument of the wrong type throws InvalidCastException, and a null subject throws
 * NullReferenceException once the member is used. The methods keep no state and need no call
 * order. Together they cover a DOM walk: find elements by tag or take the root, count and index
 * the lists, read children and attributes, look an attribute up by name, read its value or text,
 * then change case, compare, split, join or parse it. Many methods share an identical body under
 * different names and behave the same.
 */
using System;
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        internal partial class Calls
        {
            /// <summary>
            /// Returns how many entries the named node map holds. An element's attribute collection
            /// is such a map, so an element with no attributes gives 0. Attribute collections of
            /// non-element nodes come back null from the AttributesOf methods, and passing that
            /// null here throws NullReferenceException, so the null check must come before the
            /// count.
            /// </summary>
            internal static int CountNamedMapItems(object l)
            {
                return ((XmlNamedNodeMap)l).Count;
            }
            /// <summary>
            /// Searches the whole document, in document order, for elements whose qualified Name
            /// equals p; "*" matches every element. Matching is case-sensitive, so "Item" does not
            /// find &lt;item&gt;. When nothing matches, the result is an empty list with Count 0,
            /// not null. The list is live: elements added or removed later change its Count and
            /// which node sits at each index.
            /// </summary>
            internal static XmlNodeList FindDocumentTags(object l, string p)
            {
                return ((XmlDocument)l).GetElementsByTagName(p);
            }
            /// <summary>
            /// Because the lists produced here stay live, a count read once holds only until the
            /// document changes. A loop that removes matched nodes while using a stored count
            /// reaches indexes past the end, and those read back as null from the NodeListItem
            /// methods.
            /// </summary>
            internal static int NodeListCount13(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static string UpperCaseText12(object l)
            {
                return ((string)l).ToUpper();
            }
            /// <summary>
            /// Runs the same search as FindDocumentTags. Each call builds a fresh list object over
            /// the current document, so two calls with the same tag give equal contents but not the
            /// same reference.
            /// </summary>
            internal static XmlNodeList FindDocumentTags2(object l, string p)
            {
                return ((XmlDocument)l).GetElementsByTagName(p);
            }
            internal static int NodeListCount23(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            /// <summary>
            /// Lower-cases with the current culture's rules, e.g. "MIN" becomes "min" in most
            /// cultures. A null string throws NullReferenceException rather than returning null.
            /// </summary>
            internal static string LowerCaseText1(object l)
            {
                return ((string)l).ToLower();
            }
            /// <summary>
            /// The match is against Name, which includes any prefix. An element written
            /// &lt;x:item&gt; is found only with p "x:item"; searching for "item" skips it.
            /// </summary>
            internal static XmlNodeList FindDocumentTags3(object l, string p)
            {
                return ((XmlDocument)l).GetElementsByTagName(p);
            }
            internal static int NodeListCount33(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            /// <summary>
            /// Returns the single top-level element, skipping any declaration, comments or
            /// processing instructions before it. The result is null when the document holds no
            /// root element yet, so chained calls on it need a null check first.
            /// </summary>
            internal static XmlElement DocumentRootElement1(object l)
            {
                return ((XmlDocument)l).DocumentElement;
            }
            /// <summary>
            /// Returns only direct children, in order, including text, CDATA and comment nodes;
            /// attributes are never among them. The list is never null: a leaf gives Count 0. For
            /// &lt;a&gt;x&lt;b/&gt;&lt;/a&gt; the list holds two nodes, a text node "x" and the
            /// element b.
            /// </summary>
            internal static XmlNodeList ChildNodesOf1100(object l)
            {
                return ((XmlNode)l).ChildNodes;
            }
            /// <summary>
            /// Indexes are zero-based. An index at or past Count returns null instead of throwing,
            /// so a null result can mean either the end of the list or a missing node. With Count
            /// 2, p values 0 and 1 return nodes and p 2 returns null.
            /// </summary>
            internal static XmlNode NodeListItem171(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            /// <summary>
            /// Name is the qualified name for elements and attributes, and a fixed marker for other
            /// kinds, such as "#text" for text nodes and "#comment" for comments. Comparing it
            /// against a tag name therefore also separates element children from text and comment
            /// siblings.
            /// </summary>
            internal static string NodeNameOf110(object l)
            {
                return ((XmlNode)l).Name;
            }
            internal static string UpperCaseText22(object l)
            {
                return ((string)l).ToUpper();
            }
            internal static string UpperCaseText3(object l)
            {
                return ((string)l).ToUpper();
            }
            /// <summary>
            /// The == operator on strings compares by value, ordinally and case-sensitively, with
            /// no culture involved. "ITEM" == "ITEM" is true and "Item" == "ITEM" is false. Two
            /// nulls are equal, and null is not equal to "".
            /// </summary>
            internal static bool TextEquals119(string l, string p)
            {
                return l == p;
            }
            /// <summary>
            /// Takes the same path as DocumentRootElement1. A null document argument throws
            /// NullReferenceException before DocumentElement is read.
            /// </summary>
            internal static XmlElement DocumentRootElement2(object l)
            {
                return ((XmlDocument)l).DocumentElement;
            }
            internal static XmlNode NodeListItem230(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            /// <summary>
            /// For a prefixed element this returns "ns:item", not the local part "item"; only the
            /// full qualified text matches it.
            /// </summary>
            internal static string NodeNameOf26(object l)
            {
                return ((XmlNode)l).Name;
            }
            /// <summary>
            /// Unlike the document-level search, this looks only at descendants of the given
            /// element and never includes the element itself. On &lt;a&gt;&lt;a/&gt;&lt;/a&gt;,
            /// calling it on the outer a with "a" gives Count 1. Results come in document order,
            /// and the list is live.
            /// </summary>
            internal static XmlNodeList FindElementsByTag(object l, string p)
            {
                return ((XmlElement)l).GetElementsByTagName(p);
            }
            internal static XmlNode NodeListItem331(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            /// <summary>
            /// The child list is live. A loop that appends children to the same node while reading
            /// this list sees Count grow during the loop.
            /// </summary>
            internal static XmlNodeList ChildNodesOf261(object l)
            {
                return ((XmlNode)l).ChildNodes;
            }
            internal static int NodeListCount42(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem430(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNodeList ChildNodesOf331(object l)
            {
                return ((XmlNode)l).ChildNodes;
            }
            internal static int NodeListCount52(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            /// <summary>
            /// Returns null for every node that is not an element, including text nodes, comments
            /// and the document itself. An element without attributes gives an empty, non-null
            /// collection. GetNamedItem, Count and indexing on the result therefore need a null
            /// check only when the node might not be an element.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf131(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            /// <summary>
            /// Looks up an entry by exact qualified name, case-sensitively, and returns null when
            /// none matches: on &lt;x ID="1"/&gt;, the name "id" gives null. When the map is an
            /// attribute collection, the returned node is the XmlAttribute, whose Value holds the
            /// attribute text.
            /// </summary>
            internal static XmlNode NamedItemLookup1(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            internal static XmlAttributeCollection AttributesOf256(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static string UpperCaseText4(object l)
            {
                return ((string)l).ToUpper();
            }
            /// <summary>
            /// Only the map passed in is searched. Attributes on parent or child elements are never
            /// consulted, so an attribute that is absent here returns null even if an ancestor
            /// carries it.
            /// </summary>
            internal static XmlNode NamedItemLookup2(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            internal static XmlAttributeCollection AttributesOf317(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static string LowerCaseText2(object l)
            {
                return ((string)l).ToLower();
            }
            internal static XmlNode NamedItemLookup3(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            internal static XmlAttributeCollection AttributesOf410(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            /// <summary>
            /// Indexes attributes by zero-based position in the collection. Unlike the NodeListItem
            /// methods, an index out of range throws IndexOutOfRangeException rather than returning
            /// null, so loops must stay below the collection's Count. With Count 2, only 0 and 1
            /// are valid.
            /// </summary>
            internal static XmlAttribute AttributeAt151(object l, int p)
            {
                return ((System.Xml.XmlAttributeCollection)l)[p];
            }
            /// <summary>
            /// Namespace declarations such as xmlns or xmlns:x are attributes in this DOM.
            /// Iterating a collection by index therefore also visits them, and their Name carries
            /// the "xmlns" text.
            /// </summary>
            internal static string NodeNameOf34(object l)
            {
                return ((XmlNode)l).Name;
            }
            internal static string UpperCaseText5(object l)
            {
                return ((string)l).ToUpper();
            }
            internal static string UpperCaseText6(object l)
            {
                return ((string)l).ToUpper();
            }
            /// <summary>
            /// Value equality, not reference equality: two separately built strings with the same
            /// characters compare true.
            /// </summary>
            internal static bool TextEquals218(string l, string p)
            {
                return l == p;
            }
            internal static XmlAttributeCollection AttributesOf58(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlAttributeCollection AttributesOf610(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            /// <summary>
            /// The indexer returns an XmlAttribute, so both Name and Value are available on the
            /// result without a further cast.
            /// </summary>
            internal static XmlAttribute AttributeAt230(object l, int p)
            {
                return ((System.Xml.XmlAttributeCollection)l)[p];
            }
            internal static string NodeNameOf46(object l)
            {
                return ((XmlNode)l).Name;
            }
            internal static XmlNode NamedItemLookup4(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            internal static XmlAttributeCollection AttributesOf710(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            /// <summary>
            /// Gives the entry count used as the bound for index loops over a collection; on &lt;x
            /// a="1" b="2"/&gt; the count is 2, so valid indexes are 0 and 1.
            /// </summary>
            internal static int CountAttributeMapEntries(object l)
            {
                return ((XmlNamedNodeMap)l).Count;
            }
            /// <summary>
            /// For an attribute, Value is its text with entity references resolved, e.g. a="1
            /// &amp;amp; 2" reads back as "1 &amp; 2". For an element, Value is null, so element
            /// text has to come from InnerTextOf instead. A null node, such as a failed
            /// GetNamedItem lookup, throws NullReferenceException here.
            /// </summary>
            internal static string NodeValueOf1(object l)
            {
                return ((XmlNode)l).Value;
            }
            internal static string UpperCaseText7(object l)
            {
                return ((string)l).ToUpper();
            }
            /// <summary>
            /// Ordinal comparison; when both operands were upper-cased first, any difference left
            /// is a real spelling difference, not a case difference.
            /// </summary>
            internal static bool TextEquals315(string l, string p)
            {
                return l == p;
            }
            internal static XmlAttributeCollection AttributesOf89(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlNode NamedItemLookup5(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            internal static XmlAttributeCollection AttributesOf911(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static string UpperCaseText8(object l)
            {
                return ((string)l).ToUpper();
            }
            /// <summary>
            /// GetNamedItem returns the live attribute node. Changing its Value later changes the
            /// element it belongs to.
            /// </summary>
            internal static XmlNode NamedItemLookup6(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            internal static XmlAttributeCollection AttributesOf1016(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static string LowerCaseText3(object l)
            {
                return ((string)l).ToLower();
            }
            internal static XmlNode NamedItemLookup7(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            internal static XmlAttributeCollection AttributesOf1115(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlAttribute AttributeAt318(object l, int p)
            {
                return ((System.Xml.XmlAttributeCollection)l)[p];
            }
            internal static string NodeNameOf54(object l)
            {
                return ((XmlNode)l).Name;
            }
            internal static string UpperCaseText9(object l)
            {
                return ((string)l).ToUpper();
            }
            internal static string UpperCaseText10(object l)
            {
                return ((string)l).ToUpper();
            }
            /// <summary>
            /// A null operand does not throw here; null == "X" is simply false, so a missing value
            /// fails the match quietly.
            /// </summary>
            internal static bool TextEquals416(string l, string p)
            {
                return l == p;
            }
            internal static XmlAttributeCollection AttributesOf1213(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlAttributeCollection AttributesOf1313(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            /// <summary>
            /// Valid indexes run from 0 to Count minus 1; anything else throws
            /// IndexOutOfRangeException.
            /// </summary>
            internal static XmlAttribute AttributeAt412(object l, int p)
            {
                return ((System.Xml.XmlAttributeCollection)l)[p];
            }
            internal static string NodeNameOf68(object l)
            {
                return ((XmlNode)l).Name;
            }
            internal static XmlNode NamedItemLookup8(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            internal static XmlAttributeCollection AttributesOf1412(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static int CountNamedMapEntries(object l)
            {
                return ((XmlNamedNodeMap)l).Count;
            }
            /// <summary>
            /// A lookup that found nothing passes null here and throws, so a GetNamedItem result
            /// must be null-checked before its Value is read.
            /// </summary>
            internal static string NodeValueOf2(object l)
            {
                return ((XmlNode)l).Value;
            }
            /// <summary>
            /// Parses with the current culture, allowing a sign, a decimal point, an exponent and
            /// thousands separators. On success p holds the number; on failure, or when the input
            /// is null, the method returns false and p is 0. A value written with "." as its
            /// decimal point can parse to a different number or fail under a culture that uses ","
            /// for decimals.
            /// </summary>
            internal static bool TryParseDouble(string l, out double p)
            {
                return double.TryParse(l, out p);
            }
            internal static XmlAttributeCollection AttributesOf1513(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlNode NamedItemLookup9(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            internal static XmlAttributeCollection AttributesOf1612(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static string UpperCaseText11(object l)
            {
                return ((string)l).ToUpper();
            }
            internal static XmlNode NamedItemLookup10(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            internal static XmlAttributeCollection AttributesOf1713(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static string LowerCaseText4(object l)
            {
                return ((string)l).ToLower();
            }
            internal static XmlNode NamedItemLookup11(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            internal static XmlAttributeCollection AttributesOf1815(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlAttribute AttributeAt511(object l, int p)
            {
                return ((System.Xml.XmlAttributeCollection)l)[p];
            }
            internal static string NodeNameOf74(object l)
            {
                return ((XmlNode)l).Name;
            }
            internal static string UpperCaseText122(object l)
            {
                return ((string)l).ToUpper();
            }
            internal static string UpperCaseText13(object l)
            {
                return ((string)l).ToUpper();
            }
            /// <summary>
            /// Same ordinal rule: upper-casing beforehand makes "Max" and "MAX" equal, but a value
            /// with a leading or trailing space still differs.
            /// </summary>
            internal static bool TextEquals514(string l, string p)
            {
                return l == p;
            }
            internal static XmlAttributeCollection AttributesOf1911(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlAttributeCollection AttributesOf2014(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlAttribute AttributeAt612(object l, int p)
            {
                return ((System.Xml.XmlAttributeCollection)l)[p];
            }
            internal static string NodeNameOf83(object l)
            {
                return ((XmlNode)l).Name;
            }
            internal static XmlNode NamedItemLookup12(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            internal static XmlAttributeCollection AttributesOf2113(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static int CountNamedMapMembers(object l)
            {
                return ((XmlNamedNodeMap)l).Count;
            }
            internal static string NodeValueOf3(object l)
            {
                return ((XmlNode)l).Value;
            }
            /// <summary>
            /// Accepts leading or trailing whitespace and a leading sign. "12" gives 12; "1.0" and
            /// "" fail; "2147483648" fails because it overflows int. Every failure returns false
            /// and sets p to 0, so the output alone cannot tell a parsed 0 from a failed parse.
            /// </summary>
            internal static bool TryParseInt(string l, out int p)
            {
                return int.TryParse(l, out p);
            }
            internal static XmlAttributeCollection AttributesOf2210(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlNode NamedItemLookup13(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            internal static XmlAttributeCollection AttributesOf2310(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static string UpperCaseText14(object l)
            {
                return ((string)l).ToUpper();
            }
            internal static XmlNode NamedItemLookup14(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            internal static XmlAttributeCollection AttributesOf2411(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static string LowerCaseText5(object l)
            {
                return ((string)l).ToLower();
            }
            internal static XmlNode NamedItemLookup15(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            /// <summary>
            /// The same attribute collection object can be read again after lookups; reading it
            /// does not copy or reset anything.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf257(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlAttribute AttributeAt712(object l, int p)
            {
                return ((System.Xml.XmlAttributeCollection)l)[p];
            }
            internal static string NodeNameOf93(object l)
            {
                return ((XmlNode)l).Name;
            }
            internal static string UpperCaseText15(object l)
            {
                return ((string)l).ToUpper();
            }
            internal static string UpperCaseText16(object l)
            {
                return ((string)l).ToUpper();
            }
            internal static bool TextEquals614(string l, string p)
            {
                return l == p;
            }
            internal static XmlAttributeCollection AttributesOf265(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlAttributeCollection AttributesOf274(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlAttribute AttributeAt812(object l, int p)
            {
                return ((System.Xml.XmlAttributeCollection)l)[p];
            }
            internal static string NodeNameOf105(object l)
            {
                return ((XmlNode)l).Name;
            }
            internal static XmlNode NamedItemLookup16(object l, string p)
            {
                return ((XmlNamedNodeMap)l).GetNamedItem(p);
            }
            internal static XmlAttributeCollection AttributesOf283(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static int CountNamedMapElements(object l)
            {
                return ((XmlNamedNodeMap)l).Count;
            }
            internal static string NodeValueOf4(object l)
            {
                return ((XmlNode)l).Value;
            }
            /// <summary>
            /// Concatenates the text of every descendant in document order, with no separator:
            /// &lt;a&gt;1&lt;b&gt;2&lt;/b&gt;3&lt;/a&gt; gives "123". For an attribute node it
            /// gives the attribute text, and for an empty element it gives "".
            /// </summary>
            internal static string InnerTextOf(object l)
            {
                return ((XmlNode)l).InnerText;
            }
            /// <summary>
            /// Splits on any of the given characters. Adjacent separators produce empty entries:
            /// "1,2,,3" split on ',' gives "1", "2", "", "3". An empty input gives one empty
            /// string. A null or empty separator array splits on whitespace instead.
            /// </summary>
            internal static string[] SplitText(object l, char[] p)
            {
                return ((string)l).Split(p);
            }
            /// <summary>
            /// Same rules as TryParseInt. " 7 " gives 7, while an empty entry from SplitText
            /// returns false with p set to 0.
            /// </summary>
            internal static bool TryParseInteger(string l, out int p)
            {
                return int.TryParse(l, out p);
            }
            /// <summary>
            /// String + treats null as empty, so JoinTwo(null, "x") gives "x". The result is never
            /// null; with two nulls it is "".
            /// </summary>
            internal static string JoinTwo(string l, string p)
            {
                return l + p;
            }
            /// <summary>
            /// Each count describes the list at the moment of the call. Reading it once before a
            /// loop fixes the bound for that loop even if the live list changes.
            /// </summary>
            internal static int NodeListCount62(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            /// <summary>
            /// Returns XmlNode. Reading element-only members such as attributes by name on the
            /// result needs the node to be an element, which the caller has to check.
            /// </summary>
            internal static XmlNode NodeListItem530(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem630(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem730(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem831(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static int NodeListCount72(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem921(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            /// <summary>
            /// Text between child elements shows up as text nodes in this list. XmlDocument drops
            /// insignificant whitespace by default, since its PreserveWhitespace setting defaults
            /// to false, but a document loaded with it set to true holds whitespace nodes between
            /// elements.
            /// </summary>
            internal static XmlNodeList ChildNodesOf429(object l)
            {
                return ((XmlNode)l).ChildNodes;
            }
            internal static XmlNode NodeListItem1019(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem1117(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNodeList ChildNodesOf530(object l)
            {
                return ((XmlNode)l).ChildNodes;
            }
            internal static XmlNode NodeListItem1217(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem1314(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNodeList ChildNodesOf610(object l)
            {
                return ((XmlNode)l).ChildNodes;
            }
            /// <summary>
            /// A count of 0 means the list is empty, and no index is valid; NodeListItem with p 0
            /// then returns null.
            /// </summary>
            internal static int NodeListCount82(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount92(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount102(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem1415(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem1514(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem1614(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem1715(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem1818(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            /// <summary>
            /// Counts of different lists are independent. A count taken from one element's children
            /// does not bound a list from another element.
            /// </summary>
            internal static int NodeListCount11(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount122(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem1919(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem2013(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem2117(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem2213(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem2312(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static int NodeListCount132(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount14(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            /// <summary>
            /// A null item returned for an index past the end does not throw here; it throws only
            /// when a member of that null is read afterwards.
            /// </summary>
            internal static XmlNode NodeListItem2412(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem2512(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem2613(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem2712(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem2812(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static int NodeListCount15(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount16(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem2911(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem3012(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem3114(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem3212(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem3311(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static int NodeListCount17(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount18(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem3411(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem3512(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem3611(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem3713(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem3811(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem3912(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            /// <summary>
            /// Count on a child list includes every node kind, so the number of element children
            /// can be smaller than this value.
            /// </summary>
            internal static int NodeListCount19(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount202(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem4011(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem4114(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem4212(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static int NodeListCount21(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount222(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem4311(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem4412(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem4511(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem4612(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static int NodeListCount232(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount24(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem4712(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem4812(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem4911(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem5011(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem5114(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem5212(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem5312(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            /// <summary>
            /// Each list read here is a separate object. Indexing one list with a count taken from
            /// another can run past its end and yield null.
            /// </summary>
            internal static int NodeListCount25(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount26(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem5411(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem5512(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem5611(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static int NodeListCount27(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount28(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem5713(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem5811(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem5911(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem6011(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            /// <summary>
            /// For the document node itself, children include any declaration and comments as well
            /// as the root element, so this count can be larger than 1.
            /// </summary>
            internal static int NodeListCount29(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount30(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem6114(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem6213(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static int NodeListCount31(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount322(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem6311(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem6412(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static int NodeListCount332(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount34(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem6511(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem6612(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static int NodeListCount35(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount36(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem6712(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem6811(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static int NodeListCount37(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static int NodeListCount38(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            internal static XmlNode NodeListItem6911(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNode NodeListItem7011(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static int NodeListCount39(object l)
            {
                return ((XmlNodeList)l).Count;
            }
            /// <summary>
            /// A live XmlNodeList reflects removals immediately; deleting the node at index i
            /// shifts each later node down by one.
            /// </summary>
            internal static XmlNode NodeListItem7115(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            /// <summary>
            /// The collection comes from the node passed in. Calling this on an attribute or text
            /// node gives null, and indexing that null throws NullReferenceException.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf295(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlAttribute AttributeAt912(object l, int p)
            {
                return ((System.Xml.XmlAttributeCollection)l)[p];
            }
            internal static string NodeNameOf114(object l)
            {
                return ((XmlNode)l).Name;
            }
            /// <summary>
            /// Compares with the current culture's rules; when q is true, letter case is ignored.
            /// The sign carries the answer: negative when l sorts first, 0 when equal, positive
            /// when l sorts after. With q true, "Id" against "ID" gives 0. A null sorts before any
            /// string, and two nulls give 0. Callers should test the sign, not a specific value
            /// such as -1.
            /// </summary>
            internal static int CompareText150(string l, string p, bool q)
            {
                return string.Compare(l, p, q);
            }
            internal static XmlNode NodeListItem7212(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlAttributeCollection AttributesOf303(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            /// <summary>
            /// The position comes from the collection's own order. Removing an attribute shifts the
            /// indexes of those after it.
            /// </summary>
            internal static XmlAttribute AttributeAt1019(object l, int p)
            {
                return ((System.Xml.XmlAttributeCollection)l)[p];
            }
            internal static string NodeNameOf124(object l)
            {
                return ((XmlNode)l).Name;
            }
            /// <summary>
            /// With q false, "a" and "A" are unequal but sort next to each other under culture
            /// rules, not by their character codes.
            /// </summary>
            internal static int CompareText260(string l, string p, bool q)
            {
                return string.Compare(l, p, q);
            }
            internal static XmlNode NodeListItem7312(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlAttributeCollection AttributesOf318(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlAttribute AttributeAt1120(object l, int p)
            {
                return ((System.Xml.XmlAttributeCollection)l)[p];
            }
            internal static string NodeNameOf136(object l)
            {
                return ((XmlNode)l).Name;
            }
            internal static int CompareText313(string l, string p, bool q)
            {
                return string.Compare(l, p, q);
            }
            internal static XmlNode NodeListItem7411(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlAttributeCollection AttributesOf323(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlAttribute AttributeAt1217(object l, int p)
            {
                return ((System.Xml.XmlAttributeCollection)l)[p];
            }
            internal static string NodeNameOf143(object l)
            {
                return ((XmlNode)l).Name;
            }
            internal static int CompareText414(string l, string p, bool q)
            {
                return string.Compare(l, p, q);
            }
            internal static XmlNode NodeListItem7512(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlAttributeCollection AttributesOf333(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            internal static XmlAttribute AttributeAt1315(object l, int p)
            {
                return ((System.Xml.XmlAttributeCollection)l)[p];
            }
            internal static string NodeNameOf154(object l)
            {
                return ((XmlNode)l).Name;
            }
            /// <summary>
            /// Joins four strings left to right with nulls treated as empty, so ("a", "=", "1",
            /// ";") gives "a=1;" and ("a", null, "1", null) gives "a1".
            /// </summary>
            internal static string ConcatFour16(string l, string p, string q, string x)
            {
                return l + p + q + x;
            }
            internal static XmlNode NodeListItem7611(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlAttributeCollection AttributesOf343(object l)
            {
                return ((XmlNode)l).Attributes;
            }
            /// <summary>
            /// Counts every attribute, including namespace declarations. For &lt;x xmlns:p="u"
            /// a="1"/&gt; the count is 2.
            /// </summary>
            internal static int CountNamedMapNodes(object l)
            {
                return ((XmlNamedNodeMap)l).Count;
            }
            internal static XmlNode NodeListItem7712(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            /// <summary>
            /// Returns the immediate children of the given node only. Reaching grandchildren needs
            /// another call on each child.
            /// </summary>
            internal static XmlNodeList ChildNodesOf712(object l)
            {
                return ((XmlNode)l).ChildNodes;
            }
            internal static XmlNode NodeListItem7811(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static string NodeNameOf163(object l)
            {
                return ((XmlNode)l).Name;
            }
            /// <summary>
            /// Culture-aware comparison returns 0 for strings that are equal under the current
            /// culture's rules even when their characters differ, so a 0 result is not the same as
            /// == returning true.
            /// </summary>
            internal static int CompareText513(string l, string p, bool q)
            {
                return string.Compare(l, p, q);
            }
            internal static XmlNode NodeListItem7911(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNodeList ChildNodesOf811(object l)
            {
                return ((XmlNode)l).ChildNodes;
            }
            internal static XmlNode NodeListItem8012(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static string NodeNameOf172(object l)
            {
                return ((XmlNode)l).Name;
            }
            internal static int CompareText613(string l, string p, bool q)
            {
                return string.Compare(l, p, q);
            }
            internal static XmlNode NodeListItem8114(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNodeList ChildNodesOf914(object l)
            {
                return ((XmlNode)l).ChildNodes;
            }
            internal static XmlNode NodeListItem8213(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static string NodeNameOf183(object l)
            {
                return ((XmlNode)l).Name;
            }
            /// <summary>
            /// Same left-to-right join as ConcatFour16; the result is never null, even when all
            /// four inputs are null.
            /// </summary>
            internal static string ConcatFour27(string l, string p, string q, string x)
            {
                return l + p + q + x;
            }
            internal static XmlNode NodeListItem8311(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static XmlNodeList ChildNodesOf1015(object l)
            {
                return ((XmlNode)l).ChildNodes;
            }
            internal static XmlNode NodeListItem8412(object l, int p)
            {
                return ((System.Xml.XmlNodeList)l)[p];
            }
            internal static string NodeNameOf192(object l)
            {
                return ((XmlNode)l).Name;
            }
            /// <summary>
            /// With q true, "Item" against "ITEM" gives 0, while the ordinal == check in the
            /// TextEquals methods would report them as different.
            /// </summary>
            internal static int CompareText713(string l, string p, bool q)
            {
                return string.Compare(l, p, q);
            }
        }
    }
}
