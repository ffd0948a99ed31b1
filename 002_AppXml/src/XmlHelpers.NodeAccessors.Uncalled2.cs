/*
 * Static helpers that cast a loosely typed object argument to a System.Xml type and return one
 * member of it: a node's Name, ChildNodes list or Attributes collection, an item of a node list or
 * attribute collection by index, or a map's Count; the rest compare two strings or join four. No
 * state is shared, so calls may come in any order. Their results chain, though: node to child
 * list, list plus index to child, child to name or attributes, attributes to count or entry. A
 * wrong runtime type throws InvalidCastException at the cast, while null passes the cast and
 * throws NullReferenceException at the member access.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Policy;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;

namespace App.Xml
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// Returns the attribute at a zero-based position in an XmlAttributeCollection, in the
			/// order the collection holds them, so index 0 on the element &lt;e a="1" b="2"/&gt;
			/// yields attribute a and index 1 yields b.
			/// </summary>
			internal static XmlAttribute ReadAttributeEntry01(object collection, int index)
			{
				// The collection's int indexer throws IndexOutOfRangeException for an index
				// outside 0..Count-1 rather than returning null, so callers bound the index with a
				// count getter such as GetAttributeCount014 before calling.
				return ((XmlAttributeCollection)collection)[index];
			}

			/// <summary>
			/// Returns the node's qualified name including any prefix, so &lt;x:item/&gt; gives
			/// "x:item"; nodes other than elements and attributes report fixed names such as
			/// "#text", "#comment" or "#document".
			/// </summary>
			internal static string ReadElementName01(object node)
			{
				// A null node passes the cast and then throws NullReferenceException on .Name; an
				// object that is not an XmlNode throws InvalidCastException before any member is
				// read.
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Wraps string.Compare with a case flag: the sign of the result gives sort order under
			/// the current culture, so ("apple", "Apple", true) returns 0 and ("a", "b", false)
			/// returns a negative number.
			/// </summary>
			internal static int CompareTextValues01(string first, string second, bool ignoreCase)
			{
				// Null inputs do not throw here: null sorts before any non-null string and two
				// nulls compare as 0, so a name read from a node can be compared without a prior
				// null guard.
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Returns the child at a position in an XmlNodeList; unlike the attribute readers, an
			/// index at or past Count yields null instead of throwing, so the result needs a null
			/// check before its name or attributes are read.
			/// </summary>
			internal static XmlNode GetChildNodeAt012(object list, int index)
			{
				// Node lists from ChildNodes are live, so the same index can return a different
				// node if the parent's children are inserted or removed between two calls.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns the node's attribute collection, which is null for node types other than
			/// elements, such as text or comments; passing that null on to a count getter or entry
			/// reader throws NullReferenceException there.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes013(object node)
			{
				// An element without attributes still yields a collection, with Count 0, so only
				// the node type decides whether the result is null.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Same positional read as ReadAttributeEntry01; the cast demands an
			/// XmlAttributeCollection, so a plain XmlNamedNodeMap such as a document type's entity
			/// map fails with InvalidCastException even though GetAttributeCount014 accepts it.
			/// </summary>
			internal static XmlAttribute ReadAttributeEntry02(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			/// <summary>
			/// Because text, comment and document nodes also have names, the returned string alone
			/// does not prove the node was an element; callers that need that distinction must
			/// check the node type elsewhere.
			/// </summary>
			internal static string ReadElementName02(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase true, casing follows the current culture's rules, so results for
			/// some letters can differ between machines with different culture settings; no ordinal
			/// comparison is done here.
			/// </summary>
			internal static int CompareTextValues02(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// A walk over all children calls GetChildNodeList01 once, then this method with i = 0,
			/// 1, 2 and so on until it returns null, since the list indexer returns null once i
			/// reaches Count.
			/// </summary>
			internal static XmlNode GetChildNodeAt022(object list, int index)
			{
				// With parent <r><a/><b/></r>, index 0 gives a, index 1 gives b and index 2 gives
				// null.
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes023(object node)
			{
				// Reading Attributes does not copy anything: later changes to the element's
				// attributes show up in the returned collection.
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry03(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName03(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Returns an int, not a bool; equality means a result of 0, so a test written as a
			/// boolean check must compare against zero.
			/// </summary>
			internal static int CompareTextValues03(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt032(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Only elements carry attributes; asking a text child for its attributes returns null,
			/// so a loop over mixed children checks for null before reading a count.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes033(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry04(object collection, int index)
			{
				// A negative index also throws IndexOutOfRangeException here, so -1 is not a "last
				// item" shortcut.
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName04(object node)
			{
				// The name of an element in a default namespace has no prefix, so <item
				// xmlns="urn:x"/> reports plain "item"; the namespace is not part of this string.
				return ((XmlNode)node).Name;
			}

			internal static int CompareTextValues04(string first, string second, bool ignoreCase)
			{
				// Culture-aware ordering can place strings differently from code-point order, so
				// the sign of the result is suited to sorting for display rather than to binary
				// search over ordinally sorted data.
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt042(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes043(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry05(object collection, int index)
			{
				// The returned XmlAttribute is the live node in the document, so setting its Value
				// changes the document itself.
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName05(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareTextValues05(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt052(object list, int index)
			{
				// Text between elements counts as a child, so in <r><a/>x<b/></r> index 1 is the
				// text node "x" and b sits at index 2.
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes053(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry06(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName06(object node)
			{
				// The name is read each time and is not cached, so there is no stale value to
				// refresh after the document changes.
				return ((XmlNode)node).Name;
			}

			internal static int CompareTextValues06(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt062(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes063(object node)
			{
				// Attributes are never part of ChildNodes; this getter is the only path from a
				// node to its attributes in this set of helpers.
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry07(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName07(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareTextValues07(string first, string second, bool ignoreCase)
			{
				// Two strings that differ only in case return 0 when ignoreCase is true and a
				// non-zero value when it is false, e.g. ("ID", "id").
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt072(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes073(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry08(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName08(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Joins four strings in argument order; the + operator treats null as empty, so ("a",
			/// null, "b", "c") returns "abc" and the result is never null, even when all four
			/// arguments are null.
			/// </summary>
			internal static string ConcatFourStrings01(string first, string second, string third, string fourth)
			{
				// Argument order is the output order, so ("x", "y", "z", "w") yields "xywz" only
				// if the caller passes them in that order; nothing is trimmed, separated or
				// escaped between the parts.
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt082(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes083(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Accepts any XmlNamedNodeMap, which includes the XmlAttributeCollection returned by
			/// the attribute getters, and returns how many entries it holds; that count is the
			/// exclusive upper bound for ReadAttributeEntry indexes.
			/// </summary>
			internal static int GetAttributeCount014(object map)
			{
				// For an element with attributes a and b this returns 2, so valid entry indexes
				// are 0 and 1; a null map, as returned for a non-element node, throws
				// NullReferenceException here.
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetChildNodeAt092(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Returns direct children only, not deeper descendants; a node without children gives
			/// an empty list rather than null, so a child-at getter then returns null already at
			/// index 0.
			/// </summary>
			internal static XmlNodeList GetChildNodeList01(object node)
			{
				// The list is live: its Count and items follow later changes to the node's
				// children.
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1014(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string ReadElementName09(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Ordering is consistent in sign: swapping the arguments flips a negative result to a
			/// positive one, and a 0 result stays 0.
			/// </summary>
			internal static int CompareTextValues08(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt1115(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList02(object node)
			{
				// For <r><a><c/></a></r>, the list of r holds only a; reaching c needs a second
				// list taken from a.
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1213(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string ReadElementName10(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// No separators are added between the four parts, so building a path such as
			/// "root/child" requires the caller to pass the "/" as one of the arguments.
			/// </summary>
			internal static string ConcatFourStrings02(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt1314(object list, int index)
			{
				// Because indexing a live list walks the parent's current children, an index
				// obtained before a removal may now point at the following sibling.
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList03(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1411(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// An attribute node passed here reports the attribute's own name, e.g. "id", since
			/// attributes are XmlNode instances too.
			/// </summary>
			internal static string ReadElementName11(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareTextValues09(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt1510(object list, int index)
			{
				// A null list passes the cast and then throws NullReferenceException at the
				// indexer; an empty list instead returns null for index 0.
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList04(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1611(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes093(object node)
			{
				// Each call reads the property anew, so two calls on the same element return
				// collections reflecting the same current attributes.
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry09(object collection, int index)
			{
				// Pairs with GetAttributeCount014 and its siblings: loop i from 0 while i is less
				// than the count to visit every attribute without triggering
				// IndexOutOfRangeException.
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName12(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareTextValues10(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt1711(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList05(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt1815(object list, int index)
			{
				// The returned node still belongs to its parent; reading it does not detach or
				// clone it.
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes108(object node)
			{
				// For a document node this property is null, just as for text; only element nodes
				// yield a collection.
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry10(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName13(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareTextValues11(string first, string second, bool ignoreCase)
			{
				// Both arguments may come from ReadElementName getters; a node without a name is
				// not possible there, so a null here means the caller passed null directly.
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt1911(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList06(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2011(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes1110(object node)
			{
				// The collection can also be read by name through its own string indexer, but
				// these helpers only expose positional access.
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry11(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName14(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Same joining rule as ConcatFourStrings01: nulls vanish, so ("p", null, null, "q")
			/// returns "pq", two characters long.
			/// </summary>
			internal static string ConcatFourStrings03(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt2113(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList07(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2212(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes128(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Counting the attribute collection of &lt;e/&gt; returns 0, which makes any index
			/// passed to the entry readers out of range.
			/// </summary>
			internal static int GetAttributeCount024(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetChildNodeAt2312(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList08(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2413(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Calling this on an attribute node returns its own child list, which holds the
			/// attribute's text value node rather than element children.
			/// </summary>
			internal static XmlNodeList GetChildNodeList09(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt2512(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string ReadElementName15(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// ignoreCase false makes "Name" and "name" compare non-zero; which one sorts first
			/// depends on the current culture, not on character codes.
			/// </summary>
			internal static int CompareTextValues12(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt2610(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList10(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt279(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList11(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt288(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// A processing instruction reports its target as the name, so &lt;?xml-stylesheet
			/// href="s"?&gt; gives "xml-stylesheet".
			/// </summary>
			internal static string ReadElementName16(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareTextValues13(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt299(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList12(object node)
			{
				// Comments and processing instructions are children as well, so an index count
				// based on elements alone can land on one of them.
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt309(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList13(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt3112(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string ReadElementName17(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareTextValues14(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Returns null for an index at or past the count; callers that expect an element must
			/// test for null before reading its name.
			/// </summary>
			internal static XmlNode GetChildNodeAt329(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList14(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt339(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList15(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt348(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string ReadElementName18(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Comparing a null name with a non-null one returns a negative number when null is
			/// first, e.g. (null, "a", true) is below zero.
			/// </summary>
			internal static int CompareTextValues15(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt359(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList16(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt3610(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList17(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt379(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string ReadElementName19(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareTextValues16(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Index positions shift after an insertion: inserting a node before index 2 moves the
			/// former item 2 to index 3 in the live list.
			/// </summary>
			internal static XmlNode GetChildNodeAt3810(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList18(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt399(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList19(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt409(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string ReadElementName20(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The result is a new string; none of the four arguments is changed.
			/// </summary>
			internal static string ConcatFourStrings04(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt4112(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList20(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt428(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList21(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt439(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string ReadElementName21(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With equal inputs the flag has no effect, e.g. ("a", "a", false) and ("a", "a",
			/// true) both return 0.
			/// </summary>
			internal static int CompareTextValues17(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt449(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList22(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt459(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList23(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt469(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes137(object node)
			{
				// Element nodes are the only ones whose collection here can be non-empty; checking
				// the result for null is the cheapest node-type test these helpers offer.
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry12(object collection, int index)
			{
				// A collection read before an attribute is removed shrinks with it, so an index
				// that was valid before the removal can now throw.
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName22(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareTextValues18(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt479(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList24(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt489(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList25(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt498(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// CDATA sections and whitespace nodes also return null here, as they are not elements.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes148(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry13(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName23(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Sign, not magnitude, carries the meaning; callers should test for less than, equal
			/// to or greater than zero rather than for -1 or 1.
			/// </summary>
			internal static int CompareTextValues19(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt509(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList26(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt5111(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList27(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt5210(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes159(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry14(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName24(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Culture-aware comparison may treat some distinct strings as equal, so a 0 result is
			/// not a guarantee that the two strings are identical character by character.
			/// </summary>
			internal static int CompareTextValues20(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt538(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList28(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt549(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList29(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt559(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes168(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry15(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName25(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Typical use is gluing a prefix, a name, a separator and a value together; with
			/// ("&lt;", "a", "&gt;", "") it yields "&lt;a&gt;".
			/// </summary>
			internal static string ConcatFourStrings05(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt569(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList30(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt578(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList31(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt588(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes177(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Count reflects the live collection, so reading it once and then removing attributes
			/// in a loop leaves the saved bound too high.
			/// </summary>
			internal static int GetAttributeCount033(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetChildNodeAt598(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList32(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt609(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList33(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt6112(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The string is the node's full Name, not LocalName, so prefixed elements never match
			/// an unprefixed name passed to the compare helpers.
			/// </summary>
			internal static string ReadElementName26(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareTextValues21(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt628(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList34(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt639(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList35(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt648(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes187(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry16(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName27(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Case folding is not trimming: leading or trailing spaces still make ("a ", "a",
			/// true) compare non-zero.
			/// </summary>
			internal static int CompareTextValues22(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt6510(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList36(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt668(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList37(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt678(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes199(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry17(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName28(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Repeated calls with the same inputs return the same sign as long as the current
			/// culture stays the same.
			/// </summary>
			internal static int CompareTextValues23(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt688(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList38(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt698(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList39(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt7010(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes209(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry18(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName29(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Passing the same string as both arguments always returns 0 whatever the flag, since
			/// identical inputs are equal under any comparison.
			/// </summary>
			internal static int CompareTextValues24(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt7111(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList40(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt7210(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList41(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt738(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes2110(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry19(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName30(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A result from ignoreCase true being 0 does not mean the false variant is 0; compare
			/// again without the flag when exact case matters.
			/// </summary>
			internal static int CompareTextValues25(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt749(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList42(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt759(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList43(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt768(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes2210(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry20(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName31(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The comparison covers the whole strings; there is no prefix or length limit, so
			/// "item" and "items" compare non-zero.
			/// </summary>
			internal static int CompareTextValues26(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt778(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList44(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt789(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList45(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt799(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes238(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute ReadAttributeEntry21(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName32(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Four empty parts are allowed and joined as they are, so ("a", null, null, null)
			/// returns "a".
			/// </summary>
			internal static string ConcatFourStrings06(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt809(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList46(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt8112(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList47(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt828(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes247(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Any XmlNamedNodeMap works here, so the same getter counts attribute collections and
			/// other named maps alike.
			/// </summary>
			internal static int GetAttributeCount04(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetChildNodeAt8310(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList48(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt848(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList49(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt859(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string ReadElementName33(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Returns an int for use in sorting and ordering checks; equality tests compare the
			/// result with 0.
			/// </summary>
			internal static int CompareTextValues27(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt868(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList50(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt878(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList51(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt889(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes257(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Passing the count itself as index, e.g. 2 for two attributes, throws
			/// IndexOutOfRangeException because the last valid index is 1.
			/// </summary>
			internal static XmlAttribute ReadAttributeEntry22(object collection, int index)
			{
				return ((XmlAttributeCollection)collection)[index];
			}

			internal static string ReadElementName34(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Culture rules apply whether ignoreCase is true or false; only case differences are
			/// affected by the flag.
			/// </summary>
			internal static int CompareTextValues28(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt897(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList52(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt908(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList53(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// For an element with three children, indexes 0 to 2 return nodes and 3 returns null.
			/// </summary>
			internal static XmlNode GetChildNodeAt915(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The null result for non-elements means a text node's attributes cannot be counted or
			/// read without a prior null check.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes267(object node)
			{
				return ((XmlNode)node).Attributes;
			}
		}
	}
}
