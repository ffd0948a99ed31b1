/*
 * Static helpers that each cast an object argument to an XML DOM type or to string and make one
 * framework call on it. Callers use them to walk a loaded document: they get the root or the
 * elements with a tag name, step through node lists by count and index, read attributes by name or
 * by position, and read names, values and text. Some helpers change case, compare or join strings,
 * and others parse numbers. No state is kept between calls. A result is meant to be passed on, so
 * a list from one helper goes to a count or index helper. A target of the wrong type throws
 * InvalidCastException at the cast.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// A null target passes the cast and then makes ToLower throw NullReferenceException.
			/// ToLower uses the current culture, so the result can depend on the machine. Under a
			/// Turkish culture, for example, "I" lowers to a dotless ı rather than "i".
			/// </summary>
			internal static string ToLowerText1(object target) { return ((string)target).ToLower(); }
			/// <summary>
			/// Returns every element in the whole document with that qualified name, in document
			/// order, including the root if it matches. "*" matches every element. The match is
			/// case-sensitive, so "Row" does not find &lt;row&gt;. The list is live: adding or
			/// removing matching elements while indexing through it shifts the later items.
			/// </summary>
			internal static XmlNodeList FindElementsByTagName1(object target, string tagName) { return ((XmlDocument)target).GetElementsByTagName(tagName); }
			/// <summary>
			/// Count reflects the list when it is read. A count cached before the tree changes can
			/// go stale. An empty list gives 0, so a loop from 0 to Count runs no passes.
			/// </summary>
			internal static int NodeCount1(object target) { return ((XmlNodeList)target).Count; }
			/// <summary>
			/// The root element, or null when the document has nothing loaded. A null passed on to
			/// the ChildNodes helpers fails when they dereference it.
			/// </summary>
			internal static XmlElement DocumentElement1(object target) { return ((XmlDocument)target).DocumentElement; }
			/// <summary>
			/// Holds only direct children, and they can be of any node type: text, CDATA, comments,
			/// processing instructions and preserved whitespace. Index i is therefore not the i-th
			/// child element, and callers filter by name. A node with no children gives an empty
			/// list, not null.
			/// </summary>
			internal static XmlNodeList ChildNodes1(object target) { return ((XmlNode)target).ChildNodes; }
			/// <summary>
			/// The XmlNodeList indexer returns null instead of throwing when index is at or past
			/// Count. A loop bound that is one too high therefore fails only later, when Name or
			/// Attributes is read from the null node.
			/// </summary>
			internal static XmlNode GetListNode302(object target, int index) { return ((XmlNodeList)target)[index]; }
			/// <summary>
			/// Gives the qualified name with any prefix, such as "x:Row" for &lt;x:Row&gt;.
			/// Non-element nodes return fixed names such as "#text" and "#comment", which lets a
			/// loop over ChildNodes skip them by name.
			/// </summary>
			internal static string GetNodeName136(object target) { return ((XmlNode)target).Name; }
			/// <summary>
			/// Upper-cases with the current culture. It is meant to be applied to both operands
			/// before an ordinal MatchText call. Under a Turkish culture "id" becomes "İD" while
			/// "ID" stays "ID", so the two then fail to match.
			/// </summary>
			internal static string Normalize26(object target) { return ((string)target).ToUpper(); }
			internal static string Normalize27(object target) { return ((string)target).ToUpper(); }
			/// <summary>
			/// String == is ordinal and case-sensitive, so "Ralnevan" and "RALNEVAN" differ. Case-insensitive
			/// matching needs both sides upper-cased first, for example with the ToUpperText
			/// helpers. Two nulls are equal, and null never equals an empty string.
			/// </summary>
			internal static bool MatchText59(string text, string other) { return text == other; }
			internal static XmlElement DocumentElement2(object target) { return ((XmlDocument)target).DocumentElement; }
			internal static XmlNode GetListNode303(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static string GetNodeName14(object target) { return ((XmlNode)target).Name; }
			/// <summary>
			/// Unlike the document version, searching from an element covers only its descendants
			/// and never the element itself. Called on the outer a of
			/// &lt;a&gt;&lt;a/&gt;&lt;/a&gt;, it returns one node.
			/// </summary>
			internal static XmlNodeList FindElementsByTagName2(object target, string tagName) { return ((XmlElement)target).GetElementsByTagName(tagName); }
			internal static XmlNode GetListNode310(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNodeList ChildNodes2(object target) { return ((XmlNode)target).ChildNodes; }
			internal static int NodeCount2(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode312(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNodeList ChildNodes3(object target) { return ((XmlNode)target).ChildNodes; }
			internal static int NodeCount3(object target) { return ((XmlNodeList)target).Count; }
			/// <summary>
			/// Returns the attribute collection for an element. For text, comment and other
			/// non-element nodes it returns null. A child taken from ChildNodes must be an element
			/// before this result goes to the NamedItem or count helpers, which dereference it.
			/// </summary>
			internal static XmlAttributeCollection AttributesOfNode34(object target) { return ((XmlNode)target).Attributes; }
			/// <summary>
			/// GetNamedItem matches the qualified name exactly and case-sensitively, and it returns
			/// null when no attribute has that name. A missing attribute therefore shows up here as
			/// null, and reading its value would throw. The cast accepts an XmlAttributeCollection
			/// because that type derives from XmlNamedNodeMap.
			/// </summary>
			internal static XmlNode NamedItem1(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection AttributesOfNode35(object target) { return ((XmlNode)target).Attributes; }
			internal static string Normalize28(object target) { return ((string)target).ToUpper(); }
			internal static XmlNode NamedItem2(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection AttributesOfNode36(object target) { return ((XmlNode)target).Attributes; }
			internal static string ToLowerText2(object target) { return ((string)target).ToLower(); }
			internal static XmlNode NamedItem3(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection AttributesOfNode37(object target) { return ((XmlNode)target).Attributes; }
			/// <summary>
			/// Unlike the node list indexer, this indexer throws IndexOutOfRangeException for an
			/// index outside 0 to Count - 1 rather than returning null. Loops over attributes must
			/// take their bound from the same collection's count.
			/// </summary>
			internal static XmlAttribute EnumAttributeAt1(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			/// <summary>
			/// On an attribute, Name is its qualified name, such as "xml:lang". Namespace
			/// declarations also appear as attributes named "xmlns" or "xmlns:p", so a loop over
			/// attributes by index meets them as well.
			/// </summary>
			internal static string GetNodeName142(object target) { return ((XmlNode)target).Name; }
			internal static string Normalize29(object target) { return ((string)target).ToUpper(); }
			internal static string Normalize3(object target) { return ((string)target).ToUpper(); }
			/// <summary>
			/// Returns false whenever exactly one side is null. After upper-casing, this match is
			/// exact per character.
			/// </summary>
			internal static bool MatchText6(string text, string other) { return text == other; }
			internal static XmlAttributeCollection AttributesOfNode38(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttributeCollection AttributesOfNode39(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute EnumAttributeAt2(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string GetNodeName1426(object target) { return ((XmlNode)target).Name; }
			internal static XmlNode NamedItem4(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection AttributesOfNode40(object target) { return ((XmlNode)target).Attributes; }
			/// <summary>
			/// Gives 0 for an element with no attributes. A null collection, which is what a
			/// non-element node gives, throws NullReferenceException here.
			/// </summary>
			internal static int Count34(object target) { return ((XmlNamedNodeMap)target).Count; }
			/// <summary>
			/// For an attribute, this returns the value with entities expanded, so a="1 &amp;amp;
			/// 2" yields "1 &amp; 2". For an element, Value is null, so an element's text has to
			/// come from NodeInnerText instead.
			/// </summary>
			internal static string NodeValue1(object target) { return ((XmlNode)target).Value; }
			internal static string Normalize30(object target) { return ((string)target).ToUpper(); }
			/// <summary>
			/// When one side is a literal, that literal must already be upper-case for the match to
			/// succeed. "ID" matches an upper-cased "id", but "Id" never matches.
			/// </summary>
			internal static bool MatchText60(string text, string other) { return text == other; }
			internal static XmlAttributeCollection AttributesOfNode41(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlNode NamedItem5(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection AttributesOfNode42(object target) { return ((XmlNode)target).Attributes; }
			internal static string Normalize31(object target) { return ((string)target).ToUpper(); }
			internal static XmlNode NamedItem6(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection AttributesOfNode43(object target) { return ((XmlNode)target).Attributes; }
			internal static string ToLowerText3(object target) { return ((string)target).ToLower(); }
			internal static XmlNode NamedItem7(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection EnumAttributes0(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute EnumAttributeAt3(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string GetNodeName1427(object target) { return ((XmlNode)target).Name; }
			internal static string Normalize32(object target) { return ((string)target).ToUpper(); }
			internal static string Normalize33(object target) { return ((string)target).ToUpper(); }
			internal static bool MatchText61(string text, string other) { return text == other; }
			internal static XmlAttributeCollection EnumAttributes1(object target) { return ((XmlNode)target).Attributes; }
			/// <summary>
			/// Each call reads the node's live collection. Adding or removing attributes between
			/// calls changes the count and the index positions that later calls see.
			/// </summary>
			internal static XmlAttributeCollection EnumAttributes2(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute EnumAttributeAt4(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string GetNodeName143(object target) { return ((XmlNode)target).Name; }
			internal static XmlNode NamedItem8(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection EnumAttributes3(object target) { return ((XmlNode)target).Attributes; }
			internal static int Count35(object target) { return ((XmlNamedNodeMap)target).Count; }
			internal static string NodeValue2(object target) { return ((XmlNode)target).Value; }
			/// <summary>
			/// Parses with the current culture and allows a decimal point, exponent and group
			/// separators. "2.5" gives 2.5 under a culture that uses "." for decimals. Where "." is
			/// the group separator, the same text gives 25. Null, empty or non-numeric text returns
			/// false and sets result to 0.
			/// </summary>
			internal static bool TryParseDouble(string text, out double result) { return double.TryParse(text, out result); }
			internal static XmlAttributeCollection EnumAttributes4(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlNode NamedItem9(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection EventAttributes0(object target) { return ((XmlNode)target).Attributes; }
			internal static string Normalize34(object target) { return ((string)target).ToUpper(); }
			internal static XmlNode NamedItem10(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection EventAttributes1(object target) { return ((XmlNode)target).Attributes; }
			internal static string ToLowerText4(object target) { return ((string)target).ToLower(); }
			internal static XmlNode NamedItem11(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection EventAttributes10(object target) { return ((XmlNode)target).Attributes; }
			/// <summary>
			/// The index must lie within the count of this same collection. An index that is valid
			/// on one element's attributes can throw on a sibling that has fewer.
			/// </summary>
			internal static XmlAttribute EventAttributeAt1(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string GetNodeName146(object target) { return ((XmlNode)target).Name; }
			internal static string Normalize35(object target) { return ((string)target).ToUpper(); }
			internal static string Normalize4(object target) { return ((string)target).ToUpper(); }
			internal static bool MatchText62(string text, string other) { return text == other; }
			internal static XmlAttributeCollection EventAttributes11(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttributeCollection EventAttributes12(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute EventAttributeAt10(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string GetNodeName15(object target) { return ((XmlNode)target).Name; }
			internal static XmlNode NamedItem12(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection EventAttributes13(object target) { return ((XmlNode)target).Attributes; }
			internal static int Count36(object target) { return ((XmlNamedNodeMap)target).Count; }
			internal static string NodeValue3(object target) { return ((XmlNode)target).Value; }
			/// <summary>
			/// Allows leading and trailing white space and a leading sign, so " -7 " gives -7. Text
			/// such as "7.0", "1,000" or "2147483648", which is past Int32.MaxValue, fails with
			/// result 0.
			/// </summary>
			internal static bool TryParseInt(string text, out int result) { return int.TryParse(text, out result); }
			internal static XmlAttributeCollection EventAttributes14(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlNode NamedItem13(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection EventAttributes2(object target) { return ((XmlNode)target).Attributes; }
			internal static string Normalize5(object target) { return ((string)target).ToUpper(); }
			internal static XmlNode NamedItem14(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection EventAttributes3(object target) { return ((XmlNode)target).Attributes; }
			internal static string ToLowerText5(object target) { return ((string)target).ToLower(); }
			internal static XmlNode NamedItem15(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection EventAttributes4(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute EventAttributeAt11(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string GetNodeName152(object target) { return ((XmlNode)target).Name; }
			internal static string Normalize6(object target) { return ((string)target).ToUpper(); }
			internal static string Normalize7(object target) { return ((string)target).ToUpper(); }
			internal static bool MatchText63(string text, string other) { return text == other; }
			internal static XmlAttributeCollection EventAttributes5(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttributeCollection EventAttributes6(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute EventAttributeAt12(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string GetNodeName1527(object target) { return ((XmlNode)target).Name; }
			internal static XmlNode NamedItem16(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection EventAttributes7(object target) { return ((XmlNode)target).Attributes; }
			internal static int Count37(object target) { return ((XmlNamedNodeMap)target).Count; }
			internal static string NodeValue4(object target) { return ((XmlNode)target).Value; }
			/// <summary>
			/// Joins the text of the node and all its descendants with no separator, so
			/// &lt;a&gt;x&lt;b&gt;y&lt;/b&gt;&lt;/a&gt; gives "xy". Element boundaries are lost in
			/// the result.
			/// </summary>
			internal static string NodeInnerText(object target) { return ((XmlNode)target).InnerText; }
			/// <summary>
			/// Split keeps empty entries, so "1,,2" split on ',' gives three items with an empty
			/// middle one, and an empty string gives one empty item. A null or empty separators
			/// array splits on white space instead.
			/// </summary>
			/// <summary>
			/// The same rules as TryParseInt apply. Because result is 0 on failure, the returned
			/// bool must be checked before a 0 is taken as a value read from the file.
			/// </summary>
			internal static bool TryParseInt2(string text, out int result) { return int.TryParse(text, out result); }
			/// <summary>
			/// The + operator treats a null operand as empty. "Row" + null is "Row", and two nulls
			/// give "", never null.
			/// </summary>
			internal static string ConcatTwo02(string text, string other) { return text + other; }
			internal static int NodeCount4(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode313(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode322(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode323(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode332(object target, int index) { return ((XmlNodeList)target)[index]; }
			/// <summary>
			/// By default an XmlDocument does not keep whitespace-only text. &lt;r&gt;\n
			/// &lt;c/&gt;\n&lt;/r&gt; loaded that way gives a ChildNodes count of 1 for r, while
			/// with whitespace preserved the count is 3.
			/// </summary>
			internal static int NodeCount5(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode333(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode342(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount6(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount7(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode343(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode352(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode353(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode362(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode363(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount8(object target) { return ((XmlNodeList)target).Count; }
			/// <summary>
			/// Each nesting level of an index loop needs its bound from the list it actually
			/// indexes. A count taken from a different list lets GetListNode return null past the
			/// end.
			/// </summary>
			internal static int Count18(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode372(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode373(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode382(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode383(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode392(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int Count19(object target) { return ((XmlNodeList)target).Count; }
			internal static int Count20(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode393(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode4(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode402(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode403(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode410(object target, int index) { return ((XmlNodeList)target)[index]; }
			/// <summary>
			/// When removing nodes from a live list, loop from Count - 1 down to 0. Going forward,
			/// removing item 0 of 3 moves the old item 1 to index 0, so the next pass at index 1
			/// skips it.
			/// </summary>
			internal static int Count21(object target) { return ((XmlNodeList)target).Count; }
			internal static int Count22(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode412(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode413(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode422(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode423(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode432(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int Count23(object target) { return ((XmlNodeList)target).Count; }
			internal static int Count24(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode433(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode442(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode443(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode452(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode453(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode463(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int Count25(object target) { return ((XmlNodeList)target).Count; }
			internal static int Count26(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode473(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode483(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode493(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int Count27(object target) { return ((XmlNodeList)target).Count; }
			internal static int Count28(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode5(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode503(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode510(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode513(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int Count29(object target) { return ((XmlNodeList)target).Count; }
			internal static int Count30(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode523(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode533(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode543(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode553(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode563(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode573(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode583(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int Count31(object target) { return ((XmlNodeList)target).Count; }
			internal static int Count32(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode593(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode6(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode603(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int Count33(object target) { return ((XmlNodeList)target).Count; }
			internal static int Count38(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode610(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode613(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode623(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode633(object target, int index) { return ((XmlNodeList)target)[index]; }
			/// <summary>
			/// Reading Count on every loop pass keeps the bound in step with a live list whose
			/// contents change during the loop.
			/// </summary>
			internal static int CountListNodes1(object target) { return ((XmlNodeList)target).Count; }
			internal static int CountListNodes2(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode643(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode653(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int CountListNodes3(object target) { return ((XmlNodeList)target).Count; }
			internal static int CountNodeList1(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode663(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode673(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int GetChildCount43(object target) { return ((XmlNodeList)target).Count; }
			internal static int GetChildCount53(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode683(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode693(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int GetChildCount63(object target) { return ((XmlNodeList)target).Count; }
			internal static int GetChildCount72(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode7(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode703(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int GetChildCount82(object target) { return ((XmlNodeList)target).Count; }
			internal static int GetChildCount92(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode710(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode GetListNode713(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int GetChildNodeCount09(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode GetListNode723(object target, int index) { return ((XmlNodeList)target)[index]; }
			/// <summary>
			/// An attribute-index loop is usually paired with GetNodeName and a compare helper:
			/// Count bounds the index, the indexer gets the attribute, and its name is tested.
			/// </summary>
			internal static XmlAttributeCollection EventAttributes8(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute EventAttributeAt13(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string GetNodeName1528(object target) { return ((XmlNode)target).Name; }
			/// <summary>
			/// string.Compare compares with the current culture and returns 0 when the strings are
			/// equal. A negative result means text sorts first; only the sign counts, not the size.
			/// Null sorts before any string, and two nulls compare equal. With ignoreCase true,
			/// "row" and "ROW" give 0, which avoids upper-casing both sides.
			/// </summary>
			internal static int CompareStrings10(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			internal static XmlNode GetListNode733(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlAttributeCollection EventAttributes9(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute EventAttributeAt14(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string GetNodeName153(object target) { return ((XmlNode)target).Name; }
			internal static int CompareStrings1016(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			internal static XmlNode GetListNode743(object target, int index) { return ((XmlNodeList)target)[index]; }
			/// <summary>
			/// The collection is live, so removing an attribute during an index loop shifts the
			/// later attributes down by one.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection01(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute EventAttributeAt2(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string GetNodeName1543(object target) { return ((XmlNode)target).Name; }
			internal static int CompareStrings1017(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			internal static XmlNode GetListNode753(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlAttributeCollection GetAttributeCollection02(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute EventAttributeAt3(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string GetNodeName156(object target) { return ((XmlNode)target).Name; }
			internal static int CompareStrings1018(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			internal static XmlNode GetListNode763(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlAttributeCollection GetAttributeCollection03(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute EventAttributeAt4(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string GetNodeName16(object target) { return ((XmlNode)target).Name; }
			/// <summary>
			/// Joins the four parts left to right and treats any null part as empty, so ("a", null,
			/// "b", "c") gives "abc".
			/// </summary>
			internal static string JoinFour1(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			internal static XmlNode GetListNode773(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlAttributeCollection GetAttributeCollection04(object target) { return ((XmlNode)target).Attributes; }
			/// <summary>
			/// The same count as the other attribute counters. It suits an XmlAttributeCollection
			/// as well as any other XmlNamedNodeMap.
			/// </summary>
			internal static int CountAttributes1(object target) { return ((XmlNamedNodeMap)target).Count; }
			internal static XmlNode GetListNode783(object target, int index) { return ((XmlNodeList)target)[index]; }
			/// <summary>
			/// A node taken from a list by index feeds this helper to reach the next level down, so
			/// the tree is walked one level per pair of ChildNodes and GetListNode calls.
			/// </summary>
			internal static XmlNodeList ChildNodes4(object target) { return ((XmlNode)target).ChildNodes; }
			internal static XmlNode GetListNode793(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static string GetNodeName162(object target) { return ((XmlNode)target).Name; }
			internal static int CompareStrings102(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			internal static XmlNode GetListNode8(object target, int index) { return ((XmlNodeList)target)[index]; }
			/// <summary>
			/// An XmlDocument is also an XmlNode. Passed here, it gives the top-level nodes, which
			/// can include the XML declaration and comments as well as the root element.
			/// </summary>
			internal static XmlNodeList ChildNodes5(object target) { return ((XmlNode)target).ChildNodes; }
			internal static XmlNode GetListNode803(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static string GetNodeName1626(object target) { return ((XmlNode)target).Name; }
			internal static int CompareStrings103(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			internal static XmlNode GetListNode813(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNodeList ChildNodes6(object target) { return ((XmlNode)target).ChildNodes; }
			internal static XmlNode GetListNode823(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static string GetNodeName1627(object target) { return ((XmlNode)target).Name; }
			internal static string JoinFour110(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			internal static XmlNode GetListNode833(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNodeList ChildNodes7(object target) { return ((XmlNode)target).ChildNodes; }
			internal static XmlNode GetListNode843(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static string GetNodeName163(object target) { return ((XmlNode)target).Name; }
			/// <summary>
			/// Even with ignoreCase false, the culture comparison differs from ordinal ==. "a"
			/// against "B" is negative here, though ordinally 'B' (66) sorts before 'a' (97).
			/// </summary>
			internal static int CompareStrings11(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			internal static XmlNode GetListNode853(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNodeList ChildNodes8(object target) { return ((XmlNode)target).ChildNodes; }
			internal static XmlNode GetListNode863(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNodeList ChildNodes9(object target) { return ((XmlNode)target).ChildNodes; }
			internal static XmlNode GetListNode872(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static string GetNodeName1642(object target) { return ((XmlNode)target).Name; }
			internal static int CompareStrings110(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			/// <summary>
			/// Like every indexer helper over a node list, this one returns null for an index at or
			/// past Count, and the caller's next dereference is where that shows.
			/// </summary>
			internal static XmlNode GetListNode88(object target, int index) { return ((XmlNodeList)target)[index]; }
		}
	}

}
