/*
 * Wraps System.Xml DOM access in small static, stateless helpers. Each takes a loosely typed
 * object argument, casts it to XmlNode, XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap,
 * and returns one member: a child list, an item by index, a count, a node name or an attribute
 * collection. A few string helpers sit beside them for culture-aware comparison, upper-casing and
 * four-way concatenation. The return types chain: a ChildNodes or Attributes result can be passed
 * back as the object argument of the count and indexer helpers, and the node an indexer returns
 * can go to the name, child-list and attribute helpers. Many members with different numeric
 * suffixes have identical bodies and behave the same. No helper checks its arguments, so a wrong
 * runtime type raises InvalidCastException and a null node, list or map raises
 * NullReferenceException at the member access.
 */
using System;
using System.Windows.Forms;
namespace App.Xml
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccess
		{
			/// <summary>
			/// Casting null to XmlNodeList succeeds, so a null list fails only at the indexer, with
			/// NullReferenceException. For an index at or past Count the framework indexer returns
			/// null instead of throwing. With a two-child list, index 2 yields null, so callers
			/// must test the result before using it.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt190(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns the qualified name with its prefix: an element written as ns:item gives
			/// "ns:item", not "item". Non-element nodes return fixed names such as "#text" or
			/// "#comment", so a name test against an element tag never matches the text between
			/// elements.
			/// </summary>
			internal static string GetNodeName1106(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			/// <summary>
			/// Upper-cases with the current culture's rules, so the result can differ with the
			/// machine's locale; under a Turkish culture a lower-case i becomes a dotted capital I.
			/// A null string passes the cast but throws NullReferenceException at ToUpper.
			/// </summary>
			internal static string ToUpperString(object value)
			{
				return ((string)value).ToUpper();
			}

			/// <summary>
			/// The list is read at the time of the call. ChildNodes lists are live, so an index
			/// taken before the tree was edited may now point at a different node or past the end,
			/// which returns null.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt260(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns the node's live child list rather than a snapshot: adding or removing
			/// children afterwards changes this list's Count and items. A node with no children
			/// yields an empty list, not null, so its count is 0 and any index returns null.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes1141(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Count is read on each call, and on a live ChildNodes list it reflects the tree as it
			/// is now. A loop that deletes children while counting up from 0 therefore skips the
			/// node that shifts into the removed slot.
			/// </summary>
			internal static int GetNodeListCount16(object list)
			{
				return ((System.Xml.XmlNodeList)list).Count;
			}

			/// <summary>
			/// Gives the same number as GetNodeListCount16 for the same list. An empty list returns
			/// 0, so a loop bounded by index &lt; count runs zero times and never reaches an
			/// indexer.
			/// </summary>
			internal static int GetNodeListCount23(object list)
			{
				return ((System.Xml.XmlNodeList)list).Count;
			}

			/// <summary>
			/// With a list from a GetChildNodes helper, positions follow the node's children in
			/// document order: index 0 is the first child and Count - 1 is the last.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt341(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// Child lists hold every node type, not only elements. For
			/// &lt;a&gt;text&lt;b/&gt;&lt;/a&gt;, the children of a are a text node at index 0 and
			/// the b element at index 1.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes2109(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Reads by position only; nothing here looks a child up by name. Finding a child by
			/// tag means pairing this with a count helper and a name helper in a loop.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt431(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// The name keeps the source's letter case, because XML names are case-sensitive. Pair
			/// it with a CompareStrings helper and ignoreCase true when Item and ITEM must match.
			/// </summary>
			internal static string GetNodeName2138(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			/// <summary>
			/// Compares under the current culture. It returns 0 for equal strings, a negative value
			/// when first sorts before second and a positive value otherwise, so callers should
			/// test the sign rather than -1 or 1. Example: "Item" against "ITEM" gives 0 with
			/// ignoreCase true and a non-zero value with false. Null is allowed: two nulls compare
			/// equal, and null sorts before any string.
			/// </summary>
			internal static int CompareStrings151(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// The result is typed as XmlNode, so an element found here still needs a cast to
			/// XmlElement before element-only members can be used. The name and attribute helpers
			/// accept it directly as object.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt540(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// Goes one level down only. Walking a deeper tree means feeding each returned child
			/// back into a GetChildNodes helper.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes3104(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt630(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// The document node reports "#document" and a CDATA section reports "#cdata-section",
			/// so name checks written for elements pass over these nodes without a special case.
			/// </summary>
			internal static string GetNodeName359(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings250(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt731(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes4102(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt830(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attributes are nodes too. An XmlAttribute from a GetAttributeAt helper can be passed
			/// here and yields the attribute's qualified name, such as "id" or "xml:lang".
			/// </summary>
			internal static string GetNodeName434(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings319(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt920(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// Text and comment nodes can be passed here as well; they have no children, so the
			/// returned list is empty and its count is 0.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes5100(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt1020(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static string GetNodeName531(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase false the comparison is still linguistic, not byte by byte. Use the
			/// sign of the result for ordering and 0 for equality.
			/// </summary>
			internal static int CompareStrings415(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt1120(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes643(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt1220(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static string GetNodeName631(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			/// <summary>
			/// A null on one side is not an error: a null first argument against "a" gives a
			/// negative result, and the reverse gives a positive one. A name compared against a
			/// missing value therefore sorts first instead of throwing.
			/// </summary>
			internal static int CompareStrings513(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt1318(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// Processing instructions and CDATA sections appear in this list alongside elements.
			/// Code that wants only elements must filter, for example by checking the name.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes731(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt1417(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static string GetNodeName730(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings613(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt1515(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// The list belongs to the node and reflects its current children. If nodes move
			/// between parents while the list is held, its items and count follow the changes.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes835(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt1617(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static string GetNodeName827(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings714(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt1716(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes933(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt1819(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static string GetNodeName927(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			/// <summary>
			/// Example: comparing a node name "Config" with "config" returns 0 only when ignoreCase
			/// is true. With ignoreCase false the result is non-zero, and an equality test against
			/// 0 fails.
			/// </summary>
			internal static int CompareStrings815(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt1917(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes1036(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt2015(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static string GetNodeName1037(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings914(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt2120(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes1143(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt2216(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static string GetNodeName1137(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			/// <summary>
			/// Arguments are compared in the order given: swapping first and second flips the sign
			/// of a non-zero result and leaves 0 unchanged.
			/// </summary>
			internal static int CompareStrings1013(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt2319(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes1237(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt2418(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static string GetNodeName1238(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings1115(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt2517(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes1337(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt2615(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static string GetNodeName1334(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			/// <summary>
			/// Concatenates the four strings left to right. A null argument adds nothing, so "a",
			/// null, "b", "c" yields "abc", and the result is never null.
			/// </summary>
			internal static string JoinFourStrings14(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static System.Xml.XmlNode GetChildNodeAt2713(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes1430(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt2814(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static string GetNodeName1436(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings1213(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt2913(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes1539(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt3015(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns null for any node that is not an element, such as text, comments or the
			/// document node, so check the result before it reaches a count or indexer helper. An
			/// element with no attributes gets an empty collection, not null.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes1101(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			/// <summary>
			/// Indexes attributes in the element's order. Unlike the node-list indexer, an index
			/// outside 0 to Count - 1 throws IndexOutOfRangeException instead of returning null, so
			/// bound it with a GetAttributeCount helper first.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt1101(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName1539(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings1311(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt3116(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes1634(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt3214(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// Passing an attribute node also yields null, because attributes carry no attributes
			/// of their own; only element nodes give a collection.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes287(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			internal static System.Xml.XmlAttribute GetAttributeAt280(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName1639(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings1413(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt3313(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes1734(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt3412(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// The collection is the element's own, not a copy: attributes added or removed on the
			/// element later change what this object's count and indexer report.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes322(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			internal static System.Xml.XmlAttribute GetAttributeAt331(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName1735(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase true this matches names that XML treats as different, so sibling
			/// elements Item and item both match the same target.
			/// </summary>
			internal static int CompareStrings1511(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt3515(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes1836(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt3614(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes423(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			/// <summary>
			/// Example: for &lt;item id="7" name="x"/&gt;, index 0 returns the id attribute and
			/// index 1 the name attribute; index 2 and index -1 both throw.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt425(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName1834(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings1612(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt3715(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes1935(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt3814(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes521(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			/// <summary>
			/// Namespace declarations are attributes in the DOM, so xmlns and xmlns:ns entries take
			/// up indexes and add to the count, and their names come back with the xmlns prefix.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt521(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName1934(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings1713(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt3915(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes2037(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt4013(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes622(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			internal static System.Xml.XmlAttribute GetAttributeAt622(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName2035(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings1812(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt4116(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes2137(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt4213(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes720(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			internal static System.Xml.XmlAttribute GetAttributeAt723(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName2139(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings1911(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt4313(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes2236(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt4415(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes820(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			internal static System.Xml.XmlAttribute GetAttributeAt819(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName2234(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			/// <summary>
			/// Example: "root", "/", "item", null gives "root/item"; the missing fourth part is
			/// dropped, not printed.
			/// </summary>
			internal static string JoinFourStrings23(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static System.Xml.XmlNode GetChildNodeAt4513(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes2336(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt4615(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes919(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			/// <summary>
			/// Takes XmlNamedNodeMap, the base type of XmlAttributeCollection, so any collection
			/// from a GetAttributes helper fits. A null map, which GetAttributes returns for
			/// non-element nodes, throws NullReferenceException here instead of counting 0.
			/// </summary>
			internal static int GetAttributeCount19(object map)
			{
				return ((System.Xml.XmlNamedNodeMap)map).Count;
			}

			internal static System.Xml.XmlNode GetChildNodeAt4713(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes2436(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt4814(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static string GetNodeName2335(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings2012(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt4912(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes2534(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt5013(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// XmlDocument and XmlDeclaration nodes also return null here. The version text of a
			/// declaration is not stored as attributes.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes1024(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			internal static System.Xml.XmlAttribute GetAttributeAt923(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName2435(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings2114(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt5116(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes2632(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt5214(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes1125(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			internal static System.Xml.XmlAttribute GetAttributeAt1024(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName2535(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings2212(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt5314(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes2731(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt5413(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes1222(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			/// <summary>
			/// Each call indexes afresh. If attributes were removed after the count was taken, an
			/// index that was valid then can now throw.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt1127(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName2630(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings2313(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt5515(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes2830(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt5613(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes1321(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			internal static System.Xml.XmlAttribute GetAttributeAt1224(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName2724(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings2410(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt5713(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes2933(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt5812(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes1418(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			/// <summary>
			/// The returned attribute stays linked to its owner element, so setting its Value
			/// changes the element in the document.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt1321(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName2821(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings259(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt5912(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes3030(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt6014(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes1517(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			internal static System.Xml.XmlAttribute GetAttributeAt1423(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName2917(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			/// <summary>
			/// Takes exactly four parts, so a longer string needs two calls, with the result of the
			/// first passed as the first argument of the next.
			/// </summary>
			internal static string JoinFourStrings33(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static System.Xml.XmlNode GetChildNodeAt6116(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes3134(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt6214(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes1616(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			/// <summary>
			/// A count of 0 means an element with no attributes, while an exception means there was
			/// no collection at all; a caller must handle the two cases separately.
			/// </summary>
			internal static int GetAttributeCount210(object map)
			{
				return ((System.Xml.XmlNamedNodeMap)map).Count;
			}

			internal static System.Xml.XmlNode GetChildNodeAt6313(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes3228(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt6414(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// Elements in a default namespace carry no prefix, so &lt;item xmlns="urn:x"/&gt;
			/// reports "item".
			/// </summary>
			internal static string GetNodeName3015(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings267(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt6514(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes3330(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt6613(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes1719(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			internal static System.Xml.XmlAttribute GetAttributeAt1522(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName3117(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings275(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt6712(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes3429(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt6812(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			/// <summary>
			/// Only the element's own attributes are listed. To reach a child element's attributes,
			/// take the child through a GetChildNodeAt helper first.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes1816(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			internal static System.Xml.XmlAttribute GetAttributeAt1624(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName3215(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings283(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt6913(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes3529(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt7014(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes1917(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			internal static System.Xml.XmlAttribute GetAttributeAt1719(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName3312(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings292(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt7117(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes3631(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt7214(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes2018(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			/// <summary>
			/// Positions shift when an earlier attribute is removed: after index 0 is removed from
			/// a three-attribute element, the former index 2 becomes index 1 and index 2 throws.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt1820(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName3410(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings302(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt7314(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes3728(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt7413(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes2120(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			internal static System.Xml.XmlAttribute GetAttributeAt1918(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName3510(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			/// <summary>
			/// A result of 0 means equal under the chosen case rule. Code that sorts nodes by name
			/// can use the value directly as a comparer result.
			/// </summary>
			internal static int CompareStrings3110(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt7514(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes3832(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt7612(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes2219(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			internal static System.Xml.XmlAttribute GetAttributeAt2020(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			/// <summary>
			/// Nothing is cached: each read goes back to the node, so the name reflects the
			/// document as it is at the moment of the call.
			/// </summary>
			internal static string GetNodeName365(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings323(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt7712(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes3927(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt7814(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes2318(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			internal static System.Xml.XmlAttribute GetAttributeAt2120(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName376(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			/// <summary>
			/// The parameters are already strings, so no cast can fail here; any mix of nulls and
			/// text concatenates without an exception.
			/// </summary>
			internal static string JoinFourStrings4(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static System.Xml.XmlNode GetChildNodeAt7913(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes4028(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt8015(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes2416(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			/// <summary>
			/// Example: for &lt;a x="1" y="2"/&gt; the count is 2, so the valid attribute indexes
			/// are 0 and 1.
			/// </summary>
			internal static int GetAttributeCount38(object map)
			{
				return ((System.Xml.XmlNamedNodeMap)map).Count;
			}

			internal static System.Xml.XmlNode GetChildNodeAt8116(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes4127(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt8214(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static string GetNodeName384(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase true the current culture's case rules apply. This result and an
			/// exact comparison of ToUpperString results usually agree, but not in every culture.
			/// </summary>
			internal static int CompareStrings332(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt8314(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes4224(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt8413(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes2514(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			/// <summary>
			/// XmlAttribute is an XmlNode, so the result can go to a GetNodeName helper; the name
			/// it gives is the attribute's, not the owning element's.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt2217(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName393(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings343(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static System.Xml.XmlNode GetChildNodeAt8514(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlNodeList GetChildNodes4325(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			internal static System.Xml.XmlNode GetChildNodeAt8612(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}

			internal static System.Xml.XmlAttributeCollection GetAttributes2613(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			/// <summary>
			/// The wrong list type fails at the cast: a ChildNodes list passed here throws
			/// InvalidCastException, because it is not an XmlAttributeCollection.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt2314(object list, int index)
			{
				return ((System.Xml.XmlAttributeCollection)list)[index];
			}

			internal static string GetNodeName404(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			internal static int CompareStrings352(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Like the other child indexers, this returns null for an index at or past the list's
			/// Count and throws NullReferenceException only when the list itself is null.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt8713(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
		}
	}
}
