/*
 * Static, stateless accessors take loosely typed object arguments, cast them to System.Xml DOM
 * types, and return one property or indexed item. The outputs chain together. A node's ChildNodes
 * or Attributes feeds a count and a positional lookup, the item's Name feeds a text comparison,
 * and text can be upper-cased, tested for equality or joined four pieces at a time. No method
 * keeps state, so calls may come in any order, except that a list or collection must be fetched
 * before it is counted or indexed. None of the methods checks its inputs, so a wrong argument type
 * fails at the cast with InvalidCastException, and a null node, list or collection fails at the
 * member access with NullReferenceException.
 */
using System;
using System.Xml;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// Casting to string before upper-casing means a boxed number or other non-string
			/// throws InvalidCastException. A null value passes the cast but then throws
			/// NullReferenceException at ToUpper. The parameterless ToUpper follows the current
			/// culture, so "title" becomes "TITLE" in most cultures but "TİTLE" under Turkish
			/// casing rules.
			/// </summary>
			internal static string UpperCaseText1(object value)
			{
				return ((string)value).ToUpper();
			}

			/// <summary>
			/// The string == operator compares ordinally and case-sensitively. ("Item", "item") is
			/// false, ("item", "item") is true, two nulls are true, and null against "" is false.
			/// Upper-casing both sides first with an UpperCaseText method makes ("Item", "item")
			/// compare equal.
			/// </summary>
			internal static bool TextEquals110(string left, string right)
			{
				return left == right;
			}

			/// <summary>
			/// Returns a new string and leaves the input unchanged. Given the same input and
			/// culture, the result matches UpperCaseText1.
			/// </summary>
			internal static string UpperCaseText2(object value)
			{
				return ((string)value).ToUpper();
			}

			/// <summary>
			/// Because == has no case flag, a case-insensitive equality test has to go through a
			/// CompareText method with ignoreCase set to true and look for a result of 0.
			/// </summary>
			internal static bool TextEquals210(string left, string right)
			{
				return left == right;
			}

			/// <summary>
			/// The cast accepts any XmlNodeList, whether it came from ChildNodes or from a node
			/// query. A node list's indexer returns null instead of throwing when the index is past
			/// the end. For a list of three nodes, index 3 yields null, so the result must be
			/// checked before use.
			/// </summary>
			internal static XmlNode GetNodeAt111(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// A ChildNodes list is a live view of the tree. If a node is inserted before position
			/// 2, index 2 now returns the inserted node and the former node moves to index 3. An
			/// index taken before an edit can therefore name a different node afterwards.
			/// </summary>
			internal static XmlNode GetNodeAt211(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The result is typed as the XmlNode base class. Elements, text and comments all come
			/// back the same way and can be told apart by their Name or NodeType.
			/// </summary>
			internal static XmlNode GetNodeAt311(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt411(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt511(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Equality is exact to the character, so surrounding whitespace counts: ("id", "id ")
			/// is false.
			/// </summary>
			internal static bool TextEquals310(string left, string right)
			{
				return left == right;
			}

			internal static bool TextEquals47(string left, string right)
			{
				return left == right;
			}

			internal static bool TextEquals52(string left, string right)
			{
				return left == right;
			}

			internal static bool TextEquals62(string left, string right)
			{
				return left == right;
			}

			internal static bool TextEquals72(string left, string right)
			{
				return left == right;
			}

			/// <summary>
			/// Only cased letters change; digits and punctuation pass through, so "item-2b" becomes
			/// "ITEM-2B".
			/// </summary>
			internal static string UpperCaseText3(object value)
			{
				return ((string)value).ToUpper();
			}

			internal static bool TextEquals82(string left, string right)
			{
				return left == right;
			}

			internal static string UpperCaseText4(object value)
			{
				return ((string)value).ToUpper();
			}

			internal static bool TextEquals92(string left, string right)
			{
				return left == right;
			}

			/// <summary>
			/// A null or non-string value is not turned into an empty result. It throws, as in
			/// UpperCaseText1.
			/// </summary>
			internal static string UpperCaseText5(object value)
			{
				return ((string)value).ToUpper();
			}

			internal static bool TextEquals102(string left, string right)
			{
				return left == right;
			}

			internal static bool TextEquals112(string left, string right)
			{
				return left == right;
			}

			internal static bool TextEquals122(string left, string right)
			{
				return left == right;
			}

			internal static XmlNode GetNodeAt611(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt711(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt811(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt93(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns the list's current length, which bounds a positional loop from 0 to Count -
			/// 1. For an element with no children, such as &lt;item/&gt;, the count is 0 and no
			/// index is valid.
			/// </summary>
			internal static int GetNodeCount1(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeAt105(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The child list holds every child node, not only elements, so
			/// &lt;a&gt;x&lt;b/&gt;&lt;/a&gt; gives two entries: a text node and the element b.
			/// Whitespace between tags can also appear as nodes, depending on how the document was
			/// loaded. The list is live and reflects later edits to the tree.
			/// </summary>
			internal static XmlNodeList GetChildNodes150(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Count is read at the moment of the call. On a live ChildNodes list, each removal
			/// lowers it by one, so a loop bound read once before removals runs past the end, where
			/// a GetNodeAt lookup returns null.
			/// </summary>
			internal static int GetNodeCount2(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static int GetNodeCount3(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeAt115(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Elements get a collection even when they have no attributes. Text, comment and
			/// document nodes return null, and a later count or index call on that null throws
			/// NullReferenceException.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes119(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Attributes are held in the order they were added, which for a parsed element is
			/// document order. For &lt;e a="1" b="2"/&gt;, index 0 gives a and index 1 gives b.
			/// Unlike the node-list indexer, an out-of-range index here throws
			/// IndexOutOfRangeException instead of returning null.
			/// </summary>
			internal static XmlAttribute GetAttributeAt121(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Name is the qualified name with any prefix, so &lt;x:item&gt; yields "x:item" and an
			/// attribute id yields "id". Non-element nodes have fixed names such as "#text" or
			/// "#comment", so comparing against an element name skips them.
			/// </summary>
			internal static string GetNodeName160(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// string.Compare with a case flag is culture-sensitive and only its sign carries
			/// meaning. ("Item", "item", true) gives 0 and ("a", "b", false) gives a negative
			/// number. A null sorts before any string, so (null, "a", false) is negative and two
			/// nulls give 0.
			/// </summary>
			internal static int CompareText111(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt125(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Namespace declarations are part of this collection. &lt;e xmlns:x="u" id="1"/&gt;
			/// has two entries, named "xmlns:x" and "id".
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes211(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Valid indexes run from 0 to the collection's Count - 1. Anything outside that range
			/// throws rather than yielding null, so the count has to be checked first.
			/// </summary>
			internal static XmlAttribute GetAttributeAt221(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName241(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Culture-sensitive order differs from code-point order. ("a", "B", false) is negative
			/// because letters sort alphabetically before case is weighed, while an ordinal
			/// comparison would put "B" (code 66) before "a" (code 97).
			/// </summary>
			internal static int CompareText214(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt135(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes311(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt39(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName328(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase true, ("ID", "id") gives 0. With ignoreCase false the same pair
			/// gives a non-zero result, because case then decides the order.
			/// </summary>
			internal static int CompareText38(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt145(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes44(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt47(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName413(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText44(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt155(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes54(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt58(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName512(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText55(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt165(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes63(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt67(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName611(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText64(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt175(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes73(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt77(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName711(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText73(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt185(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes83(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt87(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName812(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Concatenates in argument order, and a null part counts as empty. ("a", null, "/",
			/// "b") yields "a/b". Each call builds a new string.
			/// </summary>
			internal static string JoinFour17(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeAt195(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes93(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The cast targets XmlNamedNodeMap, the base class of XmlAttributeCollection, so it
			/// accepts the collection returned by a GetNodeAttributes method. For &lt;e a="1"
			/// b="2"/&gt; it returns 2, and the valid attribute indexes are 0 and 1.
			/// </summary>
			internal static int GetAttributeCount14(object attributes)
			{
				return ((XmlNamedNodeMap)attributes).Count;
			}

			internal static XmlNode GetNodeAt205(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// For a document node, the children include a leading XML declaration and any
			/// top-level comments as well as the root element. &lt;?xml
			/// version="1.0"?&gt;&lt;root/&gt; therefore gives a list of two.
			/// </summary>
			internal static XmlNodeList GetChildNodes270(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt215(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// A document node is named "#document" and a CDATA section "#cdata-section". Name
			/// alone therefore separates element matches from structural nodes.
			/// </summary>
			internal static string GetNodeName911(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText83(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt225(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes340(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt235(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// An XML declaration is named "xml" and a processing instruction is named by its
			/// target. A match on Name can therefore pick up nodes that are not elements if the
			/// compared text equals one of those names.
			/// </summary>
			internal static string GetNodeName1022(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// When all four parts are null, the result is the empty string "", not null.
			/// </summary>
			internal static string JoinFour26(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeAt245(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes440(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt255(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName1123(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText94(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt265(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes531(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt275(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes109(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// XmlAttribute derives from XmlNode, so the attribute returned here can be passed
			/// straight to a GetNodeName method to read names such as "id" or "xmlns:x".
			/// </summary>
			internal static XmlAttribute GetAttributeAt99(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1224(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Null inputs do not throw here. ("a", null, true) is positive because a null sorts
			/// first.
			/// </summary>
			internal static int CompareText105(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt285(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes617(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt295(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes1110(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1012(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1321(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText115(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt305(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes712(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt315(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes128(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1115(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1421(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Parts are joined with no separator of their own, so ("root", "/", "item", "") yields
			/// "root/item". Any separator has to be passed as one of the four parts.
			/// </summary>
			internal static string JoinFour37(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeAt325(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes813(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt335(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes137(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// An element with no attributes returns 0 here. A null collection, as returned for a
			/// text node, passes the cast and then throws at Count.
			/// </summary>
			internal static int GetAttributeCount25(object attributes)
			{
				return ((XmlNamedNodeMap)attributes).Count;
			}

			internal static XmlNode GetNodeAt345(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes912(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt355(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// An attribute node has child nodes too: id="7" holds a single text child whose value
			/// is "7". A text node itself returns an empty list with a count of 0, not null.
			/// </summary>
			internal static XmlNodeList GetChildNodes1020(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt365(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName1521(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText124(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt375(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1123(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt385(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1219(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt395(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName1621(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Only the sign matters: ("b", "a", false) is positive, equal strings give 0, and a
			/// smaller first string gives a negative number. The exact magnitude is not fixed.
			/// </summary>
			internal static int CompareText134(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt405(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1320(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt415(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1420(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt425(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName1723(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText144(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt435(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1521(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt445(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1621(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt455(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Names are compared as plain strings, so "x:item" and "item" differ even when both
			/// prefixes map to the same namespace.
			/// </summary>
			internal static string GetNodeName1821(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText154(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt465(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1721(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt475(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1820(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt485(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName1921(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText164(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt495(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1921(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt505(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2020(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt516(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName2021(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Because the parts are joined strictly in argument order, ("b", "a", "", "") and
			/// ("a", "b", "", "") give different results, "ba" and "ab".
			/// </summary>
			internal static string JoinFour46(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeAt526(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2123(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt536(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2220(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt546(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName2125(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The comparison depends on the current culture, so two runs under different cultures
			/// can order the same pair differently.
			/// </summary>
			internal static int CompareText175(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt556(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2320(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt566(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2423(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt576(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes148(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// An attribute collection is live. If the attribute at index 0 is removed, the one at
			/// index 1 moves to index 0, so stored indexes go stale after edits.
			/// </summary>
			internal static XmlAttribute GetAttributeAt1214(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Reserved prefixes stay in the name, so xml:lang yields "xml:lang".
			/// </summary>
			internal static string GetNodeName2221(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText185(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt586(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2519(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt596(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2621(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt606(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes158(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1314(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2321(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText194(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt616(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2720(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt626(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2819(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt636(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes167(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1414(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2422(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText204(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt646(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes2919(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt656(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3019(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt666(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes178(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1514(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2521(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// No trimming or escaping takes place, so whitespace or markup characters in any part
			/// are carried into the result unchanged.
			/// </summary>
			internal static string JoinFour55(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeAt676(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3123(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt686(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3219(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt696(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes188(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The count is read at call time. After an attribute is added to the element, the same
			/// collection reports one more.
			/// </summary>
			internal static int GetAttributeCount34(object attributes)
			{
				return ((XmlNamedNodeMap)attributes).Count;
			}

			internal static XmlNode GetNodeAt706(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3321(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt716(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3420(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt726(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName2621(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// ignoreCase affects only letter case, not whitespace or punctuation, so ("id", "id ",
			/// true) is still non-zero.
			/// </summary>
			internal static int CompareText215(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt736(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3520(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt746(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3619(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt756(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes199(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The attribute's owning element is not checked. The result belongs to whichever
			/// collection was passed in.
			/// </summary>
			internal static XmlAttribute GetAttributeAt1615(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2720(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText224(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt766(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3719(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt776(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3820(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt786(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes208(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1714(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2818(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText234(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt796(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes3919(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt806(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The list belongs to the node passed in and reaches only direct children.
			/// Grandchildren need another call on each child.
			/// </summary>
			internal static XmlNodeList GetChildNodes4020(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt816(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes217(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1813(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2914(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText244(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt826(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4123(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt836(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4220(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt846(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes226(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1913(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName3011(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A result of 0 means equal under the chosen case rule, which is the test that matches
			/// names regardless of case.
			/// </summary>
			internal static int CompareText255(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt856(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4319(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt865(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes4418(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt875(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes237(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2016(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// For an attribute passed in as a node, the name excludes its value: id="7" yields
			/// "id".
			/// </summary>
			internal static string GetNodeName3113(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText264(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// With an empty list, every index, including 0, returns null.
			/// </summary>
			internal static XmlNode GetNodeAt884(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Each call returns the child list of the node passed in. Children are not copied, so
			/// changes made through the returned nodes appear in the document.
			/// </summary>
			internal static XmlNodeList GetChildNodes4517(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
		}
	}
}
