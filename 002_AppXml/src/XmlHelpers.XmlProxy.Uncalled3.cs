/*
 * Gives object-typed static access to System.Xml tree navigation: child lists, indexed children,
 * attribute collections, attribute counts, node names, culture-aware string comparison and
 * four-part concatenation. Each method is one expression that casts its first argument and
 * forwards to a single library member, and no state is kept between calls. The return types line
 * up so a node goes into a GetChildNodes method, that list plus an index into a GetChildNode
 * method, and an element into a GetAttributes method, whose collection goes with an index into
 * GetAttribute or alone into GetAttributeCount. Names read by GetNodeName can then be matched with
 * a CompareIgnoreCase method. A wrong argument type surfaces only at run time as
 * InvalidCastException.
 */
using System.Xml;
namespace App.Xml
{
	public partial class XmlHelpers
	{
		internal partial class XmlProxy
		{
			/// <summary>
			/// Returns string.Compare's sign-only result: negative when the first argument sorts
			/// first, zero when the two are equal, positive otherwise. The flag is passed through
			/// unchanged, so false gives a case-sensitive comparison despite the method name.
			/// </summary>
			internal static int CompareIgnoreCase01(string __obj, string __p, bool __isIgnoreCase)
			{
				// The comparison uses the current culture, so results for some letters can differ
				// between machines. A null argument sorts before any string, and two nulls compare
				// equal.
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			/// <summary>
			/// Casts the first argument to XmlNodeList. Passing the parent node instead of its list
			/// throws InvalidCastException. A null list passes the cast and then throws
			/// NullReferenceException at Item.
			/// </summary>
			internal static XmlNode GetChildNode01(object __obj, int __p)
			{
				// Item returns null rather than throwing when the index is at or past Count. For
				// example, index 3 on a list of three children yields null, so callers must check
				// the result before using it.
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// Accepts any XmlNode subtype, including XmlDocument. A document's children are its
			/// top-level nodes, such as the XML declaration and the root element, so index 0 of
			/// that list is not necessarily the root.
			/// </summary>
			internal static XmlNodeList GetChildNodes012(object __obj)
			{
				// ChildNodes is an empty list, not null, when the node has no children, so a Count
				// of zero marks the empty case.
				return ((XmlNode)__obj).ChildNodes;
			}

			/// <summary>
			/// Indexes count every child node, not only elements. For an element a holding the text
			/// x followed by an element b, index 0 is the text node x and index 1 is b.
			/// </summary>
			internal static XmlNode GetChildNode02(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// Attributes never appear in this list. An element's attributes are reached only
			/// through the GetAttributes methods.
			/// </summary>
			internal static XmlNodeList GetChildNodes022(object __obj)
			{
				// XmlNodeList is live, so adding or removing children of the node after this call
				// changes what later Item lookups on the returned list give.
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode03(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// Returns null for any node that is not an element, such as a text or comment node. A
			/// later GetAttribute or GetAttributeCount call on that result then throws
			/// NullReferenceException.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes01(object __obj)
			{
				// For an element with no attributes, the collection is empty rather than null, so
				// its Count is zero.
				return ((XmlNode)__obj).Attributes;
			}

			/// <summary>
			/// Takes a collection from a GetAttributes method and an index from 0 up to Count minus
			/// 1.
			/// </summary>
			internal static XmlAttribute GetAttribute01(object __obj, int __p)
			{
				// Unlike Item on a node list, this int indexer throws for an index outside the
				// collection instead of returning null. Bound the index by the count first.
				return ((XmlAttributeCollection)__obj)[__p];
			}

			/// <summary>
			/// Name is the qualified name as written, prefix included, for example x:item for an
			/// element written with the prefix x. Non-element nodes report fixed names such as
			/// #text or #comment.
			/// </summary>
			internal static string GetNodeName013(object __obj)
			{
				// The node must not be null: the cast succeeds on null, and the property access
				// then throws.
				return ((XmlNode)__obj).Name;
			}

			/// <summary>
			/// Zero is the only result that means a match. For example, Compare("Item", "ITEM",
			/// true) returns 0, while the same call with false returns a nonzero value.
			/// </summary>
			internal static int CompareIgnoreCase02(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			/// <summary>
			/// Returns the child node itself, so it can go straight back into a GetChildNodes
			/// method to descend one more level. A null from an out-of-range index passes that cast
			/// and then throws on access.
			/// </summary>
			internal static XmlNode GetChildNode04(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// A text node has no children, so its list is empty, and any index given to a
			/// GetChildNode method on that list returns null.
			/// </summary>
			internal static XmlNodeList GetChildNodes032(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode05(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes042(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode06(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// Namespace declarations such as xmlns or xmlns:x are held in this collection as
			/// ordinary attributes, so they count toward its size.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes02(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			/// <summary>
			/// An XmlAttribute is itself an XmlNode, so the result can be passed to a GetNodeName
			/// method to read the attribute's name.
			/// </summary>
			internal static XmlAttribute GetAttribute02(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			/// <summary>
			/// The document node reports the name #document. An attribute reports its own name,
			/// including any prefix.
			/// </summary>
			internal static string GetNodeName023(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			/// <summary>
			/// The int is meaningful only by its sign. Callers should test for less than, equal to
			/// or greater than zero, not for -1 or 1.
			/// </summary>
			internal static int CompareIgnoreCase03(string __obj, string __p, bool __isIgnoreCase)
			{
				// The comparison is culture-aware, not ordinal, so two strings can compare equal
				// or sort differently than their raw character codes suggest.
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode07(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes052(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode08(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes062(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode09(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// Only elements return a collection here. Passing the XmlDocument itself also yields
			/// null.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes03(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			/// <summary>
			/// Worked case: an element with attributes id and name gives a collection with Count 2.
			/// Indexes 0 and 1 are valid, and index 2 throws.
			/// </summary>
			internal static XmlAttribute GetAttribute03(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			/// <summary>
			/// Name holds neither attribute values nor text. An element item that carries an id
			/// attribute still reports just item.
			/// </summary>
			internal static string GetNodeName033(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			/// <summary>
			/// With the flag true, Compare("Width", "width", true) returns 0. With the flag false,
			/// the same pair returns a nonzero value.
			/// </summary>
			internal static int CompareIgnoreCase04(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			/// <summary>
			/// Expects the list object, not the parent node. Pass the return value of a
			/// GetChildNodes method, or InvalidCastException follows.
			/// </summary>
			internal static XmlNode GetChildNode10(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// Because the parameter is typed object, a wrong argument type is caught only at run
			/// time, at this cast.
			/// </summary>
			internal static XmlNodeList GetChildNodes072(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode11(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes082(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode12(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// On an element the result is never null, so counting or indexing it is valid even
			/// when the element has no attributes.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes04(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			/// <summary>
			/// Reading past the last attribute fails with an exception here, whereas the child-node
			/// lookups return null. Loops over attributes must therefore stop at the count, not
			/// wait for a null.
			/// </summary>
			internal static XmlAttribute GetAttribute04(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			/// <summary>
			/// Comment, text and CDATA nodes report the fixed names #comment, #text and
			/// #cdata-section. A name match on mixed children therefore skips them, unless the
			/// target name itself begins with #.
			/// </summary>
			internal static string GetNodeName043(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			/// <summary>
			/// Null inputs do not throw here. Compare(null, "a", true) is negative, and
			/// Compare(null, null, true) is zero.
			/// </summary>
			internal static int CompareIgnoreCase05(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode13(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes092(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode14(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes1013(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode15(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// A node taken from a child list may be a non-element. Checking its node type before
			/// this call avoids getting null back.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes05(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			/// <summary>
			/// The index is a position in the collection, starting at 0. Attributes are not looked
			/// up by name here.
			/// </summary>
			internal static XmlAttribute GetAttribute05(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			/// <summary>
			/// The cast accepts any XmlNode, so elements, attributes and the document node all
			/// work. A plain string or a list object does not.
			/// </summary>
			internal static string GetNodeName053(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			/// <summary>
			/// Zero means equal under the chosen case rule, so a caller looking for a name match
			/// should test for exactly zero.
			/// </summary>
			internal static int CompareIgnoreCase06(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode16(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes1115(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode17(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes1214(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode18(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// The result depends on node type alone. The same call on entries of one child list
			/// returns a collection for an element and null for the text between elements.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes06(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			/// <summary>
			/// The collection is the element's own, so removing an attribute from the element after
			/// fetching it shifts the later indexes down by one.
			/// </summary>
			internal static XmlAttribute GetAttribute06(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			/// <summary>
			/// Different nodes can share a name, so a name match identifies a kind of node, not a
			/// single node.
			/// </summary>
			internal static string GetNodeName063(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase07(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode19(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes1313(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode20(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes149(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode21(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes07(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			/// <summary>
			/// Returns the attribute node, not its value. The text of the attribute is in that
			/// node's Value property.
			/// </summary>
			internal static XmlAttribute GetAttribute07(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName073(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			/// <summary>
			/// Arguments are compared in the order given, so swapping them flips the sign of a
			/// nonzero result.
			/// </summary>
			internal static int CompareIgnoreCase08(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode22(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes1512(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode23(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes1611(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode24(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes08(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			/// <summary>
			/// Negative indexes also lie outside the collection and fail the same way as indexes at
			/// or past the count.
			/// </summary>
			internal static XmlAttribute GetAttribute08(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName083(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase09(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode25(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes1710(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode26(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes1813(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode27(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes09(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute09(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			/// <summary>
			/// An element in a default namespace still reports only its local name, because Name
			/// carries a prefix but never a namespace URI.
			/// </summary>
			internal static string GetNodeName093(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			/// <summary>
			/// Joins four strings in argument order. For example, ("a", "/", "b", "/") gives a/b/.
			/// </summary>
			internal static string JoinFour013(string __obj0, string __obj1, string __obj2, string __obj3)
			{
				// A null operand is treated as empty, so ("a", null, "b", "c") gives abc, and the
				// result is never null.
				return __obj0 + __obj1 + __obj2 + __obj3;
			}

			internal static XmlNode GetChildNode28(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes1911(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode29(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes2011(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode30(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// The collection returned here is what GetAttributeCount012 expects, not the node
			/// itself.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes108(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			/// <summary>
			/// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so a collection
			/// from any GetAttributes method is accepted.
			/// </summary>
			internal static int GetAttributeCount012(object __obj)
			{
				// A null collection, as returned for a non-element node, passes the cast and then
				// throws NullReferenceException here. An element with no attributes yields 0.
				return ((XmlNamedNodeMap)__obj).Count;
			}

			internal static XmlNode GetChildNode31(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes2113(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode32(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes2211(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode33(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// The prefix is part of the result, so x:item and item differ under either comparison
			/// flag.
			/// </summary>
			internal static string GetNodeName1017(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			/// <summary>
			/// Ignoring case does not ignore accents. Letters that differ only in case match, but
			/// letters that differ by an accent still compare unequal.
			/// </summary>
			internal static int CompareIgnoreCase106(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode34(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes2311(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode35(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes2412(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode36(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes1111(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			/// <summary>
			/// Pairs with the attribute count: for a count of n, indexes 0 through n-1 are valid.
			/// </summary>
			internal static XmlAttribute GetAttribute10(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName1116(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase117(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode37(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes2512(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode38(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes2611(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode39(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes128(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute11(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName1214(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase126(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode40(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes279(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode41(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes289(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode42(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes137(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute12(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName1314(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			/// <summary>
			/// Compare("a", "b", false) is negative and Compare("b", "a", false) is positive, so
			/// the sign tells the order of the two names.
			/// </summary>
			internal static int CompareIgnoreCase136(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode43(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes2910(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode44(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes309(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode45(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes147(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute13(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName1416(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			/// <summary>
			/// An empty string sorts before any non-empty one, so Compare("", "a", true) is
			/// negative.
			/// </summary>
			internal static int CompareIgnoreCase145(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode46(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes3113(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode47(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes329(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode48(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes156(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute14(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName1517(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase155(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode49(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes3310(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode50(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes3410(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode51(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes166(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute15(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName1616(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase165(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode52(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes359(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode53(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes369(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode54(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes176(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute16(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName1715(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase174(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			/// <summary>
			/// Returning null at Count lets a loop stop on an empty lookup. On a three-child list,
			/// indexes 0, 1 and 2 give nodes and 3 gives null.
			/// </summary>
			internal static XmlNode GetChildNode55(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes379(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode56(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes3811(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode57(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes185(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute17(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName1813(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase183(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode58(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes398(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode59(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes4010(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode60(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes195(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute18(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName1915(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase193(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode61(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes4111(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode62(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes428(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode63(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// Calling this on an attribute node also returns null, since attributes carry no
			/// attributes of their own.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes207(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute19(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName2015(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase203(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode64(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes438(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode65(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes447(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode66(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes2111(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute20(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName2117(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase213(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode67(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes458(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode68(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes467(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode69(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes229(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute21(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName2215(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase223(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode70(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// An attribute node's list holds its text as a child, so an attribute id with value 3
			/// has one text child whose value is 3.
			/// </summary>
			internal static XmlNodeList GetChildNodes479(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode71(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes488(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode72(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes239(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute22(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName2315(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase233(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode73(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes498(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode74(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes507(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode75(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes249(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute23(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName2414(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase243(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode76(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes5110(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode77(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes527(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode78(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes257(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute24(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName2514(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase253(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode79(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// Returns the children of exactly the node passed in. To reach a grandchild, pass an
			/// element from a GetChildNode method back in here.
			/// </summary>
			internal static XmlNodeList GetChildNodes536(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode80(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes546(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode81(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes267(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute25(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			/// <summary>
			/// The XML declaration node reports the name xml.
			/// </summary>
			internal static string GetNodeName2614(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			internal static int CompareIgnoreCase263(string __obj, string __p, bool __isIgnoreCase)
			{
				return string.Compare(__obj, __p, __isIgnoreCase);
			}

			internal static XmlNode GetChildNode82(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes557(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode83(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes567(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode84(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlAttributeCollection GetAttributes274(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			internal static XmlAttribute GetAttribute26(object __obj, int __p)
			{
				return ((XmlAttributeCollection)__obj)[__p];
			}

			internal static string GetNodeName2710(object __obj)
			{
				return ((XmlNode)__obj).Name;
			}

			/// <summary>
			/// With all four arguments null, the result is the empty string, not null.
			/// </summary>
			internal static string JoinFour023(string __obj0, string __obj1, string __obj2, string __obj3)
			{
				return __obj0 + __obj1 + __obj2 + __obj3;
			}

			internal static XmlNode GetChildNode85(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes576(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode86(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			internal static XmlNodeList GetChildNodes587(object __obj)
			{
				return ((XmlNode)__obj).ChildNodes;
			}

			internal static XmlNode GetChildNode87(object __obj, int __p)
			{
				return ((XmlNodeList)__obj).Item(__p);
			}

			/// <summary>
			/// The result is the input that GetAttributeCount022 takes.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes285(object __obj)
			{
				return ((XmlNode)__obj).Attributes;
			}

			/// <summary>
			/// Count is read at the moment of the call, so adding an attribute to the element
			/// afterwards raises the next reading by one.
			/// </summary>
			internal static int GetAttributeCount022(object __obj)
			{
				// Example: an element with attributes id, x:y and the declaration xmlns:x has a
				// count of 3, because the namespace declaration counts as an attribute.
				return ((XmlNamedNodeMap)__obj).Count;
			}
		}
	}
}
