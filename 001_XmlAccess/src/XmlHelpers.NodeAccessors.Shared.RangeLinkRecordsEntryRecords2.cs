/*
 * Gives XML node access, attribute access and a few string operations as static one-line methods.
 * Each XML method takes its argument as object, casts it to XmlNodeList, XmlNode,
 * XmlAttributeCollection or XmlNamedNodeMap, and does one property read or index. A wrong type
 * therefore throws InvalidCastException at the cast, and a null argument throws
 * NullReferenceException. The methods fit together by type: node methods return child lists and
 * attribute collections, which the count and index methods accept, and names read from the results
 * can go to the compare, equality, upper-case and join methods. No state is held, so calls can
 * come in any order.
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
			/// Returns a negative, zero or positive number, as string.Compare does, using the
			/// current culture. With ignoreCase true, "abc" and "ABC" give 0; with false they give
			/// a nonzero value. A null argument sorts before any string and two nulls give 0, so
			/// null input does not throw here.
			/// </summary>
			internal static int CompareStrings2018(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// The argument is cast, not converted. Anything that is not an XmlNodeList throws
			/// InvalidCastException, and null throws NullReferenceException at the indexer. For an
			/// index at or past the list's Count, the XmlNodeList indexer returns null instead of
			/// throwing, so callers must check the result.
			/// </summary>
			internal static XmlNode GetNodeListItem162(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// XmlNode.Attributes returns a collection only for element nodes; for text, comment,
			/// document and other node types it returns null. Passing that null result on to an
			/// attribute index or count method then throws NullReferenceException.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes19(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The index is zero-based, in the order the attributes sit in the document. For &lt;a
			/// x="1" y="2"/&gt;, index 0 gives x and index 1 gives y. Passing a non-collection
			/// throws InvalidCastException.
			/// </summary>
			internal static XmlAttribute GetAttributeItem11(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Name is the qualified name, including any prefix, so a prefixed element gives
			/// "xs:element", not "element". Non-element nodes return fixed names such as "#text"
			/// and "#comment", so these never match a plain element name.
			/// </summary>
			internal static string GetNodeName2426(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The comparison depends on culture, not on character codes. "a" against "B" with
			/// ignoreCase false is negative, because a sorts before b in culture order, while an
			/// ordinal comparison would put 'B' (66) before 'a' (97).
			/// </summary>
			internal static int CompareStrings2019(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem172(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The returned collection is the node's own live collection. Adding or removing
			/// attributes on the node later changes what this same object reports, so a Count read
			/// earlier can go stale. The result is null for non-element nodes.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes1912(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem113(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2427(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase true, "Item" and "ITEM" compare as 0. With false, the two strings
			/// give a nonzero result, though they differ only in case.
			/// </summary>
			internal static int CompareStrings202(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem182(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes192(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem12(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName243(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Null handling traced: Compare(null, "x", …) is negative, Compare("x", null, …) is
			/// positive and Compare(null, null, …) is 0. The ignoreCase flag plays no part in any
			/// of these three cases.
			/// </summary>
			internal static int CompareStrings203(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem192(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes2(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem123(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2441(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The result is an ordering, not a match flag. A caller testing for equality must test
			/// for 0, because any negative or positive value, not only -1 or 1, means the strings
			/// differ.
			/// </summary>
			internal static int CompareStrings21(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem202(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The result is null unless the node is an element. A ChildNodes list can hold text or
			/// comment nodes beside elements, and reading Attributes on one of those gives null.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes21(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem13(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName246(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase true, case folding follows the current thread culture, so the result
			/// can change with culture. Under a Turkish culture, for example, "i" and "I" are not
			/// case variants of each other.
			/// </summary>
			internal static int CompareStrings2115(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem212(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes20(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem133(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName25(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings2116(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem222(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes2012(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem14(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName252(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Same contract as the other compare methods: 0 for equal under the chosen case rule,
			/// with the sign giving culture order otherwise.
			/// </summary>
			internal static int CompareStrings22(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem232(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes202(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem143(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2525(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings2214(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem242(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes21(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem15(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2526(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings222(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem252(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes2113(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem153(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName253(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings23(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// The list is cast and indexed with no bounds check of its own. A negative index, or
			/// one of Count or more, depends on the XmlNodeList indexer, which returns null when
			/// the index is Count or more.
			/// </summary>
			internal static XmlNode GetNodeListItem262(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes212(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem16(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2539(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Joins the four pieces in argument order with no separator. A null piece adds
			/// nothing, so ("a", null, "b", "c") gives "abc", and the result is never null; all
			/// four null gives an empty string.
			/// </summary>
			internal static string JoinFour3(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeListItem272(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes22(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Takes an XmlNamedNodeMap, the base type of XmlAttributeCollection, so an Attributes
			/// result can be passed in directly. For &lt;e/&gt; it returns 0. A null map, as a
			/// non-element node gives, throws NullReferenceException.
			/// </summary>
			internal static int EnumAttributeCount(object attributes)
			{
				return ((XmlNamedNodeMap)attributes).Count;
			}

			internal static XmlNode GetNodeListItem282(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// ChildNodes is never null; a node with no children gives an empty list with Count 0.
			/// The list is live, so removing a child while walking by position shifts later items:
			/// removing item 0 moves the old item 1 to index 0.
			/// </summary>
			internal static XmlNodeList ChildNodesOf1012(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem292(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName256(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings2313(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem302(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Children include text, comment and whitespace nodes as well as elements, so
			/// positions count every node kind. In &lt;a&gt;&lt;b/&gt;text&lt;c/&gt;&lt;/a&gt;, c
			/// is at index 2, not 1.
			/// </summary>
			internal static XmlNodeList ChildNodesOf1032(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem312(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName26(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings24(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem322(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1083(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem332(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName262(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings2412(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem342(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1103(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem352(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName2625(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Joins without separators, so ("x", "=", "1", ";") gives "x=1;". Any spacing must be
			/// part of the pieces themselves.
			/// </summary>
			internal static string JoinFour310(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeListItem362(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1153(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem372(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName263(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings25(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem382(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1173(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem392(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName2638(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings2511(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem402(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// An element's attributes are not its children. They never appear in this list and are
			/// reached only through the Attributes methods.
			/// </summary>
			internal static XmlNodeList ChildNodesOf1211(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem412(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1223(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem422(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName266(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings26(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem432(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1243(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem442(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1292(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem452(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName27(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Returns the plain concatenation of the four arguments in order; null arguments count
			/// as empty, so the result is never null.
			/// </summary>
			internal static string JoinFour311(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeListItem462(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1312(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem472(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1382(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem482(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Used with an attribute index method, an index must be below this collection's Count.
			/// For &lt;e a="1"/&gt; only index 0 is valid. The collection is null for non-element
			/// nodes.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes2212(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem163(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName270(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings260(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem492(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1402(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem502(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1410(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem512(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes222(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The returned XmlAttribute is the node held in the document, not a copy taken by this
			/// method. Its Name and Value reflect the document as it is now.
			/// </summary>
			internal static XmlAttribute GetAttributeItem17(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName271(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings261(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem522(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1472(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem532(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1492(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem542(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes23(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem173(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName272(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings2611(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem552(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1562(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem562(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1582(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem572(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes230(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem18(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2724(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings27(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem582(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1652(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem592(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1672(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem602(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes2311(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem183(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName273(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Same four-piece join: order kept, no separators, null pieces treated as empty.
			/// </summary>
			internal static string JoinFour39(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeListItem612(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1742(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem622(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1763(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem632(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes232(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Counts every attribute node on the element, and namespace declarations such as xmlns
			/// count too. &lt;e a="1" b="2"/&gt; gives 2, and &lt;e xmlns:p="u" a="1"/&gt; also
			/// gives 2.
			/// </summary>
			internal static int EventAttributeCount(object attributes)
			{
				return ((XmlNamedNodeMap)attributes).Count;
			}

			internal static XmlNode GetNodeListItem642(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf181(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem652(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1832(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Valid indexes for the list run from 0 to Count minus 1. On a live ChildNodes list,
			/// Count is read at the moment of the call, so a bound cached before changing the
			/// children can be wrong afterwards.
			/// </summary>
			internal static int GetNodeListCount06(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeListItem662(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1882(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem672(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName276(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings270(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem682(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf190(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem692(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1910(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem702(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName28(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings272(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem712(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1972(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem722(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf1992(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem732(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName280(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Four-piece join in argument order; null pieces add nothing.
			/// </summary>
			internal static string JoinFour4(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeListItem742(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf2062(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem752(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf2082(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem762(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes24(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem19(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName282(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings28(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem772(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf2111(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem782(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf2152(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem792(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes2410(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem192(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2823(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Same join rule: the result is the four strings back to back, and "" stands in for
			/// any null.
			/// </summary>
			internal static string JoinFour48(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeListItem802(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf2172(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem812(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf2242(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem822(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes259(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Attribute count through the XmlNamedNodeMap base type. A null argument, as a
			/// non-element node's Attributes gives, throws NullReferenceException rather than
			/// returning 0.
			/// </summary>
			internal static int GetAttributeCount1(object attributes)
			{
				return ((XmlNamedNodeMap)attributes).Count;
			}

			internal static XmlNode GetNodeListItem832(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf2262(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem842(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf2332(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// With Count 3, indexes 0, 1 and 2 give nodes, and index 3 makes the XmlNodeList
			/// indexer return null. An empty list has Count 0 and no valid index.
			/// </summary>
			internal static int GetNodeListCount07(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// Works like every other list index method here: cast to XmlNodeList, then index. The
			/// name adds no extra check.
			/// </summary>
			internal static XmlNode GridNodeAt1(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf2352(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static int GetNodeListCount08(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static int GetNodeListCount09(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// Joins two strings in order with no separator, so ("Loaded ", "5") gives "Loaded 5".
			/// A null piece adds nothing.
			/// </summary>
			internal static string ProgressText3(string first, string second)
			{
				return first + second;
			}

			/// <summary>
			/// Two-piece join. Null arguments count as empty, so (null, null) gives "", not null.
			/// </summary>
			internal static string ConcatTwoStrings2(string first, string second)
			{
				return first + second;
			}

			internal static int GetNodeListCount10(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static string ConcatTwoStrings3(string first, string second)
			{
				return first + second;
			}

			internal static int GetNodeListCount11(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// Index 0 gives the first node of the list, and an index at or past Count gives null
			/// from the XmlNodeList indexer. Any non-list argument throws InvalidCastException.
			/// </summary>
			internal static XmlNode GridRootNode(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GridSectionNode(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Same cast-and-index contract as the other list index methods. The numbers in the
			/// name are not used by the code.
			/// </summary>
			internal static XmlNode ItemAt01(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ItemAt03(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ItemAt05(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ItemAt07(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ItemAt09(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ItemAt1(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ItemAt10(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ItemAt100(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ItemAt101(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ItemAt102(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ItemAt103(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ItemAt104(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ItemAt105(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ItemAt106(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns the node's live child list; an empty list, never null, for a node with no
			/// children.
			/// </summary>
			internal static XmlNodeList ChildNodesOf240(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ItemAt107(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName285(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// String == compares ordinally and is case-sensitive, unlike the compare methods
			/// above. "Name" against "name" gives false; two nulls give true; one null gives false.
			/// </summary>
			internal static bool MatchesText12(string left, string right)
			{
				return left == right;
			}

			internal static bool MatchesText13(string left, string right)
			{
				return left == right;
			}

			internal static bool MatchesText14(string left, string right)
			{
				return left == right;
			}

			internal static XmlNode ItemAt108(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf2422(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ItemAt109(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName29(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The argument must be a string: another type throws InvalidCastException and null
			/// throws NullReferenceException. ToUpper follows the current culture, so "title"
			/// becomes "TITLE", but under a Turkish culture "i" becomes a dotted capital İ.
			/// Upper-casing both sides before an equality check makes "Id" and "ID" match.
			/// </summary>
			internal static string NormalizeText1(object value)
			{
				return ((string)value).ToUpper();
			}

			internal static bool MatchesText15(string left, string right)
			{
				return left == right;
			}

			internal static bool MatchesText16(string left, string right)
			{
				return left == right;
			}

			internal static bool MatchesText17(string left, string right)
			{
				return left == right;
			}

			internal static XmlNode ItemAt11(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf2472(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Count of the list at the time of the call; a loop from 0 to Count minus 1 stays in
			/// range only while the list does not change.
			/// </summary>
			internal static int GetNodeListCount122(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode ItemAt110(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf2492(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ItemAt111(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Name includes any prefix. A node named "ns:item" returns "ns:item", so an exact
			/// equality test against "item" is false.
			/// </summary>
			internal static string GetNodeName2916(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static bool MatchesText18(string left, string right)
			{
				return left == right;
			}

			internal static bool MatchesText19(string left, string right)
			{
				return left == right;
			}

			internal static bool MatchesText2(string left, string right)
			{
				return left == right;
			}

			internal static XmlNode ItemAt112(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName294(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Culture-sensitive upper-casing of a string passed as object. A non-string argument
			/// fails the cast, and a null argument throws.
			/// </summary>
			internal static string NormalizeText2(object value)
			{
				return ((string)value).ToUpper();
			}

			internal static bool MatchesText20(string left, string right)
			{
				return left == right;
			}

			internal static bool MatchesText21(string left, string right)
			{
				return left == right;
			}

			internal static bool MatchesText22(string left, string right)
			{
				return left == right;
			}

			internal static XmlNode ItemAt113(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Casts and indexes like the other list index methods: null for an index at or past
			/// Count, an exception for a non-list or null list.
			/// </summary>
			internal static XmlNode ItemAt114(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
		}
	}
}
