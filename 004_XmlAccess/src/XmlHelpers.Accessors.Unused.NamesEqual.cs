/*
 * Static helpers take XML DOM objects typed as object, cast each to XmlNode, XmlNodeList,
 * XmlAttributeCollection or XmlNamedNodeMap, and return a single member: an item by index, a
 * count, a name, a child list or an attribute collection. The string helpers compare, join,
 * upper-case or test two names for equality. No method keeps state or calls another method here,
 * so callers chain them; for example, child list, then count, then item at index, then name, then
 * equality test. Many methods have identical bodies and differ only in name, so the behaviour of
 * one holds for every method of the same shape.
 */
using System;
using System.Windows.Forms;
using System.Xml;
namespace XmlAccess
{
	internal partial class XmlHelpers
	{
		internal partial class Accessors
		{
			/// <summary>
			/// Returns the attribute at a zero-based position in the collection. A non-null object
			/// that is not an XmlAttributeCollection fails the cast with InvalidCastException. A
			/// null argument passes the cast and then fails with NullReferenceException on the
			/// indexer.
			/// </summary>
			internal static XmlAttribute GetAttributeAt114(object attributes, int index)
			{
				// Unlike the XmlNodeList indexers below, the XmlAttributeCollection indexer throws
				// IndexOutOfRangeException for a position outside 0..Count-1 rather than returning
				// null. With two attributes, index 2 throws, so callers must bound the index by a
				// count first.
				return ((XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Name is the qualified name, so an element written with a prefix yields "x:item"
			/// rather than "item". Non-element nodes yield fixed names such as "#text" or
			/// "#comment", and these are what the comparison helpers later receive.
			/// </summary>
			internal static string NodeName111(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// string.Compare with a bool uses the current culture and returns negative, zero or
			/// positive, not -1/0/1 exactly. With ignoreCase true, ("id", "ID") gives 0, and with
			/// false it is nonzero. A null sorts before any string, and two nulls compare equal
			/// (0), so this helper never throws on null input.
			/// </summary>
			internal static int CompareText111(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			/// <summary>
			/// The XmlNodeList indexer returns null instead of throwing when the index is at or
			/// past Count. With three nodes, index 3 yields null, and the first member access on
			/// that result throws NullReferenceException at the caller.
			/// </summary>
			internal static XmlNode GetNodeItem1(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// XmlNode.Attributes is non-null only for element nodes and is null for text, comment
			/// and other node kinds. A result from this helper passed on to the count or indexer
			/// helpers therefore fails with NullReferenceException unless the node was an element.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes111(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Same contract as the attribute indexer above: a zero-based position,
			/// IndexOutOfRangeException past the end, and InvalidCastException for a non-collection
			/// argument.
			/// </summary>
			internal static XmlAttribute GetAttributeAt210(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName211(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Culture-sensitive comparison means the result for case-insensitive input can vary
			/// with the thread culture; for example, "i" and "I" differ in the Turkish culture.
			/// </summary>
			internal static int CompareText210(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeItem2(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributes217(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem3(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName39(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText34(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeItem3(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributes36(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt34(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName43(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Concatenation treats each null argument as an empty string. ("a", null, "b", "c")
			/// gives "abc", and four nulls give an empty string, never null, so the result is safe
			/// to compare with ==.
			/// </summary>
			internal static string JoinFour13(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode GetNodeItem4(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributes44(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// The parameter is cast to XmlNamedNodeMap, the base class of XmlAttributeCollection,
			/// so the collections returned by the GetAttributes helpers are accepted directly. An
			/// element with no attributes gives 0 rather than null.
			/// </summary>
			internal static int CountAttributes12(object attributes)
			{
				return ((XmlNamedNodeMap)attributes).Count;
			}
			/// <summary>
			/// Count reflects the list at the moment of the call. Lists from ChildNodes are live,
			/// so inserting or removing children afterwards changes later counts and shifts the
			/// indexes used with the GetNodeAt helpers.
			/// </summary>
			internal static int CountNodes1(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			/// <summary>
			/// A null operand becomes an empty string. ("path/", null) returns "path/", and (null,
			/// null) returns an empty string.
			/// </summary>
			internal static string ConcatText1(string left, string right)
			{
				return left + right;
			}
			internal static string ConcatText2(string left, string right)
			{
				return left + right;
			}
			internal static int CountNodes2(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static string ConcatText3(string left, string right)
			{
				return left + right;
			}
			internal static int CountNodes3(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			/// <summary>
			/// The zero-based index is valid in 0..Count-1. An index at or past Count returns null
			/// rather than an exception, so loops usually bound the index with a CountNodes helper
			/// taken from the same list.
			/// </summary>
			internal static XmlNode GetNodeAt125(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt220(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt311(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt410(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt510(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt610(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt711(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt811(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt95(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt109(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Reads Count again rather than relying on an earlier value, which matters if the list
			/// is a live child list whose document changed between calls.
			/// </summary>
			internal static int CountNodes4(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static XmlNode GetNodeAt1110(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Yields the element's attribute collection, or null for any non-element node, even
			/// when the object passed in is an XmlNode.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes56(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt44(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName53(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Returns 0 only when the strings are equal under the chosen case rule. Callers
			/// testing for a match must compare the result with 0, not treat it as a bool.
			/// </summary>
			internal static int CompareText44(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt127(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributes65(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt54(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName63(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText54(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt136(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributes74(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt66(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName73(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText64(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt145(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributes85(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt73(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName83(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText74(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt154(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributes94(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt84(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName93(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText84(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			/// <summary>
			/// Same contract as the other node-list indexers: InvalidCastException for a non-list
			/// argument, NullReferenceException for null, and a null result for an index at or past
			/// Count.
			/// </summary>
			internal static XmlNode GetNodeAt166(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributes1010(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt95(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName105(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText94(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt173(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributesItem10(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt105(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName115(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText104(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt189(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributes118(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt116(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName125(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText114(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt196(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributes1210(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt125(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName135(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText124(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt2010(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributes139(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt136(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName145(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText134(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt2110(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributes1410(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt145(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName155(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Same null handling as the other four-part join: each null part contributes nothing,
			/// so the output length is the sum of the non-null parts' lengths.
			/// </summary>
			internal static string JoinFour23(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode GetNodeAt227(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributes158(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Counts attributes through the XmlNamedNodeMap base type. An attribute position
			/// passed to the attribute indexers must be below this value, or the indexer throws.
			/// </summary>
			internal static int CountAttributes22(object attributes)
			{
				return ((XmlNamedNodeMap)attributes).Count;
			}
			internal static int CountNodes5(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			/// <summary>
			/// String concatenation always allocates a new string when both operands are non-empty,
			/// and neither input is changed.
			/// </summary>
			internal static string ConcatText4(string left, string right)
			{
				return left + right;
			}
			internal static string ConcatText5(string left, string right)
			{
				return left + right;
			}
			internal static int CountNodes6(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static string ConcatText6(string left, string right)
			{
				return left + right;
			}
			internal static int CountNodes7(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			/// <summary>
			/// An index taken from an earlier Count can fail silently here if the list was
			/// shortened in the meantime, because the indexer returns null instead of throwing.
			/// </summary>
			internal static XmlNode GetNodeAt238(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt245(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt256(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt264(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt274(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt284(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt294(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt303(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt313(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt323(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt334(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt344(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt353(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt364(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt373(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt385(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt393(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt403(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt413(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt423(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt435(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt443(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt454(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt463(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt474(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt484(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// ChildNodes is never null; a node without children yields an empty list with Count 0.
			/// The list is live, so removing a child during a forward loop over it shifts the later
			/// nodes down one index.
			/// </summary>
			internal static XmlNodeList GetChildNodes1103(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt493(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName165(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// String == compares by value, ordinally and case-sensitively, with no culture
			/// involved. "Item" and "item" are unequal, null equals only null, and null is not
			/// equal to an empty string.
			/// </summary>
			internal static bool NamesEqual1(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual2(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode GetNodeAt503(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList GetChildNodes271(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt513(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName175(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// ToUpper uses the current culture. The argument is cast to string, so a non-string
			/// object throws InvalidCastException and null throws NullReferenceException. Under the
			/// Turkish culture "item" becomes "İTEM", which no longer equals "ITEM" under ==.
			/// </summary>
			internal static string ToUpperText17(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool NamesEqual3(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual4(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode GetNodeAt524(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList GetChildNodes321(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Zero for an empty child list, so a loop of the form index &lt; count does not run at
			/// all for a leaf node.
			/// </summary>
			internal static int CountNodes8(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static XmlNode GetNodeAt534(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList GetChildNodes418(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt544(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName185(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static bool NamesEqual5(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual6(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode GetNodeAt553(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList GetChildNodes517(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt564(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName195(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Same culture rule as the other upper-case helper: the result depends on the thread
			/// culture, so an == test against a fixed upper-case literal can differ between
			/// machines.
			/// </summary>
			internal static string ToUpperText23(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool NamesEqual7(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual8(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode GetNodeAt573(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList GetChildNodes614(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt584(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList GetChildNodes715(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt593(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName204(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static bool NamesEqual9(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual10(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode GetNodeAt603(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName214(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static string ToUpperText32(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool NamesEqual11(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual12(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode GetNodeAt614(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt623(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt635(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Count of the list as it stands now; with a live list, take it after any edits that
			/// precede the loop.
			/// </summary>
			internal static int CountNodes9(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static XmlNode GetNodeAt643(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Returns the live child list of the node cast from the argument; the Count and index
			/// helpers above can read it directly.
			/// </summary>
			internal static XmlNodeList GetChildNodes815(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt654(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList GetChildNodes913(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt664(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName224(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Ordinal equality: unlike the CompareText helpers, this ignores culture and case
			/// settings entirely, so "A" == "a" is always false here.
			/// </summary>
			internal static bool NamesEqual13(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual14(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual15(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual16(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual17(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode GetNodeAt673(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName234(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// A result from NodeName passed through here and then tested with a NamesEqual helper
			/// gives a case-folded name match under the current culture's upper-casing rules.
			/// </summary>
			internal static string ToUpperText42(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool NamesEqual18(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual19(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual20(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual21(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual22(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// Same as the other node counters; for a list from ChildNodes, text and comment
			/// children are included in the count, not only elements.
			/// </summary>
			internal static int CountNodes10(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static XmlNode GetNodeAt684(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName245(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static bool NamesEqual23(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual24(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual25(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual26(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual27(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode GetNodeAt693(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName255(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static string ToUpperText52(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool NamesEqual28(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual29(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual30(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual31(string left, string right)
			{
				return left == right;
			}
			internal static bool NamesEqual32(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// An index at or past Count returns null, so callers that read Name from the result
			/// must check for null first or bound the index.
			/// </summary>
			internal static XmlNode GetNodeAt704(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt714(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt724(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt734(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt744(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt753(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt764(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt773(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt784(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt794(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt803(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt815(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt823(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt835(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt842(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt852(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt863(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Returns true for two nulls, so a missing name compared with another missing name
			/// counts as a match.
			/// </summary>
			internal static bool NamesEqual33(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// Upper-casing allocates a new string; the input string object stays unchanged.
			/// </summary>
			internal static string ToUpperText62(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool NamesEqual34(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode GetNodeAt872(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt884(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt892(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt903(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt913(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt923(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt932(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt942(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt952(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt962(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt972(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt982(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt992(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1002(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1012(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1022(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1032(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1042(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1052(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1062(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1072(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1082(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1092(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1102(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Exact ordinal match: equal strings of any length return true, and a trailing space
			/// or a different prefix on a qualified name makes them unequal.
			/// </summary>
			internal static bool NamesEqual35(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// Casts the object to string before upper-casing, so passing an XmlNode instead of its
			/// Name throws InvalidCastException.
			/// </summary>
			internal static string ToUpperText72(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool NamesEqual36(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// Same null-on-overflow indexing as every other GetNodeAt helper in this class.
			/// </summary>
			internal static XmlNode GetNodeAt1112(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1122(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1132(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1142(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1152(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1162(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1172(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1182(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1192(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode GetNodeAt1202(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Returns the list size at call time; for a document-ordered list this is one past the
			/// last valid index.
			/// </summary>
			internal static int CountNodes11(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static XmlNode GetNodeAt1212(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// A node whose children were all removed still yields a non-null, empty list.
			/// </summary>
			internal static XmlNodeList GetChildNodes1016(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// With the count helpers that follow, the same list can be counted more than once. A
			/// live list edited between the calls returns different values.
			/// </summary>
			internal static int CountNodes12(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static int CountNodes13(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static XmlNode GetNodeAt1222(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Null for non-element nodes; pass the result to the count or index helpers only after
			/// a null check or when the node is known to be an element.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes168(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// The index must be below the attribute count of this same collection, or
			/// IndexOutOfRangeException follows.
			/// </summary>
			internal static XmlAttribute GetAttributeAt158(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName265(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// For ignoreCase false, the result is still culture-sensitive and is not the same as
			/// the ordinal test in NamesEqual; two strings can compare as 0 here yet be unequal
			/// under ==.
			/// </summary>
			internal static int CompareText144(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt1232(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributes1710(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt166(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName274(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// The return value's sign gives the order: a negative result means left sorts before
			/// right under the current culture, and zero means a match.
			/// </summary>
			internal static int CompareText154(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt1243(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection GetAttributes186(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt175(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Returns the qualified name; a node from an out-of-range GetNodeAt call arrives as
			/// null and throws NullReferenceException here.
			/// </summary>
			internal static string NodeName284(object node)
			{
				return ((XmlNode)node).Name;
			}
		}
	}
}
