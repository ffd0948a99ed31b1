/*
 * Exposes System.Xml DOM reads as static helpers that take plain object arguments and cast them to
 * the expected DOM type on every call. A caller walks a tree by passing a node to a GetChildNodes
 * method, then passing that list and an index to a GetChildNode method. Attributes follow the same
 * path: a GetAttributes method, then a GetAttribute or GetAttributeCount method. GetNodeName
 * results can be fed to CompareStrings for name matching, and JoinFourStrings builds text from
 * four pieces. Every method is a single expression with no fields, so no state is shared and calls
 * can come in any order, as long as each argument has the type its cast expects.
 */
using System.Xml;
namespace XmlAccess
{
	internal partial class XmlHelpers
	{
		internal partial class NodeAccess
		{
			/// <summary>
			/// Returns the node's ChildNodes list. The list is empty rather than null when the node
			/// has no children, so a loop from zero to Count runs no times. The list stays tied to
			/// the node: for children a, b and c, removing a after this call makes the same list
			/// report Count 2, with b at index 0.
			/// </summary>
			internal static XmlNodeList GetChildNodes181(object node)
			{
				// The object is cast before the property read. An argument that is not an XmlNode
				// throws InvalidCastException. A null argument survives the cast as null and then
				// throws NullReferenceException when ChildNodes is read.
				return ((XmlNode)(node)).ChildNodes;
			}

