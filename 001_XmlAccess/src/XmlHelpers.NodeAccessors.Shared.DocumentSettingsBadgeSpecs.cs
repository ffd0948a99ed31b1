/*
 * Thin static wrappers over System.Xml navigation, each taking an untyped object, casting it to
 * XmlNode, XmlNodeList or XmlAttributeCollection, and returning one property or one indexed item;
 * alongside them sit case-flagged string comparison and four-part concatenation helpers. A tree is
 * walked by passing a node to a child-list getter, feeding that list and a position to an index
 * getter, and repeating once per level. Attributes follow the same two-step shape through an
 * attribute-collection getter and its positional indexer. Names read by the name getters can then
 * be matched with the comparison wrappers or assembled into text with the join wrappers; no member
 * keeps state, and failures surface as the framework's cast, null or index exceptions.
 */
using System.Xml;


namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// Delegates to string.Compare, whose result is negative, zero or positive by sort
			/// order, so a match is detected by testing for zero. With A_2 true, "Item" against
			/// "ITEM" gives 0; with A_2 false the same pair gives a nonzero value. The comparison
			/// uses the current culture, not ordinal rules.
			/// </summary>
			internal static int CompareStrings0112(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			/// <summary>
			/// A_0 must be an XmlNodeList, such as the value a child-list getter here returns; any
			/// other type throws InvalidCastException, and null throws NullReferenceException at
			/// the indexer. A position equal to or beyond Count returns null instead of throwing,
			/// so a loop bounded by Count never sees that null.
			/// </summary>
			internal static XmlNode GetChildNodeAt012(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// ChildNodes is empty, not null, for a node without children, and it is live: changes
			/// to the parent's children after this call show up in later index calls. A node with
			/// three children gives Count 3; after one child is removed, position 2 on the same
			/// list returns null.
			/// </summary>
			internal static XmlNodeList GetChildNodes572(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt022(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// XmlNode.Attributes is filled in for elements but is null for other node kinds such
			/// as text, comment or document nodes, so the result must be checked for null before it
			/// reaches an attribute indexer.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes0111(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			/// <summary>
			/// Indexes the attribute collection by position. Unlike the node-list indexers in this
			/// class, an out-of-range position throws IndexOutOfRangeException instead of returning
			/// null, so callers must stay below Count. A null collection, as returned for a
			/// non-element, throws NullReferenceException.
			/// </summary>
			internal static XmlAttribute GetAttributeAt0110(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			/// <summary>
			/// Returns XmlNode.Name, the qualified name, not the node's text content. For
			/// &lt;x:item&gt; it yields "x:item"; for a text node "#text" and for a comment
			/// "#comment". The prefix is kept, so comparing against a bare local name fails when a
			/// prefix is present.
			/// </summary>
			internal static string TextOf31(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Joins four strings left to right with no separator; a null argument adds nothing
			/// instead of throwing, so ("a", null, "/", "b") returns "a/b". Four nulls give an
			/// empty string, not null.
			/// </summary>
			internal static string JoinParts120(string A_0, string A_1, string A_2, string A_3)
			{
				return A_0 + A_1 + A_2 + A_3;
			}

			/// <summary>
			/// Positions are zero-based: in a list of two children, 0 and 1 are valid and 2 returns
			/// null, so a null result here means the position ran past the end of the list.
			/// </summary>
			internal static XmlNode GetChildNodeAt032(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// The list holds every child node kind, not only elements: comments, processing
			/// instructions and, when whitespace is kept on load, whitespace nodes all take
			/// positions, so a position counted over elements alone can land on a non-element node.
			/// </summary>
			internal static XmlNodeList GetChildNodes58(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt042(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// Because the parameter is object, a wrong argument is not caught at compile time;
			/// passing an XmlNodeList here instead of a node throws InvalidCastException when the
			/// cast runs.
			/// </summary>
			internal static XmlNodeList GetChildNodes5814(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt052(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// For an attribute the name is also qualified, for example "xml:lang"; for an element
			/// with no prefix the result is only the local part, such as "item".
			/// </summary>
			internal static string TextOf32(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Beyond equality, the sign orders the names: "alpha" against "beta" returns a
			/// negative value whichever way A_2 is set.
			/// </summary>
			internal static int CompareStrings0212(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt062(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes582(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			/// <summary>
			/// Positions shift when the same parent's children change: removing child 0 moves the
			/// former child 1 to position 0, so a forward loop that removes as it goes skips every
			/// other node.
			/// </summary>
			internal static XmlNode GetChildNodeAt072(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// Called on an XmlDocument, this returns the top-level nodes, which can include the
			/// XML declaration and comments before the root element, so the root element is not
			/// necessarily at position 0.
			/// </summary>
			internal static XmlNodeList GetChildNodes59(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt082(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// The document node reports "#document" and a CDATA section reports "#cdata-section",
			/// so these reserved names can appear among the results of a walk.
			/// </summary>
			internal static string TextOf33(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// XML names are case-sensitive, so A_2 true can report 0 for two element names that
			/// the document treats as different, such as "Item" and "item"; false keeps them apart.
			/// </summary>
			internal static int CompareStrings0312(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt092(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// Only direct children are returned; grandchildren are reached by passing a node from
			/// an index getter back into a child-list getter, one level for each pair of calls.
			/// </summary>
			internal static XmlNodeList GetChildNodes592(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt106(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes596(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt114(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static string TextOf34(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Identical strings compare as 0 under any culture, but the order of different names
			/// can change with the thread's current culture, because the culture-aware overload is
			/// used.
			/// </summary>
			internal static int CompareStrings044(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt125(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// An element's attributes are not among its children; they are reached only through
			/// the attribute getters, so walking ChildNodes never visits them.
			/// </summary>
			internal static XmlNodeList GetChildNodes6(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt134(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes60(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			/// <summary>
			/// Example: with the child list of &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt;, position 0
			/// gives b, position 1 gives c, and position 2 gives null.
			/// </summary>
			internal static XmlNode GetChildNodeAt1410(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// Like every member of this class, it only reads; no member modifies the document.
			/// </summary>
			internal static string TextOf35(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// A null on either side sorts before any non-null string, so Compare(null, "a", true)
			/// is negative; a null matches only another null.
			/// </summary>
			internal static int CompareStrings054(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt157(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// On an attribute the list holds the text child that carries its value; on a text node
			/// the list is empty.
			/// </summary>
			internal static XmlNodeList GetChildNodes602(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt166(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes608(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt175(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static string TextOf36(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// A true flag applies the current culture's case rules, so case-insensitive equality
			/// depends on culture; under Turkish rules, for example, "I" and "i" are not a case
			/// pair.
			/// </summary>
			internal static int CompareStrings064(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt187(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// Example: for "&lt;a&gt;\n  &lt;b/&gt;\n&lt;/a&gt;" loaded with whitespace kept, the
			/// children of a are a whitespace node, b, and another whitespace node, so b sits at
			/// position 1; without kept whitespace, b is at position 0.
			/// </summary>
			internal static XmlNodeList GetChildNodes61(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt196(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes62(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt205(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static string TextOf37(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Any delimiter must be passed as one of the parts: ("root", "/", "child", "") returns
			/// "root/child".
			/// </summary>
			internal static string JoinParts172(string A_0, string A_1, string A_2, string A_3)
			{
				return A_0 + A_1 + A_2 + A_3;
			}

			internal static XmlNode GetChildNodeAt214(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// A null argument passes the cast and then fails on the ChildNodes read with
			/// NullReferenceException, so a null from an index getter must be checked before it is
			/// passed in here.
			/// </summary>
			internal static XmlNodeList GetChildNodes621(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt225(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes623(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt236(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static string TextOf38(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings074(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt245(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes624(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt256(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes63(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt264(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// The returned collection belongs to the element, so attributes added or removed later
			/// appear in it or vanish from it and shift the positions the attribute indexers use.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes0211(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			/// <summary>
			/// Example: for &lt;e a="1" b="2"/&gt;, position 0 gives a, 1 gives b, and 2 throws.
			/// Namespace declarations such as xmlns:x are attributes too and take positions in this
			/// collection.
			/// </summary>
			internal static XmlAttribute GetAttributeAt0210(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			/// <summary>
			/// An attribute taken from an indexer can be passed here because XmlAttribute is an
			/// XmlNode; a namespace declaration reports a name such as "xmlns:x".
			/// </summary>
			internal static string TextOf39(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings084(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt276(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes64(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt284(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes645(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt294(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// The document node itself has no attributes collection, so a walk must first reach
			/// the document element before reading attributes.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes0311(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt0310(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string TextOf40(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings094(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt305(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes7(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt314(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes715(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt326(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes044(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			/// <summary>
			/// A negative position is also outside the collection and throws, in the same way as a
			/// position at or past Count.
			/// </summary>
			internal static XmlAttribute GetAttributeAt042(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string TextOf5(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings1010(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt334(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes716(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt346(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes717(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt354(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes053(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt052(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string TextOf6(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings1110(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt365(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes72(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt375(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes8(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt384(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes063(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt062(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string TextOf8(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings129(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt395(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes816(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt404(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes817(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt416(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes073(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt072(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			/// <summary>
			/// Returns the same Name property as the TextOf getters; "a:x" and "b:x" compare
			/// unequal even when both prefixes map to the same namespace, because only the strings
			/// are compared.
			/// </summary>
			internal static string GetNodeName1415(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings1310(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt424(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes818(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt435(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes82(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt444(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes083(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt082(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string GetNodeName1515(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Parts appear in the output in argument order: with A_0 "", A_1 "x", A_2 null and A_3
			/// "y", the result is "xy".
			/// </summary>
			internal static string JoinParts231(string A_0, string A_1, string A_2, string A_3)
			{
				return A_0 + A_1 + A_2 + A_3;
			}

			internal static XmlNode GetChildNodeAt455(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes9(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt465(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes915(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt474(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static string GetNodeName1615(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings149(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt486(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes916(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt494(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes917(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt506(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// An element without attributes gives a non-null collection with Count 0, while a
			/// non-element gives null; the two cases need separate checks before any position is
			/// read.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes093(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt092(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string GetNodeName1716(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings159(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt515(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes92(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt525(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// Reads ChildNodes like the other child-list getters; nothing here checks the
			/// element's name, so any node passed in returns its children.
			/// </summary>
			internal static XmlNodeList GridChildNodes(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt534(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes107(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt107(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string GetNodeName1815(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings169(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt544(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// No name check happens here either; selecting a particular element is left to the
			/// caller, for example a name getter followed by a comparison wrapper whose result is
			/// tested for zero.
			/// </summary>
			internal static XmlNodeList GridSectionNodes(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt555(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList SectionItems1(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt564(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes116(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			/// <summary>
			/// The XmlAttribute returned is itself an XmlNode, so it can go straight to the name
			/// getters or the child-list getters.
			/// </summary>
			internal static XmlAttribute GetAttributeAt1110(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string GetNodeName1915(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings179(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt576(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList SectionItems2(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt584(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList SectionNodes(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt596(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes126(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt129(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string GetNodeName2015(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings189(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt604(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes4014(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt615(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes4117(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt624(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes135(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt138(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string GetNodeName2119(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings199(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt634(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes4214(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt645(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes4313(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt654(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes145(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt149(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string GetNodeName2215(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings209(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt666(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes4412(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt674(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes4511(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt686(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes155(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt159(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string GetNodeName2315(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Strings are immutable, so each call returns a new string and leaves its four inputs
			/// unchanged.
			/// </summary>
			internal static string JoinParts32(string A_0, string A_1, string A_2, string A_3)
			{
				return A_0 + A_1 + A_2 + A_3;
			}

			internal static XmlNode GetChildNodeAt694(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes4611(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt705(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes4712(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt715(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static string GetNodeName2416(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings218(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt724(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes4812(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt735(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes4913(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt744(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes165(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1610(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string GetNodeName2515(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// A result of 0 means only that the two name strings match under the chosen case rule;
			/// namespace URIs are never compared.
			/// </summary>
			internal static int CompareStrings228(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt756(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes5012(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt764(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes5115(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt776(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes175(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt179(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			/// <summary>
			/// An element in a default namespace reports only its local name, so two elements from
			/// different namespaces can return the same Name and compare equal.
			/// </summary>
			internal static string GetNodeName2615(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings237(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt784(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes5212(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt795(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes5311(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt804(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes185(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt188(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string GetNodeName2715(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings247(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			/// <summary>
			/// A node taken from a parent's list can be passed to a child-list getter to go down
			/// one level, or to a name getter to read its qualified name.
			/// </summary>
			internal static XmlNode GetChildNodeAt814(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes5411(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt825(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes5512(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt834(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes197(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt198(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string GetNodeName2813(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings256(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt846(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes5612(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt854(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes5711(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt865(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes205(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2011(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string GetNodeName299(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			internal static int CompareStrings266(string A_0, string A_1, bool A_2)
			{
				return string.Compare(A_0, A_1, A_2);
			}

			internal static XmlNode GetChildNodeAt873(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes5810(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt883(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes595(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			/// <summary>
			/// The result may be null when the position is at or past Count, and passing that null
			/// to any node getter in this class throws NullReferenceException.
			/// </summary>
			internal static XmlNode GetChildNodeAt89(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlAttributeCollection GetNodeAttributes214(object A_0)
			{
				return ((XmlNode)A_0).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2110(object A_0, int A_1)
			{
				return ((XmlAttributeCollection)A_0)[A_1];
			}

			internal static string GetNodeName307(object A_0)
			{
				return ((XmlNode)A_0).Name;
			}

			/// <summary>
			/// Example: "x", ":", "item" and "" give "x:item", the same shape as a prefixed name
			/// returned by the name getters.
			/// </summary>
			internal static string JoinParts44(string A_0, string A_1, string A_2, string A_3)
			{
				return A_0 + A_1 + A_2 + A_3;
			}

			internal static XmlNode GetChildNodeAt90(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			internal static XmlNodeList GetChildNodes606(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt912(object A_0, int A_1)
			{
				return ((XmlNodeList)A_0)[A_1];
			}

			/// <summary>
			/// For a valid node the list is never null; a childless node gives Count 0, so a loop
			/// from 0 to Count - 1 runs zero times instead of failing.
			/// </summary>
			internal static XmlNodeList GetChildNodes615(object A_0)
			{
				return ((XmlNode)A_0).ChildNodes;
			}
		}
	}
}
