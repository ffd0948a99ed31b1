/*
 * Wraps single reads of System.Xml objects, and a few string operations, as static methods that
 * take their target as object and cast it to the expected type before reading. The parameter and
 * return types line up so calls can chain into a tree walk. ChildNodesOf gives a node's child
 * list, ChildAt picks one child by position, AttributesOf and AttributeAt reach an attribute, and
 * NodeName reads a name. The Compare, UpperCase and Join helpers then work on strings such as
 * those names. No method reads or writes a field, so each result depends only on the arguments and
 * the current state of the XML tree. A wrong runtime type in any object parameter raises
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
			/// Indexes the attribute collection by position. Unlike the node-list helpers, an index
			/// outside 0 to Count minus 1 throws IndexOutOfRangeException instead of giving null,
			/// so the index needs bounding by an AttributeCount helper first. A null A_0 throws
			/// NullReferenceException once the indexer runs.
			/// </summary>
			internal static XmlAttribute AttributeAt130(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			/// <summary>
			/// Name is the qualified name, so an element written as ns:item yields "ns:item" with
			/// its prefix, and non-element nodes give fixed names such as "#text" or "#comment".
			/// Because XmlAttribute is an XmlNode, the result of AttributeAt130 can be passed here
			/// to read an attribute's name.
			/// </summary>
			internal static string NodeName131(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Delegates to string.Compare with A_2 as the ignore-case flag, using the current
			/// culture, and only the sign carries the result. Compare1("id", "ID", true) is 0,
			/// while with false it is nonzero. A null argument does not throw: null orders before
			/// any string and two nulls compare equal, so a test for 0 treats null and "" as
			/// different.
			/// </summary>
			internal static int Compare1(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			/// <summary>
			/// The XmlNodeList indexer returns null for an index at or past Count rather than
			/// throwing. For a node with three children, index 3 yields null, and the failure only
			/// shows later, when that null reaches NodeName131 or another helper that dereferences
			/// it.
			/// </summary>
			internal static XmlNode ChildAt110(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// ChildNodes is never null: a node without children yields an empty list with Count 0.
			/// The list is live, so children added or removed after this call shift the positions
			/// later passed to the ChildAt helpers.
			/// </summary>
			internal static XmlNodeList ChildNodesOf1101(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			/// <summary>
			/// Behaves like ChildAt110. The index counts every child kind the document kept, so
			/// comment or whitespace children take positions just as elements do.
			/// </summary>
			internal static XmlNode ChildAt210(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// The list holds A_0's direct children only, not deeper descendants. Reaching a
			/// grandchild takes another ChildNodesOf call on the child returned by a ChildAt
			/// helper.
			/// </summary>
			internal static XmlNodeList ChildNodesOf251(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt310(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// Attributes is non-null only when A_0 is an element; text, comment and other node
			/// kinds give null. Passing such a result on to AttributeAt227 or an AttributeCount
			/// helper then throws NullReferenceException, so a child picked by position needs a
			/// null check on this result before its attributes are read.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf111(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			/// <summary>
			/// Positions include namespace declarations written as xmlns attributes, so index 0 can
			/// be a declaration rather than a data attribute.
			/// </summary>
			internal static XmlAttribute AttributeAt227(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName230(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// The comparison is culture-aware rather than ordinal. With A_2 false, "a" sorts
			/// before "B" here, whereas ordinal code-unit order would put "B" first.
			/// </summary>
			internal static int Compare2(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt410(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf320(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt510(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf419(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt610(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// An element with no attributes gives an empty collection, not null; null comes only
			/// from the node kind. So a null result and a count of 0 mean different things.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf29(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt316(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName317(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// The magnitude of a nonzero result is not fixed, so callers test for less than, equal
			/// to or greater than 0 rather than for -1 or 1.
			/// </summary>
			internal static int Compare3(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt710(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf518(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt810(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf66(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt92(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf34(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt410(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName411(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Joins four strings with +, where a null part counts as empty, so JoinFour116("a",
			/// null, "=", "1") gives "a=1". The result is never null; when all four parts are null
			/// it is the empty string.
			/// </summary>
			internal static string JoinFour116(string A_0, string A_1, string A_2, string A_3)
			{
				return A_0 + A_1 + A_2 + A_3;
			}

			internal static XmlNode ChildAt102(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// The cast accepts any node kind, including XmlDocument, whose child list can hold the
			/// declaration and comments besides the root element. Index 0 there is not necessarily
			/// the root element.
			/// </summary>
			internal static XmlNodeList ChildNodesOf710(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt112(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf811(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt122(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// The collection describes A_0 alone. Attributes of its children come from a separate
			/// AttributesOf call on each child picked with a ChildAt helper.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf45(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			/// <summary>
			/// Takes XmlNamedNodeMap, the base type of XmlAttributeCollection, so a result from any
			/// AttributesOf helper can be passed straight in. The count bounds AttributeAt indexes:
			/// with two attributes, positions 0 and 1 are valid and position 2 throws. A null
			/// collection from a non-element throws NullReferenceException here.
			/// </summary>
			internal static int AttributeCount12(object A_0)
			{
				return ((XmlNamedNodeMap)A_0).Count;
			}

			internal static XmlNode ChildAt132(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf911(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt142(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf1013(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt152(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// Name includes the prefix as written. Two elements in one namespace but written with
			/// different prefixes, such as a:item and b:item, give different names and do not
			/// compare equal in the Compare helpers.
			/// </summary>
			internal static string NodeName511(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Comparing a name with Compare4(name, "item", true) returns 0 for Item, ITEM and item
			/// alike; with A_2 false, only the exact casing gives 0.
			/// </summary>
			internal static int Compare4(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt162(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf1113(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt172(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf1213(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt182(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// Any XmlNode is accepted, including an XmlAttribute from an AttributeAt helper. An
			/// attribute is not an element, so that call gives null.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf55(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt510(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName69(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int Compare5(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt192(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf1311(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt202(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf1412(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt212(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf66(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt69(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName710(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Both strings are compared whole, so "item" against "items" is nonzero. It is
			/// negative here because the shorter string, being a prefix of the longer, sorts first.
			/// </summary>
			internal static int Compare6(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt222(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf1512(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt232(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf1612(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt242(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf74(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt79(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName89(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int Compare7(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt252(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf1713(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt262(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf1812(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt272(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf83(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt87(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName910(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int Compare8(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt282(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf1912(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt292(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf2013(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt302(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf95(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt97(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName1012(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Parts are joined in parameter order with nothing escaped, so JoinFour214("&lt;",
			/// "item", "&gt;", "") gives "&lt;item&gt;". Characters such as &amp; or &lt; inside a
			/// part appear in the result unchanged.
			/// </summary>
			internal static string JoinFour214(string A_0, string A_1, string A_2, string A_3)
			{
				return A_0 + A_1 + A_2 + A_3;
			}

			internal static XmlNode ChildAt312(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf2114(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt322(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf2213(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt332(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf105(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			/// <summary>
			/// The count is read at call time. If attributes are added to or removed from the
			/// element afterward, a count kept from here no longer matches the collection, so a
			/// loop bound taken once holds only while the element is unchanged.
			/// </summary>
			internal static int AttributeCount22(object A_0)
			{
				return ((XmlNamedNodeMap)A_0).Count;
			}

			internal static XmlNode ChildAt342(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf2311(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt352(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf2411(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt362(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// Accepts the node returned by a ChildAt helper directly. If that helper returned null
			/// for an index past the end, this read throws NullReferenceException rather than
			/// giving an empty name.
			/// </summary>
			internal static string NodeName1113(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int Compare9(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt372(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf258(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt382(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf269(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt392(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf115(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt1011(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			/// <summary>
			/// The document node gives "#document" and a CDATA section gives "#cdata-section", so
			/// comparing against an element name never matches those nodes.
			/// </summary>
			internal static string NodeName1211(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int Compare10(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt402(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf2710(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt412(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf289(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt422(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf127(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt1111(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName1311(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int Compare11(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt432(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf2911(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt442(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf308(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt452(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf137(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt1211(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName1410(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// With A_2 true, case folding follows the current culture's rules. Under a Turkish
			/// culture, for example, "i" and "I" need not compare equal.
			/// </summary>
			internal static int Compare12(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt462(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf3111(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt472(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf328(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt482(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf146(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt1311(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName1512(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int Compare13(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt492(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf338(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt502(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf347(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt512(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf159(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt1411(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName1610(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int Compare14(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt522(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf357(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt532(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf369(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt542(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf167(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt1510(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName1711(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Adds no separator, so any delimiter between parts has to be one of the four
			/// arguments, as in JoinFour313(name, "=", value, ";").
			/// </summary>
			internal static string JoinFour313(string A_0, string A_1, string A_2, string A_3)
			{
				return A_0 + A_1 + A_2 + A_3;
			}

			internal static XmlNode ChildAt552(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf379(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt562(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf3810(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt572(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf176(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			/// <summary>
			/// An element with no attributes gives 0 here, since its collection is empty rather
			/// than null. A loop over AttributeAt indexes from 0 while below this count then runs
			/// zero times.
			/// </summary>
			internal static int AttributeCount32(object A_0)
			{
				return ((XmlNamedNodeMap)A_0).Count;
			}

			internal static XmlNode ChildAt582(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf398(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt592(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf408(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt602(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static string NodeName1811(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Swapping the first two arguments flips the sign of a nonzero result. That reverses
			/// an ordering test but leaves an equality test unchanged.
			/// </summary>
			internal static int Compare15(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt612(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf4110(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt622(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf427(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt632(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf185(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt1610(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName1910(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int Compare16(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt642(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf438(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt652(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf448(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt662(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf196(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt178(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			/// <summary>
			/// For an attribute node this is the attribute's qualified name, such as "xml:lang",
			/// not its value. No helper here reads values.
			/// </summary>
			internal static string NodeName2012(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int Compare17(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt672(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf459(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt682(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf468(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt692(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf208(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt1810(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName2112(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int Compare18(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt702(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf479(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt712(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf488(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt722(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf218(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt1910(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName2211(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int Compare19(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode ChildAt732(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf497(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt742(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf506(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt752(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf227(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute AttributeAt2010(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string NodeName2310(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Empty strings and nulls both add nothing, so JoinFour411("", null, "x", "") gives
			/// "x".
			/// </summary>
			internal static string JoinFour411(string A_0, string A_1, string A_2, string A_3)
			{
				return A_0 + A_1 + A_2 + A_3;
			}

			internal static XmlNode ChildAt762(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf519(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt772(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf526(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt782(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection AttributesOf239(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			/// <summary>
			/// The cast needs a named map such as an XmlAttributeCollection. Passing an XmlNodeList
			/// throws InvalidCastException, because XmlNodeList does not derive from
			/// XmlNamedNodeMap.
			/// </summary>
			internal static int AttributeCount42(object A_0)
			{
				return ((XmlNamedNodeMap)A_0).Count;
			}

			internal static XmlNode ChildAt792(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf536(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt802(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf546(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			/// <summary>
			/// Counts the entries of a node list, such as one from a ChildNodesOf helper. Valid
			/// ChildAt indexes run from 0 to this count minus 1, and a leaf node gives 0. Because
			/// the list is live, the count follows later changes to the children.
			/// </summary>
			internal static int NodeListCount16(object A_0)
			{
				return ((XmlNodeList)A_0).Count;
			}

			internal static XmlNode ChildAt812(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf556(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			/// <summary>
			/// Text and whitespace children are counted alongside elements, so &lt;a&gt; &lt;b/&gt;
			/// &lt;/a&gt; loaded with whitespace kept gives 3, not 1.
			/// </summary>
			internal static int NodeListCount25(object A_0)
			{
				return ((XmlNodeList)A_0).Count;
			}

			internal static int NodeListCount35(object A_0)
			{
				return ((XmlNodeList)A_0).Count;
			}

			/// <summary>
			/// A null on either side adds nothing, so JoinTwo15(null, "x") is "x", and two nulls
			/// give the empty string, never null.
			/// </summary>
			internal static string JoinTwo15(string A_0, string A_1)
			{
				return A_0 + A_1;
			}

			internal static string JoinTwo25(string A_0, string A_1)
			{
				return A_0 + A_1;
			}

			internal static XmlNode ChildAt822(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf567(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static int NodeListCount44(object A_0)
			{
				return ((XmlNodeList)A_0).Count;
			}

			/// <summary>
			/// Covers direct children only; a grandchild is counted by calling this on the
			/// ChildNodes of the child that holds it.
			/// </summary>
			internal static int NodeListCount52(object A_0)
			{
				return ((XmlNodeList)A_0).Count;
			}

			internal static int NodeListCount62(object A_0)
			{
				return ((XmlNodeList)A_0).Count;
			}

			internal static string JoinTwo35(string A_0, string A_1)
			{
				return A_0 + A_1;
			}

			internal static XmlNode ChildAt832(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf574(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt842(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static string NodeName2410(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static XmlNode ChildAt852(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf585(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode ChildAt862(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static string NodeName2511(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Casts object to string, so a non-string argument throws InvalidCastException and
			/// null throws NullReferenceException. ToUpper uses the current culture: "item" becomes
			/// "ITEM" in most cultures, but under a Turkish culture "i" maps to a dotted capital.
			/// The same name can therefore upper-case to different text on machines with different
			/// culture settings.
			/// </summary>
			internal static string UpperCase27(object A_0)
			{
				return ((string)A_0).ToUpper();
			}

			internal static XmlNode ChildAt872(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf594(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			/// <summary>
			/// A count read once stays consistent with later indexing only while the children stay
			/// unchanged. If a child is removed in between, the last index lands past the end,
			/// where the ChildAt helpers return null.
			/// </summary>
			internal static int NodeListCount72(object A_0)
			{
				return ((XmlNodeList)A_0).Count;
			}

			/// <summary>
			/// Reads no node itself, so a name must be fetched with a NodeName helper first, for
			/// example JoinTwo42(prefix, NodeName2511(node)).
			/// </summary>
			internal static string JoinTwo42(string A_0, string A_1)
			{
				return A_0 + A_1;
			}

			internal static XmlNode ChildAt882(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList ChildNodesOf603(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			/// <summary>
			/// Like the other ChildAt helpers, this casts A_0 to XmlNodeList, so passing a node
			/// instead of its ChildNodes throws InvalidCastException. An index at or past Count
			/// yields null rather than an exception.
			/// </summary>
			internal static XmlNode ChildAt892(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}
		}
	}
}