			/// <summary>
			/// Reads one entry of a list obtained from a GetChildNodes method. XmlNodeList's
			/// indexer returns null instead of throwing when the index is at or past Count. With
			/// three children, index 3 gives null, so the caller must test the result before using
			/// it.
			/// </summary>
			internal static XmlNode GetChildNode2(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// Attributes is only populated for elements. For a text, comment or document node the
			/// property gives null, and this method passes that null straight back. An element
			/// written as &lt;row/&gt; gives a non-null collection whose Count is 0.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes33(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			/// <summary>
			/// Unlike the child-node indexer, XmlAttributeCollection's integer indexer throws when
			/// the index is out of range instead of returning null. For an element with two
			/// attributes, indexes 0 and 1 succeed and index 2 throws. Callers therefore bound
			/// their loops with a GetAttributeCount method.
			/// </summary>
			internal static XmlAttribute GetAttribute4(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			/// <summary>
			/// Name is the qualified name, prefix included: an element written &lt;x:item&gt;
			/// yields "x:item", not "item". Non-element nodes give fixed names such as "#text" and
			/// "#comment", so comparing against an element name will not match them by accident.
			/// </summary>
			internal static string GetNodeName56(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Delegates to string.Compare, which orders by the current culture and returns a
			/// negative number, zero or a positive number rather than a boolean. With ignoreCase
			/// true, "Item" and "ITEM" give 0; with false they give a non-zero result. A null sorts
			/// before any string, and two nulls compare as 0.
			/// </summary>
			internal static int CompareStrings62(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Same body as GetChildNode2. Each numbered method is its own member, so an edit here
			/// changes only the callers that use this exact name.
			/// </summary>
			internal static XmlNode GetChildNode7(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes811(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode9(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes103(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute11(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1210(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings133(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode14(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1511(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode16(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes172(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute18(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName199(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings205(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode21(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2211(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode23(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes24(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute25(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName266(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Joins with the + operator, which treats a null operand as empty: ("a", null, "b",
			/// "") returns "ab". The result is never null; when all four arguments are null it is
			/// the empty string.
			/// </summary>
			internal static string JoinFourStrings27(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNode28(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes295(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode30(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes31(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			/// <summary>
			/// Takes an XmlNamedNodeMap, the base type of XmlAttributeCollection, so the value
			/// returned by a GetAttributes method can be passed in directly. If that value was null
			/// because the node is not an element, the cast keeps null and reading Count throws
			/// NullReferenceException. Check the collection first.
			/// </summary>
			internal static int GetAttributeCount322(object map)
			{
				return ((XmlNamedNodeMap)(map)).Count;
			}

			internal static XmlNode GetChildNode33(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// The returned list reflects later edits to the node, so indexes taken from it are
			/// only stable while the children are left alone. Appending a child during a forward
			/// loop raises Count, so a loop that rereads Count on each pass also visits the new
			/// child.
			/// </summary>
			internal static XmlNodeList GetChildNodes346(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode35(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static string GetNodeName363(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Typically fed a name from a GetNodeName method. Names keep their prefix, so
			/// comparing "x:item" with "item" is non-zero even with ignoreCase true. The prefix
			/// must be part of the expected string.
			/// </summary>
			internal static int CompareStrings373(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode38(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes396(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode40(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes41(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute42(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName432(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Test the return against zero, not against 1 or -1. string.Compare only promises the
			/// sign, and the magnitude can be any value.
			/// </summary>
			internal static int CompareStrings442(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode45(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes466(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode47(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes482(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute49(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName502(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings51(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode52(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes536(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode54(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes552(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute56(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName572(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings582(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode59(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes604(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode61(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// The returned collection is the element's own, not a snapshot. Attributes added to or
			/// removed from the element later show up in it, so a count read earlier can go stale.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes62(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute63(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName642(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings65(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode66(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes672(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode68(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes69(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute70(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName71(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings72(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode73(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes742(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode75(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes76(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute77(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName782(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings79(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Returns the node object itself, not a copy. Changes made through the result, such as
			/// setting InnerText, alter the document the list came from.
			/// </summary>
			internal static XmlNode GetChildNode80(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes812(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode82(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes83(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute84(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName852(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings862(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode87(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes882(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode89(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes90(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute91(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName922(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Example: joining "&lt;", "row", "&gt;" and "" gives "&lt;row&gt;". No escaping is
			/// applied, so text containing &amp; or &lt; passes through unchanged.
			/// </summary>
			internal static string JoinFourStrings93(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNode94(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes952(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode96(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes972(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			/// <summary>
			/// Example: for &lt;cell a="1" b="2"/&gt; the count is 2, so the valid indexes for a
			/// GetAttribute method are 0 and 1. Namespace declarations such as xmlns:x are
			/// attributes in the DOM, so they are counted too.
			/// </summary>
			internal static int GetAttributeCount98(object map)
			{
				return ((XmlNamedNodeMap)(map)).Count;
			}

			internal static XmlNode GetChildNode99(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1002(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode101(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static string GetNodeName1023(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings1032(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode104(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1053(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode106(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes107(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute108(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1092(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// A negative result means first sorts before second. With ignoreCase true, "alpha"
			/// against "Beta" is negative, because case is set aside and a precedes b.
			/// </summary>
			internal static int CompareStrings110(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode111(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1123(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode113(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes1142(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute115(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1162(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings1172(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode118(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1193(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode120(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// Calling this on the document node itself returns null, because an XmlDocument is not
			/// an element. Start from DocumentElement to reach the root element's attributes.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes121(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute122(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1232(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings124(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode125(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1263(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode127(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes128(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute129(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1302(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings1312(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode132(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1333(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode134(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes135(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute136(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			/// <summary>
			/// For the document node the name is "#document", and for a CDATA section it is
			/// "#cdata-section". An attribute node gives its qualified attribute name.
			/// </summary>
			internal static string GetNodeName1372(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings138(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode139(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1402(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode141(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes1422(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute143(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1443(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings1452(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode146(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1472(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			/// <summary>
			/// Child lists include every node kind, not just elements. In &lt;a&gt;
			/// &lt;b/&gt;&lt;/a&gt; loaded with whitespace preserved, index 0 is a whitespace node
			/// and &lt;b/&gt; is at index 1. Callers should check the node's name or type before
			/// treating a result as an element.
			/// </summary>
			internal static XmlNode GetChildNode148(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes149(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute150(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName151(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings1522(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode153(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1542(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode155(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes156(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute157(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName158(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings159(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode160(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1612(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode162(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes163(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute164(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1652(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings166(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode167(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1683(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode169(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes1702(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute171(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1723(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// Argument order is output order, and no separator is inserted: ("a", "b", "c", "d")
			/// gives "abcd". Callers supply any delimiter as one of the four pieces.
			/// </summary>
			internal static string JoinFourStrings173(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNode174(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1754(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode176(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes177(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			/// <summary>
			/// Reads Count at the moment of the call. If attributes are later added or removed
			/// through the element, a stored count no longer matches the collection.
			/// </summary>
			internal static int GetAttributeCount178(object map)
			{
				return ((XmlNamedNodeMap)(map)).Count;
			}

			internal static XmlNode GetChildNode179(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1802(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode181(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static string GetNodeName1822(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings183(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode184(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1854(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode186(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes1872(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute188(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1892(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// With ignoreCase false, letter case decides only when the strings are otherwise equal
			/// under culture ordering. So "apple" still sorts before "Banana" despite the capital
			/// B.
			/// </summary>
			internal static int CompareStrings1902(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode191(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1924(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode193(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes194(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute195(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName1962(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings197(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode198(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes1992(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode200(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes2012(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			/// <summary>
			/// The returned XmlAttribute carries both parts of the pair. For class="wide" at index
			/// 0, the result's Name is "class" and its Value is "wide".
			/// </summary>
			internal static XmlAttribute GetAttribute202(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName2033(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings2042(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode205(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2062(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode207(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes208(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute209(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName2102(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings2112(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Only direct children are reachable here. Reaching a grandchild needs a second step:
			/// pass this result to a GetChildNodes method and index that list.
			/// </summary>
			internal static XmlNode GetChildNode212(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2132(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode214(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes215(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute216(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName2172(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings218(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode219(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// An element's attributes are not part of this list; they are reached through a
			/// GetAttributes method. An element holding only attributes returns an empty list here.
			/// </summary>
			internal static XmlNodeList GetChildNodes2202(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode221(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes222(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute223(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName2242(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings2252(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode226(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2273(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode228(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes2292(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute230(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName2312(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// An empty string sorts after null and before any non-empty string. Comparing "" with
			/// "a" is negative, and comparing "" with null is positive.
			/// </summary>
			internal static int CompareStrings2322(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode233(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2342(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode235(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes236(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute237(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName238(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings239(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode240(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes241(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode242(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes243(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute244(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			/// <summary>
			/// Name ignores the namespace URI. Two elements written p:item and q:item that share
			/// one URI have different names, while two written p:item but bound to different URIs
			/// have the same name.
			/// </summary>
			internal static string GetNodeName2452(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			internal static int CompareStrings246(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode247(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2483(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode249(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes2502(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			internal static XmlAttribute GetAttribute251(object attributes, int index)
			{
				return ((XmlAttributeCollection)(attributes))[index];
			}

			internal static string GetNodeName2524(object node)
			{
				return ((XmlNode)(node)).Name;
			}

			/// <summary>
			/// For instance, "root", "/", "row" and "" give "root/row". Nothing trims or validates
			/// the pieces, so a stray space inside any argument is kept in the result.
			/// </summary>
			internal static string JoinFourStrings253(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNode254(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes2554(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode256(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlAttributeCollection GetAttributes257(object node)
			{
				return ((XmlNode)(node)).Attributes;
			}

			/// <summary>
			/// Any XmlNamedNodeMap is accepted, not only attribute collections. The cast throws
			/// InvalidCastException when the argument is some other type, such as an XmlNodeList
			/// from a GetChildNodes method.
			/// </summary>
			internal static int GetAttributeCount258(object map)
			{
				return ((XmlNamedNodeMap)(map)).Count;
			}

			internal static XmlNode GetChildNode259(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			internal static XmlNodeList GetChildNodes260(object node)
			{
				return ((XmlNode)(node)).ChildNodes;
			}

			internal static XmlNode GetChildNode261(object list, int index)
			{
				return ((XmlNodeList)(list))[index];
			}

			/// <summary>
			/// Reading the name does not change the document or any list obtained from it. This
			/// call can therefore sit inside a loop over a GetChildNodes list without shifting its
			/// indexes.
			/// </summary>
			internal static string GetNodeName2622(object node)
			{
				return ((XmlNode)(node)).Name;
			}
		}
	}
}
