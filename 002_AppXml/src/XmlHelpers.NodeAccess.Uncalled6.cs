/*
 * Exposes single System.Xml operations as static methods that accept object and cast it to the
 * needed type: reading a node's Name, its ChildNodes list and its Attributes collection, taking an
 * item by position from a node list or an attribute collection, and counting either. Two further
 * helpers work on strings only: a current-culture String.Compare and a plain four-part
 * concatenation. A tree walk chains them: take a node's child list, bound positions with a count
 * method, and feed each returned node back into the name, child or attribute accessors. No member
 * keeps state, and methods with the same signature and body give the same result whichever name is
 * called.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace App.Xml
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccess
		{
			/// <summary>
			/// The explicit cast means a non-XmlNode argument fails here with InvalidCastException.
			/// Name is the qualified name, so an element written as &lt;p:item&gt; returns "p:item"
			/// and a text node returns "#text"; comparisons must use the prefixed form wherever
			/// prefixes occur.
			/// </summary>
			internal static string GetNodeName014(object node) {
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Only the sign of the result matters: it is negative when left sorts before right,
			/// zero when they are equal and positive when left sorts after right. With ignoreCase
			/// true, "Item" and "ITEM" give zero; with false they do not. A null string sorts
			/// before any non-null one, and two nulls compare equal without throwing.
			/// </summary>
			internal static int CompareTextIgnoreCase01(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// For a list from ChildNodes, an index below zero or at or past Count yields null
			/// rather than an exception. Index 3 on a three-child list therefore returns null, and
			/// the caller only hits a failure later, when it uses that result.
			/// </summary>
			internal static XmlNode GetChildNodeAt01(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// The returned list is live: adding or removing children of the node later changes
			/// what the same list object reports. A loop that indexes into the list while editing
			/// the node can skip or repeat children. A node without children, such as a text node,
			/// gives an empty list rather than null.
			/// </summary>
			internal static XmlNodeList GetChildNodes013(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			/// <summary>
			/// Positions count every child kind, not only elements. Under
			/// &lt;a&gt;&lt;b/&gt;text&lt;c/&gt;&lt;/a&gt; the list from a holds b, the text node
			/// and c, so index 1 returns the text node and c sits at index 2.
			/// </summary>
			internal static XmlNode GetChildNodeAt02(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// A null argument passes the cast, because casting null to a reference type succeeds.
			/// It then throws NullReferenceException on the property read, so callers must pass an
			/// existing node.
			/// </summary>
			internal static XmlNodeList GetChildNodes023(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			/// <summary>
			/// Valid positions run from 0 to one less than the count that GetChildNodeCount reports
			/// for the same list. Read the count again after any edit, because the list tracks the
			/// node's current children.
			/// </summary>
			internal static XmlNode GetChildNodeAt03(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// Other node kinds report fixed names: a comment reports "#comment", the document
			/// itself "#document" and a CDATA section "#cdata-section". An attribute reports its
			/// qualified name, such as "xml:lang".
			/// </summary>
			internal static string GetNodeName024(object node) {
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// The comparison is linguistic under the current culture, not ordinal. Results for the
			/// same pair can therefore vary between machines with different culture settings. Test
			/// only the sign, never a specific value such as -1.
			/// </summary>
			internal static int CompareTextIgnoreCase02(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt04(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes033(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			/// <summary>
			/// The returned node is the live node in the tree, not a detached copy, so changing it
			/// through this result changes the document.
			/// </summary>
			internal static XmlNode GetChildNodeAt05(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes043(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt06(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// XML itself treats names case-sensitively, so "Item" and "item" are different element
			/// names even though the compare methods with ignoreCase true treat them as equal.
			/// </summary>
			internal static string GetNodeName034(object node) {
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Pairing a name from a name method with a literal and ignoreCase true gives zero for
			/// "ITEM" against "item", which makes this a case-folded match test when the result is
			/// compared with zero.
			/// </summary>
			internal static int CompareTextIgnoreCase03(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt07(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes053(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt08(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// An element's attributes are not part of its ChildNodes. &lt;e
			/// a="1"&gt;&lt;f/&gt;&lt;/e&gt; gives a one-item list holding f; attributes are
			/// reached through the attribute collection methods instead.
			/// </summary>
			internal static XmlNodeList GetChildNodes063(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt09(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static string GetNodeName044(object node) {
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// With ignoreCase true, case folding follows the current culture's rules, so letters
			/// whose case mappings differ by culture can compare differently from an invariant
			/// comparison.
			/// </summary>
			internal static int CompareTextIgnoreCase04(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt1013(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes073(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1114(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// A document node's ChildNodes includes the XML declaration and any top-level comments
			/// besides the root element, so the root element is not necessarily at index 0.
			/// </summary>
			internal static XmlNodeList GetChildNodes083(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1212(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static string GetNodeName054(object node) {
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Concatenates left to right with no separator, so ("a", "b", "c", "d") gives "abcd".
			/// A null argument contributes nothing, so ("a", null, "c", "d") gives "acd" without
			/// throwing.
			/// </summary>
			internal static string JoinFourParts01(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt1313(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// Child order follows document order: for
			/// &lt;list&gt;&lt;x/&gt;&lt;y/&gt;&lt;/list&gt;, x is at index 0 and y at index 1 in
			/// the list returned for list.
			/// </summary>
			internal static XmlNodeList GetChildNodes093(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1410(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1018(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt159(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// For an attribute node, Name is the qualified attribute name, so an item taken from
			/// an attribute collection reads as names such as "id" or "xmlns:p" here.
			/// </summary>
			internal static string GetNodeName064(object node) {
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Comparing two names fetched from nodes, "Row" and "row" return zero when ignoreCase
			/// is true and a nonzero value when it is false.
			/// </summary>
			internal static int CompareTextIgnoreCase05(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt1610(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1119(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1710(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1220(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1814(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// Only elements carry an attribute collection. For text, comment, document and most
			/// other node kinds Attributes is null, and handing that null to a count or indexer
			/// method here throws NullReferenceException, so check the node kind or the result
			/// first.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection01(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			/// <summary>
			/// The attribute collection indexer throws IndexOutOfRangeException for a position
			/// outside 0 to Count minus 1, unlike the child-list indexer, which returns null. Loops
			/// here must therefore be bounded by the attribute count.
			/// </summary>
			internal static XmlAttribute GetAttributeAt012(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName074(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase06(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt1910(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// Passing an attribute node returns its value children, usually a single text node. A
			/// walk that feeds attributes into this method therefore sees text rather than
			/// elements.
			/// </summary>
			internal static XmlNodeList GetChildNodes1317(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2010(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1414(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2112(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// The collection is live like the child list: setting or removing an attribute on the
			/// element afterwards changes Count and positions in the same collection object.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection02(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			/// <summary>
			/// Attributes keep the order in which they appear in the start tag, so for &lt;e b="2"
			/// a="1"/&gt; index 0 returns b, not a; no alphabetic sorting is applied.
			/// </summary>
			internal static XmlAttribute GetAttributeAt022(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName084(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase07(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt2211(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1517(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2311(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1616(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2412(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// For an element with no attributes, the collection exists but is empty, so the count
			/// methods return zero. The null case arises only for non-element nodes.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection03(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt032(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName094(object node) {
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Worked example: ("root", "/", "item", "[2]") yields "root/item[2]". Parts are joined
			/// exactly as passed, so any separator must be supplied as one of the four arguments.
			/// </summary>
			internal static string JoinFourParts02(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt2511(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1715(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt269(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1817(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt278(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// Returns the element's own collection, so the indexer methods read the attributes
			/// currently on that element, including namespace declarations written as xmlns
			/// attributes.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection04(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			/// <summary>
			/// Takes the base type XmlNamedNodeMap, which XmlAttributeCollection derives from, so a
			/// collection from the attribute methods passes straight in. &lt;e a="1" b="2"/&gt;
			/// gives 2, and adding an xmlns declaration to that element would make it 3.
			/// </summary>
			internal static int GetAttributeCount013(object map) {
				return ((XmlNamedNodeMap)(map)).Count;
			}

			internal static XmlNode GetChildNodeAt287(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1917(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt298(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2015(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt308(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// An element placed under a default namespace declaration still reports its unprefixed
			/// name, because Name omits the namespace URI and includes a prefix only when one is
			/// written.
			/// </summary>
			internal static string GetNodeName1020(object node) {
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Culture-sensitive rules can treat some distinct character sequences as equal. A zero
			/// result therefore does not guarantee that the two strings match character for
			/// character.
			/// </summary>
			internal static int CompareTextIgnoreCase08(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt3111(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2119(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt328(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2215(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt338(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// Items read through this collection are the live attribute nodes, so changing an
			/// attribute's Value through a returned item changes the document itself.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection05(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt042(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1119(object node) {
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// ignoreCase is passed straight through, so the same method serves both exact and
			/// case-folded comparisons depending on that flag.
			/// </summary>
			internal static int CompareTextIgnoreCase09(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt347(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2316(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt358(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2417(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt369(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection06(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt052(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			/// <summary>
			/// An XML declaration node reports "xml" and a processing instruction reports its
			/// target. A scan of a document's top level by name therefore sees these alongside the
			/// root element's name.
			/// </summary>
			internal static string GetNodeName1218(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase10(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt378(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2516(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt389(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2616(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt398(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection07(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt062(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1318(object node) {
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// "a" against "A" gives zero only with ignoreCase true. With false, culture rules
			/// still order the two next to each other, unlike an ordinal comparison, where every
			/// uppercase ASCII letter precedes every lowercase one.
			/// </summary>
			internal static int CompareTextIgnoreCase112(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt408(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2713(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt4111(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2814(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt427(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// Removing the attribute at position 0 from the element shifts the rest down, so the
			/// attribute formerly at index 1 is then at 0 in this same collection. Loops that
			/// remove while indexing therefore walk from the end.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection08(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt072(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1419(object node) {
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Nothing is trimmed or escaped: joining "a", "&lt;", "b" and "&gt;" gives
			/// "a&lt;b&gt;". That text still needs escaping before it is written as XML character
			/// data.
			/// </summary>
			internal static string JoinFourParts03(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt438(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2914(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt448(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes3014(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt458(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// Returns null for an XmlDocument node as well, so a walk that starts at the document
			/// must first move to an element, for example through the child list, before it can
			/// read attributes.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection09(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			/// <summary>
			/// Counting reads the live collection, so the value can change if the element is edited
			/// between this call and later indexer calls on the same collection.
			/// </summary>
			internal static int GetAttributeCount023(object map) {
				return ((XmlNamedNodeMap)(map)).Count;
			}

			internal static XmlNode GetChildNodeAt468(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes3117(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt478(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes3213(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt488(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static string GetNodeName1520(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase12(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt497(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes3315(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt508(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes3414(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt5110(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// Parsed XML cannot carry two attributes with the same name on one element, since that
			/// is not well-formed. Each name in a collection obtained from a loaded document is
			/// therefore unique for its element.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection103(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt082(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1620(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase13(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt529(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes3514(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt537(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes3613(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt548(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// The collection belongs to the element passed in. The same attribute name on another
			/// element lives in that element's own collection and is not seen here.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection113(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt092(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1718(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase14(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt558(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes3714(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt568(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes3815(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt577(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection123(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			/// <summary>
			/// With two attributes, index 1 returns the second one, and index 2 throws rather than
			/// returning null as the child-list indexer would.
			/// </summary>
			internal static XmlAttribute GetAttributeAt1012(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1816(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase15(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt587(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes3913(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt597(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes4015(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt608(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection133(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1114(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1918(object node) {
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// ("ab", "c", "d", "e") gives "abcde", just as ("a", "bc", "d", "e") does, so the
			/// boundaries between parts cannot be recovered from the result.
			/// </summary>
			internal static string JoinFourParts04(string first, string second, string third, string fourth) {
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt6111(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes4115(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt627(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes4212(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt638(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection143(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			/// <summary>
			/// Returns zero for an element without attributes, so a loop from 0 up to this value
			/// runs no iterations and never reaches the throwing attribute indexer.
			/// </summary>
			internal static int GetAttributeCount032(object map) {
				return ((XmlNamedNodeMap)(map)).Count;
			}

			internal static XmlNode GetChildNodeAt647(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes4312(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt659(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes4412(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			/// <summary>
			/// Counts every child kind: &lt;a&gt;x&lt;b/&gt;&lt;/a&gt; gives 2, the text node and
			/// b. Because the list is live, the value holds only as of this call.
			/// </summary>
			internal static int GetChildNodeCount(object list) {
				return ((XmlNodeList)(list)).Count;
			}

			internal static XmlNode GetChildNodeAt667(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes4512(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt677(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static string GetNodeName2018(object node) {
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Passing the same string as both arguments gives zero whatever ignoreCase is, so
			/// comparing a name with itself always reports a match.
			/// </summary>
			internal static int CompareTextIgnoreCase16(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt687(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes4612(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt697(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection153(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1214(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			/// <summary>
			/// Only Name is read, not LocalName or NamespaceURI. Two elements with different
			/// prefixes bound to the same namespace therefore return different strings here.
			/// </summary>
			internal static string GetNodeName2121(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase17(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt709(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes4714(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt7110(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection163(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1311(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName2218(object node) {
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Argument order sets the sign: swapping left and right flips it, so ("b", "a") gives
			/// a positive result and ("a", "b") a negative one with either flag.
			/// </summary>
			internal static int CompareTextIgnoreCase18(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt729(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes4812(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt737(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection173(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1412(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName2318(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase19(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt748(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes4912(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt758(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection183(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1513(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName2417(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase20(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt767(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes5011(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt777(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection193(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1612(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName2518(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase21(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt788(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes5114(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt798(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection202(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1710(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName2617(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase22(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt808(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes5211(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt8111(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection212(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			/// <summary>
			/// The item comes back typed as XmlAttribute, so its Name and Value are available
			/// without a further cast. It can also be passed to the object-taking name and
			/// child-list methods here.
			/// </summary>
			internal static XmlAttribute GetAttributeAt1811(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName2713(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase23(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt827(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes5311(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt839(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection223(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1912(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName2813(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase24(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt847(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes5411(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt858(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection23(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2014(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName2910(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase25(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt867(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes5512(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt877(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection24(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2114(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName3011(object node) {
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareTextIgnoreCase26(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt888(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes5612(object node) {
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt896(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection25(object node) {
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2213(object attributes, int index) {
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName3113(object node) {
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Results from this and the other compare methods agree with one another, because all
			/// of them pass their three arguments unchanged to the same String.Compare overload.
			/// </summary>
			internal static int CompareTextIgnoreCase27(string left, string right, bool ignoreCase) {
				return String.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// Like the other index methods, this returns the node itself, which can be fed back
			/// into the name, child-list and attribute methods to descend one more level.
			/// </summary>
			internal static XmlNode GetChildNodeAt907(object list, int index) {
				return ((XmlNodeList)(list))[index];
			}
		}
	}
}
