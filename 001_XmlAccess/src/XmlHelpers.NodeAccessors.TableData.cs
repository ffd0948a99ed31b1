/*
 * Exposes single reads from the System.Xml DOM, plus small string helpers, as static methods that
 * take their XML argument as object and cast it to the type each one expects. The values chain by
 * type: a node yields its child list or its attribute collection, a list or collection yields a
 * count or an item at an index, and an item yields a name that the string helpers compare,
 * upper-case, test for equality or join. Many methods have identical bodies and none keeps state,
 * so one method of a kind behaves exactly like another. Call order matters only through the value
 * each call returns. A wrong argument type throws InvalidCastException at the cast, and a null XML
 * argument throws NullReferenceException.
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
			/// XmlNode.Attributes returns a collection only for element nodes and is null for other
			/// kinds, such as text or comment nodes. Passing that null on to an attribute indexer
			/// or count method throws NullReferenceException there, not here.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes0114(object source) { return ((XmlNode)source).Attributes; }
			/// <summary>
			/// The XmlAttributeCollection int indexer throws IndexOutOfRangeException when index is
			/// outside 0 to Count minus one. It does not return null the way the node-list indexers
			/// below do. Example: an element with two attributes accepts index 0 or 1 only.
			/// </summary>
			internal static XmlAttribute GetAttributeItem018(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			/// <summary>
			/// Name is the qualified name, prefix included, so &lt;x:item/&gt; reads as x:item.
			/// Non-element nodes carry fixed names such as #text or #comment, so a test against an
			/// element name never matches them.
			/// </summary>
			internal static string GetNodeName0121(object source) { return ((XmlNode)source).Name; }
			/// <summary>
			/// With ignoreCase, string.Compare follows the current culture and returns negative,
			/// zero or positive rather than a bool, and zero means a match. Example: "Row" against
			/// "row" with ignoreCase true gives 0, and with false gives nonzero. A null sorts
			/// before any string, and two nulls compare as 0, with no exception.
			/// </summary>
			internal static int CompareStrings0117(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			/// <summary>
			/// Indexing an XmlNodeList returns null when index is at or beyond Count instead of
			/// throwing. Example: a node with three children yields nodes for 0, 1 and 2 and null
			/// for 3. The null fails later, at the first member access on it.
			/// </summary>
			internal static XmlNode GetChildNodeAt015(object source, int index) { return ((XmlNodeList)source)[index]; }
			/// <summary>
			/// ChildNodes is an empty list, never null, for a node with no children, so its count
			/// is 0 and an index loop over it does not run. The list is live: adding or removing
			/// children of the source changes what later counts and indexes return.
			/// </summary>
			internal static XmlNodeList GetChildNodes0112(object source) { return ((XmlNode)source).ChildNodes; }
			/// <summary>
			/// Same body as GetChildNodeAt015. An index is meaningful only for the list it was
			/// counted on, because each node has its own child list.
			/// </summary>
			internal static XmlNode GetChildNodeAt025(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes0214(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem028(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName0221(object source) { return ((XmlNode)source).Name; }
			/// <summary>
			/// Example of ordering: comparing "alpha" with "beta", ignoreCase false, is negative,
			/// so a result below zero places left before right.
			/// </summary>
			internal static int CompareStrings0217(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt035(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes0212(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt045(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes0314(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem038(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName0321(object source) { return ((XmlNode)source).Name; }
			internal static int CompareStrings0317(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt055(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes0312(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt065(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes047(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem048(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName0413(object source) { return ((XmlNode)source).Name; }
			internal static int CompareStrings049(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt075(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes0412(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt085(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes056(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem058(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName0513(object source) { return ((XmlNode)source).Name; }
			/// <summary>
			/// The + operator treats a null operand as an empty string, so the result is never
			/// null. Example: "a", null, "b", "c" gives "abc", and four nulls give an empty string.
			/// </summary>
			internal static string ConcatFourStrings013(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			internal static XmlNode GetChildNodeAt095(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes0512(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt1016(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes066(object source) { return ((XmlNode)source).Attributes; }
			/// <summary>
			/// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so a value from
			/// any GetNodeAttributes method is accepted here directly. Count bounds the attribute
			/// indexer: valid indexes run from 0 to Count minus one.
			/// </summary>
			internal static int GetAttributeCount013(object source) { return ((XmlNamedNodeMap)source).Count; }
			internal static XmlNode GetChildNodeAt1117(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes0612(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt1216(object source, int index) { return ((XmlNodeList)source)[index]; }
			/// <summary>
			/// XmlAttribute derives from XmlNode, so an attribute returned by a GetAttributeItem
			/// method can also be passed here. Example: for id="5" the result is id.
			/// </summary>
			internal static string GetNodeName0613(object source) { return ((XmlNode)source).Name; }
			/// <summary>
			/// The case rule is a plain argument, so one method serves both exact and case-blind
			/// name tests. Test the result against zero, since it is an int and not a bool.
			/// </summary>
			internal static int CompareStrings059(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt1316(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes0712(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt1419(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes076(object source) { return ((XmlNode)source).Attributes; }
			/// <summary>
			/// Returns the attribute node itself, not its text. Its value stays on the returned
			/// XmlAttribute and its name comes from a GetNodeName method.
			/// </summary>
			internal static XmlAttribute GetAttributeItem068(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName0713(object source) { return ((XmlNode)source).Name; }
			internal static int CompareStrings069(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt1516(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes0812(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt1617(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes086(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem078(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName0813(object source) { return ((XmlNode)source).Name; }
			internal static int CompareStrings079(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt1715(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes0912(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt1818(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes096(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem088(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName0913(object source) { return ((XmlNode)source).Name; }
			internal static int CompareStrings089(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt1916(object source, int index) { return ((XmlNodeList)source)[index]; }
			/// <summary>
			/// Lists only direct children. Grandchildren are reached by passing a node from this
			/// list back into a ChildNodes method, one level per call.
			/// </summary>
			internal static XmlNodeList GetChildNodes1035(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt2016(object source, int index) { return ((XmlNodeList)source)[index]; }
			/// <summary>
			/// Namespace declarations such as xmlns:x sit in this collection as ordinary
			/// attributes. They raise Count and can be returned by the indexer like any other
			/// attribute.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes1015(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem098(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName1038(object source) { return ((XmlNode)source).Name; }
			internal static int CompareStrings099(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt2116(object source, int index) { return ((XmlNodeList)source)[index]; }
			/// <summary>
			/// When a document is loaded with whitespace preserved, whitespace between elements
			/// appears here as nodes. Those nodes shift the indexes of the element children, so a
			/// fixed index can land on whitespace.
			/// </summary>
			internal static XmlNodeList GetChildNodes1138(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt2215(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes1117(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem1011(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName1139(object source) { return ((XmlNode)source).Name; }
			/// <summary>
			/// Culture-sensitive comparison can rank or equate strings differently from a
			/// character-by-character test. The same two names may therefore give different results
			/// under different current cultures.
			/// </summary>
			internal static int CompareStrings1025(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt2317(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes1234(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt2415(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes1214(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem1111(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			/// <summary>
			/// Name keeps the case used in the document, so "Row" and "row" differ unless they are
			/// compared with ignoreCase true.
			/// </summary>
			internal static string GetNodeName1239(object source) { return ((XmlNode)source).Name; }
			internal static int CompareStrings1127(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt2516(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes1335(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt2612(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes1314(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem1211(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName1336(object source) { return ((XmlNode)source).Name; }
			/// <summary>
			/// Joins the four arguments in order with no separator, so any separator must be passed
			/// as one of the arguments. Example: "a", "/", "b", "" gives "a/b".
			/// </summary>
			internal static string ConcatFourStrings023(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			internal static XmlNode GetChildNodeAt2714(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes1434(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt2812(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes1414(object source) { return ((XmlNode)source).Attributes; }
			/// <summary>
			/// An element written with no attributes still yields a collection whose Count is 0,
			/// not null. Null comes only from node kinds that carry no attributes.
			/// </summary>
			internal static int GetAttributeCount023(object source) { return ((XmlNamedNodeMap)source).Count; }
			internal static XmlNode GetChildNodeAt2912(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes1537(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt3014(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static string GetNodeName1437(object source) { return ((XmlNode)source).Name; }
			internal static int CompareStrings1223(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt3114(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes1636(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt3215(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes1515(object source) { return ((XmlNode)source).Attributes; }
			/// <summary>
			/// The collection keeps attributes in the order they were added to the element, so an
			/// index selects a position, not a name. Finding an attribute by name means reading
			/// each item's name in turn.
			/// </summary>
			internal static XmlAttribute GetAttributeItem1311(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName1537(object source) { return ((XmlNode)source).Name; }
			internal static int CompareStrings1324(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt3312(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes1737(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt3415(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes1614(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem1411(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName1636(object source) { return ((XmlNode)source).Name; }
			internal static int CompareStrings1422(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt3512(object source, int index) { return ((XmlNodeList)source)[index]; }
			/// <summary>
			/// An element's attributes are not among its ChildNodes, so a loop over children never
			/// meets them. They are reached only through the attribute methods.
			/// </summary>
			internal static XmlNodeList GetChildNodes1836(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt3613(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes1714(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem1511(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName1738(object source) { return ((XmlNode)source).Name; }
			internal static int CompareStrings1523(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt3713(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes1935(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt3812(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes1814(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem1611(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName1836(object source) { return ((XmlNode)source).Name; }
			internal static string ConcatFourStrings032(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			internal static XmlNode GetChildNodeAt3914(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes2034(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt4012(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes1915(object source) { return ((XmlNode)source).Attributes; }
			internal static int GetAttributeCount032(object source) { return ((XmlNamedNodeMap)source).Count; }
			internal static XmlNode GetChildNodeAt4115(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes2137(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt4212(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static string GetNodeName1939(object source) { return ((XmlNode)source).Name; }
			internal static int CompareStrings1624(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt4314(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes2236(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt4412(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes2015(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem1711(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName2037(object source) { return ((XmlNode)source).Name; }
			internal static int CompareStrings1722(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt4513(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes2335(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt4613(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes2115(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem1811(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName2141(object source) { return ((XmlNode)source).Name; }
			internal static int CompareStrings1823(string left, string right, bool ignoreCase) { return string.Compare(left, right, ignoreCase); }
			internal static XmlNode GetChildNodeAt4712(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes2438(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt4815(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes2211(object source) { return ((XmlNode)source).Attributes; }
			internal static XmlAttribute GetAttributeItem1910(object source, int index) { return ((XmlAttributeCollection)source)[index]; }
			internal static string GetNodeName2237(object source) { return ((XmlNode)source).Name; }
			internal static string ConcatFourStrings042(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			internal static XmlNode GetChildNodeAt4912(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes2532(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt5015(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlAttributeCollection GetNodeAttributes2311(object source) { return ((XmlNode)source).Attributes; }
			internal static int GetAttributeCount04(object source) { return ((XmlNamedNodeMap)source).Count; }
			internal static XmlNode GetChildNodeAt5114(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes2633(object source) { return ((XmlNode)source).ChildNodes; }
			/// <summary>
			/// Count reflects the live list at the moment of the call. After children are removed,
			/// a count read earlier is too high, and indexes at or above the new count return null.
			/// </summary>
			internal static int GetChildNodeCount01(object source) { return ((XmlNodeList)source).Count; }
			/// <summary>
			/// Removing children while walking forward by index skips nodes, because the live list
			/// shifts down after each removal. Walking from Count minus one down to 0 keeps every
			/// remaining index valid.
			/// </summary>
			internal static int GetChildNodeCount02(object source) { return ((XmlNodeList)source).Count; }
			/// <summary>
			/// Example: "Table" and "1" give "Table1". A null first argument gives just the second
			/// string, and two nulls give an empty string.
			/// </summary>
			internal static string ConcatTwoStrings01(string first, string second) { return first + second; }
			internal static string ConcatTwoStrings02(string first, string second) { return first + second; }
			internal static XmlNode GetChildNodeAt5214(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes2732(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt5312(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes2831(object source) { return ((XmlNode)source).ChildNodes; }
			internal static int GetChildNodeCount03(object source) { return ((XmlNodeList)source).Count; }
			internal static XmlNode GetChildNodeAt5412(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes2931(object source) { return ((XmlNode)source).ChildNodes; }
			internal static int GetChildNodeCount04(object source) { return ((XmlNodeList)source).Count; }
			internal static int GetChildNodeCount05(object source) { return ((XmlNodeList)source).Count; }
			internal static int GetChildNodeCount06(object source) { return ((XmlNodeList)source).Count; }
			internal static XmlNode GetChildNodeAt5513(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNode GetChildNodeAt5612(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNode GetChildNodeAt5715(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes3031(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt5812(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static string GetNodeName2336(object source) { return ((XmlNode)source).Name; }
			/// <summary>
			/// The == operator on strings compares character by character and is case-sensitive, so
			/// "ROW" and "row" differ. Two nulls are equal, and null never equals a non-null
			/// string, with no exception.
			/// </summary>
			internal static bool AreStringsEqual01(string left, string right) { return left == right; }
			internal static XmlNode GetChildNodeAt5915(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes3136(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt6012(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static string GetNodeName2436(object source) { return ((XmlNode)source).Name; }
			/// <summary>
			/// The cast throws InvalidCastException for a non-string source and lets null through,
			/// so ToUpper then throws NullReferenceException. ToUpper follows the current culture:
			/// under Turkish rules "i" becomes a dotted capital I, which does not equal "I" under
			/// ==.
			/// </summary>
			internal static string ToUpperCase01(object source) { return ((string)source).ToUpper(); }
			/// <summary>
			/// Upper-casing one side and then using == gives a case-blind match only when the other
			/// side is already upper case. Example: "row" upper-cased is "ROW", which equals "ROW"
			/// but not "Row".
			/// </summary>
			internal static bool AreStringsEqual02(string left, string right) { return left == right; }
			internal static XmlNode GetChildNodeAt6114(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes3231(object source) { return ((XmlNode)source).ChildNodes; }
			internal static int GetChildNodeCount07(object source) { return ((XmlNodeList)source).Count; }
			internal static XmlNode GetChildNodeAt6212(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes3334(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt6312(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static string GetNodeName2535(object source) { return ((XmlNode)source).Name; }
			internal static bool AreStringsEqual03(string left, string right) { return left == right; }
			internal static XmlNode GetChildNodeAt6413(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes3432(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt6512(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static string GetNodeName2634(object source) { return ((XmlNode)source).Name; }
			internal static string ToUpperCase02(object source) { return ((string)source).ToUpper(); }
			internal static bool AreStringsEqual04(string left, string right) { return left == right; }
			internal static XmlNode GetChildNodeAt6615(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes3532(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt6712(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNode GetChildNodeAt6815(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes3631(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt6912(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static string ConcatTwoStrings03(string first, string second) { return first + second; }
			internal static XmlNode GetChildNodeAt7014(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes3731(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt7114(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes3832(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt7213(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static string GetNodeName2733(object source) { return ((XmlNode)source).Name; }
			internal static bool AreStringsEqual05(string left, string right) { return left == right; }
			internal static XmlNode GetChildNodeAt7313(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes3931(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt7412(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes4033(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt7515(object source, int index) { return ((XmlNodeList)source)[index]; }
			/// <summary>
			/// An element in a default namespace has no prefix, so &lt;row xmlns="urn:a"/&gt; reads
			/// as row. That matches a plain name test, which does not look at the namespace.
			/// </summary>
			internal static string GetNodeName2829(object source) { return ((XmlNode)source).Name; }
			internal static string ToUpperCase03(object source) { return ((string)source).ToUpper(); }
			internal static bool AreStringsEqual06(string left, string right) { return left == right; }
			internal static XmlNode GetChildNodeAt7612(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes4134(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt7715(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes4232(object source) { return ((XmlNode)source).ChildNodes; }
			internal static int GetChildNodeCount08(object source) { return ((XmlNodeList)source).Count; }
			internal static string ConcatTwoStrings04(string first, string second) { return first + second; }
			internal static XmlNode GetChildNodeAt7812(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes4330(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt7913(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes4429(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt8011(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static string GetNodeName2920(object source) { return ((XmlNode)source).Name; }
			internal static bool AreStringsEqual07(string left, string right) { return left == right; }
			internal static XmlNode GetChildNodeAt8112(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes4527(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt8212(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes4626(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt8311(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static string GetNodeName3016(object source) { return ((XmlNode)source).Name; }
			internal static string ToUpperCase04(object source) { return ((string)source).ToUpper(); }
			internal static bool AreStringsEqual08(string left, string right) { return left == right; }
			internal static XmlNode GetChildNodeAt8414(object source, int index) { return ((XmlNodeList)source)[index]; }
			/// <summary>
			/// An element's text is itself a child node named #text, so an element holding only
			/// text has a Count of 1 here, not 0.
			/// </summary>
			internal static XmlNodeList GetChildNodes4727(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt859(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes4827(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt8611(object source, int index) { return ((XmlNodeList)source)[index]; }
			/// <summary>
			/// An index taken from another list, or computed before this list changed, returns
			/// whatever node now holds that position, or null, and raises no error.
			/// </summary>
			internal static XmlNode GetChildNodeAt876(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes4929(object source) { return ((XmlNode)source).ChildNodes; }
			internal static XmlNode GetChildNodeAt886(object source, int index) { return ((XmlNodeList)source)[index]; }
			internal static XmlNodeList GetChildNodes5027(object source) { return ((XmlNode)source).ChildNodes; }
			/// <summary>
			/// Like the other accessors, it checks nothing beyond what the cast and the XmlNodeList
			/// indexer do: a wrong type throws, and an index past the end gives null.
			/// </summary>
			internal static XmlNode GetChildNodeAt893(object source, int index) { return ((XmlNodeList)source)[index]; }
		}
	}
}
