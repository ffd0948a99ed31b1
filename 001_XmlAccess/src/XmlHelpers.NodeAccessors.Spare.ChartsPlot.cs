/*
 * Thin static wrappers over System.Xml. Each takes an untyped object, casts it to XmlNode,
 * XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap, and returns one property or one indexed
 * item. A few wrap string.Compare or join four strings. The wrappers hold no state and none calls
 * another, so a caller chains them: read a node's ChildNodes, index that list, read the child's
 * Name and compare it with a wanted name, or read Attributes, its count and an attribute by
 * position. Many methods repeat the same body under different numeric suffixes and behave
 * identically. A wrong runtime type fails at the cast with InvalidCastException, and a null node
 * fails at the member access with NullReferenceException.
 */
using System.Windows.Forms;

using System.Xml;

using System.Xml.XPath;

using System.Xml.Serialization;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// Hands back the node's live child list, so nodes inserted or removed under it later
			/// show up in the same list object and shift the positions a caller indexes.
			/// </summary>
			internal static XmlNodeList GetChildNodes1106(object node)
			{
				// A node that cannot hold children, such as a text node, gives an empty list
				// rather than null, so a Count of zero is the only guard needed before indexing.
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// For an index at or past Count, the XmlNodeList indexer returns null instead of
			/// throwing. With two children, index 1 gives the second child and index 2 gives null.
			/// </summary>
			internal static XmlNode GetChildNodeAt141(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Name is the qualified name with any prefix, so &lt;x:item&gt; reports "x:item",
			/// while text and comment nodes report "#text" and "#comment".
			/// </summary>
			internal static string GetNodeName1106(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Only the sign of the result is defined: negative when left sorts first, zero when
			/// equal, positive when right sorts first. Test against 0, not against 1 or -1.
			/// </summary>
			internal static int CompareStrings181(string left, string right, bool ignoreCase)
			{
				// The comparison uses the current culture, and null sorts before any string, so
				// Compare(null, "a", false) is negative and two nulls compare equal.
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// The runtime object must be an XmlNodeList, or the cast throws InvalidCastException
			/// before any indexing happens.
			/// </summary>
			internal static XmlNode GetChildNodeAt241(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Child order follows the document: for &lt;r&gt;&lt;a/&gt;&lt;b/&gt;&lt;/r&gt;, the
			/// list holds a at index 0 and b at index 1.
			/// </summary>
			internal static XmlNodeList GetChildNodes2102(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Casting null to XmlNodeList succeeds, so a missing list surfaces only at the indexer
			/// call, as a NullReferenceException.
			/// </summary>
			internal static XmlNode GetChildNodeAt321(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The returned list includes comment and processing-instruction children, so the item
			/// at a given index need not be an element.
			/// </summary>
			internal static XmlNodeList GetChildNodes380(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Any XmlNodeList is accepted, including lists from SelectNodes or
			/// GetElementsByTagName, because the cast targets the base list type.
			/// </summary>
			internal static XmlNode GetChildNodeAt430(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Only element nodes carry an attribute collection. For text, comment or document
			/// nodes Attributes is null, and handing that on to GetAttributeAt throws
			/// NullReferenceException.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes141(object node)
			{
				// An element with no attributes still returns a collection, with a count of 0, not
				// null.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Unlike the node-list wrappers, the attribute indexer throws IndexOutOfRangeException
			/// for an index outside 0 to Count minus 1 instead of returning null.
			/// </summary>
			internal static XmlAttribute GetAttributeAt180(object attributes, int index)
			{
				// Attributes sit in the order they were parsed or added: for <a x="1" y="2"/>,
				// index 0 is x and index 1 is y.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Attributes are nodes too, so an attribute from GetAttributeAt can be passed here and
			/// reports its own name, such as "y" or "xml:lang".
			/// </summary>
			internal static string GetNodeName2100(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase false, "item" and "Item" differ and the result is nonzero. With
			/// true, they compare as 0.
			/// </summary>
			internal static int CompareStrings279(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// Indexing does not check the node type, so a caller looking for an element must
			/// inspect the returned node, which may be text or a comment.
			/// </summary>
			internal static XmlNode GetChildNodeAt531(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// For a document node, the children are the top-level nodes, such as an XML
			/// declaration and the root element, not the root's own children.
			/// </summary>
			internal static XmlNodeList GetChildNodes481(object node)
			{
				// Whitespace between elements appears as children only when the document preserves
				// whitespace. It then shifts element positions by the number of whitespace nodes.
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Typical loop: read Count from the list once, then request indexes 0 through Count
			/// minus 1. With Count 3 that is 0, 1 and 2.
			/// </summary>
			internal static XmlNode GetChildNodeAt630(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// An element's text content is itself a child node, so &lt;n&gt;5&lt;/n&gt; yields a
			/// one-item list whose item 0 is a text node.
			/// </summary>
			internal static XmlNodeList GetChildNodes571(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// A null return means the index was past the end, not that the position holds an empty
			/// node.
			/// </summary>
			internal static XmlNode GetChildNodeAt730(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The object must be an XmlNode at runtime; an XmlNodeList passed by mistake fails the
			/// cast with InvalidCastException.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes241(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// For an element with three attributes the valid indexes are 0, 1 and 2, and index 3
			/// throws.
			/// </summary>
			internal static XmlAttribute GetAttributeAt260(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// The name carries the prefix but not the namespace URI, so two elements with the same
			/// prefix bound to different URIs report the same Name.
			/// </summary>
			internal static string GetNodeName344(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The comparison is linguistic rather than ordinal, so results can differ from a
			/// character-code comparison for accented or culture-specific letters.
			/// </summary>
			internal static int CompareStrings324(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// The index counts positions among all child node types, not among elements only.
			/// </summary>
			internal static XmlNode GetChildNodeAt820(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The list never includes attributes; they are reached only through the Attributes
			/// wrappers.
			/// </summary>
			internal static XmlNodeList GetChildNodes627(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Index 0 on an empty list returns null, the usual sign that a node has no children.
			/// </summary>
			internal static XmlNode GetChildNodeAt911(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The children of an attribute are its text, so an XmlAttribute passed here gives a
			/// list holding its value as a text node.
			/// </summary>
			internal static XmlNodeList GetChildNodes720(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1014(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Namespace declarations written as xmlns attributes are included in this collection
			/// as ordinary attributes, so positions and counts include them.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes312(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Index 0 on an element with no attributes throws IndexOutOfRangeException, so check
			/// the count first with GetAttributeCount10.
			/// </summary>
			internal static XmlAttribute GetAttributeAt316(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// A CDATA section reports "#cdata-section", and an entity reference reports the
			/// entity's name.
			/// </summary>
			internal static string GetNodeName425(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A result of 0 under ignoreCase true means the strings match only when case is set
			/// aside, not that they are identical.
			/// </summary>
			internal static int CompareStrings417(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt1115(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Each call reads the property again, so the result reflects the node's children at
			/// call time.
			/// </summary>
			internal static XmlNodeList GetChildNodes821(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1214(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes920(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1314(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// A document node returns null here, so attribute lookups must start from an element
			/// such as the document element.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes412(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The cast accepts only XmlAttributeCollection, so another kind of XmlNamedNodeMap
			/// fails with InvalidCastException.
			/// </summary>
			internal static XmlAttribute GetAttributeAt414(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// A node with no prefix reports only its local name: &lt;item&gt; gives "item".
			/// </summary>
			internal static string GetNodeName524(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Argument order sets the sign: Compare("a", "b", false) is negative and Compare("b",
			/// "a", false) is positive.
			/// </summary>
			internal static int CompareStrings516(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt1417(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1030(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1514(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1135(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1615(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Passing null throws NullReferenceException when Attributes is read, since the cast
			/// of null itself succeeds.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes512(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Lookup by position depends on source order: &lt;a y="2" x="1"/&gt; puts y at index
			/// 0.
			/// </summary>
			internal static XmlAttribute GetAttributeAt515(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName623(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Empty strings compare equal to each other and sort before any non-empty string, so
			/// Compare("", "a", true) is negative.
			/// </summary>
			internal static int CompareStrings616(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt1713(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1229(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1816(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1332(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1914(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes612(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt614(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName722(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Case-insensitive equality follows culture rules, so letters whose case mapping
			/// differs between cultures may compare differently depending on the thread's culture.
			/// </summary>
			internal static int CompareStrings714(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt2014(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1430(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2114(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1534(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2213(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// An element reached through GetChildNodeAt is the right input here; a text node
			/// reached the same way returns null.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes712(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt715(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName825(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Even with ignoreCase false, strings the culture treats as equivalent can compare as
			/// 0 where an ordinal comparison would not.
			/// </summary>
			internal static int CompareStrings815(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt2315(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1633(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2413(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1734(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2514(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes814(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt816(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName922(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Because null sorts first, a missing name passed as left yields a negative result,
			/// never 0, unless right is also null.
			/// </summary>
			internal static int CompareStrings916(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt2610(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1833(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2712(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1931(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2810(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes913(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt917(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1034(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A zero result is the only match signal; a positive or negative result of any size
			/// means a mismatch.
			/// </summary>
			internal static int CompareStrings1024(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt2910(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2030(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt3012(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2134(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt3112(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1016(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1020(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1135(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1126(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt3213(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2231(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt3310(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2331(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt3413(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1117(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1124(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1235(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1221(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt3510(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2435(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt3611(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2529(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt3711(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1217(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1221(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1332(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1323(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt3810(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2630(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt3912(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2729(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt4010(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1317(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1321(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1433(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Joins the four strings in argument order. A null argument counts as empty, so ("a",
			/// null, "b", "c") gives "abc".
			/// </summary>
			internal static string ConcatFour7(string first, string second, string third, string fourth)
			{
				// With all four arguments null, the result is an empty string, not null.
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt4113(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2828(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt4210(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2928(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt4312(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1417(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Takes any XmlNamedNodeMap, the base type of XmlAttributeCollection, so a collection
			/// from the Attributes wrappers can be passed straight in.
			/// </summary>
			internal static int GetAttributeCount10(object map)
			{
				// Count bounds the attribute indexer: with Count 4, indexes 0 to 3 are valid and
				// index 4 throws. A null map, as from a text node's Attributes, throws
				// NullReferenceException here.
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetChildNodeAt4410(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3028(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt4511(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3133(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt4611(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Comparing this name with the CompareStrings wrappers compares the full prefixed
			/// form, so "x:item" does not match "item".
			/// </summary>
			internal static string GetNodeName1533(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With a name from GetNodeName as left and a wanted name as right, a 0 result marks a
			/// match. With ignoreCase true, "ITEM" matches "item".
			/// </summary>
			internal static int CompareStrings1421(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt4710(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3228(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt4813(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3331(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt4910(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1517(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1421(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1632(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1521(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt5013(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3429(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt5112(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3529(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt5212(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1616(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The integer overload is used here, not the name overload, so the attribute is found
			/// by position only.
			/// </summary>
			internal static XmlAttribute GetAttributeAt1521(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1734(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1623(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt5310(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3628(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt5410(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3728(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt5511(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1717(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1622(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1832(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Comparing a node name such as "#text" against an element name never yields 0, so
			/// text children drop out of name matches.
			/// </summary>
			internal static int CompareStrings1721(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt5610(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3829(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt5713(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3928(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt5810(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1815(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1721(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1935(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1821(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt5913(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4030(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt6010(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4131(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt6112(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1916(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1821(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2033(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1921(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt6210(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4229(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt6310(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4327(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt6411(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes2016(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1920(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2137(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A negative result means left sorts before right in the current culture; it says
			/// nothing about string length.
			/// </summary>
			internal static int CompareStrings2024(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt6510(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4426(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt6613(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4525(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt6710(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes2117(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2022(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2233(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings2121(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt6813(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4624(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt6910(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4725(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt7012(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes2216(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2120(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2332(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Case-insensitive comparison ignores only case, and prefixes still count: "X:Item"
			/// and "x:item" match, but "Item" and "x:item" do not.
			/// </summary>
			internal static int CompareStrings2219(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt7112(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4825(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt7211(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4927(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt7311(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes2315(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2218(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2432(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings2318(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt7410(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes5025(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt7513(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes5129(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt7610(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes2413(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Reading by index after the element's attributes change uses the updated order, so
			/// stored indexes can point at different attributes.
			/// </summary>
			internal static XmlAttribute GetAttributeAt2316(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2531(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings2417(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt7713(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes5225(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt7810(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes5324(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt7912(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes2512(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2412(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2630(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings2514(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt8010(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes5423(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt8111(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes5522(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt8211(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The return type is XmlAttributeCollection, so the result feeds both the
			/// GetAttributeAt wrappers and GetAttributeCount10.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes2611(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2511(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2729(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings2612(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt8310(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes5620(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt8413(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes5718(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// A returned child can be fed to a GetChildNodes wrapper to step one level deeper, one
			/// index per level. To reach b in &lt;r&gt;&lt;a/&gt;&lt;b/&gt;&lt;/r&gt;, take index 1
			/// of r's children.
			/// </summary>
			internal static XmlNode GetChildNodeAt858(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes275(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Only the attribute node is returned; its value is not read here.
			/// </summary>
			internal static XmlAttribute GetAttributeAt267(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// The document node reports "#document", and a document fragment reports
			/// "#document-fragment".
			/// </summary>
			internal static string GetNodeName2826(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The magnitude of the returned int carries no meaning, so treat any nonzero value as
			/// unequal.
			/// </summary>
			internal static int CompareStrings2710(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// A null from a past-the-end index travels on: passing it to a GetNodeName wrapper
			/// throws NullReferenceException.
			/// </summary>
			internal static XmlNode GetChildNodeAt8610(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
		}
	}
}
