/*
 * Thin static adapters let code that holds System.Xml DOM objects typed as object read them:
 * indexing a node list or attribute collection, fetching a node's ChildNodes, Attributes or Name,
 * counting list or map entries, and small string steps such as ordinal equality, upper-casing,
 * culture-aware comparison and four-part concatenation. Every method is one expression that casts
 * its argument and forwards to a single framework member, so the class holds no state and needs no
 * call order. The signatures fit together as a tree walk: a ChildNodes result feeds the count and
 * index helpers, and the node they return feeds the name and attribute helpers. A wrong runtime
 * type fails with InvalidCastException at the cast, and a null node or list fails with
 * NullReferenceException on member access.
 */
using System.Xml;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// Casts list to XmlNodeList and reads position index through its indexer. For a
			/// ChildNodes list, an index at or past Count gives null rather than an exception. For
			/// example, with two children, index 1 is the last node and index 2 returns null.
			/// Callers that loop should therefore bound the index by the list's Count.
			/// </summary>
			internal static XmlNode ItemAt200(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt201(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Uses the string == operator, which is ordinal and case-sensitive. "Item" against
			/// "item" gives false, two nulls give true, and null against "" gives false. Because it
			/// compares exact characters, an element named "x:item" does not match "item".
			/// </summary>
			internal static bool SameText14(string left, string right)
			{
				return left == right;
			}
			internal static bool SameText15(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// Upper-cases with the current culture's rules, so the result can differ by thread
			/// culture; under Turkish rules "i" becomes a dotted capital I. "badge" becomes
			/// "BADGE". Casting a null object to string succeeds, but the ToUpper call on it throws
			/// NullReferenceException.
			/// </summary>
			internal static string TextOf2(object value)
			{
				return ((string)value).ToUpper();
			}
			internal static bool SameText16(string left, string right)
			{
				return left == right;
			}
			internal static string TextOf4(object value)
			{
				return ((string)value).ToUpper();
			}
			internal static bool SameText17(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode ItemAt202(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt203(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt21(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt22(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Same ordinal, case-sensitive equality as the other SameText helpers; no trimming or
			/// normalisation happens, so "Spec " with a trailing space differs from "Spec".
			/// </summary>
			internal static bool SameText18(string left, string right)
			{
				return left == right;
			}
			internal static bool SameText19(string left, string right)
			{
				return left == right;
			}
			internal static bool SameText2(string left, string right)
			{
				return left == right;
			}
			internal static string TextOf7(object value)
			{
				return ((string)value).ToUpper();
			}
			internal static bool SameText20(string left, string right)
			{
				return left == right;
			}
			internal static string TextOf9(object value)
			{
				return ((string)value).ToUpper();
			}
			internal static bool SameText21(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// Produces a new upper-cased copy using the current culture, which lets two spellings
			/// that differ only in letter case map to one value: "Entry" and "entry" both give
			/// "ENTRY". A non-string argument fails at the cast with InvalidCastException.
			/// </summary>
			internal static string ToAlternateKey(object value)
			{
				return ((string)value).ToUpper();
			}
			internal static bool SameText22(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode ItemAt23(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt24(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt25(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the number of nodes in the list, which is the exclusive upper bound for the
			/// ItemAt-style indexers. For a node with three child elements and no text between
			/// them, this gives 3 and valid indices are 0, 1 and 2.
			/// </summary>
			internal static int ItemCount6(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode ItemAt26(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the node's ChildNodes list. That list is live: adding or removing children
			/// under the node changes its Count and shifts positions, so removing while walking
			/// forward by index skips the node that slides into the removed slot.
			/// </summary>
			internal static XmlNodeList ChildrenOf13(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt27(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt28(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf14(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt29(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt3(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf15(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt30(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns XmlNode.Name, which for an element is the qualified name with any prefix
			/// ("x:item") and for non-element nodes is a fixed marker such as "#text" or
			/// "#comment". A name test against "item" therefore rejects both text nodes and
			/// prefixed elements.
			/// </summary>
			internal static string GetNodeName382(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static bool SameText23(string left, string right)
			{
				return left == right;
			}
			internal static bool SameText24(string left, string right)
			{
				return left == right;
			}
			internal static bool SameText25(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode ItemAt31(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Same live ChildNodes lookup as the ChildrenOf helpers; whitespace text and comments
			/// appear in the list alongside elements when the document keeps them, so position
			/// alone does not identify an element.
			/// </summary>
			internal static XmlNodeList GetChildNodes38(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt32(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName39(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Current-culture upper-casing, the same as the TextOf helpers; "note" gives "NOTE".
			/// The input string is left unchanged and a new string is returned.
			/// </summary>
			internal static string ToUpperText103(object value)
			{
				return ((string)value).ToUpper();
			}
			internal static bool SameText26(string left, string right)
			{
				return left == right;
			}
			internal static bool SameText27(string left, string right)
			{
				return left == right;
			}
			internal static bool SameText28(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode ItemAt33(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf16(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt34(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf17(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt35(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt36(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt37(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt38(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt39(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt4(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt40(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt41(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt42(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt43(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt44(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt45(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt46(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt47(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt48(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt49(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt5(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt50(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt51(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt52(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt53(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt54(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt55(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt56(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt57(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt58(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt59(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt6(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt60(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt61(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt62(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt63(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt64(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt65(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt66(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt67(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode ItemAt68(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf18(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Count of an XmlNodeList; a node with no children gives 0, so a loop bounded by this
			/// value runs no times and the indexers are never reached.
			/// </summary>
			internal static int ListCount07(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static int ListCount08(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode ItemAt69(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the node's attribute collection. XmlNode.Attributes is null for node kinds
			/// that carry no attributes, such as text or comment nodes, so a result from here
			/// should be checked before it is counted or indexed.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes910(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Reads the attribute at position index from an XmlAttributeCollection. The valid
			/// range runs from 0 to the collection's Count minus 1, which GetAttributeCount2
			/// reports. The returned XmlAttribute exposes Name and Value like any node.
			/// </summary>
			internal static XmlAttribute GetAttributeItem29(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName4(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Delegates to string.Compare with the current culture: the result is negative, zero
			/// or positive, and only zero means equal. With ignoreCase true, "Entry" and "entry"
			/// give 0; with false they do not. A null string sorts before any non-null string, and
			/// two nulls give 0.
			/// </summary>
			internal static int CompareStrings342(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ItemAt7(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes92(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem292(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName40(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Culture-aware comparison like CompareStrings342; a caller testing for a match should
			/// test the result against 0, since a nonzero value only tells which string sorts
			/// first.
			/// </summary>
			internal static int CompareStrings35(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ItemAt70(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Same Attributes lookup as GetAttributes910, including the null result for nodes such
			/// as text nodes that have no attribute collection.
			/// </summary>
			internal static XmlAttributeCollection GetItemAttributes1(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem30(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName41(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings352(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ItemAt71(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetItemAttributes10(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem302(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName418(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings36(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ItemAt72(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetItemAttributes11(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem31(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName419(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings362(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ItemAt73(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetItemAttributes12(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem312(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName42(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings37(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ItemAt74(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetItemAttributes13(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem32(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName420(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Joins four strings with +, which treats a null piece as empty, so the result is
			/// never null. For example "a", null, ":" and "b" give "a:b", and four nulls give an
			/// empty string.
			/// </summary>
			internal static string JoinFour56(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode ItemAt75(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetItemAttributes14(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Takes any XmlNamedNodeMap, and XmlAttributeCollection derives from it, so the value
			/// returned by the attribute helpers can be passed here directly. An element with
			/// attributes id and kind gives 2. A null map casts without error and then throws
			/// NullReferenceException on Count.
			/// </summary>
			internal static int GetAttributeCount2(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}
			internal static XmlNode ItemAt76(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf19(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt77(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Qualified name of the node; comparing it through a CompareStrings helper with
			/// ignoreCase true lets "Item" match "item", while a prefixed "x:item" still does not
			/// match.
			/// </summary>
			internal static string GetNodeName422(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings372(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ItemAt78(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf2(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt79(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName43(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// string.Compare with an explicit ignoreCase flag; passing false keeps the comparison
			/// culture-aware but case-sensitive, so "Spec" and "spec" give a nonzero result.
			/// </summary>
			internal static int CompareStrings38(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ItemAt8(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf20(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt80(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName5(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings382(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ItemAt81(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf21(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt82(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName517(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Four-way concatenation; with "", "", "", "" the result is an empty string, not null,
			/// so callers can test its length without a null check.
			/// </summary>
			internal static string JoinFour6(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode ItemAt83(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf22(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt84(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName518(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings39(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ItemAt85(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf23(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt86(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the node's Attributes, which is null for nodes other than elements; counting
			/// or indexing that null result raises NullReferenceException.
			/// </summary>
			internal static XmlAttributeCollection GetItemAttributes15(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static string GetNodeName519(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings4(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ItemAt87(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf24(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt88(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetItemAttributes16(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Positional attribute access; attributes come back in the collection's own order, so
			/// position 0 is the first attribute stored on the element, not one chosen by name.
			/// </summary>
			internal static XmlAttribute GetAttributeItem322(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName52(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings40(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ItemAt89(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf25(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt9(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetItemAttributes17(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Returns XmlNode.Name; for an attribute node passed here it gives the attribute's
			/// qualified name, since XmlAttribute is also an XmlNode.
			/// </summary>
			internal static string GetNodeName6(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings41(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ItemAt90(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf26(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt91(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetItemAttributes18(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem33(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName616(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Concatenates four values left to right; ("spec", "/", "type", "") gives "spec/type".
			/// </summary>
			internal static string JoinFour65(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode ItemAt92(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf27(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt93(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf28(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt94(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Element names are compared by the neighbouring CompareStrings helpers under the
			/// current culture; a name read here keeps its original case until such a comparison
			/// applies ignoreCase.
			/// </summary>
			internal static string GetNodeName617(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings411(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ItemAt95(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf29(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt96(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf3(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt97(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName618(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings412(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ItemAt98(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf30(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ItemAt99(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf31(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Indexer access on an XmlNodeList under a different name but with the same behaviour:
			/// a ChildNodes list returns null at or beyond Count, and the cast to XmlNode leaves
			/// that null unchanged.
			/// </summary>
			internal static XmlNode ListItem01(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName62(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings413(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListItem02(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf32(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem03(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf33(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem04(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName7(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static string JoinFour7(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode ListItem05(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf34(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem06(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf35(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem07(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName716(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Culture-aware comparison returning negative, zero or positive; Compare("b", "B",
			/// true) gives 0, while with false the two differ.
			/// </summary>
			internal static int CompareStrings42(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListItem08(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf36(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem09(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf37(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Node at position index in the list; because ChildNodes lists are live, an index
			/// saved before the parent changed may now point at a different node.
			/// </summary>
			internal static XmlNode ListNodeAt56(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetItemAttributes19(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static string GetNodeName717(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings422(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt57(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf38(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt58(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf39(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt59(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Attribute collection of the node, or null for node kinds without one; the index
			/// helpers that take this result assume a non-null collection.
			/// </summary>
			internal static XmlAttributeCollection GetItemAttributes2(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static string GetNodeName718(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings43(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt60(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf4(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt61(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf40(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt62(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetItemAttributes20(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Casts attributes to XmlAttributeCollection before indexing; passing a plain
			/// XmlNamedNodeMap that is not an attribute collection fails at that cast with
			/// InvalidCastException.
			/// </summary>
			internal static XmlAttribute GetAttributeAt12(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName72(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStrings5(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt63(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf41(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt64(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf42(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt65(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetItemAttributes21(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt13(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName8(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Plain concatenation where null parts vanish: ("id", "=", null, ";") gives "id=;".
			/// </summary>
			internal static string JoinFour8(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode ListNodeAt66(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf43(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt67(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf44(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt68(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName817(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Wraps string.Compare(left, right, ignoreCase); under ignoreCase false, Compare("a",
			/// "b", false) is negative and Compare("b", "a", false) is positive, so the sign gives
			/// sort order.
			/// </summary>
			internal static int CompareStrings510(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt69(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf45(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt70(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildrenOf46(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Same list indexing as the other ItemAt and ListNode helpers; a list argument that is
			/// null casts to null and then throws NullReferenceException at the indexer.
			/// </summary>
			internal static XmlNode ListNodeAt71(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
		}
	}
}
