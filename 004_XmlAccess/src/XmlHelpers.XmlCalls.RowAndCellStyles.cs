/*
 * Thin static wrappers over System.Xml that take untyped object arguments, cast them to
 * XmlNodeList, XmlNode, XmlAttributeCollection or XmlNamedNodeMap, and return a single member: a
 * node by index, a node's attribute collection, an attribute by index, a node name or a count.
 * String comparison and concatenation helpers sit among them. A caller can chain them to walk a
 * list: take a node by index, take its Attributes, take attributes by index, read each Name and
 * compare it with an expected string. The class has no fields, so calls depend only on their
 * arguments and can come in any order. A wrong runtime type makes the cast throw
 * InvalidCastException, while a null argument gets through the cast and fails only when its member
 * is read.
 */
using System.Xml;

namespace XmlAccess
{
	internal partial class XmlHelpers
	{
		internal partial class XmlCalls
		{
			/// <summary>
			/// Takes the list as object so callers need no typed reference; the cast throws
			/// InvalidCastException unless the argument is an XmlNodeList or a subclass.
			/// </summary>
			internal static XmlNode NodeFromListAt1(object list, int index)
			{
				// Under the documented XmlNodeList contract, an index at or past Count returns
				// null instead of throwing, so the result needs a null check before use.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The argument must be an XmlNode; a null argument passes the cast and then throws
			/// NullReferenceException when Attributes is read.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributesOf2(object node)
			{
				// Attributes is null for node kinds that cannot carry attributes, such as text or
				// comment nodes, so pass only element nodes here or check the result.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Expects the collection returned by an Attributes wrapper; if that was null, reading
			/// the indexer throws NullReferenceException.
			/// </summary>
			internal static XmlAttribute AttributeAt33(object attributes, int index)
			{
				// Unlike the node list indexer, the attribute collection's int indexer throws
				// IndexOutOfRangeException for a bad index, so keep the index between 0 and Count
				// - 1.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Works for any XmlNode, including an XmlAttribute returned by the attribute wrappers.
			/// </summary>
			internal static string NodeNameOf4(object node)
			{
				// Name is the qualified name, so an element written as <p:item> gives "p:item"
				// rather than "item"; text nodes give "#text".
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compares by current-culture rules, not ordinal code points, so results can vary with
			/// the thread culture.
			/// </summary>
			internal static int CompareNames54(string first, string second, bool ignoreCase)
			{
				// Returns zero on a match, a negative number when first sorts earlier and a
				// positive one when it sorts later; CompareNames54("Row", "row", true) is 0, and
				// with false it is nonzero.
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Same cast and null-on-missing-index behaviour as the first list wrapper; a negative
			/// index also yields null for the usual child-node lists.
			/// </summary>
			internal static XmlNode NodeFromListAt6(object list, int index)
			{
				// When the list is live, such as one from ChildNodes, nodes added or removed
				// between calls shift which node an index returns.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Callers usually pass the node from the preceding list wrapper straight in; a null
			/// from an out-of-range index ends here as NullReferenceException.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributesOf7(object node)
			{
				// The returned collection is the node's own, so it tracks later attribute changes
				// on that node.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Attribute order follows the collection's own order, which for a parsed document is
			/// the order the attributes appear in the source.
			/// </summary>
			internal static XmlAttribute AttributeAt83(object attributes, int index)
			{
				// For <e a="1" b="2">, index 0 gives attribute a and index 1 gives b; index 2
				// throws.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Also accepts an XmlAttribute, whose Name includes any prefix, e.g. "p:attr".
			/// </summary>
			internal static string NodeNameOf9(object node)
			{
				// The result is never null for a valid node.
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Null handling follows string.Compare: a null first argument sorts before any string,
			/// and two nulls compare equal with result 0.
			/// </summary>
			internal static int CompareNames104(string first, string second, bool ignoreCase)
			{
				// With ignoreCase true, "STYLE" and "style" compare as 0; with false the result is
				// nonzero.
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Same cast and indexing contract as the other list wrappers.
			/// </summary>
			internal static XmlNode NodeFromListAt11(object list, int index)
			{
				// A null return here means the index ran past the list.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Cast fails with InvalidCastException for non-node objects such as strings.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributesOf12(object node)
			{
				// Null for non-element nodes; callers iterating mixed child lists must skip those.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Index must be in range or IndexOutOfRangeException is thrown.
			/// </summary>
			internal static XmlAttribute AttributeAt136(object attributes, int index)
			{
				// Returns the live attribute object, so changing its Value changes the document.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Reads the node's qualified name.
			/// </summary>
			internal static string NodeNameOf14(object node)
			{
				// Element "a" and element "p:a" give different strings, so a comparison against
				// "a" fails for the prefixed one.
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Culture-sensitive, optionally case-insensitive name comparison.
			/// </summary>
			internal static int CompareNames154(string first, string second, bool ignoreCase)
			{
				// Test the result against zero for equality; do not rely on its magnitude, which
				// is only its sign.
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Casts and indexes a node list.
			/// </summary>
			internal static XmlNode NodeFromListAt16(object list, int index)
			{
				// Out-of-range indexes return null under the XmlNodeList contract.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Node must not be null.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributesOf17(object node)
			{
				// Null for nodes without attributes.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Collection must not be null.
			/// </summary>
			internal static XmlAttribute AttributeAt183(object attributes, int index)
			{
				// Throws IndexOutOfRangeException outside 0..Count-1.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Any XmlNode works, including attributes.
			/// </summary>
			internal static string NodeNameOf19(object node)
			{
				// Qualified name, prefix included.
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Zero means equal under the chosen case rule.
			/// </summary>
			internal static int CompareNames203(string first, string second, bool ignoreCase)
			{
				// Culture rules apply, so linguistically equal strings can compare 0 even when
				// their characters differ.
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Node list indexer wrapper.
			/// </summary>
			internal static XmlNode NodeFromListAt21(object list, int index)
			{
				// Returns null past the end rather than throwing.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attribute collection of a node.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributesOf22(object node)
			{
				// Null when the node is not an element.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Attribute by zero-based position.
			/// </summary>
			internal static XmlAttribute AttributeAt232(object attributes, int index)
			{
				// Out-of-range positions throw.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Name of the node.
			/// </summary>
			internal static string NodeNameOf24(object node)
			{
				// "#text" for text nodes, "#comment" for comments.
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compares two names.
			/// </summary>
			internal static int CompareNames252(string first, string second, bool ignoreCase)
			{
				// Negative, zero or positive result.
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Same list contract; index from 0.
			/// </summary>
			internal static XmlNode NodeFromListAt26(object list, int index)
			{
				// A loop of 0 to Count - 1, using a count wrapper, never reaches the null case.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Node to attributes.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributesOf27(object node)
			{
				// Check for null before indexing.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Attribute by position.
			/// </summary>
			internal static XmlAttribute AttributeAt28(object attributes, int index)
			{
				// Throws outside the valid range.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Node name.
			/// </summary>
			internal static string NodeNameOf29(object node)
			{
				// Includes prefix.
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Case rule chosen by the third argument.
			/// </summary>
			internal static int CompareNames30(string first, string second, bool ignoreCase)
			{
				// Two nulls compare as 0.
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// List item wrapper.
			/// </summary>
			internal static XmlNode NodeFromListAt31(object list, int index)
			{
				// Null past the end.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attributes wrapper.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributesOf32(object node)
			{
				// Null for non-elements.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Indexed attribute wrapper.
			/// </summary>
			internal static XmlAttribute AttributeAt332(object attributes, int index)
			{
				// Throws for bad indexes.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Name wrapper.
			/// </summary>
			internal static string NodeNameOf34(object node)
			{
				// Qualified name.
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Comparison wrapper.
			/// </summary>
			internal static int CompareNames35(string first, string second, bool ignoreCase)
			{
				// Culture-sensitive.
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// List item by index.
			/// </summary>
			internal static XmlNode NodeFromListAt36(object list, int index)
			{
				// Null when index is at or past Count.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attribute collection of the node.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributesOf37(object node)
			{
				// Reflects later attribute edits on the node.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Attribute at position.
			/// </summary>
			internal static XmlAttribute AttributeAt38(object attributes, int index)
			{
				// Range 0..Count-1.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Name of node or attribute.
			/// </summary>
			internal static string NodeNameOf39(object node)
			{
				// Never null for a real node.
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Zero on equality.
			/// </summary>
			internal static int CompareNames40(string first, string second, bool ignoreCase)
			{
				// ignoreCase true folds letter case.
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// List item wrapper.
			/// </summary>
			internal static XmlNode NodeFromListAt41(object list, int index)
			{
				// Null past the end.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attributes wrapper.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributesOf42(object node)
			{
				// Null for text and comment nodes.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Indexed attribute.
			/// </summary>
			internal static XmlAttribute AttributeAt43(object attributes, int index)
			{
				// Throws out of range.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Qualified name.
			/// </summary>
			internal static string NodeNameOf44(object node)
			{
				// Prefix is part of the string.
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Name comparison.
			/// </summary>
			internal static int CompareNames45(string first, string second, bool ignoreCase)
			{
				// Sign of the result gives the order.
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// List item.
			/// </summary>
			internal static XmlNode NodeFromListAt46(object list, int index)
			{
				// Null past the end.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attributes of node.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributesOf47(object node)
			{
				// Null for non-elements.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Attribute by index.
			/// </summary>
			internal static XmlAttribute AttributeAt48(object attributes, int index)
			{
				// Throws out of range.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Node name.
			/// </summary>
			internal static string NodeNameOf49(object node)
			{
				// Qualified.
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare names.
			/// </summary>
			internal static int CompareNames50(string first, string second, bool ignoreCase)
			{
				// Culture rules apply.
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// List item.
			/// </summary>
			internal static XmlNode NodeFromListAt51(object list, int index)
			{
				// Null past the end.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attributes.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributesOf52(object node)
			{
				// Null for non-elements.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Indexed attribute.
			/// </summary>
			internal static XmlAttribute AttributeAt532(object attributes, int index)
			{
				// Throws out of range.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Name.
			/// </summary>
			internal static string NodeNameOf54(object node)
			{
				// Includes prefix.
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames55(string first, string second, bool ignoreCase)
			{
				// Zero when equal.
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// List item.
			/// </summary>
			internal static XmlNode NodeFromListAt56(object list, int index)
			{
				// Null past the end.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attributes.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributesOf57(object node)
			{
				// May be null.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Indexed attribute.
			/// </summary>
			internal static XmlAttribute AttributeAt58(object attributes, int index)
			{
				// Range-checked by the collection.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Name.
			/// </summary>
			internal static string NodeNameOf59(object node)
			{
				// Qualified name.
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames602(string first, string second, bool ignoreCase)
			{
				// Null sorts first.
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt61(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf62(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt632(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf64(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Comparison with selectable case rule.
			/// </summary>
			internal static int CompareNames65(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt66(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf67(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt68(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf69(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Same comparison semantics as the other compare wrappers.
			/// </summary>
			internal static int CompareNames702(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt71(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf72(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt73(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf74(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Culture-sensitive compare.
			/// </summary>
			internal static int CompareNames752(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt76(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf77(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt78(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf79(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Zero means the names match.
			/// </summary>
			internal static int CompareNames802(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt81(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf82(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt832(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf84(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames852(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt86(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf87(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt88(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf89(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames90(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt91(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf92(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt93(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Qualified name of the node.
			/// </summary>
			internal static string NodeNameOf94(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Joins four strings in argument order; ConcatFour95("a", null, "b", "c") gives "abc"
			/// because null operands count as empty.
			/// </summary>
			internal static string ConcatFour95(string first, string second, string third, string fourth)
			{
				// Always returns a non-null string, even when all four arguments are null.
				return first + second + third + fourth;
			}

			internal static XmlNode NodeFromListAt96(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf97(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Accepts any XmlNamedNodeMap, and XmlAttributeCollection derives from it, so an
			/// Attributes result can be passed here; for &lt;e a="1" b="2"&gt; the count is 2.
			/// </summary>
			internal static int NamedMapCount98(object map)
			{
				// A null map, such as the Attributes of a text node, throws NullReferenceException
				// here.
				return ((XmlNamedNodeMap)map).Count;
			}

			/// <summary>
			/// Count of nodes in the list; 0 for an empty list, in which case any index lookup
			/// returns null.
			/// </summary>
			internal static int ListCount99(object list)
			{
				// For a live list the count can change when the document changes between calls.
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// Joins two strings; null operands become empty, so ConcatTwo100(null, "x") is "x".
			/// </summary>
			internal static string ConcatTwo100(string first, string second)
			{
				return first + second;
			}

			/// <summary>
			/// Same joining rule as the other two-string helper.
			/// </summary>
			internal static string ConcatTwo101(string first, string second)
			{
				return first + second;
			}

			/// <summary>
			/// Node list count; use it as the exclusive upper bound for indexes.
			/// </summary>
			internal static int ListCount102(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// Two-string concatenation; the result is never null.
			/// </summary>
			internal static string ConcatTwo103(string first, string second)
			{
				return first + second;
			}

			/// <summary>
			/// List count, 0 when empty.
			/// </summary>
			internal static int ListCount104(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// The list wrappers below share one body: cast, then index, with null for positions
			/// past the end.
			/// </summary>
			internal static XmlNode NodeFromListAt105(object list, int index)
			{
				// Null result when index is at or past Count.
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt106(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt107(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt108(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt109(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Index from 0 to Count - 1.
			/// </summary>
			internal static XmlNode NodeFromListAt110(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt111(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt112(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt113(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt114(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Null past the end.
			/// </summary>
			internal static XmlNode NodeFromListAt115(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt116(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt117(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt118(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt119(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Same list contract.
			/// </summary>
			internal static XmlNode NodeFromListAt120(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt121(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt122(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt123(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt124(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Null past the end.
			/// </summary>
			internal static XmlNode NodeFromListAt125(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt126(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt127(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt128(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt129(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Same list contract.
			/// </summary>
			internal static XmlNode NodeFromListAt130(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt131(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt132(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt133(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt134(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Null past the end.
			/// </summary>
			internal static XmlNode NodeFromListAt135(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt136(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt137(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode NodeFromListAt138(object list, int index)
			{
				// Live lists can shift indexes if the document changes.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Count of nodes; an empty list gives 0.
			/// </summary>
			internal static int ListCount139(object list)
			{
				// Pair with the list item wrappers as a loop bound.
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// List item by index.
			/// </summary>
			internal static XmlNode NodeFromListAt140(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attributes of the node.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributesOf141(object node)
			{
				// Null for non-elements.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Indexed attribute.
			/// </summary>
			internal static XmlAttribute AttributeAt1422(object attributes, int index)
			{
				// Throws IndexOutOfRangeException out of range.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Node name.
			/// </summary>
			internal static string NodeNameOf143(object node)
			{
				// Qualified name.
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare names.
			/// </summary>
			internal static int CompareNames144(string first, string second, bool ignoreCase)
			{
				// Zero on match.
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt145(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf146(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt147(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf148(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare with selectable case rule.
			/// </summary>
			internal static int CompareNames149(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt150(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf151(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt1522(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf153(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames1542(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt155(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf156(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt157(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf158(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames159(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt160(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf161(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt1622(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf163(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames1643(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt165(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf166(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt167(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf168(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames169(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt170(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf171(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt1722(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf173(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames1742(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt175(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf176(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt1772(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf1783(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames1792(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt180(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf181(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt1822(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf183(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames184(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt185(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf186(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt187(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf188(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames189(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt190(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf191(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt192(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf193(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames194(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt195(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf196(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt197(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf198(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames1992(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt200(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf201(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt2022(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf203(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames204(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt205(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf206(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt207(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf208(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames209(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt210(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf211(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt212(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf213(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames2142(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt215(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf216(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt217(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf218(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames219(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt220(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf221(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt2222(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf2232(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames2243(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt225(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf226(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt227(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf2282(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames229(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt230(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf231(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt2322(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf233(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames2342(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt235(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf236(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt237(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf238(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames239(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt240(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf241(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt242(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf243(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames244(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt245(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf246(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt2472(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf248(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames249(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt250(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf251(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt252(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf253(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames254(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt255(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf256(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt257(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf258(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames2592(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt260(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf261(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt262(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf263(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare.
			/// </summary>
			internal static int CompareNames264(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeFromListAt265(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributesOf266(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt267(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeNameOf268(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare names, with the case rule set by ignoreCase.
			/// </summary>
			internal static int CompareNames269(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Last list item wrapper; same cast and null-past-end contract as the rest.
			/// </summary>
			internal static XmlNode NodeFromListAt270(object list, int index)
			{
				// Null when index is at or past Count.
				return ((XmlNodeList)list)[index];
			}
		}
	}
}
