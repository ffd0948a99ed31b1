/*
 * Exposes single System.Xml operations as static helpers that take their target as object and cast
 * it to the XML type they need. The operations are: indexing an XmlNodeList, reading its Count,
 * reading a node's Attributes and Name, indexing an XmlAttributeCollection, counting an
 * XmlNamedNodeMap, comparing two strings with optional case folding, and joining two strings. The
 * helpers keep no state, and each call acts only on its arguments. They chain as list to node to
 * attribute collection to attribute, with name reading and comparison usable at any step. Because
 * every input is typed object, a wrong type fails at run time with InvalidCastException instead of
 * at compile time.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// The cast happens before indexing, so passing anything but an XmlNodeList throws
			/// InvalidCastException. A null list passes the cast and then throws
			/// NullReferenceException at the indexer. For a list whose Count is 3, indexes 0 to 2
			/// return nodes and index 3 returns null rather than throwing, so the result needs a
			/// null check unless the index was bounded by a count helper on the same list.
			/// </summary>
			internal static XmlNode GetNodeAt478(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// XmlNode is a reference type, so the caller gets the node held by the document
			/// itself. Changes made through the returned node alter that document.
			/// </summary>
			internal static XmlNode GetNodeAt486(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The index is used exactly as given, with no offset or clamping. A 1-based position
			/// must be reduced by one first, so position 1 maps to index 0.
			/// </summary>
			internal static XmlNode GetNodeAt488(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt496(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt498(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt506(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt508(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// No bounds check happens here, so a valid index rests on the caller. The upper bound
			/// can be read by passing the same list object to one of the count helpers.
			/// </summary>
			internal static XmlNode GetNodeAt51(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt517(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt518(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt52(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Reads Count after the same cast as the index helpers. An empty list yields 0, so a
			/// loop running from 0 while the index is below this value does no iterations. Each
			/// call reads the list's current Count, so calling it in a loop condition follows any
			/// change in the list's size.
			/// </summary>
			internal static int GetListCount3(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeAt520(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Only element nodes return an attribute collection, which is empty when the element
			/// has none. Text, comment, document and other node kinds return null. That null must
			/// be checked before it reaches an attribute index helper, which would otherwise throw
			/// NullReferenceException.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection311(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Attributes are indexed by position in the collection. Unlike the node-list indexer,
			/// a position outside 0 to Count minus 1 throws IndexOutOfRangeException instead of
			/// returning null. An element with two attributes accepts only 0 and 1.
			/// </summary>
			internal static XmlAttribute GetAttributeAt2019(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Name is the qualified name, so a prefixed element written as x:row yields "x:row",
			/// not "row". Non-element nodes report fixed names such as "#text" and "#comment", so
			/// comparing the result with an element name also skips those nodes.
			/// </summary>
			internal static string GetNodeName17(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Returns zero for equal strings, a negative value when left orders first and a
			/// positive value otherwise. The comparison uses the current culture, not ordinal
			/// rules. With ignoreCase true, "Row" and "ROW" give 0; with false they give a nonzero
			/// value. A null argument orders before any string and two nulls compare equal, so null
			/// names do not throw here.
			/// </summary>
			internal static int CompareStrings12(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// Every index helper in this class performs the same cast and lookup, so any of them
			/// gives the same result for the same list and index.
			/// </summary>
			internal static XmlNode GetNodeAt527(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The cast to XmlNode accepts attributes as well as elements because XmlAttribute
			/// derives from XmlNode. An attribute is not an element, though, so passing one here
			/// yields null.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection32(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The argument must be the collection itself, not the element that owns it. Passing
			/// the element fails the cast with InvalidCastException, so the attribute-collection
			/// helpers have to run first.
			/// </summary>
			internal static XmlAttribute GetAttributeAt2117(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// XmlAttribute derives from XmlNode, so an attribute taken from an attribute index
			/// helper can be passed here to read its name. For an attribute written id="7", the
			/// result is "id".
			/// </summary>
			internal static string GetNodeName172(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Only the sign and zero-ness of the result should be relied on, not its magnitude.
			/// Callers testing for a name match should compare the result with 0.
			/// </summary>
			internal static int CompareStrings1215(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt53(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection33(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2215(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1728(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Case folding applies only when ignoreCase is true. With false, "Name" and "name" are
			/// different keys, and a lookup that expects either spelling fails.
			/// </summary>
			internal static int CompareStrings1216(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt537(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection34(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The returned XmlAttribute is the live attribute object, so setting its Value through
			/// the caller changes the owning element in the document.
			/// </summary>
			internal static XmlAttribute GetAttributeAt240(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1729(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings122(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt54(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection35(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt241(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// A node created with a namespace but no prefix reports just its local name here. The
			/// namespace URI does not appear in the result, so two nodes in different namespaces
			/// can return the same name.
			/// </summary>
			internal static string GetNodeName173(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings123(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt547(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Calling this helper twice on one element and indexing each result gives the same
			/// attributes in the same order, as long as the element is not changed in between.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection36(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt270(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1744(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Culture-sensitive comparison can treat strings as equal even when their characters
			/// differ in code points. An exact character-by-character match would need an ordinal
			/// comparison, which this helper does not perform.
			/// </summary>
			internal static int CompareStrings13(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt55(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection37(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt312(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName176(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings131(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// A node list may hold nodes of mixed kinds, such as elements, text and comments. The
			/// returned node is typed only as XmlNode, and its kind should be checked or inferred
			/// from its name before any element-only step.
			/// </summary>
			internal static XmlNode GetNodeAt557(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection38(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt313(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName18(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1317(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt56(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection39(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Traced example: on an element with attributes a and b, index 1 returns the attribute
			/// named b, and index 2 throws.
			/// </summary>
			internal static XmlAttribute GetAttributeAt319(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName182(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1318(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt567(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection40(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt372(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1826(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings132(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt57(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection41(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt410(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// The name is read from the node at each call, not from a cached value, so renaming is
			/// reflected only in nodes the document replaced. An XmlNode's Name itself cannot be
			/// assigned.
			/// </summary>
			internal static string GetNodeName1827(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings133(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt577(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection42(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt411(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName183(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings14(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt58(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection43(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt417(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1842(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Comparing an attribute name read through a name helper with "ID" while ignoreCase is
			/// true returns 0 for "id", "Id" or "ID". With ignoreCase false, only "ID" returns 0.
			/// </summary>
			internal static int CompareStrings140(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt587(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection44(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt511(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName186(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings141(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt59(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection45(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt512(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName19(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1415(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt597(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Text and whitespace children of an element are nodes without attributes. Walking an
			/// element's children and reading Attributes from each yields null for those entries.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection47(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt518(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName192(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1416(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt60(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection53(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt610(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1928(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings142(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt607(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection63(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt611(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1929(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings143(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt61(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection73(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt617(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName193(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Passing the same string reference on both sides returns 0 regardless of ignoreCase.
			/// </summary>
			internal static int CompareStrings15(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt617(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection83(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt711(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1944(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1515(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt618(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection93(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt712(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName196(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1516(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt62(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Has the same behavior as the other attribute-collection helpers. The result is null
			/// for any node that is not an element.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes1(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt718(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings152(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt620(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes10(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt811(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName20(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings153(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt627(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes1012(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt813(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName202(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A comparison result of 0 is the only value that signals a match. Testing the result
			/// as greater than or less than 0 instead gives the order of the two strings.
			/// </summary>
			internal static int CompareStrings16(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt63(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes102(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt819(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2027(object node)
			{
				return ((XmlNode)node).Name;
			}


			internal static XmlNode GetNodeAt637(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The result can be passed directly to the named-node-map count helper, because an
			/// attribute collection is a named node map.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes11(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// XmlAttributeCollection derives from XmlNamedNodeMap, so any collection returned by
			/// the attribute-collection helpers is accepted here. An element with attributes id and
			/// type gives 2, which bounds the attribute indexes to 0 and 1. A null map, as returned
			/// for a text node's Attributes, throws NullReferenceException.
			/// </summary>
			internal static int CountNamedNodes2(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			/// <summary>
			/// Count is the number of nodes in the list. For an element's child list it includes
			/// text and comment nodes as well as elements, so it can exceed the number of child
			/// elements.
			/// </summary>
			internal static int GetNodeCount12(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// C# string concatenation treats a null operand as empty. ConcatTwoStrings06(null,
			/// "x") returns "x", and two nulls return an empty string, never null.
			/// </summary>
			internal static string ConcatTwoStrings06(string first, string second)
			{
				return first + second;
			}

			/// <summary>
			/// The operands are joined with no separator. Joining "items" and "/row" gives
			/// "items/row", so any delimiter has to be part of one argument.
			/// </summary>
			internal static string ConcatTwo002(string first, string second)
			{
				return first + second;
			}

			/// <summary>
			/// Reading Count on a list that later shrinks leaves a stale bound. An index at or past
			/// the new Count then returns null from the index helpers.
			/// </summary>
			internal static int GetNodeListCount3(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static string ConcatTwo003(string first, string second)
			{
				return first + second;
			}

			internal static int GetNodeListCount4(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// The index helpers from here on share one body. Each casts to XmlNodeList and returns
			/// the entry at the index, or null past the end.
			/// </summary>
			internal static XmlNode GetNodeListItem038(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem039(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem040(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem041(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem042(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem043(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem044(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem045(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem046(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem047(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem048(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem049(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// For a list of Count n, a loop from 0 to n minus 1 that calls this helper gets every
			/// node exactly once, in the list's order.
			/// </summary>
			internal static XmlNode GetNodeListItem050(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem051(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem052(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem053(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem054(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem055(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem056(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem057(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem058(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem059(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem060(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem061(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem062(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem063(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// A node list can be empty, with Count 0. Any index then returns null, so a caller
			/// reading index 0 without checking the count receives null.
			/// </summary>
			internal static XmlNode GetNodeListItem064(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem065(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem066(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem067(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem068(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem069(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem070(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// This count bounds the index helpers that follow when they are given the same list
			/// object. A list with Count 4 accepts indexes 0 to 3.
			/// </summary>
			internal static int GetNodeListCount5(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeListItem071(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Starts a repeated chain of five steps: list item, its attributes, one attribute, a
			/// name, and a comparison. Each step feeds the next.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes027(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Throws IndexOutOfRangeException when the element has no attribute at the given
			/// position, including every index when the element has none.
			/// </summary>
			internal static XmlAttribute GetAttributeAt026(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName026(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings025(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// Traced example: index 2 of a list yields an element, its attributes give index 0 as
			/// the attribute id, the name helper returns "id", and comparing that with "ID" while
			/// ignoreCase is true returns 0.
			/// </summary>
			internal static XmlNode GetNodeListItem072(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes028(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt027(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// When given an element, the result is the element's tag name. When given an
			/// attribute, it is the attribute name, because both are XmlNode and expose the same
			/// Name.
			/// </summary>
			internal static string GetNodeName027(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings026(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem073(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes029(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt028(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName028(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings027(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem074(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes030(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt029(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName029(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Uses the same rules as every comparison helper here. A null name read from nowhere
			/// compares before any non-null string and equal to another null.
			/// </summary>
			internal static int CompareStrings028(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem075(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes031(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt030(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName030(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings029(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem076(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes032(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt031(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName031(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings030(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem077(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns null when the list item is a text, comment or processing-instruction node.
			/// The attribute index helper that usually follows would then throw
			/// NullReferenceException.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes033(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt032(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName032(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings031(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem078(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes034(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt033(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName033(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings032(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem079(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes035(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// A position taken from one element's collection has no meaning for another element's
			/// collection. The same index can name a different attribute there or be out of range.
			/// </summary>
			internal static XmlAttribute GetAttributeAt034(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName034(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings033(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem080(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes036(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt035(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName035(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings034(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem081(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes037(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt036(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName036(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A match depends on exact spelling apart from case when ignoreCase is true.
			/// Surrounding whitespace is not trimmed, so "id " does not equal "id".
			/// </summary>
			internal static int CompareStrings035(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem082(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes038(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2382(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName037(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings036(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem083(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes039(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt037(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName038(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings037(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// Indexing past the end returns null here. The chained attribute helper would then
			/// receive null and throw NullReferenceException, so the count check belongs before
			/// this call.
			/// </summary>
			internal static XmlNode GetNodeListItem084(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes040(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt038(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName039(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings038(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem085(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes041(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Attribute order follows the collection's order. Locating an attribute by name
			/// therefore needs a loop of index, name and compare steps across the collection's
			/// count.
			/// </summary>
			internal static XmlAttribute GetAttributeAt039(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName040(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings039(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem086(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes042(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt040(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Completes the last chain with the name read. Its result is normally passed to a
			/// comparison helper, where 0 marks the wanted node or attribute.
			/// </summary>
			internal static string GetNodeName041(object node)
			{
				return ((XmlNode)node).Name;
			}
		}
	}
}
