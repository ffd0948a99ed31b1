/*
 * Wraps single System.Xml reads behind internal static methods. Node, list and collection
 * arguments arrive typed as object and are cast inside each method. The reads cover a node's child
 * list, one item of a node list, a node's attribute collection, one attribute by index and a
 * node's qualified name, plus a culture-sensitive string comparison and a four-part concatenation.
 * No method keeps state, and for the casting methods a wrong argument type raises
 * InvalidCastException while a null raises NullReferenceException. The pieces chain: a child list
 * feeds the list indexer, an element's attributes feed the attribute indexer, and the resulting
 * node's name can then be compared or joined. Many methods share one body and differ only in name.
 */
namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// Delegates to string.Compare, which compares under the current culture rather than by
			/// character codes, so callers should test only the sign of the result: negative when
			/// strA sorts first, zero when equal, positive when strB sorts first.
			/// </summary>
			internal static int CompareStrings0111(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			/// <summary>
			/// Indexes the cast list; for an index equal to or past Count the XmlNodeList indexer
			/// returns null instead of throwing. For example, with three children, index 2 yields
			/// the last node and index 3 yields null, so callers must check for null.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem0110(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The XmlNodeList returned is live. Children added to or removed from the node
			/// afterwards show up in this same list, so a Count read earlier can be stale by the
			/// time an index is used.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes332(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Casting a null reference to XmlNodeList succeeds, so a null list fails only at the
			/// indexer, with NullReferenceException.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem0210(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Text content counts as child nodes. For &lt;a&gt;hi&lt;b/&gt;&lt;/a&gt; the list
			/// holds two nodes, a text node and the element b, in that order.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes3326(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Index 0 is the first child in document order, and positions follow source order, so
			/// the same index names the same node only while the parent is unchanged.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem0310(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Node.Attributes is null for anything but an element, such as a text or comment node.
			/// That null then makes GetAttributeItem013 throw NullReferenceException when passed
			/// in.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection012(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Unlike the node-list indexers here, the XmlAttributeCollection integer indexer
			/// throws IndexOutOfRangeException for an index outside 0 to Count minus 1 rather than
			/// returning null.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem013(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Returns the qualified name, prefix included. An element written &lt;x:item&gt;
			/// yields "x:item", so comparing it to "item" does not match.
			/// </summary>
			internal static string NodeName178(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Null sorts before every string in string.Compare: (null, null) gives zero and (null,
			/// "") gives a negative result, so missing names never throw here.
			/// </summary>
			internal static int CompareStrings0211(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			/// <summary>
			/// Any argument other than an XmlNodeList is rejected by the cast. Passing an XmlNode
			/// itself, instead of its ChildNodes, raises InvalidCastException.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem0410(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Attributes are not children. An element &lt;e id="1"/&gt; has an empty ChildNodes
			/// list, and its attribute is reached only through the attribute-collection methods.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes3327(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Because the list is live, removing child 0 between two calls shifts the former index
			/// 1 node down to index 0. Loops that remove nodes while indexing forward skip entries.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem0510(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// For a node with no children, such as an empty element or a text node, the result is
			/// an empty list with Count 0, not null, so it can be indexed safely after a Count
			/// check.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes3339(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Comment nodes, processing instructions and, when whitespace is preserved,
			/// whitespace-only text nodes each take a position. An element child is therefore not
			/// always at index 0.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem0610(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Namespace declarations count as attributes. &lt;item id="1" xmlns:x="u"&gt; yields a
			/// collection with Count 2.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection022(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Attribute order follows the source. For &lt;e a="1" b="2"&gt;, index 0 is a and
			/// index 1 is b.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem023(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Non-element nodes carry fixed names. A text node reports "#text" and a comment
			/// "#comment", so these names never equal an element name.
			/// </summary>
			internal static string NodeName198(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Concatenates left to right with no separator, and a null operand contributes
			/// nothing. For example, ("a", null, "c", "d") gives "acd" and four nulls give an empty
			/// string.
			/// </summary>
			internal static string JoinFourStrings62(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			/// <summary>
			/// The index argument is not range-checked here. Negative or too-large values go
			/// straight to the XmlNodeList indexer.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem0710(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Called on the XmlDocument itself, this returns top-level nodes such as the XML
			/// declaration, comments and the single root element, not just the root.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes34(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// The result is typed XmlNode and may be an element, text, comment or other node.
			/// Callers that need an element test its NodeType or cast it.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem087(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes342(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Passing the same live list again after the document changes can return a different
			/// node for the same index.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem092(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A CDATA section reports "#cdata-section" as its name, and the document node reports
			/// "#document".
			/// </summary>
			internal static string NodeName2010(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// With ignoreCase true, "Item" and "item" compare as zero. With false they differ, and
			/// which sorts first depends on the current culture.
			/// </summary>
			internal static int CompareStrings0311(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			/// <summary>
			/// A list obtained from a text node always has Count 0, so every index returns null for
			/// it.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem104(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Any XmlNode subtype is accepted, including XmlDocument and XmlAttribute, because the
			/// cast targets the base class.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes3424(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem114(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// An XmlDocument is not an element, so its Attributes is null as well. Attributes live
			/// on the root element instead.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection032(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// A null collection passes the cast and fails at the indexer with
			/// NullReferenceException.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem033(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// On an attribute taken from the collection methods, the name is the attribute's
			/// qualified name, such as "id" or "xmlns:x".
			/// </summary>
			internal static string NodeName2110(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The magnitude of the result is not fixed at one. Comparing against zero, not against
			/// 1 or -1, keeps callers correct.
			/// </summary>
			internal static int CompareStrings043(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem124(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Mixed content gives several text children. &lt;p&gt;a&lt;b/&gt;c&lt;/p&gt; has three
			/// children: text, b, text.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes3425(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem134(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The collection's Count bounds valid indexes for GetAttributeItem043, from 0 up to
			/// Count minus 1.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection042(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem043(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// An XML declaration node reports the name "xml", and a processing instruction reports
			/// its target as its name.
			/// </summary>
			internal static string NodeName220(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The result length is the sum of the operand lengths, e.g. "ab", "c", "", "de" gives
			/// "abcde" of length 5.
			/// </summary>
			internal static string JoinFourStrings7(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode GetNodeListItem144(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Entity references and processing instructions also appear here as separate child
			/// nodes.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes3437(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem154(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Reading ChildNodes has no side effect on the document.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes35(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem164(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// When whitespace is kept, whitespace-only text reports "#whitespace" or
			/// "#significant-whitespace" rather than "#text".
			/// </summary>
			internal static string NodeName227(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The comparison uses the culture of the calling thread, so the same pair can order
			/// differently on machines with different culture settings.
			/// </summary>
			internal static int CompareStrings053(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem174(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes351(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Combining a Count check with this indexer avoids relying on the null return. With
			/// Count 0, no index is valid.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem184(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes352(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem194(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// An element in a default namespace has no prefix, so &lt;item xmlns="u"&gt; reports
			/// just "item".
			/// </summary>
			internal static string NodeName238(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// ("b", "a") gives a positive result and ("apple", "banana") a negative one.
			/// </summary>
			internal static int CompareStrings063(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem204(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Element children of element children are not included. Only direct children appear,
			/// so deeper nodes need another call on each child.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes3524(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem214(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3525(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem224(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The result is never null for a valid node, but it may start with '#', which element
			/// names cannot.
			/// </summary>
			internal static string NodeName248(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Empty strings compare equal to each other, and "" sorts before any non-empty string.
			/// </summary>
			internal static int CompareStrings073(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem234(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3537(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem244(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// ChildNodes of a comment or CDATA node is empty, since those nodes hold their content
			/// as a value, not as children.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes36(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem254(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Name includes the prefix exactly as written, so two nodes in the same namespace but
			/// with different prefixes report different names.
			/// </summary>
			internal static string NodeName258(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Passing ignoreCase false makes case significant, so "ID" and "id" give a nonzero
			/// result.
			/// </summary>
			internal static int CompareStrings083(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem264(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes360(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem274(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes361(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem284(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Name is read from the cast node, so passing a string or other non-XmlNode object
			/// throws InvalidCastException.
			/// </summary>
			internal static string NodeName267(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// A null on one side only gives a nonzero result: ("x", null) is positive.
			/// </summary>
			internal static int CompareStrings093(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem294(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes362(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem304(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3623(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem314(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeName277(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Joins four parts in argument order, so ("a", "b", "c", "d") gives "abcd". An empty
			/// or null part leaves no gap or marker in the output.
			/// </summary>
			internal static string JoinMessage1(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode GetNodeListItem324(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3624(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem334(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3636(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem344(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeName285(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings109(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem354(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Removing a child through the parent makes this list shorter at once, so indexes
			/// saved earlier can point past its end.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes37(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem364(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes372(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem374(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// An element with no attributes returns an empty collection with Count 0, not null.
			/// Only non-element nodes give null.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection052(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// For &lt;e a="1"/&gt;, index 0 returns attribute a, and index 1 throws
			/// IndexOutOfRangeException.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem053(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName295(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// With both arguments null the result is zero, so a missing name compared with a
			/// missing name counts as a match.
			/// </summary>
			internal static int CompareStrings119(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem384(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3723(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem394(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3724(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem404(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The collection belongs to the element. Attributes added to the element afterwards
			/// appear in later reads of Count.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection062(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem063(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName311(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Culture-sensitive ordering can differ from ordinal order, so strings with equal
			/// characters in different Unicode forms may compare as zero.
			/// </summary>
			internal static int CompareStrings128(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem414(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3736(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem424(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes382(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem434(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Only XmlElement nodes yield a collection. An XmlAttribute node itself has a null
			/// Attributes.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection072(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem073(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// An entity reference node reports the referenced entity's name.
			/// </summary>
			internal static string NodeName46(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings139(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem444(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3824(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem454(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3825(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem464(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection082(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem083(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName59(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// A negative result means strA sorts before strB. Sorting on that sign orders names
			/// ascending under the current culture.
			/// </summary>
			internal static int CompareStrings148(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem474(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3836(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem484(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes39(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem494(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The collection's order is the element's attribute order, so index positions shift
			/// when an attribute earlier in it is removed.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection092(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem093(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName67(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings158(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem504(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes392(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem514(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3923(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem524(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection103(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Passing a negative index throws IndexOutOfRangeException, the same as an index past
			/// the end.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem105(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName77(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings168(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem534(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3924(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem544(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3935(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem554(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection113(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem115(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName86(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The four parts are placed side by side without spaces. For ("Node ", "x", "
			/// missing", "") the result is "Node x missing".
			/// </summary>
			internal static string JoinMessage2(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode GetNodeListItem564(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// For a document loaded with whitespace preserved, indentation between elements
			/// appears as extra text nodes in this list.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes4(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem574(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes40(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem584(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeName96(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// A result of zero means the two strings are equal under the current culture. When
			/// ignoreCase is true, "ABC" and "abc" also give zero.
			/// </summary>
			internal static int CompareStrings178(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem594(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes402(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem604(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes4025(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem614(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Indexing the returned collection by position goes through GetAttributeItem125, which
			/// throws on a bad index.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection123(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem125(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Name of an attribute node excludes its value: id="7" reports "id".
			/// </summary>
			internal static string NodeNameOf29(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings188(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem624(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes4026(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem634(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes4037(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem644(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// When the node is a comment or processing instruction the result is null, and a Count
			/// read on it throws NullReferenceException.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection133(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem135(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf30(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings198(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem654(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes41(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem664(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes410(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem674(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection143(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem145(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Document-level nodes, such as the declaration and the root element, each report
			/// their own name ("xml" for the declaration).
			/// </summary>
			internal static string NodeNameOf31(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings208(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem684(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes412(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem694(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes4126(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem704(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection153(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Attribute indexes start at 0. For three attributes, the valid range is 0 to 2.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem155(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf32(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings217(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem714(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes4127(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem724(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes42(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem734(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Namespace declarations take positions in the collection, so index 0 may be an xmlns
			/// attribute rather than a data attribute.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection163(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem165(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf33(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings227(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem744(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes422(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem754(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes4224(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem764(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection173(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem175(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// A node taken from a child list or from an attribute collection can be passed here,
			/// since both XmlElement and XmlAttribute derive from XmlNode.
			/// </summary>
			internal static string NodeNameOf34(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings236(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem774(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes4225(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem784(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes43(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem794(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection183(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem185(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf352(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Left-to-right concatenation: ("x", "y", null, "z") gives "xyz". The result is never
			/// null, even when all four parts are null.
			/// </summary>
			internal static string JoinMessage3(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode GetNodeListItem804(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes432(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem814(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes4322(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem824(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf36(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// When ignoreCase is true, case folding follows the current culture's casing rules
			/// rather than a fixed table.
			/// </summary>
			internal static int CompareStrings246(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem834(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes4323(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem844(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes44(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Returns null, not an exception, for an index equal to Count; for a two-node list,
			/// index 2 gives null.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem853(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection193(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem194(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf37(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings255(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem863(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes442(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem873(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes4421(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem882(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection203(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// An index equal to Count, such as 2 for a two-attribute element, throws
			/// IndexOutOfRangeException.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem204(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf38(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings265(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem892(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes4422(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem902(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes45(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem912(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// An element's attribute collection stays empty until attributes are present. Count 0
			/// means any index passed on will throw.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection213(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// A collection obtained from a non-element node is null, so the cast succeeds but the
			/// indexer throws NullReferenceException.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem214(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Name reflects the node's current qualified name, so a node obtained through any of
			/// the list or attribute accessors above can be named here and its name compared with
			/// the CompareStrings methods.
			/// </summary>
			internal static string NodeNameOf39(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
		}
	}
}
