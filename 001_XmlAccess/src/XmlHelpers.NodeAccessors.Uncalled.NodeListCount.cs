/*
 * Reads parts of an XmlDocument tree through static helpers that take untyped object arguments and
 * cast them to XmlNodeList, XmlNode, XmlAttributeCollection or XmlNamedNodeMap before reading a
 * member. They chain naturally: a node yields its ChildNodes or Attributes, a list or collection
 * yields a count and an item by index, an item yields its Name, and names are compared with
 * string.Compare or joined into one string. No method keeps state, so calls can come in any order
 * and from several places at once as long as the tree is not being changed. Many members share the
 * same body under different names, so each group behaves identically. Because the casts are only
 * checked at run time, an argument of the wrong type throws InvalidCastException, and a null
 * argument throws NullReferenceException when its member is read.
 */
namespace XmlAccess
{
	using System.Xml;

	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// Counts the entries of an XmlNodeList passed as object; for the child list of the
			/// root in `&lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt;` the result is 2. Any other
			/// argument type throws InvalidCastException, and a null argument fails when Count is
			/// read.
			/// </summary>
			internal static int NodeListCount(object list)
			{
				// The count is taken at call time; a ChildNodes list is live, so adding or
				// removing children afterwards changes what a later call returns for the same
				// list.
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// Returns the same value as NodeListCount for the same list, so either works as the
			/// upper bound of a loop over indexes 0 to count minus 1.
			/// </summary>
			internal static int NodeListTotal(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// Out-of-range indexes, negative ones included, return null instead of throwing: on a
			/// two-item list, index 2 or -1 gives null, which a later NodeName call then turns into
			/// a NullReferenceException.
			/// </summary>
			internal static XmlNode NodeListItemAt1(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Element nodes return their attribute collection, possibly empty; text, comment,
			/// document and attribute nodes return null, so an item of unknown kind needs a null
			/// check before its attributes are counted or indexed.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes111(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Unlike the node-list lookups here, an out-of-range index on an
			/// XmlAttributeCollection throws IndexOutOfRangeException rather than returning null;
			/// with two attributes, index 2 throws. A null collection from a non-element node
			/// throws NullReferenceException.
			/// </summary>
			internal static XmlAttribute AttributeItemAt1(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Returns the qualified name: an element written as p:item gives "p:item", and text
			/// and comment nodes give "#text" and "#comment", so comparing against a bare element
			/// name never matches those nodes.
			/// </summary>
			internal static string NodeName119(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Culture-sensitive comparison under the current culture, giving a negative, zero or
			/// positive result. With ignoreCase true, "Item" against "item" gives 0; with false it
			/// gives a nonzero value. A null sorts before any string and two nulls compare equal,
			/// so null names do not throw here.
			/// </summary>
			internal static int CompareNames131(string first, string second, bool ignoreCase)
			{
				// Equality tests check for 0; the sign only matters where names are being ordered.
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Same lookup as NodeListItemAt1; a null result means the index was negative or past
			/// the end.
			/// </summary>
			internal static XmlNode NodeListItemAt2(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Also null for attribute nodes, since an attribute has no attribute collection of its
			/// own.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes211(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Attributes keep their document order, and namespace declarations count as
			/// attributes: on `&lt;a xmlns:p="u" p:x="1"/&gt;` index 0 is xmlns:p and index 1 is
			/// p:x.
			/// </summary>
			internal static XmlAttribute AttributeItemAt2(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// For an attribute from AttributeItemAt the name keeps its prefix, e.g. "p:x", and a
			/// namespace declaration gives "xmlns:p".
			/// </summary>
			internal static string NodeName217(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Passing false makes "ID" and "id" differ; pass true when both spellings must count
			/// as the same name.
			/// </summary>
			internal static int CompareNames231(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Same null-on-miss rule as the other node-list lookups, so a caller walking a list
			/// can stop at the first null.
			/// </summary>
			internal static XmlNode NodeListItemAt3(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// An element with no attributes gives an empty collection, not null, so a count of 0
			/// distinguishes "element without attributes" from "not an element".
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes37(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Valid indexes run from 0 to the collection count minus 1; reading the count first
			/// through AttributeCount5 or a sibling keeps the index in range.
			/// </summary>
			internal static XmlAttribute AttributeItemAt3(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// The name is read as it stands in the tree, so renamed or newly created nodes report
			/// their current name.
			/// </summary>
			internal static string NodeName310(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Because the comparison follows the current culture, results can differ between
			/// machines: under a Turkish culture, ignoring case does not make "ID" equal "id".
			/// </summary>
			internal static int CompareNames38(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt4(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The collection is live: adding or removing an attribute on the element afterwards
			/// changes what the returned object reports.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes43(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Indexing a collection that is being changed at the same time can shift positions, so
			/// an index read earlier may now point to a different attribute.
			/// </summary>
			internal static XmlAttribute AttributeItemAt4(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName45(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A zero result with ignoreCase true means the names match apart from case under the
			/// current culture, not that they are byte-for-byte equal.
			/// </summary>
			internal static int CompareNames410(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt5(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Same as NodeAttributes111; the null result for non-element nodes applies here too.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes54(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItemAt5(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName57(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Comparing against a null name returns a nonzero value instead of throwing, so a
			/// missing name simply fails to match.
			/// </summary>
			internal static int CompareNames59(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// A node found at an index belongs to the same tree as the list; no copy is made, so
			/// changes through it show in the document.
			/// </summary>
			internal static XmlNode NodeListItemAt6(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes64(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItemAt6(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// A document node reports "#document" and a CDATA section "#cdata-section", so name
			/// checks meant for elements skip them.
			/// </summary>
			internal static string NodeName66(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Concatenates four strings in order; null parts count as empty, so ("a", null, "b",
			/// "c") gives "abc", and four nulls give an empty string, never null.
			/// </summary>
			internal static string JoinParts12(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			/// <summary>
			/// Often the first step before reading attributes: fetch the node here, then pass it to
			/// a NodeAttributes helper.
			/// </summary>
			internal static XmlNode NodeListItemAt7(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes74(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Accepts any XmlNamedNodeMap, and XmlAttributeCollection derives from it, so the
			/// result of NodeAttributes can be passed straight in. On `&lt;a x="1" y="2"/&gt;` the
			/// count is 2; a null map from a non-element node throws NullReferenceException.
			/// </summary>
			internal static int AttributeCount5(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode NodeListItemAt8(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns only the direct children, not deeper descendants; grandchildren are reached
			/// by calling this again on each item. Text, comments and, when the document keeps
			/// them, whitespace nodes are included, so `&lt;a&gt;t&lt;b/&gt;&lt;/a&gt;` gives a two
			/// children.
			/// </summary>
			internal static XmlNodeList ChildNodeList1(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Children come back in document order, so index 0 is the first child and count minus
			/// 1 the last.
			/// </summary>
			internal static XmlNode NodeListItemAt9(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName76(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// When names differ only in case, this gives 0 with ignoreCase true and a nonzero
			/// value with false.
			/// </summary>
			internal static int CompareNames610(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt10(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Nodes with no children, such as text nodes or empty elements, give a list whose
			/// count is 0 rather than null.
			/// </summary>
			internal static XmlNodeList ChildNodeList22(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt11(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName85(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames711(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt12(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Since the child list is live, removing a child while indexes climb skips the node
			/// that moves into the freed slot; walking from the last index down avoids that.
			/// </summary>
			internal static XmlNodeList ChildNodeList3(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt13(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName95(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames810(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Passing a child list from ChildNodeList1 or any sibling works here, since all of
			/// them return an XmlNodeList.
			/// </summary>
			internal static XmlNode NodeListItemAt14(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList4(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt15(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The name of an element's text content is "#text", not the text itself; the value
			/// would come from Value or InnerText instead.
			/// </summary>
			internal static string NodeName109(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Joins four parts with the same null-as-empty rule as JoinParts12; for ("a", "/",
			/// "b", null) the result is "a/b".
			/// </summary>
			internal static string JoinParts22(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode NodeListItemAt16(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList52(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt17(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// An element and an attribute can share a name, so a name match alone does not tell
			/// which kind of node was found.
			/// </summary>
			internal static string NodeName1110(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames910(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt18(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Each call builds the list view from the node at that moment, but the view stays live
			/// afterwards, so holding it and rereading is the same as calling again.
			/// </summary>
			internal static XmlNodeList ChildNodeList6(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt19(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList7(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt20(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName127(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A result of 0 from a case-sensitive call also implies 0 from a case-insensitive call
			/// on the same pair.
			/// </summary>
			internal static int CompareNames1015(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt21(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList82(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt22(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList9(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt23(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName136(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Same concatenation as JoinParts12; separators are not added automatically, so
			/// callers must pass them as parts.
			/// </summary>
			internal static string JoinParts33(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode NodeListItemAt24(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Child lists of different nodes are separate; a node appears in exactly one parent's
			/// list.
			/// </summary>
			internal static XmlNodeList ChildNodeList10(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt25(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList112(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt26(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName147(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Names from different namespaces but the same prefix and local name compare equal
			/// here, because only the name strings are compared.
			/// </summary>
			internal static int CompareNames1115(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt27(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList12(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt28(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList13(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt29(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// A NodeListItemAt result can be passed directly; if it is a text or comment node, the
			/// null returned here must be handled before AttributeItemAt is called.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes85(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Position follows the element's current attribute order, so after an attribute is
			/// removed the following ones move down by one.
			/// </summary>
			internal static XmlAttribute AttributeItemAt7(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName158(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames1215(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt30(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList143(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt31(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList15(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt32(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes93(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItemAt8(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName167(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Builds the combined string from left to right; with parts "p", ":", "x", "" the
			/// result is "p:x", matching the qualified names NodeName returns.
			/// </summary>
			internal static string JoinParts42(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode NodeListItemAt33(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList16(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt34(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList172(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt35(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes105(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Counts entries of any XmlNamedNodeMap, the same as AttributeCount5; an element
			/// without attributes gives 0.
			/// </summary>
			internal static int AttributeTotal(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode NodeListItemAt36(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList18(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt37(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList19(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Gives the same count as NodeListCount; for an empty child list it is 0, and any
			/// index lookup on that list then returns null.
			/// </summary>
			internal static int NodeListLength(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode NodeListItemAt38(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList202(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt39(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName177(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Equality under ignoreCase true is the usual case-insensitive name match; ordering by
			/// the sign is only stable for one culture setting.
			/// </summary>
			internal static int CompareNames1314(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt40(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList21(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt41(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Document, text and comment nodes give null here, so only element items have
			/// attributes worth counting.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes114(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The exception for a bad index is IndexOutOfRangeException, not
			/// ArgumentOutOfRangeException, so a catch for the latter does not catch it.
			/// </summary>
			internal static XmlAttribute AttributeItemAt9(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName186(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames1414(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt42(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes124(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItemAt10(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName197(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Any part may be empty or null without throwing; the result only grows by the
			/// non-empty parts.
			/// </summary>
			internal static string JoinParts5(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode NodeListItemAt43(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes135(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Same count as AttributeTotal; namespace declarations are included in the number.
			/// </summary>
			internal static int AttributeSize(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode NodeListItemAt44(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList222(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt45(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList233(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt46(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Reading the name has no side effects, so it can be repeated freely during a walk.
			/// </summary>
			internal static string NodeName208(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames1515(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt47(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList24(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt48(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList25(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt49(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName219(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Case-insensitive calls still use culture rules, so some non-ASCII letters may match
			/// or differ in ways an ordinal comparison would not.
			/// </summary>
			internal static int CompareNames1614(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt50(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList262(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt51(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList27(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt52(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName226(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames1714(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt53(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList28(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt54(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList292(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt55(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName237(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Concatenation of four parts, null treated as empty; useful for building labels from
			/// names and separators.
			/// </summary>
			internal static string JoinParts6(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode NodeListItemAt56(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList30(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt57(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList31(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt58(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName247(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames1815(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt59(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList322(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt60(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList33(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt61(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns the live collection of the element at call time; it is not a snapshot.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes144(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Reads the attribute by position; counting first avoids the IndexOutOfRangeException
			/// an index past the end throws.
			/// </summary>
			internal static XmlAttribute AttributeItemAt11(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName257(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames1914(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt62(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList34(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt63(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList352(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt64(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes155(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItemAt12(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName266(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A negative or positive result only says the names differ; its size carries no
			/// meaning.
			/// </summary>
			internal static int CompareNames2014(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt65(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList36(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt66(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList37(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt67(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes164(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItemAt13(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName276(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames2115(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt68(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList382(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt69(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList39(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt70(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Null for nodes other than elements, so callers must check before passing it to
			/// AttributeItemAt14.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes174(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItemAt14(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName284(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames2214(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt71(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList40(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt72(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList412(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt73(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes185(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItemAt15(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName294(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Same as the other JoinParts helpers: four parts in order, nulls as empty, result
			/// never null.
			/// </summary>
			internal static string JoinParts7(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode NodeListItemAt74(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList42(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt75(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList43(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt76(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes195(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Same count as AttributeCount5 and AttributeTotal; a null map throws
			/// NullReferenceException.
			/// </summary>
			internal static int AttributeLength(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode NodeListItemAt77(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList442(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt78(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList45(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt79(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName305(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Null names do not throw: null against "a" gives a negative result, and null against
			/// null gives 0.
			/// </summary>
			internal static int CompareNames2313(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt80(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList46(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt81(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList47(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt82(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes205(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Index 0 is the first attribute in the element's current order; an index equal to the
			/// count throws.
			/// </summary>
			internal static XmlAttribute AttributeItemAt16(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName314(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames2413(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt83(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList48(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt84(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList49(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt85(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes214(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItemAt17(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName324(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase false, names that differ only in letter case give a nonzero result.
			/// </summary>
			internal static int CompareNames2514(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt86(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList50(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt87(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList51(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt88(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes223(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItemAt18(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName334(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames2612(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItemAt89(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns the live child list of the node; an empty element gives a list with count 0.
			/// </summary>
			internal static XmlNodeList ChildNodeList522(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt90(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList53(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItemAt91(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Same as NodeAttributes111: element nodes give their attribute collection, all other
			/// node kinds give null.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes235(object node)
			{
				return ((XmlNode)node).Attributes;
			}
		}
	}
}
