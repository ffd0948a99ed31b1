#pragma warning disable 0219
namespace XmlAccess
{
	using System;
	using System.Windows.Forms;
	using System.Xml;
	using System.Resources;

	using XmlAccess;
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// The list is cast back to XmlNodeList before indexing, so an argument of another
			/// runtime type fails with InvalidCastException inside this method. A null list passes
			/// the cast and then throws NullReferenceException on the indexer.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt140(object list, int index)
			{
				{
					// The XmlNodeList indexer returns null rather than throwing when the index is
					// at or past Count. For a list of 3 children, index 3 yields null, so callers
					// must null-check the result or bound the index with a count read first.
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same cast and lookup as NodeAt140. For &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt; and
			/// the ChildNodes of a, index 1 gives the c element and index 0 gives b.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt255(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Returns the node's live child list. Later appends or removals on the node show up in
			/// the same list object, so a Count read before a removal can be stale for a following
			/// NodeAt call.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf321(object node)
			{
				{
					// For a leaf such as a text node or <b/>, ChildNodes is an empty list with
					// Count 0 rather than null, so indexing it returns null instead of failing.
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			/// <summary>
			/// Identical cast and index. The list may come from a ChildNodesOf method or from any
			/// other XmlNodeList the caller holds, such as a SelectNodes result, because only the
			/// runtime type is checked.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt416(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same as ChildNodesOf321. Passed an XmlDocument, it returns the document's top-level
			/// children, which can include the declaration and comments as well as the root
			/// element.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf520(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			/// <summary>
			/// Pairs with ListCount7 or ListCount8 for bounded loops: with Count 4, indexes 0
			/// through 3 yield nodes and index 4 yields null.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt615(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Uses the string == operator, which compares ordinally and case-sensitively. "Item"
			/// against "item" is false, and two null arguments are equal.
			/// </summary>
			internal static bool SameText29(string left, string right)
			{
				{
					// A null against an empty string is false, so a missing value and an empty one
					// stay distinct in this test.
					return left == right;
				}

			}

			/// <summary>
			/// Same ordinal test as SameText29. No culture or casing rules apply, so "straße" and
			/// "STRASSE" are unequal.
			/// </summary>
			internal static bool SameText3(string left, string right)
			{
				{
					return left == right;
				}

			}

			/// <summary>
			/// Only exact character matches succeed and case differences count, unless both sides
			/// first went through a ToUpperText method, as "id" and "Id" then both become "ID" and
			/// the test is true.
			/// </summary>
			internal static bool SameText30(string left, string right)
			{
				{
					return left == right;
				}

			}

			/// <summary>
			/// Casts to string and upper-cases it with the current culture's rules, so the result
			/// depends on the thread culture: under Turkish culture "i" becomes "İ" rather than
			/// "I".
			/// </summary>
			internal static string ToUpperText153(object text)
			{
				{
					// A null object throws NullReferenceException on the ToUpper call, and a
					// non-string object throws InvalidCastException at the cast.
					return ((string)text).ToUpper();
				}

			}

			/// <summary>
			/// Same test as SameText29. Its result does not depend on the thread culture, unlike
			/// CompareText452 and the ToUpperText methods.
			/// </summary>
			internal static bool SameText31(string left, string right)
			{
				{
					return left == right;
				}

			}

			/// <summary>
			/// Same as ToUpperText153. It returns a new string and leaves the argument unchanged,
			/// as strings are immutable, and an empty or already upper-case input comes back equal
			/// in value.
			/// </summary>
			internal static string ToUpperText163(object text)
			{
				{
					return ((string)text).ToUpper();
				}

			}

			/// <summary>
			/// Ordinal equality again. Names read through the NodeNameOf methods include any
			/// prefix, so "x:item" does not match "item" here.
			/// </summary>
			internal static bool SameText32(string left, string right)
			{
				{
					return left == right;
				}

			}

			/// <summary>
			/// Culture-dependent upper-casing as in ToUpperText153. For an XML name like
			/// "xsd:Element" the result is "XSD:ELEMENT", with the colon kept as it is.
			/// </summary>
			internal static string ToUpperText173(object text)
			{
				{
					return ((string)text).ToUpper();
				}

			}

			/// <summary>
			/// Same equality test. Whitespace counts, so a name with a trailing space never equals
			/// its trimmed form.
			/// </summary>
			internal static bool SameText33(string left, string right)
			{
				{
					return left == right;
				}

			}

			/// <summary>
			/// Same child-list read as ChildNodesOf321. Text, comments and processing instructions
			/// appear as children alongside elements, so an element-only walk must check each
			/// entry.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf1613(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			/// <summary>
			/// Same indexer as NodeAt140. On a list from a ChildNodesOf method, index 0 is the
			/// first child in document order.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt1712(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Identical body. An attribute node passed here gives its value as child text, because
			/// attributes in this DOM hold their value in child nodes.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf1813(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			/// <summary>
			/// Identical lookup. Reading Count and then indexing are two separate steps on a live
			/// list, so the parent must not change between them.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt1912(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same live child list. Calling it twice on one node gives lists that both reflect the
			/// node's current children.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf2014(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			/// <summary>
			/// Casts to XmlNodeList and reads Count. On a ChildNodes list the value reflects the
			/// children at the moment of the call, not when the list was obtained.
			/// </summary>
			internal static int ListCount7(object list)
			{
				{
					// A loop from 0 while index < Count stays within the entries the NodeAt
					// methods return as nodes. Count 0 means there is no valid index at all.
					return ((System.Xml.XmlNodeList)list).Count;
				}

			}

			/// <summary>
			/// Same lookup. For &lt;r&gt;&lt;a/&gt;&lt;b/&gt;&lt;c/&gt;&lt;/r&gt; and r's children,
			/// index 2 gives c and index 5 gives null.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt2211(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf2312(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			/// <summary>
			/// Same cast and index. A negative index is not a valid position and should be kept out
			/// by the caller's bounds.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt2410(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNode NodeAt256(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same live child list as ChildNodesOf321.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf2610(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt276(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Returns XmlNode.Name, the qualified name with any prefix. Non-element nodes give
			/// fixed names such as "#text", "#comment" and "#document".
			/// </summary>
			internal static string NodeNameOf283(object node)
			{
				{
					// A null node throws NullReferenceException after the cast, which passes null
					// through.
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same ordinal test. Comparing a NodeNameOf result with "#text" is one way to pick out
			/// text children by kind.
			/// </summary>
			internal static bool SameText34(string left, string right)
			{
				{
					return left == right;
				}

			}

			internal static bool SameText35(string left, string right)
			{
				{
					return left == right;
				}

			}

			/// <summary>
			/// Same == test. Both operands are plain strings, so passing a node here requires
			/// reading its name first.
			/// </summary>
			internal static bool SameText36(string left, string right)
			{
				{
					return left == right;
				}

			}

			/// <summary>
			/// Same Name read as NodeNameOf283. For &lt;p:item/&gt;, this gives "p:item", not
			/// "item".
			/// </summary>
			internal static string NodeNameOf322(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same culture-dependent upper-casing as ToUpperText153. A name like "data-1" becomes
			/// "DATA-1", as digits and punctuation pass through unchanged.
			/// </summary>
			internal static string ToUpperText183(object text)
			{
				{
					return ((string)text).ToUpper();
				}

			}

			/// <summary>
			/// Same ordinal equality. If one side was upper-cased and the other was not, "ITEM" and
			/// "item" compare false.
			/// </summary>
			internal static bool SameText37(string left, string right)
			{
				{
					return left == right;
				}

			}

			internal static bool SameText38(string left, string right)
			{
				{
					return left == right;
				}

			}

			/// <summary>
			/// Same test. The result is a plain bool, so there is no ordering information, unlike
			/// the CompareText methods.
			/// </summary>
			internal static bool SameText39(string left, string right)
			{
				{
					return left == right;
				}

			}

			/// <summary>
			/// Same cast and index as NodeAt140.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt376(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same live child list as ChildNodesOf321.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf3811(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			/// <summary>
			/// Same Count read as ListCount7. For the children of &lt;r&gt;text&lt;b/&gt;&lt;/r&gt;
			/// the count is 2, one text node and one element.
			/// </summary>
			internal static int ListCount8(object list)
			{
				{
					return ((System.Xml.XmlNodeList)list).Count;
				}

			}

			/// <summary>
			/// Same Count read. On an empty list it is 0, and any index then yields null from the
			/// NodeAt methods.
			/// </summary>
			internal static int NodeListCount14(object list)
			{
				{
					return ((System.Xml.XmlNodeList)list).Count;
				}

			}

			internal static System.Xml.XmlNode NodeAt417(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Returns the node's attribute collection, which only elements provide. Text, comment
			/// and other non-element nodes give null, and a following AttributeAt call on that null
			/// throws NullReferenceException.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf422(object node)
			{
				{
					// For an element with no attributes, the collection is empty with Count 0
					// rather than null, so only the node kind decides whether null comes back.
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			/// <summary>
			/// Indexes the collection by position. Unlike the node-list indexer, an out-of-range
			/// index throws IndexOutOfRangeException instead of returning null, so the bound must
			/// come from GetAttributeCount42 first.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt432(object attributes, int index)
			{
				{
					// For <a x="1" y="2"/>, index 1 returns the y attribute and index 2 throws.
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			/// <summary>
			/// On an attribute, Name includes any prefix, so xml:lang reads as "xml:lang" and a
			/// namespace declaration as "xmlns:p".
			/// </summary>
			internal static string NodeNameOf442(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Delegates to string.Compare with the current culture. The result is negative, zero
			/// or positive, not a bool, so equality shows as a result of 0.
			/// </summary>
			internal static int CompareText452(string left, string right, bool ignoreCase)
			{
				{
					// With ignoreCase true, "Name" and "NAME" give 0, and with false they give a
					// nonzero value. A null argument sorts before any string and two nulls give 0,
					// so null input does not throw here.
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt466(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same as AttributesOf422. The same element yields the same collection each time,
			/// reflecting attributes added or removed since the last call.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf47(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			/// <summary>
			/// Same positional lookup as AttributeAt432, with the same exception for an index at or
			/// past the count.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt482(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			/// <summary>
			/// Same Name read. For an attribute named id, this returns "id", and the attribute's
			/// value is not part of the result.
			/// </summary>
			internal static string NodeNameOf49(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same as CompareText452. Being culture-aware, it can judge strings with different
			/// characters equal, such as "é" written as one character and as "e" plus a combining
			/// accent, where the SameText methods would not.
			/// </summary>
			internal static int CompareText502(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			/// <summary>
			/// Same cast and lookup as NodeAt140.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt514(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same attribute read. A document node also gives null here, as it is not an element.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf522(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			/// <summary>
			/// Same positional lookup. Index 0 on an empty collection throws rather than returning
			/// null.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt532(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf54(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Sign examples with ignoreCase false: "apple" against "banana" is negative, and
			/// "banana" against "apple" is positive.
			/// </summary>
			internal static int CompareText552(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt564(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same as AttributesOf422.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf57(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			/// <summary>
			/// Same lookup. The result is typed XmlAttribute, so it has no child elements, only the
			/// attribute's value text.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt582(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf59(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same culture-aware compare. Under Turkish culture, "file" and "FILE" do not give 0
			/// even with ignoreCase true, because "i" and "I" are not a case pair there.
			/// </summary>
			internal static int CompareText602(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt616(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same attribute read as AttributesOf422.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf622(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			/// <summary>
			/// Same lookup; valid indexes run from 0 to the count minus 1.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt632(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf64(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same compare. A zero result with ignoreCase true does not mean the SameText methods
			/// would also return true, since they keep case.
			/// </summary>
			internal static int CompareText652(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt666(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same as AttributesOf422.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf672(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			/// <summary>
			/// Same lookup. For &lt;e a="1" b="2" c="3"/&gt;, index 2 gives c and index 3 throws.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt682(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf69(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same compare. A shorter string that is a prefix of the other sorts first, so "item"
			/// against "items" is negative.
			/// </summary>
			internal static int CompareText70(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt717(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlAttributeCollection AttributesOf723(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			/// <summary>
			/// Same positional lookup as AttributeAt432.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt734(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf742(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same culture-aware compare as CompareText452.
			/// </summary>
			internal static int CompareText752(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt765(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlAttributeCollection AttributesOf772(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			internal static System.Xml.XmlAttribute AttributeAt782(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			/// <summary>
			/// Same Name read. An element's text content is not part of its name, so
			/// &lt;a&gt;x&lt;/a&gt; still gives "a".
			/// </summary>
			internal static string NodeNameOf792(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Concatenates the four strings in argument order into a new string. A null argument
			/// counts as empty, so ("a", null, "b", "c") gives "abc" and four nulls give an empty
			/// string.
			/// </summary>
			internal static string JoinText80(string first, string second, string third, string fourth)
			{
				{
					return first + second + third + fourth;
				}

			}

			internal static System.Xml.XmlNode NodeAt815(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlAttributeCollection AttributesOf822(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			/// <summary>
			/// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so it takes the
			/// result of any AttributesOf method and reports how many attributes it holds. For
			/// &lt;a x="1" y="2"/&gt; it returns 2.
			/// </summary>
			internal static int GetAttributeCount42(object attributes)
			{
				{
					// A null collection, as from a text node's Attributes, throws
					// NullReferenceException here, so the node kind or null must be checked before
					// counting.
					return ((System.Xml.XmlNamedNodeMap)attributes).Count;
				}

			}

			internal static System.Xml.XmlNode NodeAt845(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same live child list as ChildNodesOf321.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf852(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt865(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static string NodeNameOf87(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same compare as CompareText452. Comparing "" with any non-empty string is negative,
			/// and "" with "" gives 0.
			/// </summary>
			internal static int CompareText882(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt895(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same child-list read. CDATA sections appear as their own child nodes, named
			/// "#cdata-section".
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf902(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt914(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static string NodeNameOf923(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same culture-aware compare.
			/// </summary>
			internal static int CompareText932(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt942(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf953(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt962(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static string NodeNameOf97(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same compare. Argument order sets the sign, so swapping left and right flips a
			/// negative result to positive.
			/// </summary>
			internal static int CompareText982(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt992(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf100(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt101(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static string NodeNameOf1022(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same join as JoinText80. ("&lt;", "item", "&gt;", "") gives "&lt;item&gt;".
			/// </summary>
			internal static string JoinText103(string first, string second, string third, string fourth)
			{
				{
					return first + second + third + fourth;
				}

			}

			internal static System.Xml.XmlNode NodeAt1042(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1053(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1062(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static string NodeNameOf107(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same culture-aware compare as CompareText452.
			/// </summary>
			internal static int CompareText1082(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt1093(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1104(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1113(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same as AttributesOf422. An XmlDeclaration node also gives null, as its version and
			/// encoding are not kept as attributes.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf1123(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			/// <summary>
			/// Same positional lookup as AttributeAt432.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt1133(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf114(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same compare. With ignoreCase false, the ordering of "a" and "A" follows culture
			/// rules rather than character codes.
			/// </summary>
			internal static int CompareText1152(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt1164(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1174(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1183(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlAttributeCollection AttributesOf119(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			internal static System.Xml.XmlAttribute AttributeAt1203(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf121(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Order matters: swapping the middle two arguments of ("a", "b", "c", "d") gives
			/// "acbd" instead of "abcd".
			/// </summary>
			internal static string JoinText122(string first, string second, string third, string fourth)
			{
				{
					return first + second + third + fourth;
				}

			}

			internal static System.Xml.XmlNode NodeAt1233(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1244(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1253(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1263(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1272(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static string NodeNameOf1282(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same culture-aware compare as CompareText452.
			/// </summary>
			internal static int CompareText1292(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt1303(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1313(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1323(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1333(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1342(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static string NodeNameOf135(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same compare as CompareText452.
			/// </summary>
			internal static int CompareText1363(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt1373(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1383(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1392(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1403(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1412(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static string NodeNameOf1422(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			internal static int CompareText1432(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt1442(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1452(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1463(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1473(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1482(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static string NodeNameOf1492(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// No separator is inserted, so joining "x", "1", "y", "2" yields "x1y2"; any spacing
			/// has to be in the arguments.
			/// </summary>
			internal static string JoinText150(string first, string second, string third, string fourth)
			{
				{
					return first + second + third + fourth;
				}

			}

			internal static System.Xml.XmlNode NodeAt1512(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1522(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1532(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1542(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1553(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static string NodeNameOf156(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same compare. The result is only negative, zero or positive and should not be tested
			/// against 1 or -1.
			/// </summary>
			internal static int CompareText1572(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt1582(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1593(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1602(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1614(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1622(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same attribute read as AttributesOf422.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf1632(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			/// <summary>
			/// Same lookup as AttributeAt432.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt1642(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf165(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same culture-aware compare.
			/// </summary>
			internal static int CompareText1662(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt1672(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1683(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1692(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1702(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1713(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same attribute read as AttributesOf422.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf1722(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			internal static System.Xml.XmlAttribute AttributeAt1732(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf1742(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same compare as CompareText452.
			/// </summary>
			internal static int CompareText1752(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt1762(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1773(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1782(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1792(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1802(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same attribute read. For a node passed in as an XmlAttribute, the result is null,
			/// because attributes do not carry attributes.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf181(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			internal static System.Xml.XmlAttribute AttributeAt1822(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf183(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Empty strings contribute nothing, so ("", "id", "", "") returns "id".
			/// </summary>
			internal static string JoinText184(string first, string second, string third, string fourth)
			{
				{
					return first + second + third + fourth;
				}

			}

			internal static System.Xml.XmlNode NodeAt1852(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1863(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1873(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1883(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1892(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static string NodeNameOf1902(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same culture-aware compare.
			/// </summary>
			internal static int CompareText191(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt1922(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1933(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1942(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf1953(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt1962(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same attribute read as AttributesOf422.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf1972(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			/// <summary>
			/// Same lookup as AttributeAt432.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt1983(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf1992(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			internal static int CompareText200(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt2012(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf2023(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt2032(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf2043(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt2053(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same attribute read as AttributesOf422.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf2062(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			internal static System.Xml.XmlAttribute AttributeAt2073(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf2082(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			internal static int CompareText209(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt2102(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf2115(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt2122(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf2133(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt2142(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same as AttributesOf422.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf2153(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			internal static System.Xml.XmlAttribute AttributeAt2163(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf2172(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same compare as CompareText452.
			/// </summary>
			internal static int CompareText2182(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt2192(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf2203(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt2212(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf2223(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt2233(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same attribute read.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf2243(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			internal static System.Xml.XmlAttribute AttributeAt2252(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf226(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same join. The result length is the sum of the four lengths, e.g. 2 + 3 + 0 + 1 = 6.
			/// </summary>
			internal static string JoinText227(string first, string second, string third, string fourth)
			{
				{
					return first + second + third + fourth;
				}

			}

			internal static System.Xml.XmlNode NodeAt2282(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf2293(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt2302(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf2313(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt2323(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static string NodeNameOf233(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			internal static int CompareText2342(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt2352(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf2363(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt2372(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf2382(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt2392(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same attribute read as AttributesOf422.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf240(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			/// <summary>
			/// Same positional lookup as AttributeAt432, throwing on an index past the end.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt241(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf2422(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			internal static int CompareText2432(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt2442(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf2453(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt2462(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf2473(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt2482(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same attribute read.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf249(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			internal static System.Xml.XmlAttribute AttributeAt250(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf251(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			internal static int CompareText2522(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			internal static System.Xml.XmlNode NodeAt2532(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf2543(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt2552(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			internal static System.Xml.XmlNodeList ChildNodesOf2562(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			internal static System.Xml.XmlNode NodeAt257(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same as AttributesOf422. A null node throws NullReferenceException after the cast.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf258(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Attributes;
				}

			}

			/// <summary>
			/// Same lookup as AttributeAt432.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeAt259(object attributes, int index)
			{
				{
					return ((System.Xml.XmlAttributeCollection)attributes)[index];
				}

			}

			internal static string NodeNameOf260(object node)
			{
				{
					return ((System.Xml.XmlNode)node).Name;
				}

			}

			/// <summary>
			/// Same culture-aware compare as CompareText452.
			/// </summary>
			internal static int CompareText261(string left, string right, bool ignoreCase)
			{
				{
					return string.Compare(left, right, ignoreCase);
				}

			}

			/// <summary>
			/// Same cast and index as NodeAt140, returning null past the end.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt2622(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same live child list as ChildNodesOf321.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf2632(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

			/// <summary>
			/// Same lookup as NodeAt140.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt2642(object list, int index)
			{
				{
					return ((System.Xml.XmlNodeList)list)[index];
				}

			}

			/// <summary>
			/// Same child-list read. A list returned here and then indexed by a NodeAt method
			/// reflects the children at the moment of indexing.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf2652(object node)
			{
				{
					return ((System.Xml.XmlNode)node).ChildNodes;
				}

			}

		}

	}

}

#pragma warning restore 0219
