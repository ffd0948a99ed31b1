/*
 * Gives loosely typed access to a System.Xml DOM tree. Each static method takes its argument as
 * object, casts it to XmlNode, XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap, and returns
 * one property or one indexed item. The return types feed each other: a node leads to its
 * ChildNodes list, the list leads to a child by index, and a child leads to its Name or to its
 * Attributes collection, one attribute by index, or that map's Count. Names can then be matched
 * with the string.Compare wrappers or joined with the four-part concatenation. No method keeps
 * state, and the same few bodies repeat under many numbered names with identical behaviour.
 */
using System.Xml;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// Returns the DOM Name. For elements and attributes this is the qualified name with
			/// any prefix, so an element written as x:item gives "x:item". Other node kinds give a
			/// fixed marker such as "#text", "#comment" or "#document". The argument must be an
			/// XmlNode or a subtype; anything else fails the cast with InvalidCastException.
			/// </summary>
			internal static string GetNodeName181(object node)
			{
				// A null argument passes this cast and the next line then throws
				// NullReferenceException. Callers must therefore screen out nulls first, such as
				// the null a child-index lookup returns for a position past the end.
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			/// <summary>
			/// Passes straight to string.Compare using the current culture and returns a signed
			/// number rather than a bool. With ignoreCase true, "Item" and "ITEM" give 0; with
			/// false the same pair gives a nonzero result. A null string orders before any non-null
			/// string, and two nulls compare as 0, so null names do not throw here.
			/// </summary>
			internal static int CompareStrings231(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// Reads one entry of a node list by position. The argument must hold an XmlNodeList,
			/// such as a ChildNodes result. The XmlNodeList indexer returns null instead of
			/// throwing when the index is outside 0 to Count-1, so for a node with 3 children,
			/// index 3 yields null.
			/// </summary>
			internal static XmlNode GetChildNodeAt318(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// Returns the node's ChildNodes, which is a list object even for a leaf: a node with
			/// no children gives Count 0, not null. Attributes are not in this list and are reached
			/// through the Attributes accessors. The list is live, so children added or removed
			/// after this call change what later index lookups see.
			/// </summary>
			internal static XmlNodeList GetChildNodes450(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			/// <summary>
			/// Indexes count only direct children, in document order. Index 0 is the first child,
			/// which can be a text or whitespace node rather than an element. By default
			/// XmlDocument.Load drops insignificant whitespace; with PreserveWhitespace true, those
			/// whitespace nodes take positions too.
			/// </summary>
			internal static XmlNode GetChildNodeAt520(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// Because the returned list is live, a loop that removes children while indexing
			/// forward skips entries. After the child at index 0 is removed, the former index 1
			/// becomes index 0, so a counter that moves on to 1 passes over it.
			/// </summary>
			internal static XmlNodeList GetChildNodes619(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			/// <summary>
			/// For a ChildNodes list a negative index also yields null rather than an exception.
			/// The lookup walks siblings from the first child, so reading index i takes i steps,
			/// and indexing every child of a long list one position at a time grows with the square
			/// of the count.
			/// </summary>
			internal static XmlNode GetChildNodeAt720(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// Returns null for nodes that are not elements, such as text, comment or document
			/// nodes. That result must be checked before it reaches the attribute-index or count
			/// accessors. An element with no attributes gives an empty collection, not null.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes89(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			/// <summary>
			/// Unlike the node-list lookups, the XmlAttributeCollection indexer throws
			/// IndexOutOfRangeException for a position outside 0 to Count-1 instead of returning
			/// null. Parsed attributes keep document order, so for &lt;a x="1" y="2"/&gt;, index 0
			/// is x and index 1 is y.
			/// </summary>
			internal static XmlAttribute GetAttributeAt911(object attributes, int index)
			{
				// A null collection from a non-element node passes this cast and then fails on the
				// indexer with NullReferenceException, not IndexOutOfRangeException.
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			/// <summary>
			/// Name keeps its stored case. XML treats "Item" and "item" as different names, but
			/// comparing them through a CompareStrings wrapper with ignoreCase true returns 0, so
			/// the flag decides whether such names count as matching.
			/// </summary>
			internal static string GetNodeName1024(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			/// <summary>
			/// Comparison follows the current culture rather than ordinal character codes, so the
			/// order of two non-equal names used for sorting can change with the thread culture. A
			/// zero result means equal under that culture's rules.
			/// </summary>
			internal static int CompareStrings1116(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// The result is typed as XmlNode, so it can be passed straight back into the name,
			/// child-list or attribute accessors without another cast. An out-of-range index gives
			/// null, which those accessors do not accept.
			/// </summary>
			internal static XmlNode GetChildNodeAt1211(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// A text or comment node gives an empty list. An attribute node does have children,
			/// though: its value appears as a text child, so an XmlAttribute passed here yields a
			/// list with a "#text" entry when the value is not empty.
			/// </summary>
			internal static XmlNodeList GetChildNodes1323(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			/// <summary>
			/// Reaching a grandchild takes two list-and-index pairs. For
			/// &lt;r&gt;&lt;a/&gt;&lt;b&gt;&lt;c/&gt;&lt;/b&gt;&lt;/r&gt;, the child list of r at
			/// index 1 gives b, and the child list of b at index 0 gives c.
			/// </summary>
			internal static XmlNode GetChildNodeAt1414(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// Returns the list object itself, whose Count bounds the valid indexes. Reading Count
			/// once before a loop and then changing the tree leaves that bound stale, because the
			/// list stays live.
			/// </summary>
			internal static XmlNodeList GetChildNodes1525(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			/// <summary>
			/// On an XmlDocument the first children can be prolog nodes. For a document starting
			/// with &lt;?xml version="1.0"?&gt;&lt;root/&gt;, index 0 is the declaration, whose
			/// Name is "xml", and index 1 is the root element.
			/// </summary>
			internal static XmlNode GetChildNodeAt1612(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// Namespace declarations such as xmlns:x="…" are attributes in the DOM, so they appear
			/// in this collection and take index positions alongside ordinary attributes.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes1711(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			/// <summary>
			/// XmlAttribute derives from XmlNode, so the returned attribute can go straight into a
			/// GetNodeName accessor to read its qualified name, for example "xmlns:x" for a
			/// namespace declaration.
			/// </summary>
			internal static XmlAttribute GetAttributeAt1815(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			/// <summary>
			/// More markers: a CDATA section gives "#cdata-section", preserved whitespace gives
			/// "#whitespace" or "#significant-whitespace", and a processing instruction gives its
			/// target, so &lt;?style a?&gt; gives "style".
			/// </summary>
			internal static string GetNodeName1924(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			/// <summary>
			/// Only the sign of the result is defined, not its size. Comparing "a" with "b" gives a
			/// negative number and "b" with "a" a positive one, so callers test against 0 rather
			/// than against -1 or 1.
			/// </summary>
			internal static int CompareStrings2015(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// Both parameters are loosely typed. Passing the node itself instead of its ChildNodes
			/// list compiles but throws InvalidCastException here, so the child-list accessor has
			/// to run first.
			/// </summary>
			internal static XmlNode GetChildNodeAt2111(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// The returned list reflects the node's children at each later read, not a copy taken
			/// now.
			/// </summary>
			internal static XmlNodeList GetChildNodes2223(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt2311(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes2425(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt2510(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// The collection is the element's own, so attributes set or removed on the element
			/// after this call show up in it, and attribute positions can shift.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes267(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			/// <summary>
			/// For an element with 2 attributes, valid indexes are 0 and 1. Index 2 throws, so
			/// loops must stop below the collection's Count.
			/// </summary>
			internal static XmlAttribute GetAttributeAt272(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			/// <summary>
			/// Attribute names keep their prefix too: a declaration xmlns:x="…" gives "xmlns:x",
			/// and a default declaration gives "xmlns".
			/// </summary>
			internal static string GetNodeName2820(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			/// <summary>
			/// Null handling is part of the comparison: a null first argument against "a" gives a
			/// negative result, and "a" against null gives a positive one.
			/// </summary>
			internal static int CompareStrings294(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt309(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes3125(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt3210(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes3323(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt3410(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// A processing instruction or XML declaration has no attribute collection here; its
			/// pseudo-attributes such as version stay inside its text, so this returns null for it.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes352(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt362(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			/// <summary>
			/// Because Name includes the prefix, "x:item" and "item" compare as different even with
			/// ignoreCase true, although their local parts match.
			/// </summary>
			internal static string GetNodeName373(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			/// <summary>
			/// Case-insensitive matching follows culture casing rules. In a Turkish current
			/// culture, "title" and "TITLE" do not compare equal even with ignoreCase true, because
			/// dotted and dotless i differ there.
			/// </summary>
			internal static int CompareStrings383(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt399(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// An element whose content is only text gives a one-entry list holding a "#text" node,
			/// so index 0 is the text, not a nested element.
			/// </summary>
			internal static XmlNodeList GetChildNodes4022(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt4110(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes4222(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt439(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// Calling this on an XmlAttribute also returns null, since an attribute cannot carry
			/// attributes of its own.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes442(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt452(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			/// <summary>
			/// An entity reference gives the entity's name as its Name.
			/// </summary>
			internal static string GetNodeName463(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			internal static int CompareStrings472(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// A null list argument passes the cast and then throws NullReferenceException on the
			/// indexer.
			/// </summary>
			internal static XmlNode GetChildNodeAt4810(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes4920(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt5010(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes5122(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt529(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// Pairs with the count accessor: the XmlAttributeCollection returned here is an
			/// XmlNamedNodeMap, so it can be passed there directly.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes532(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt542(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName553(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			/// <summary>
			/// The ignoreCase flag affects letter case only; other culture rules such as accent
			/// handling still apply, so "resume" and "résumé" stay unequal.
			/// </summary>
			internal static int CompareStrings562(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt5710(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes5812(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt5910(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes607(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt619(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// The collection grows and shrinks with the element, so a cached reference can hold a
			/// different Count by the time it is indexed.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes622(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt633(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName643(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			internal static int CompareStrings652(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt6610(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes674(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt6810(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes694(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt709(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// An XmlDocument node also returns null here; attributes live on the document element,
			/// reached as a child of the document.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes71(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt723(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName734(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			internal static int CompareStrings742(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt7510(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes765(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt7710(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes783(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt799(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// Reading the collection does not create one on the element; an element without
			/// attributes just reports Count 0.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes80(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt812(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName823(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			internal static int CompareStrings832(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt8410(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes855(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt868(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes873(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt885(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes892(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			/// <summary>
			/// Indexing by position returns XmlAttribute, whose Value holds the unescaped text, so
			/// x="a&amp;amp;b" reads back as "a&amp;b".
			/// </summary>
			internal static XmlAttribute GetAttributeAt902(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName913(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			internal static int CompareStrings922(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt934(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes944(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt953(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes963(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt97(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes98(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt992(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			/// <summary>
			/// A comment gives "#comment" whatever its content, so comment nodes cannot be told
			/// apart by name.
			/// </summary>
			internal static string GetNodeName100(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			/// <summary>
			/// With ignoreCase false, "a" and "A" compare unequal; with true they give 0 under most
			/// cultures.
			/// </summary>
			internal static int CompareStrings101(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt1023(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1033(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1042(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1052(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1062(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes1072(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt1082(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName1092(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			internal static int CompareStrings1102(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt1112(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1126(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1133(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1142(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1152(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// Returns null for a text, comment or processing-instruction child, so a walk mixing
			/// node kinds has to test each result before indexing it.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes1162(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt1172(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName1182(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			internal static int CompareStrings1192(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt1202(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes12110(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1224(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1233(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1242(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes1252(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt1262(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName1273(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			/// <summary>
			/// Identical strings always give 0 in any culture and with either flag, so exact name
			/// matches do not depend on the current culture.
			/// </summary>
			internal static int CompareStrings1282(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt1293(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1303(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1313(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1324(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1332(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes1342(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt1352(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName1362(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			/// <summary>
			/// Joins four strings with the + operator. A null operand acts as an empty string, so
			/// ("a", null, "/", "b") gives "a/b" and four nulls give "" rather than null.
			/// </summary>
			internal static string ConcatFour137(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode GetChildNodeAt1383(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1393(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1402(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes14110(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1422(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes1432(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			/// <summary>
			/// Accepts any XmlNamedNodeMap, including the XmlAttributeCollection returned by the
			/// attribute accessors, and returns its Count. Valid attribute indexes run from 0 to
			/// Count-1, and an element with no attributes gives 0. A null map, such as the
			/// attributes of a text node, throws NullReferenceException on the Count read.
			/// </summary>
			internal static int GetNamedNodeMapCount03(object map)
			{
				XmlNamedNodeMap result = ((XmlNamedNodeMap)map);
				return result.Count;
			}
			internal static XmlNode GetChildNodeAt1453(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1463(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1472(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1483(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1492(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// For the document element, the name is the root tag as written, prefix included.
			/// </summary>
			internal static string GetNodeName1502(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			internal static int CompareStrings151(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt1522(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1532(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1542(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1553(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1562(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes1572(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			/// <summary>
			/// Throws IndexOutOfRangeException for a negative index as well as one at or past
			/// Count.
			/// </summary>
			internal static XmlAttribute GetAttributeAt1582(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName1592(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			internal static int CompareStrings160(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt161(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1624(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1633(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1643(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1653(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes1662(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt1672(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			/// <summary>
			/// An attribute passed in gives its own qualified name, not the name of the element
			/// that owns it.
			/// </summary>
			internal static string GetNodeName1682(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			internal static int CompareStrings1692(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt170(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes171(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1723(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1733(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1743(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes1752(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt1762(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName1772(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			/// <summary>
			/// Returns an int rather than bool. A caller testing for equality checks for 0; testing
			/// a nonzero result checks for a mismatch in either direction.
			/// </summary>
			internal static int CompareStrings1782(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt1792(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes180(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1813(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1825(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1834(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// The collection read here is the same live object each time it is requested for a
			/// given element, so changes through one reference are seen through another.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes1842(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt1852(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName1863(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			internal static int CompareStrings1872(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt1882(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1892(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1903(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes19110(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1924(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes1932(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt1942(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			/// <summary>
			/// A DocumentType node gives the document type's name, such as "html" for &lt;!DOCTYPE
			/// html&gt;.
			/// </summary>
			internal static string GetNodeName1952(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			internal static int CompareStrings1962(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt1973(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes1983(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt1993(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes2002(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt2012(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes2022(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt2032(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName2042(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			/// <summary>
			/// With both arguments null the result is 0, so two missing names count as a match.
			/// </summary>
			internal static int CompareStrings2052(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt2063(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes2073(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt2082(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes2092(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt2102(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes2112(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt2122(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName2132(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			/// <summary>
			/// Sorting names with this comparison and ignoreCase true places "a", "B", "c" in that
			/// order, while ordinal sorting would put "B" first.
			/// </summary>
			internal static int CompareStrings2142(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt2153(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes2163(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt2172(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes2182(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt2192(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes220(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			/// <summary>
			/// An index taken from one element's attribute count is not valid for another element's
			/// collection; each collection has its own Count.
			/// </summary>
			internal static XmlAttribute GetAttributeAt2213(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName2223(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			internal static int CompareStrings2232(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt2243(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes2253(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt2262(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes2272(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt2282(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes2292(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt2302(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName23110(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			/// <summary>
			/// The empty string orders after null but before any non-empty string, so "" against
			/// "a" gives a negative result.
			/// </summary>
			internal static int CompareStrings2322(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt2334(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes2343(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt2353(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes2362(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt2372(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes2382(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			internal static XmlAttribute GetAttributeAt2392(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName2402(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			internal static int CompareStrings241(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// An empty element such as &lt;e/&gt; has an empty child list, so index 0 already
			/// yields null.
			/// </summary>
			internal static XmlNode GetChildNodeAt2424(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes2433(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt2442(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlNodeList GetChildNodes2452(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
			internal static XmlNode GetChildNodeAt2462(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			internal static XmlAttributeCollection GetAttributes2472(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Attributes;
			}
			/// <summary>
			/// Each attribute appears once per name in a parsed document, because XML forbids
			/// repeated attribute names on one element.
			/// </summary>
			internal static XmlAttribute GetAttributeAt2482(object attributes, int index)
			{
				XmlAttributeCollection result = ((XmlAttributeCollection)attributes);
				return result[index];
			}
			internal static string GetNodeName2492(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.Name;
			}
			/// <summary>
			/// The culture is read at each call, so results can differ between threads with
			/// different current cultures.
			/// </summary>
			internal static int CompareStrings250(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode GetChildNodeAt2512(object list, int index)
			{
				XmlNodeList result = ((XmlNodeList)list);
				return result[index];
			}
			/// <summary>
			/// Returns the live list; a caller that needs a stable set of children has to copy them
			/// out before changing the tree.
			/// </summary>
			internal static XmlNodeList GetChildNodes2522(object node)
			{
				XmlNode result = ((XmlNode)node);
				return result.ChildNodes;
			}
		}
	}
}
