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
			/// Every helper here takes its target as object and casts it. A target of the wrong
			/// runtime type throws InvalidCastException, and a null target throws
			/// NullReferenceException on the member access that follows. The helpers keep no state
			/// and return the library's result unchanged. ToLower follows the current culture's
			/// casing, so lower-cased names may not match fixed ASCII literals under some cultures.
			/// </summary>
			internal static string ToLowerText1(object target) { return ((string)target).ToLower(); }
			/// <summary>
			/// GetElementsByTagName matches the qualified name, including any prefix, across all
			/// descendants in document order, and "*" matches every element. The list is live, so
			/// adding or removing matching elements while looping over it changes Count and shifts
			/// the indexes.
			/// </summary>
			internal static XmlNodeList FindElementsByTagName1(object target, string tagName) { return ((XmlDocument)target).GetElementsByTagName(tagName); }
			/// <summary>
			/// Count is read again on every call. For a live list from a tag search, it reflects
			/// any change made to the document since the list was created.
			/// </summary>
			internal static int NodeCount1(object target) { return ((XmlNodeList)target).Count; }
			/// <summary>
			/// DocumentElement is null when the document has no root element, as before any content
			/// is loaded.
			/// </summary>
			internal static XmlElement DocumentElement1(object target) { return ((XmlDocument)target).DocumentElement; }
			/// <summary>
			/// ChildNodes holds every direct child, not just elements. That includes text and
			/// comment nodes, and whitespace-only nodes where white space is kept. Counts and
			/// indexes taken from it are therefore not element positions.
			/// </summary>
			internal static XmlNodeList ChildNodes1(object target) { return ((XmlNode)target).ChildNodes; }
			/// <summary>
			/// The XmlNodeList indexer returns null rather than throwing for an index at or beyond
			/// Count. A loop bound taken from a stale Count therefore yields null nodes instead of
			/// an exception.
			/// </summary>
			internal static XmlNode NodeAt1101(object target, int index) { return ((XmlNodeList)target)[index]; }
			/// <summary>
			/// Name is the qualified name with any prefix, such as "x:Node". A text node gives
			/// "#text" and a comment gives "#comment", so comparing names also separates elements
			/// from other children.
			/// </summary>
			internal static string NodeName140(object target) { return ((XmlNode)target).Name; }
			/// <summary>
			/// ToUpper uses the current culture's casing rules. Under a Turkish culture "i" becomes
			/// a dotted capital I, so a name upper-cased here may no longer equal a plain ASCII
			/// literal.
			/// </summary>
			internal static string ToUpperText117(object target) { return ((string)target).ToUpper(); }
			internal static string ToUpperText214(object target) { return ((string)target).ToUpper(); }
			/// <summary>
			/// String == is ordinal and case-sensitive, so "Ralnevan" and "RALNEVAN" differ. Case-insensitive
			/// matching needs both sides upper-cased first, for example with the ToUpperText
			/// helpers. Two nulls are equal, and null never equals an empty string.
			/// </summary>
			internal static bool TextEquals119(string text, string other) { return text == other; }
			internal static XmlElement DocumentElement2(object target) { return ((XmlDocument)target).DocumentElement; }
			internal static XmlNode NodeAt261(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static string NodeName231(object target) { return ((XmlNode)target).Name; }
			/// <summary>
			/// This searches only the descendants of this element. The element itself is not
			/// included even when its own name matches.
			/// </summary>
			internal static XmlNodeList FindElementsByTagName2(object target, string tagName) { return ((XmlElement)target).GetElementsByTagName(tagName); }
			internal static XmlNode NodeAt319(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNodeList ChildNodes2(object target) { return ((XmlNode)target).ChildNodes; }
			internal static int NodeCount2(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt421(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNodeList ChildNodes3(object target) { return ((XmlNode)target).ChildNodes; }
			internal static int NodeCount3(object target) { return ((XmlNodeList)target).Count; }
			/// <summary>
			/// Attributes is null for nodes that cannot carry attributes, such as text, comment or
			/// whitespace nodes taken from ChildNodes. It must be null-checked before it is indexed
			/// or counted for those nodes.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes118(object target) { return ((XmlNode)target).Attributes; }
			/// <summary>
			/// GetNamedItem matches the qualified name exactly and case-sensitively. It returns
			/// null when no attribute of that name exists, rather than throwing.
			/// </summary>
			internal static XmlNode NamedItem1(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes218(object target) { return ((XmlNode)target).Attributes; }
			internal static string ToUpperText38(object target) { return ((string)target).ToUpper(); }
			internal static XmlNode NamedItem2(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes310(object target) { return ((XmlNode)target).Attributes; }
			internal static string ToLowerText2(object target) { return ((string)target).ToLower(); }
			internal static XmlNode NamedItem3(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes45(object target) { return ((XmlNode)target).Attributes; }
			/// <summary>
			/// The attribute collection's integer indexer behaves differently from the node list's.
			/// It throws IndexOutOfRangeException for an index outside 0 to Count - 1 instead of
			/// returning null.
			/// </summary>
			internal static XmlAttribute AttributeAt160(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string NodeName318(object target) { return ((XmlNode)target).Name; }
			internal static string ToUpperText46(object target) { return ((string)target).ToUpper(); }
			internal static string ToUpperText56(object target) { return ((string)target).ToUpper(); }
			internal static bool TextEquals216(string text, string other) { return text == other; }
			internal static XmlAttributeCollection NodeAttributes57(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttributeCollection NodeAttributes67(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute AttributeAt238(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string NodeName412(object target) { return ((XmlNode)target).Name; }
			internal static XmlNode NamedItem4(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes76(object target) { return ((XmlNode)target).Attributes; }
			/// <summary>
			/// This is the number of attributes in the map. It is 0 for an element without
			/// attributes, so a loop bounded by it runs no times.
			/// </summary>
			internal static int MapCount1(object target) { return ((XmlNamedNodeMap)target).Count; }
			/// <summary>
			/// Value is the text of an attribute or text node, but it is null for an element.
			/// Reading it from an element node therefore gives null, not the element's content;
			/// NodeInnerText returns that.
			/// </summary>
			internal static string NodeValue1(object target) { return ((XmlNode)target).Value; }
			internal static string ToUpperText65(object target) { return ((string)target).ToUpper(); }
			internal static bool TextEquals316(string text, string other) { return text == other; }
			internal static XmlAttributeCollection NodeAttributes88(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlNode NamedItem5(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes96(object target) { return ((XmlNode)target).Attributes; }
			internal static string ToUpperText75(object target) { return ((string)target).ToUpper(); }
			internal static XmlNode NamedItem6(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes107(object target) { return ((XmlNode)target).Attributes; }
			internal static string ToLowerText3(object target) { return ((string)target).ToLower(); }
			internal static XmlNode NamedItem7(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes1110(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute AttributeAt320(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string NodeName512(object target) { return ((XmlNode)target).Name; }
			internal static string ToUpperText85(object target) { return ((string)target).ToUpper(); }
			internal static string ToUpperText94(object target) { return ((string)target).ToUpper(); }
			internal static bool TextEquals415(string text, string other) { return text == other; }
			internal static XmlAttributeCollection NodeAttributes127(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttributeCollection NodeAttributes137(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute AttributeAt415(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string NodeName610(object target) { return ((XmlNode)target).Name; }
			internal static XmlNode NamedItem8(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes146(object target) { return ((XmlNode)target).Attributes; }
			internal static int MapCount2(object target) { return ((XmlNamedNodeMap)target).Count; }
			internal static string NodeValue2(object target) { return ((XmlNode)target).Value; }
			/// <summary>
			/// double.TryParse here uses the current culture and its default number styles, which
			/// allow a decimal point, an exponent and group separators. So "2.5" reads as 2.5 where
			/// the period is the decimal separator, but where the comma is the decimal separator
			/// the period is taken as a group separator and "2.5" reads as 25. On failure it
			/// returns false and sets result to 0. Null text also returns false instead of
			/// throwing.
			/// </summary>
			internal static bool TryParseDouble(string text, out double result) { return double.TryParse(text, out result); }
			internal static XmlAttributeCollection NodeAttributes157(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlNode NamedItem9(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes166(object target) { return ((XmlNode)target).Attributes; }
			internal static string ToUpperText104(object target) { return ((string)target).ToUpper(); }
			internal static XmlNode NamedItem10(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes176(object target) { return ((XmlNode)target).Attributes; }
			internal static string ToLowerText4(object target) { return ((string)target).ToLower(); }
			internal static XmlNode NamedItem11(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes188(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute AttributeAt514(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string NodeName711(object target) { return ((XmlNode)target).Name; }
			internal static string ToUpperText118(object target) { return ((string)target).ToUpper(); }
			internal static string ToUpperText124(object target) { return ((string)target).ToUpper(); }
			internal static bool TextEquals514(string text, string other) { return text == other; }
			internal static XmlAttributeCollection NodeAttributes199(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttributeCollection NodeAttributes208(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute AttributeAt613(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string NodeName810(object target) { return ((XmlNode)target).Name; }
			internal static XmlNode NamedItem12(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes219(object target) { return ((XmlNode)target).Attributes; }
			internal static int MapCount3(object target) { return ((XmlNamedNodeMap)target).Count; }
			internal static string NodeValue3(object target) { return ((XmlNode)target).Value; }
			/// <summary>
			/// int.TryParse accepts only digits with an optional sign and surrounding white space,
			/// so "12.0", "1,000" and "1e3" all return false with result 0. A value outside
			/// -2147483648 to 2147483647 also returns false instead of overflowing.
			/// </summary>
			internal static bool TryParseInt(string text, out int result) { return int.TryParse(text, out result); }
			internal static XmlAttributeCollection NodeAttributes224(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlNode NamedItem13(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes236(object target) { return ((XmlNode)target).Attributes; }
			internal static string ToUpperText134(object target) { return ((string)target).ToUpper(); }
			internal static XmlNode NamedItem14(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes243(object target) { return ((XmlNode)target).Attributes; }
			internal static string ToLowerText5(object target) { return ((string)target).ToLower(); }
			internal static XmlNode NamedItem15(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes253(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute AttributeAt713(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string NodeName911(object target) { return ((XmlNode)target).Name; }
			internal static string ToUpperText144(object target) { return ((string)target).ToUpper(); }
			internal static string ToUpperText154(object target) { return ((string)target).ToUpper(); }
			internal static bool TextEquals614(string text, string other) { return text == other; }
			internal static XmlAttributeCollection NodeAttributes263(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttributeCollection NodeAttributes273(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute AttributeAt811(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string NodeName1013(object target) { return ((XmlNode)target).Name; }
			internal static XmlNode NamedItem16(object target, string name) { return ((XmlNamedNodeMap)target).GetNamedItem(name); }
			internal static XmlAttributeCollection NodeAttributes284(object target) { return ((XmlNode)target).Attributes; }
			internal static int MapCount4(object target) { return ((XmlNamedNodeMap)target).Count; }
			internal static string NodeValue4(object target) { return ((XmlNode)target).Value; }
			/// <summary>
			/// InnerText joins the text of all descendant nodes with no separator, so
			/// &lt;a&gt;1&lt;b&gt;2&lt;/b&gt;&lt;/a&gt; gives "12". An element with no text gives
			/// an empty string.
			/// </summary>
			internal static string NodeInnerText(object target) { return ((XmlNode)target).InnerText; }
			/// <summary>
			/// Split keeps empty entries, so "1,,2" split on ',' gives three items with an empty
			/// middle one, and an empty string gives one empty item. A null or empty separators
			/// array splits on white space instead.
			/// </summary>
			internal static string[] SplitText(object target, char[] separators) { return ((string)target).Split(separators); }
			/// <summary>
			/// The same rules as TryParseInt apply. Because result is 0 on failure, the returned
			/// bool must be checked before a 0 is taken as a value read from the file.
			/// </summary>
			internal static bool TryParseInt2(string text, out int result) { return int.TryParse(text, out result); }
			/// <summary>
			/// String concatenation treats a null operand as empty, so the result is never null.
			/// ConcatText(null, null) gives "".
			/// </summary>
			internal static string ConcatText(string text, string other) { return text + other; }
			internal static int NodeCount4(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt519(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt620(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt720(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt820(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount5(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt918(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt1014(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount6(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount7(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt1117(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt1215(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt1315(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt1414(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt1514(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount8(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount9(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt1614(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt1717(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt1815(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt1916(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt2015(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount10(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount11(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt2115(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt2216(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt2314(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt2413(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt2514(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount12(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount13(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt2610(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt279(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt288(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt298(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt308(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount14(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount15(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt3110(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt327(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt336(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt347(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt358(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt367(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount16(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount17(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt379(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt387(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt398(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount18(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount19(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt407(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt4111(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt426(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt437(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount20(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount21(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt447(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt457(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt469(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt477(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt488(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt497(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt507(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount22(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount23(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt5110(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt527(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt537(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount24(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount25(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt547(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt558(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt567(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt579(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount26(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount27(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt586(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt598(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount28(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount29(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt606(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt6110(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount30(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount31(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt628(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt636(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount32(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount33(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt649(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt656(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount34(object target) { return ((XmlNodeList)target).Count; }
			internal static int NodeCount35(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt669(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNode NodeAt676(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static int NodeCount36(object target) { return ((XmlNodeList)target).Count; }
			internal static XmlNode NodeAt687(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlAttributeCollection NodeAttributes293(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute AttributeAt911(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string NodeName1114(object target) { return ((XmlNode)target).Name; }
			/// <summary>
			/// string.Compare with a bool compares by the current culture, not ordinally, and
			/// returns 0 on a match. With ignoreCase true, "Node" and "NODE" give 0. A null sorts
			/// before any non-null string, and two nulls compare equal without throwing.
			/// </summary>
			internal static int CompareText(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			internal static XmlNode NodeAt697(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlAttributeCollection NodeAttributes302(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute AttributeAt1016(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string NodeName1213(object target) { return ((XmlNode)target).Name; }
			internal static int CompareText230(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			internal static XmlNode NodeAt706(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlAttributeCollection NodeAttributes312(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute AttributeAt1116(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string NodeName1312(object target) { return ((XmlNode)target).Name; }
			internal static int CompareText315(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			internal static XmlNode NodeAt7111(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlAttributeCollection NodeAttributes322(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute AttributeAt1214(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string NodeName1411(object target) { return ((XmlNode)target).Name; }
			internal static int CompareText411(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			internal static XmlNode NodeAt727(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlAttributeCollection NodeAttributes333(object target) { return ((XmlNode)target).Attributes; }
			internal static XmlAttribute AttributeAt1314(object target, int index) { return ((XmlAttributeCollection)target)[index]; }
			internal static string NodeName1513(object target) { return ((XmlNode)target).Name; }
			/// <summary>
			/// The same null rule applies to each part, so ("a", null, "b", null) gives "ab".
			/// </summary>
			internal static string ConcatFour12(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			internal static XmlNode NodeAt738(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlAttributeCollection NodeAttributes342(object target) { return ((XmlNode)target).Attributes; }
			internal static int MapCount5(object target) { return ((XmlNamedNodeMap)target).Count; }
			internal static XmlNode NodeAt746(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNodeList ChildNodes4(object target) { return ((XmlNode)target).ChildNodes; }
			internal static XmlNode NodeAt758(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static string NodeName1611(object target) { return ((XmlNode)target).Name; }
			internal static int CompareText512(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			internal static XmlNode NodeAt768(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNodeList ChildNodes5(object target) { return ((XmlNode)target).ChildNodes; }
			internal static XmlNode NodeAt776(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static string NodeName1712(object target) { return ((XmlNode)target).Name; }
			internal static int CompareText610(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			internal static XmlNode NodeAt787(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNodeList ChildNodes6(object target) { return ((XmlNode)target).ChildNodes; }
			internal static XmlNode NodeAt796(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static string NodeName1812(object target) { return ((XmlNode)target).Name; }
			internal static string ConcatFour24(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			internal static XmlNode NodeAt809(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNodeList ChildNodes7(object target) { return ((XmlNode)target).ChildNodes; }
			internal static XmlNode NodeAt8110(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static string NodeName1911(object target) { return ((XmlNode)target).Name; }
			internal static int CompareText710(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			internal static XmlNode NodeAt829(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNodeList ChildNodes8(object target) { return ((XmlNode)target).ChildNodes; }
			internal static XmlNode NodeAt838(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static XmlNodeList ChildNodes9(object target) { return ((XmlNode)target).ChildNodes; }
			internal static XmlNode NodeAt848(object target, int index) { return ((XmlNodeList)target)[index]; }
			internal static string NodeName2013(object target) { return ((XmlNode)target).Name; }
			internal static int CompareText810(string text, string other, bool ignoreCase) { return string.Compare(text, other, ignoreCase); }
			internal static XmlNode NodeAt856(object target, int index) { return ((XmlNodeList)target)[index]; }
		}
	}

}
