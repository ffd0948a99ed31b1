/*
 * Wraps reads of the System.Xml tree in static methods whose parameters are typed object, so each
 * call first casts its argument to XmlNode, XmlNodeList, XmlAttributeCollection or
 * XmlNamedNodeMap, and throws InvalidCastException when the runtime type differs. Data moves in
 * steps. A node yields its live ChildNodes list or its Attributes collection. That list or
 * collection is indexed to reach one node or attribute. The reached node's Name can then be
 * compared with string.Compare or joined with other strings by the four-part concatenators. No
 * method keeps state, and each reads the tree at the moment it is called, so results follow any
 * edits made in between.
 */
using System.Xml;

namespace XmlAccess
{
	internal partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// Returns XmlNode.Name, the qualified name. An element written as x:item gives
			/// "x:item" with its prefix kept, while text, comment and document nodes give the fixed
			/// names "#text", "#comment" and "#document". A null argument passes the cast and then
			/// throws NullReferenceException on the property read.
			/// </summary>
			internal static string GetNodeName119(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Delegates to string.Compare under the current culture and returns a negative, zero
			/// or positive int, so a match shows up as 0, not as true. With ignoreCase set,
			/// Compare("Item", "item", true) gives 0, while the same pair with it cleared gives a
			/// nonzero result. A null sorts before any string and two nulls compare equal, so null
			/// names raise no exception.
			/// </summary>
			internal static int CompareNames111(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Reads XmlNodeList's int indexer, which returns null instead of throwing when index
			/// is at or past the list's Count. A loop running one step too far therefore gets null
			/// back and fails later, at the first member access on it. For a list of three
			/// children, index 2 gives the last child and index 3 gives null.
			/// </summary>
			internal static XmlNode GetChildNode110(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// Returns the node's ChildNodes, which is an empty list with Count 0 for a node
			/// without children. The list is live, so appending or removing children after this
			/// call shifts the positions later passed to the GetChildNode methods.
			/// </summary>
			internal static XmlNodeList GetChildNodes170(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Behaves like GetChildNode110. Index 0 gives the first child in document order, and
			/// positions count every child node the tree holds, text and comments included, not
			/// only elements.
			/// </summary>
			internal static XmlNode GetChildNode210(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// Same live read as GetChildNodes170. Two lists taken from one node and indexed
			/// separately see the same children, because both read the same tree.
			/// </summary>
			internal static XmlNodeList GetChildNodes240(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Takes the list first and the position second. Passing a node where a list is
			/// expected compiles, since the parameter is object, but throws InvalidCastException at
			/// runtime.
			/// </summary>
			internal static XmlNode GetChildNode310(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// Name on an attribute node is also its qualified name, so an XmlAttribute reached
			/// through the GetAttribute methods gives names such as "id" or "xml:lang".
			/// </summary>
			internal static string GetNodeName218(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The result depends on the thread's current culture at call time, so the same two
			/// names can order differently if the culture changes between calls.
			/// </summary>
			internal static int CompareNames28(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// For an empty list every index yields null, 0 included, so the first child of a leaf
			/// node reads as null rather than raising an exception.
			/// </summary>
			internal static XmlNode GetChildNode410(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// An attribute's children are its text nodes, so the list for an XmlAttribute holds
			/// text rather than elements. Element, document and fragment nodes can hold element
			/// children.
			/// </summary>
			internal static XmlNodeList GetChildNodes315(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Reaching a grandchild takes two list reads and two index reads; for example, the
			/// root's children at position 1, then that node's children at position 0.
			/// </summary>
			internal static XmlNode GetChildNode510(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// Holding the returned list and reading its Count later gives the count at that later
			/// moment, not at this call, because the list reads the tree live.
			/// </summary>
			internal static XmlNodeList GetChildNodes411(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode63(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// Case is preserved in the result, so matching names regardless of case has to go
			/// through one of the comparison methods with ignoreCase set.
			/// </summary>
			internal static string GetNodeName314(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase false, a case difference alone gives a nonzero result: "Row" against
			/// "row" is nonzero, while "Row" against "Row" is 0.
			/// </summary>
			internal static int CompareNames34(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// For a document element whose children are a and b, index 0 gives a, index 1 gives b
			/// and index 2 gives null.
			/// </summary>
			internal static XmlNode GetChildNode74(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes511(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// The returned XmlNode can be of any node type, so casting it to XmlElement throws
			/// InvalidCastException when it is text or a comment; NodeType tells which it is.
			/// </summary>
			internal static XmlNode GetChildNode83(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes65(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode93(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// For a processing instruction Name is its target, and for an XmlDeclaration it is
			/// "xml", so name tests can match these non-element nodes too.
			/// </summary>
			internal static string GetNodeName46(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The int result orders names as well as testing equality: Compare("a", "b", false) is
			/// negative, placing "a" first in a sort.
			/// </summary>
			internal static int CompareNames43(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode102(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// A text node holds no children, so its list is empty and indexing it at 0 through the
			/// GetChildNode methods returns null.
			/// </summary>
			internal static XmlNodeList GetChildNodes710(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode112(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes810(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode122(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// A null from an out-of-range GetChildNode call, passed here, throws
			/// NullReferenceException, so the null check belongs between the index read and the
			/// name read.
			/// </summary>
			internal static string GetNodeName55(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Compare(null, "x", true) is negative and Compare(null, null, true) is 0, so a
			/// missing name sorts first instead of throwing.
			/// </summary>
			internal static int CompareNames53(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode133(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes910(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode143(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// Called on an XmlDocument, the list holds the top-level nodes, such as an
			/// XmlDeclaration and the document element, so index 0 is not always the root element.
			/// </summary>
			internal static XmlNodeList GetChildNodes1011(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode152(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static string GetNodeName64(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames63(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode164(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes1110(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode172(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes1211(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Same indexer read as the GetChildNode methods under another name: the node at that
			/// position, or null when index is at or past Count.
			/// </summary>
			internal static XmlNode GetNodeAt184(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// A node in a default namespace has no prefix in Name, so two elements with one local
			/// name but different namespaces return equal names here.
			/// </summary>
			internal static string GetNodeName79(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames73(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode192(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes1310(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode202(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes1410(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode215(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// Name differs from LocalName only by the prefix: for x:item this gives "x:item" where
			/// LocalName gives "item", so comparing against an unprefixed string misses prefixed
			/// nodes.
			/// </summary>
			internal static string GetNodeName87(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Joins four strings left to right, with a null part counted as empty. ("a", null,
			/// "b", "c") gives "abc", and four nulls give the empty string rather than null.
			/// </summary>
			internal static string ConcatFour13(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNode223(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes1510(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode234(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes1610(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode243(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// Reading Name leaves the node and its place in the tree unchanged, so calling it
			/// between index reads keeps positions in the child list stable.
			/// </summary>
			internal static string GetNodeName97(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames82(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// With children c0, c1 and c2, passing 1 gives c1. A comment placed before c0 would
			/// shift c0 to index 1, since every child node counts.
			/// </summary>
			internal static XmlNode GetChildNode252(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes179(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode262(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes188(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode272(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// Returns the node's XmlAttributeCollection for an element and null for other node
			/// types such as text or comments, so a count or entry read on the result needs a null
			/// check first.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes1(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Reads the collection's int indexer, which throws IndexOutOfRangeException when index
			/// is negative or at or past Count, unlike the child-list methods that return null.
			/// Loops therefore have to stop at Count - 1.
			/// </summary>
			internal static XmlAttribute GetAttribute1(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName105(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames92(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode283(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes1911(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode292(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes2010(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode303(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// An element with no attributes still returns a collection with Count 0, so null here
			/// means a node that is not an element, not an empty attribute set.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes22(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// For an element parsed from &lt;e a="1" b="2"/&gt;, index 0 gives attribute a and
			/// index 1 gives b; namespace declarations appear in the collection as attributes too.
			/// </summary>
			internal static XmlAttribute GetAttribute2(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1110(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames103(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode312(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes2111(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode322(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes2210(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode333(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// The returned collection is live. Removing an attribute from the element lowers Count
			/// and moves each later attribute down one index.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes32(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttribute3(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName128(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames112(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode342(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes2310(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode353(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes249(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode362(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// Applied to an XmlDocument this yields null, since the document is not an element;
			/// the root's attributes come from the document element instead.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes4(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Positions include namespace declarations: for &lt;e xmlns:p="u" id="1"/&gt;, index 0
			/// is xmlns:p and index 1 is id, so counting only data attributes means skipping them.
			/// </summary>
			internal static XmlAttribute GetAttribute43(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName137(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Each call builds a new string. ("x", ":", "y", "") gives "x:y", with the empty
			/// fourth part adding nothing.
			/// </summary>
			internal static string ConcatFour23(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNode372(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes258(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode383(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes266(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode392(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// Its result is the map that GetAttributeCount12 expects, since XmlAttributeCollection
			/// derives from XmlNamedNodeMap.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes53(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Returns the number of entries in the map: for &lt;e a="1" b="2"/&gt; the result is
			/// 2. Given the null that a non-element yields, the cast succeeds and the Count read
			/// throws NullReferenceException.
			/// </summary>
			internal static int GetAttributeCount12(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetChildNode403(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes275(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode412(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes286(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode422(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static string GetNodeName147(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames124(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode432(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes294(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode442(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes306(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode453(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// Reading Attributes adds or removes nothing, so repeated calls report the same Count
			/// until the element itself is edited.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes6(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The returned XmlAttribute derives from XmlNode, so it can be passed to the
			/// GetNodeName methods to read its qualified name.
			/// </summary>
			internal static XmlAttribute GetAttribute5(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName156(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames133(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode462(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes316(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode473(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes324(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode482(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// A comment or processing instruction gives null here, even though such nodes sit
			/// among an element's children returned by the index methods.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes7(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttribute6(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName167(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames142(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode492(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes335(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode502(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes345(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode512(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlAttributeCollection GetAttributes8(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttribute7(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName176(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames153(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode523(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes356(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode532(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes365(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode543(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlAttributeCollection GetAttributes9(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttribute8(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName186(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames162(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode552(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes376(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode562(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes384(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode572(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlAttributeCollection GetAttributes10(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// With a collection of Count 0, index 0 throws rather than returning null; reading
			/// Count through a GetAttributeCount method first avoids that.
			/// </summary>
			internal static XmlAttribute GetAttribute9(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName196(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The four parts are joined with no separator, so a separator has to be passed as one
			/// of the parts, as in ("p", ":", "item", "") giving "p:item".
			/// </summary>
			internal static string ConcatFour33(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNode582(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes395(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode593(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes403(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode602(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// Pairs with GetAttributeCount22; the bound used for indexing must come from this same
			/// element's collection to match its entries.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes11(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Count includes namespace declarations stored as attributes, so &lt;e xmlns="u"
			/// a="1"/&gt; gives 2, not 1.
			/// </summary>
			internal static int GetAttributeCount22(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetChildNode613(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes414(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode622(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes424(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode632(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static string GetNodeName208(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames174(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode64(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes434(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode65(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes445(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode662(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// Nothing is cached. Each call reads Attributes from the node passed in, and the
			/// collection returned stays tied to that element.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes122(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttribute10(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName219(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames182(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode67(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes454(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode682(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes465(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode69(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlAttributeCollection GetAttributes13(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttribute112(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName227(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames192(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode70(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes473(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode71(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes485(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode722(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// The cast accepts any node subtype, including XmlDocument and XmlText; those give
			/// null, while an element gives its collection.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes144(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttribute12(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName236(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames202(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode732(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes493(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode742(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes504(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode752(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlAttributeCollection GetAttributes15(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttribute13(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName245(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Returns a non-null string for any inputs, so its result can go straight to the
			/// CompareNames methods; four empty parts give the empty string.
			/// </summary>
			internal static string ConcatFour42(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNode76(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes514(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode77(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes524(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode78(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// The element's live attribute collection, or null for a node that is not an element.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes162(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Takes the map as object, so an XmlNodeList passed here throws InvalidCastException.
			/// Child lists and attribute maps are separate types with their own count and index
			/// methods.
			/// </summary>
			internal static int GetAttributeCount33(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetChildNode79(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes535(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode802(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes544(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode81(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static string GetNodeName259(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames212(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode822(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes555(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode832(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes563(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode84(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// An XmlAttribute is not an element, so passing one gives null; attributes carry no
			/// attributes of their own.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes17(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttribute14(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName265(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames224(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode85(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes575(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode86(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes583(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode872(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlAttributeCollection GetAttributes18(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttribute15(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName276(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames235(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode88(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes594(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode892(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes603(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode90(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlAttributeCollection GetAttributes19(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Out-of-range positions throw here, while the child-list methods in this class return
			/// null for them, so the two kinds of loop need different end checks.
			/// </summary>
			internal static XmlAttribute GetAttribute16(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName285(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames243(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNode91(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes613(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode922(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes625(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode932(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlAttributeCollection GetAttributes20(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttribute17(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName294(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Evaluated left to right into one string: ("&lt;", "item", "&gt;", "") gives
			/// "&lt;item&gt;".
			/// </summary>
			internal static string ConcatFour52(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNode942(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes634(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode95(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			internal static XmlNodeList GetChildNodes643(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNode962(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}

			/// <summary>
			/// The same element gives a collection reflecting its current attributes on each call;
			/// nodes other than elements give null.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes212(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Serves as the bound for the GetAttribute methods: valid indices run from 0 to Count
			/// - 1, so a count of 3 allows 0, 1 and 2, and a count of 0 allows none.
			/// </summary>
			internal static int GetAttributeCount4(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			/// <summary>
			/// Like every GetChildNode method, returns the node at index, or null when index is at
			/// or past the list's Count.
			/// </summary>
			internal static XmlNode GetChildNode97(object nodeList, int index)
			{
				return ((XmlNodeList)nodeList)[index];
			}
		}
	}
}
