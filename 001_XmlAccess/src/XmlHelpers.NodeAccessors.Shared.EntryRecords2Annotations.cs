/*
 * Provides static one-line accessors over the System.Xml DOM: each takes an object, casts it to a
 * node, node list, attribute collection or named node map, and returns a single property, indexer
 * result or count. The outputs chain into one another. A children helper returns an XmlNodeList
 * that the node-at helpers index; each node's Attributes feed the attribute indexers and counters;
 * and the name readers return the Name string that the compare helpers take. No state is held
 * between calls, so calls can run in any order as long as each argument has the right runtime
 * type. The four-string join helpers only concatenate text.
 */
namespace XmlAccess
{
	public partial class XmlHelpers
	{
		
		internal partial class NodeAccessors
		{
			/// <summary>
			/// Casts to XmlNode and reads Attributes, whose result fits the attribute indexers and
			/// counters here. For a node that is not an element, such as a text or comment node,
			/// the DOM returns null, so callers must check for null before indexing.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetItemAttributes22(object node)
			{
				// A null argument survives the cast and then fails on the property read with
				// NullReferenceException. An argument that is not a node fails earlier, with
				// InvalidCastException.
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// Positional read from an attribute collection. For &lt;item id="1" kind="a"/&gt;,
			/// index 0 gives the id attribute and index 1 gives kind, in document order.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem332(object source, int index)
			{
				// The index should lie in 0..Count-1. Pair it with a count read such as
				// GetAttributeCount210 to bound a loop.
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Name is the qualified name, including any prefix, so &lt;x:item/&gt; yields "x:item"
			/// rather than "item". Text nodes yield "#text" and comments yield "#comment".
			/// </summary>
			internal static string GetNodeName818(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Returns a signed int: negative, zero or positive. With ignoreCase true, ("Item",
			/// "item") gives 0; with false the result is nonzero. The current culture's rules
			/// apply, not ordinal ones.
			/// </summary>
			internal static int CompareStrings511(string first, string second, bool ignoreCase)
			{
				// Null is accepted without an exception: null orders before any string, and two
				// nulls compare equal.
				return string.Compare(first, second, ignoreCase);
			}

			
			/// <summary>
			/// Reads one entry of a node list by position. For a child list, an index past the end
			/// returns null instead of throwing, so a loop that runs one step too far gets a null
			/// node and fails only when that node is used.
			/// </summary>
			internal static System.Xml.XmlNode ListNodeAt72(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// ChildNodes is a live list. Inserting or removing children after this call changes
			/// its contents and Count, so indexes saved across such edits can shift.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildrenOf47(object node)
			{
				// Only direct children are returned; reaching grandchildren takes another call on
				// each child.
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			/// <summary>
			/// Its body matches ListNodeAt72, but it is a separate method, so editing one leaves
			/// the other unchanged.
			/// </summary>
			internal static System.Xml.XmlNode ListNodeAt73(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// The list can hold text, whitespace and comment nodes as well as elements, so a
			/// position in it is not the same as an element position.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildrenOf48(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			/// <summary>
			/// Example: for &lt;root&gt;&lt;a/&gt;&lt;b/&gt;&lt;/root&gt; loaded without
			/// whitespace, index 1 on root's child list gives &lt;b/&gt; and index 2 gives null.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt93(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Passing the XmlDocument itself also yields null, because only elements carry
			/// attributes; use DocumentElement to get attributes of the root.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetItemAttributes3(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// The returned XmlAttribute is part of the live document, so setting its Value changes
			/// the document.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem34(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Given an attribute node, Name returns the attribute's name, for example "id". The
			/// cast accepts any XmlNode subtype.
			/// </summary>
			internal static string GetNodeName819(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Culture-aware comparison; passing false for ignoreCase makes "ID" and "id" compare
			/// unequal.
			/// </summary>
			internal static int CompareStrings512(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			/// <summary>
			/// Expects an XmlNodeList; passing an XmlAttributeCollection here throws
			/// InvalidCastException, because that type is not a node list.
			/// </summary>
			internal static System.Xml.XmlNode ListNodeAt74(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// A node with no children returns a list with Count 0 rather than null, so it can be
			/// indexed safely after checking the count.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildrenOf49(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode ListNodeAt75(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// The result is suitable input for any ListNodeAt or NodeAt helper in this class.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildrenOf5(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode ListNodeAt76(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// The result is null for attribute, text, CDATA and comment nodes; only element input
			/// returns a collection.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetItemAttributes4(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// The index is applied to the collection exactly as given; no bounds check happens
			/// here.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem342(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Namespace prefixes are kept in the result, so comparing it with a local name such as
			/// "item" fails for "ns:item".
			/// </summary>
			internal static string GetNodeName82(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// A result of 0 means equal under the chosen case rule; callers that test equality
			/// should compare the result to 0, not to a specific sign.
			/// </summary>
			internal static int CompareStrings52(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode ListNodeAt77(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Each call returns the node's child list again; because the list is live, it reflects
			/// edits made since an earlier call.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildrenOf50(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode ListNodeAt78(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// For an attribute node the list holds its text children, not sibling attributes.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildrenOf51(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode ListNodeAt79(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// An element with no attributes returns an empty collection with Count 0, not null.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetItemAttributes5(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// The cast requires an XmlAttributeCollection; the broader XmlNamedNodeMap is accepted
			/// only by the count helpers.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem35(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// A processing instruction yields its target as the name, and the document node yields
			/// "#document".
			/// </summary>
			internal static string GetNodeName9(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// With ignoreCase true, ("Name", "NAME") gives 0; with false it is nonzero, because
			/// the cases differ.
			/// </summary>
			internal static int CompareStrings6(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode ListNodeAt80(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Children come back in document order: the first child written in the source is at
			/// index 0.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildrenOf52(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode ListNodeAt81(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList ChildrenOf53(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			/// <summary>
			/// Returns the list entry at index; a negative or too-large index on a child list
			/// returns null instead of throwing.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt1(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Reading Attributes never creates attributes, so calling it on an element without any
			/// adds nothing to the document.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetItemAttributes6(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeItem352(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// For an element named in the default namespace the result has no prefix, for example
			/// "item".
			/// </summary>
			internal static string GetNodeName916(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Joins four strings in argument order; a null part counts as empty. Example: ("a",
			/// null, "/", "b") gives "a/b", and four nulls give an empty string.
			/// </summary>
			internal static string JoinFour9(string part1, string part2, string part3, string part4)
			{
				// Concatenation neither trims nor inserts separators; any separator must be passed
				// as one of the parts.
				return part1 + part2 + part3 + part4;
			}

			
			internal static System.Xml.XmlNode NodeAt10(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// The node's children are read from the node passed in; nothing is looked up by name.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildrenOf54(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1002(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList ChildrenOf55(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			/// <summary>
			/// Shares its body with the other NodeAt helpers; only its name differs.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt1023(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Reads the node's Name, not its value; use it when matching element or attribute
			/// names.
			/// </summary>
			internal static string GetNodeName917(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Case-insensitive use, for example ("Key", "KEY", true), gives 0; a culture-specific
			/// case mapping can affect the outcome for non-ASCII letters.
			/// </summary>
			internal static int CompareStrings610(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt1073(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// The result is a live child list; read Count from it before walking indexes
			/// 0..Count-1.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildrenOf56(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1092(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList ChildrenOf57(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			/// <summary>
			/// Returns null for an index past the end of a child list; a following cast or member
			/// access on that null then throws.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt1111(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Gives the attribute collection of an element node, or null for a node of another
			/// type.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetItemAttributes7(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// For &lt;e a="1" b="2"/&gt;, index 1 returns the attribute named b; reordering
			/// attributes in the source reorders these indexes.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem36(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Returns the node's tag or attribute name exactly as written, including its case.
			/// </summary>
			internal static string GetNodeName918(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// The comparison is not ordinal, so sorting with it follows the culture's collation
			/// rather than raw character codes.
			/// </summary>
			internal static int CompareStrings611(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt1112(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// An empty element, such as &lt;a/&gt;, yields an empty list.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildrenOf58(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt113(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList ChildrenOf59(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			/// <summary>
			/// Reading by index does not change the list or the document.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt1142(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// The returned collection is the element's own collection, so attributes added or
			/// removed later show up in it.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetItemAttributes8(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// Index 0 is the first attribute written on the element; namespace declarations such
			/// as xmlns appear in the collection as attributes too.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem362(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Returns the node's Name; an element written &lt;Row&gt; yields "Row", with its case
			/// kept.
			/// </summary>
			internal static string GetNodeName92(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// The ignoreCase flag is passed straight to string.Compare with no other options.
			/// </summary>
			internal static int CompareStrings612(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt115(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Takes any XmlNode, including an XmlDocument, whose children are the root element
			/// plus any declaration, comments or processing instructions at the top level.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildrenOf6(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1163(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList ChildrenOf60(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			/// <summary>
			/// Positions are zero-based: the third child is at index 2.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt1182(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Check for null before passing the result to an attribute indexer; a null collection
			/// makes that indexer's member access throw.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetItemAttributes9(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// Returns an attribute node whose Name and Value can be read from it; no value
			/// conversion happens here.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem37(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Despite its name, this returns the node's Name and not its inner text; for
			/// &lt;a&gt;hi&lt;/a&gt; the result is "a".
			/// </summary>
			internal static string InnerOf1(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Ordering example: with the current culture, "apple" compares before "banana", so the
			/// result is negative.
			/// </summary>
			internal static int CompareStrings62(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt12(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// The children of a text node form an empty list, so the count helpers report 0 for
			/// it.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildrenOf61(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1210(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList ChildrenOf62(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			/// <summary>
			/// Same body as NodeAt12; the two methods are independent copies.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt1212(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Fetches the attribute collection of the given node; the result is null for any node
			/// that is not an element.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes01(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// The index must be within the collection's Count, which can be read through
			/// GetAttributeCount210 or GetAttributeCount28.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem372(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Returns Name, not text content: &lt;title&gt;Hi&lt;/title&gt; yields "title".
			/// </summary>
			internal static string InnerOf2(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Passing the same reference twice gives 0 whatever the ignoreCase flag.
			/// </summary>
			internal static int CompareStrings7(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt1232(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Comments and processing instructions inside the node appear in this list beside
			/// element children.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildrenOf63(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1252(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList ChildrenOf64(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			/// <summary>
			/// Indexing takes the list as given; the list is not copied first, so edits made during
			/// a walk show up in later reads.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt1282(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes02(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// Equivalent to the other attribute indexers here; the returned attribute belongs to
			/// the source element.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem38(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Returns the node's Name; the method does not read the node's content.
			/// </summary>
			internal static string InnerOf3(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Example: ("ns", ":", "item", "") gives "ns:item". The parts are joined as given,
			/// with no checks on them.
			/// </summary>
			internal static string JoinFourStrings1(string part1, string part2, string part3, string part4)
			{
				return part1 + part2 + part3 + part4;
			}

			
			internal static System.Xml.XmlNode NodeAt13(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList ChildrenOf65(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			/// <summary>
			/// For a child list the lookup returns null beyond the last child, so check Count or
			/// the result before using it.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt95(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList ChildrenOf7(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			/// <summary>
			/// Returns the number of entries in a node list. For
			/// &lt;root&gt;&lt;a/&gt;&lt;b/&gt;&lt;/root&gt; with no whitespace, root's child list
			/// gives 2, so valid indexes are 0 and 1.
			/// </summary>
			internal static int ListCount09(object nodes)
			{
				// On a live child list the count tracks edits, so removing children inside an
				// index loop changes this bound while the loop runs.
				return ((System.Xml.XmlNodeList)nodes).Count;
			}

			
			internal static System.Xml.XmlNode NodeAt1302(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList ChildrenOf8(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1311(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes03(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so the Attributes
			/// result of any element works here. A null collection fails on the Count read with
			/// NullReferenceException.
			/// </summary>
			internal static int GetAttributeCount210(object attributes)
			{
				// For <e a="1" b="2"/> this returns 2, giving valid attribute indexes 0 and 1.
				return ((System.Xml.XmlNamedNodeMap)attributes).Count;
			}

			
			internal static System.Xml.XmlNode NodeAt132(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList ChildrenOf9(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1322(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Despite its name, this reads Name, not InnerText or InnerXml.
			/// </summary>
			internal static string InnerOf4(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Culture-sensitive comparison; for fixed identifiers such as tag names the current
			/// culture can still affect results involving non-ASCII characters.
			/// </summary>
			internal static int CompareStrings710(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt1372(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Returns the given node's ChildNodes; it does not check that the node is a root or
			/// the document element.
			/// </summary>
			internal static System.Xml.XmlNodeList EnumCheckRootChildren(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt139(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// The result is null for any node type other than an element.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes04(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeItem382(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Returns the node's Name unchanged, so any prefix it has stays in the result.
			/// </summary>
			internal static string ItemKey1(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Zero means equal under the chosen case rule; a nonzero value's sign gives the order.
			/// </summary>
			internal static int CompareStrings72(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt14(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Returns the given node's child list whatever kind of node it receives; it applies no
			/// section check.
			/// </summary>
			internal static System.Xml.XmlNodeList EnumCheckSectionChildren(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt141(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Only element input returns a collection; other node types give null.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes05(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeItem39(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Same result as ItemKey1: the node's qualified Name.
			/// </summary>
			internal static string ItemKey2(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareStrings78(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt1410(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Returns the direct children of the given node as a live XmlNodeList.
			/// </summary>
			internal static System.Xml.XmlNodeList EnumRootChildren0(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1462(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes06(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// Attribute order follows the source, so index-based lookups depend on how the XML was
			/// written.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem40(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Reads the node's qualified Name; for an element written &lt;k&gt;, the result is
			/// "k".
			/// </summary>
			internal static string ItemKey3(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareStrings79(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt148(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// An element holding only text, such as &lt;a&gt;x&lt;/a&gt;, has one child in this
			/// list, the text node.
			/// </summary>
			internal static System.Xml.XmlNodeList EnumRootChildren1(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt15(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes07(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// The cast throws InvalidCastException if a node list is passed instead of an
			/// attribute collection.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem41(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Returns Name; for an attribute node this is the attribute's name, prefix included.
			/// </summary>
			internal static string ItemName1(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// With ignoreCase false, "a" and "A" differ, and the culture decides which sorts
			/// first.
			/// </summary>
			internal static int CompareStrings8(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt150(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Returns ChildNodes of the given node, in document order.
			/// </summary>
			internal static System.Xml.XmlNodeList EnumRootChildren2(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1510(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes08(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// Returns the indexed attribute; its owning element can be read from its OwnerElement
			/// property.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem42(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Same qualified Name result as ItemName1.
			/// </summary>
			internal static string ItemName2(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Joins four parts: ("root", "/", "item", "[1]") gives "root/item[1]". Null parts
			/// count as empty.
			/// </summary>
			internal static string JoinFourStrings12(string part1, string part2, string part3, string part4)
			{
				return part1 + part2 + part3 + part4;
			}

			
			internal static System.Xml.XmlNode NodeAt1552(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// The list is live: appending a child to the node afterwards adds it to this list too.
			/// </summary>
			internal static System.Xml.XmlNodeList EnumRootChildren3(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt157(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Use the result with GetAttributeCount28 to get the loop bound before indexing.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes09(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// Matches GetAttributeCount210: Count of any XmlNamedNodeMap, for example 0 for an
			/// element without attributes.
			/// </summary>
			internal static int GetAttributeCount28(object attributes)
			{
				return ((System.Xml.XmlNamedNodeMap)attributes).Count;
			}

			
			internal static System.Xml.XmlNode NodeAt1572(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList EnumRootChildren4(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt159(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// The node's Name, read without trimming or changing its case.
			/// </summary>
			internal static string ItemName3(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// The result's magnitude carries no meaning; only its sign and zero should be relied
			/// on.
			/// </summary>
			internal static int CompareStrings810(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt1611(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Returns the given node's child list; it does not verify the node's name or kind.
			/// </summary>
			internal static System.Xml.XmlNodeList EnumSectionChildren0(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1642(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// The result is null for non-element nodes; check it before passing it to
			/// GetAttributeItem43.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes1011(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeItem43(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Returns Name, so the key is the node's qualified name as it appears in the markup.
			/// </summary>
			internal static string KeyText1(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareStrings811(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			/// <summary>
			/// For an empty list any index returns null.
			/// </summary>
			internal static System.Xml.XmlNode NodeAt166(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList EnumSectionChildren1(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt168(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Same behavior as GetNodeAttributes1011: the element's live attribute collection, or
			/// null for other node types.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes102(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// Positional attribute access; despite the name, it reads from an attribute
			/// collection, not a node list.
			/// </summary>
			internal static System.Xml.XmlAttribute GetItemAt101(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string KeyText2(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Example: ("a", "b", null, "c") gives "abc"; a null part adds nothing.
			/// </summary>
			internal static string JoinFourStrings2(string part1, string part2, string part3, string part4)
			{
				return part1 + part2 + part3 + part4;
			}

			
			internal static System.Xml.XmlNode NodeAt17(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList EnumSectionChildren2(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1711(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Returns ChildNodes; calling it again returns a list over the same children.
			/// </summary>
			internal static System.Xml.XmlNodeList EnumSectionChildren3(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt173(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Returns the node's qualified Name.
			/// </summary>
			internal static string KeyText3(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Example: ("key", "Key", true) gives 0; ("key", "Key", false) gives a nonzero result.
			/// </summary>
			internal static int CompareStrings82(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt175(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList EnumSectionChildren4(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1772(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Returns the given node's live child list; it does not filter by node type.
			/// </summary>
			internal static System.Xml.XmlNodeList EventRootChildren0(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt180(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Qualified Name of the node; for the document node this is "#document".
			/// </summary>
			internal static string KeyText4(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Nulls are accepted: ("x", null, true) returns a positive value, because null orders
			/// first.
			/// </summary>
			internal static int CompareStrings88(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt1811(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList EventRootChildren1(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1822(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Children are listed in document order, with index 0 being the first.
			/// </summary>
			internal static System.Xml.XmlNodeList EventRootChildren10(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1842(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Returns Name and reads nothing else from the node.
			/// </summary>
			internal static string KeyText5(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Uses the current culture, so the same inputs can order differently under another
			/// culture setting.
			/// </summary>
			internal static int CompareStrings9(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt187(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList EventRootChildren11(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1872(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// An element whose only content is whitespace can still have a whitespace child here,
			/// depending on how the document was loaded.
			/// </summary>
			internal static System.Xml.XmlNodeList EventRootChildren12(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt189(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Returns the qualified Name; an element written &lt;p:Key&gt; yields "p:Key".
			/// </summary>
			internal static string KeyText6(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Concatenates four strings in order; ("", "", "", "") and four nulls both give an
			/// empty string.
			/// </summary>
			internal static string JoinFourStrings23(string part1, string part2, string part3, string part4)
			{
				return part1 + part2 + part3 + part4;
			}

			
			internal static System.Xml.XmlNode NodeAt19(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList EventRootChildren13(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt191(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Returns the given node's ChildNodes, so its entries can be indexed with NodeAt1911.
			/// </summary>
			internal static System.Xml.XmlNodeList EventRootChildren14(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt1911(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Name of the given node, with any prefix kept.
			/// </summary>
			internal static string KeyText7(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// A negative result means the first string sorts before the second under the chosen
			/// case rule.
			/// </summary>
			internal static int CompareStrings910(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt196(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList EventRootChildren2(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt198(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// The live list reflects children added or removed after the call.
			/// </summary>
			internal static System.Xml.XmlNodeList EventRootChildren3(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt200(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Reads the node's attribute collection; the result is null when the node is not an
			/// element.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes1113(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// Returns the attribute at the given position in the collection passed in.
			/// </summary>
			internal static System.Xml.XmlAttribute GetItemAt105(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Qualified Name of the node.
			/// </summary>
			internal static string KeyText8(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// With ignoreCase true, strings that differ only in letter case compare equal.
			/// </summary>
			internal static int CompareStrings911(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt2011(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList EventRootChildren4(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt205(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Returns the given node's direct children only.
			/// </summary>
			internal static System.Xml.XmlNodeList EventRootChildren5(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt2052(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes112(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// Indexes the attribute collection passed in; the index must fall within its Count.
			/// </summary>
			internal static System.Xml.XmlAttribute GetItemAt115(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Returns the node's Name; for a CDATA section this is "#cdata-section".
			/// </summary>
			internal static string KeyText9(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// The result is the value of string.Compare, unchanged.
			/// </summary>
			internal static int CompareStrings92(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt207(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList EventRootChildren6(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt209(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Returns ChildNodes of the given node; the list is empty when the node has no
			/// children.
			/// </summary>
			internal static System.Xml.XmlNodeList EventRootChildren7(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt21(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Null result for non-element nodes; an element with no attributes gives an empty
			/// collection.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes121(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetItemAt119(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Returns the node's qualified Name, such as "ns:entry".
			/// </summary>
			internal static string NameOf1(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// The ignoreCase flag controls whether letter case affects the result.
			/// </summary>
			internal static int CompareStrings98(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt2111(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList EventRootChildren8(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt214(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Live child list of the given node, in document order.
			/// </summary>
			internal static System.Xml.XmlNodeList EventRootChildren9(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt216(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes1210(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// Returns the attribute at the index, in the order the attributes appear in the
			/// source.
			/// </summary>
			internal static System.Xml.XmlAttribute GetItemAt123(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Name of the node, prefix included.
			/// </summary>
			internal static string NameOf10(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// A culture-aware comparison that returns a negative, zero or positive int; null
			/// orders before any string.
			/// </summary>
			internal static int CompareText01(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt218(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Returns the given node's child list; nothing here checks which kind of node was
			/// passed.
			/// </summary>
			internal static System.Xml.XmlNodeList EventSectionChildren0(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt22(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList EventSectionChildren1(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt2210(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// The element's live attribute collection, or null for a node that is not an element.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes122(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// Attribute lookup by position; attributes added later are appended to the collection.
			/// </summary>
			internal static System.Xml.XmlAttribute GetItemAt127(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Qualified Name of the node, read as is.
			/// </summary>
			internal static string NameOf1052(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// A case-insensitive call, for example ("A", "a", true), gives 0.
			/// </summary>
			internal static int CompareText02(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode NodeAt2232(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList EventSectionChildren10(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt225(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Direct children as a live XmlNodeList; descendants deeper down need further calls.
			/// </summary>
			internal static System.Xml.XmlNodeList EventSectionChildren11(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode NodeAt2252(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			/// <summary>
			/// Attributes of the node if it is an element, otherwise null.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes1310(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// Returns the attribute at the position given; a non-collection argument throws
			/// InvalidCastException.
			/// </summary>
			internal static System.Xml.XmlAttribute GetItemAt131(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			/// <summary>
			/// Returns the node's qualified Name.
			/// </summary>
			internal static string NameOf11(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// Compares the strings by the current culture's rules with the given case option; 0
			/// means equal.
			/// </summary>
			internal static int CompareText03(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
		}
	}
}
