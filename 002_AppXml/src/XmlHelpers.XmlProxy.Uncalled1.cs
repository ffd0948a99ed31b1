/*
 * Static helpers that each take an untyped object, cast it to a System.Xml DOM type and return one
 * property or indexer value, plus small string helpers for culture-aware comparison and four-part
 * joining. Calling code walks a document through them in pairs: a child-list helper yields an
 * XmlNodeList that a list-item helper indexes, and an attributes helper yields a collection that
 * the attribute-item and attribute-count helpers read, with the name and compare helpers checking
 * what was found. No state is held between calls, so they may come in any order. Each result must
 * still go to a helper expecting its type, or the cast throws InvalidCastException.
 */
using System.Windows.Forms;
using System.Xml;

namespace App.Xml
{
	public partial class XmlHelpers
	{
		internal partial class XmlProxy
		{
			/// <summary>
			/// Casts the list and reads its indexer. A null list passes the cast but then throws
			/// NullReferenceException. An index at or past Count gives null instead of an
			/// exception, so callers that may index past the end must test the result for null.
			/// </summary>
			internal static XmlNode NodeListItem1(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns the node's live child list, so later inserts and removals on the node show
			/// up in it. A node with no children yields an empty list whose Count is 0, not null.
			/// </summary>
			internal static XmlNodeList ChildNodesOf1(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem2(object list, int index)
			{
				// Worked trace for <a><b/><c/></a>: the child list of a has Count 2, index 1
				// returns the c element, and index 2 returns null.
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf2(object node)
			{
				// Comments, and whitespace that the document keeps, count as children too. So the
				// index of an element in this list need not match its position among its sibling
				// elements.
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem3(object list, int index)
			{
				// Any XmlNodeList works here, including those from SelectNodes or
				// GetElementsByTagName, since the cast only needs the abstract list type.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Gives null for nodes that carry no attribute collection, such as text or comment
			/// nodes, and a possibly empty collection for elements. Test for null before passing
			/// the result to the item or count helpers.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf1(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The attribute collection's integer indexer throws IndexOutOfRangeException for an
			/// index outside 0 to Count minus one, unlike the node-list helpers that return null.
			/// Bound loops by the count helper.
			/// </summary>
			internal static XmlAttribute AttributeItem12(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Returns the qualified name with any prefix, e.g. x:item for &lt;x:item/&gt;.
			/// Non-element nodes give fixed names, e.g. #text for a text node and #document for the
			/// document itself.
			/// </summary>
			internal static string NodeName110(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compares under the current culture. With ignoreCase true, "Item" against "item"
			/// gives 0; with false it gives a nonzero value.
			/// </summary>
			internal static int CompareText1(string first, string second, bool ignoreCase)
			{
				// Only the sign is meaningful, so test the result against 0 rather than against -1
				// or 1. A null argument sorts before any string, and two nulls compare as 0.
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem4(object list, int index)
			{
				// Because the list is live, removing a child after the list was fetched shifts
				// each later index down by one. An index taken before the removal can then point
				// at the next sibling.
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf3(object node)
			{
				// Passing the XmlDocument itself lists its top-level nodes, which can include the
				// XML declaration and comments before the root element.
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem5(object list, int index)
			{
				// Passing the wrong object, such as the node rather than its child list, throws
				// InvalidCastException before any indexing happens.
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf4(object node)
			{
				// A null node passes the cast, but reading ChildNodes on it then throws
				// NullReferenceException.
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem6(object list, int index)
			{
				// For a list with Count 3, indexes 0, 1 and 2 return nodes and index 3 returns
				// null, which lets a loop stop without reading Count.
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf2(object node)
			{
				// The returned collection derives from XmlNamedNodeMap, which is why the count
				// helpers, which cast to that base type, accept it.
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem22(object attributes, int index)
			{
				// Indexes follow the order in which the attributes were parsed. For <e a="1"
				// b="2"/>, index 0 is a and index 1 is b.
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName210(object node)
			{
				// An attribute passed in gives its qualified name, e.g. xml:lang, since
				// XmlAttribute is an XmlNode.
				return ((XmlNode)node).Name;
			}

			internal static int CompareText2(string first, string second, bool ignoreCase)
			{
				// Worked example: comparing "b" with "a" gives a positive result, and "a" with "b"
				// a negative one, whatever ignoreCase is.
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem7(object list, int index)
			{
				// The item comes back typed as XmlNode. Callers that need element members must
				// cast again and should expect non-element nodes such as text.
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf5(object node)
			{
				// An element with only text content, e.g. <a>hi</a>, has one child: a text node,
				// not a string.
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem8(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf6(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem9(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf3(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem32(object attributes, int index)
			{
				// Passing the element itself instead of its attribute collection fails the cast
				// with InvalidCastException, so the attributes helper must run first.
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName33(object node)
			{
				// Element names keep the case used in the document, so <Item/> gives Item. Pair
				// this with a compare helper set to ignore case to match item in any case.
				return ((XmlNode)node).Name;
			}

			internal static int CompareText3(string first, string second, bool ignoreCase)
			{
				// Because the comparison is culture-sensitive, results for letters outside ASCII
				// can change with the thread's current culture; ordinal rules are not used.
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem10(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf7(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem11(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf8(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem12(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf4(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem42(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName42(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Plain concatenation in argument order, with a null part counted as an empty string.
			/// ("&lt;", "item", null, "&gt;") gives &lt;item&gt;, and four nulls give an empty
			/// string, never null.
			/// </summary>
			internal static string JoinFour1(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode NodeListItem13(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf9(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem14(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf10(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem15(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf5(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Casts to the XmlNamedNodeMap base, so it accepts the attributes helper's result
			/// directly. An element with no attributes gives 0, while the null from a non-element
			/// throws NullReferenceException.
			/// </summary>
			internal static int AttributeCount1(object map)
			{
				// With Count n, valid attribute indexes run from 0 to n-1; e.g. Count 2 allows
				// indexes 0 and 1 in the item helpers.
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode NodeListItem16(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf11(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem17(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf12(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem18(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// A CDATA section gives #cdata-section and a comment gives #comment, so checks against
			/// element names pass over these without extra type tests.
			/// </summary>
			internal static string NodeName52(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase false, strings that differ only in case compare nonzero, so "ID" and
			/// "id" count as different names here.
			/// </summary>
			internal static int CompareText4(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem19(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf13(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem20(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf14(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem21(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf6(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem52(object attributes, int index)
			{
				// The item is typed XmlAttribute, so its Name and Value are available to the
				// caller without a further cast.
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName62(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText5(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem22(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf15(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem23(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf16(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem24(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf7(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Namespace declarations such as xmlns:x are attributes too. They appear in this
			/// collection and take up indexes alongside ordinary attributes.
			/// </summary>
			internal static XmlAttribute AttributeItem62(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName72(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Sorting by this result with ignoreCase true puts apple, Banana, cherry in
			/// alphabetical order regardless of case.
			/// </summary>
			internal static int CompareText6(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem25(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf17(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem26(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf18(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem27(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf8(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// A loop from 0 to Count-1 visits each attribute once. Removing one inside that loop
			/// shifts later indexes down and can push the final index out of range, which throws
			/// here.
			/// </summary>
			internal static XmlAttribute AttributeItem72(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// A processing instruction gives its target as its name, e.g. xml-stylesheet, and the
			/// XML declaration gives xml.
			/// </summary>
			internal static string NodeName82(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText7(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem28(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Only direct children are listed. Walking a whole tree means alternating this helper
			/// with a list-item helper on each child in turn.
			/// </summary>
			internal static XmlNodeList ChildNodesOf19(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem29(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf20(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem30(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf9(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Worked trace for &lt;e id="7"/&gt;: the attributes helper returns a collection with
			/// Count 1, index 0 gives the id attribute, and index 1 throws.
			/// </summary>
			internal static XmlAttribute AttributeItem82(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName92(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase true the culture's case rules apply, so a match here can differ from
			/// comparing lowercased copies for some letters.
			/// </summary>
			internal static int CompareText8(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem31(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf21(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem32(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf22(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem33(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf10(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem92(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// An element in a default namespace has no prefix, so &lt;item xmlns="urn:a"/&gt;
			/// gives item; the namespace is not part of Name.
			/// </summary>
			internal static string NodeName102(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Empty strings are ordinary values here: "" sorts before "a", and two empty strings
			/// give 0.
			/// </summary>
			internal static int CompareText9(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem34(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf23(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem35(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf24(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem36(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// An XmlDocument gives null here, since the document node carries no attributes even
			/// when its root element does.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf11(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem102(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName112(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Worked example: ("a", "/", "b", "") gives a/b. No separator is added, so delimiters
			/// must be passed as parts.
			/// </summary>
			internal static string JoinFour2(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode NodeListItem37(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf25(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem38(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf26(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem39(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf12(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Count is read at the time of the call, so adding or removing an attribute on the
			/// element changes the next result.
			/// </summary>
			internal static int AttributeCount2(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode NodeListItem40(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf27(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem41(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf28(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem42(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName122(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText10(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem43(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attributes are not children in this list; reach them through the attributes helper
			/// instead.
			/// </summary>
			internal static XmlNodeList ChildNodesOf29(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem44(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf30(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem45(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf13(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem112(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName132(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText11(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem46(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf31(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem47(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf32(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem48(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The collection belongs to the element, so attributes added to the element later are
			/// seen through it.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf14(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem122(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName142(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText12(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem49(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf33(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem50(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf34(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem51(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf15(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem13(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName152(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText13(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem52(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf35(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem53(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf36(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem54(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf16(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem14(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName162(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText14(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem55(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf37(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem56(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf38(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem57(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf17(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem15(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName172(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText15(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem58(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf39(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem59(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf40(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem60(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf18(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem16(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName182(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Concatenation keeps argument order exactly: ("1", "2", "3", "4") gives 1234, and
			/// swapping two arguments swaps their text.
			/// </summary>
			internal static string JoinFour3(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode NodeListItem61(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf41(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem62(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf42(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem63(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf19(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// A count of 0 means the item helpers must not be called at all, since even index 0
			/// would throw on an empty attribute collection.
			/// </summary>
			internal static int AttributeCount3(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode NodeListItem64(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf43(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem65(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf44(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem66(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName192(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText16(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem67(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// An empty element yields a list with Count 0 whether it is written &lt;a/&gt; or
			/// &lt;a&gt;&lt;/a&gt;.
			/// </summary>
			internal static XmlNodeList ChildNodesOf45(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem68(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf46(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem69(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf20(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem17(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName202(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText17(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem70(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf47(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem71(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf48(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem72(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf21(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The returned attribute's OwnerElement is the element whose collection was indexed,
			/// so callers can get back to it.
			/// </summary>
			internal static XmlAttribute AttributeItem18(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName212(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText18(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem73(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf49(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem74(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf50(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem75(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf22(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem19(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName222(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText19(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem76(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf51(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem77(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf52(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem78(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf23(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem20(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Text inside an element is not part of its name: &lt;a&gt;hi&lt;/a&gt; gives a, and
			/// the text node below it gives #text.
			/// </summary>
			internal static string NodeName232(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText20(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem79(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf53(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem80(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf54(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem81(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf24(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem21(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName242(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText21(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem82(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf55(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem83(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf56(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem84(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf25(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem222(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName252(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText22(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem85(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf57(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem86(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf58(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem87(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf26(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem23(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName262(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Use the same ignoreCase value on both sides of a search; mixing settings can make
			/// "Key" match in one pass and miss in another.
			/// </summary>
			internal static int CompareText23(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode NodeListItem88(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf59(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem89(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodesOf60(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode NodeListItem90(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection AttributesOf27(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeItem24(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName272(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Empty and null parts give the same output, e.g. ("x", "", null, "y") gives xy, so
			/// callers cannot tell them apart from the result.
			/// </summary>
			internal static string JoinFour4(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
		}
	}
}
