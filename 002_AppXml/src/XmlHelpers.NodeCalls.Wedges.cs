/*
 * Thin static accessors over the System.Xml DOM: each takes its input typed as object, casts it to
 * XmlNode, XmlNodeList, XmlNamedNodeMap or XmlAttributeCollection, and returns a single member,
 * while the remaining methods compare two strings or concatenate four. Their types chain together:
 * a ChildNodes helper yields the list an indexing helper takes, the node it returns feeds a Name
 * helper, and that name can go to a comparison helper; attributes follow the same route through an
 * Attributes helper, a count or index helper and a Name helper. All methods are static and keep no
 * state, so the only ordering is the data dependency, with a non-null attribute collection needed
 * before it is counted or indexed. Numbered suffixes separate methods whose bodies are otherwise
 * identical.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml;

namespace App.Xml
{
	public partial class XmlHelpers
	{
		internal partial class NodeCalls
		{
			/// <summary>
			/// Casts the argument to XmlNode and returns its attribute collection; for an element
			/// this is non-null even with no attributes, while a text, comment or document node
			/// yields null, so a caller must check before passing the result on.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes114(object node)
			{
				// A null argument survives the cast as null and then throws NullReferenceException
				// on the member access; an argument that is not an XmlNode throws
				// InvalidCastException at the cast instead.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Takes the collection as XmlNamedNodeMap, the base type of XmlAttributeCollection, so
			/// the value returned by any Attributes helper passes the cast unchanged.
			/// </summary>
			internal static int GetAttributeCount2(object map)
			{
				// Namespace declarations count as attributes in the DOM, so an element with one
				// xmlns:x declaration and one id attribute gives 2 here; a null map from a
				// non-element node throws NullReferenceException.
				return ((XmlNamedNodeMap)map).Count;
			}

			/// <summary>
			/// Indexes a child list; an index at or beyond Count returns null rather than throwing,
			/// so a caller looping past the end gets null back instead of an exception.
			/// </summary>
			internal static XmlNode GetChildNodeAt110(object list, int index)
			{
				// For <a><b/>hi</a>, the list from the ChildNodes of a has Count 2: index 0 gives
				// the b element, 1 gives the text node, and 2 gives null.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// ChildNodes is a live view: adding or removing children of the node after this call
			/// changes the list's Count and shifts indices for anyone still holding it.
			/// </summary>
			internal static XmlNodeList GetChildNodes120(object node)
			{
				// A node with no children, such as an empty element or a text node, returns an
				// empty list rather than null, so its Count is 0 and any indexing gives null.
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt211(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Name is the qualified name including any prefix, so &lt;x:item&gt; reports "x:item",
			/// not "item"; non-element nodes report fixed names such as "#text" and "#comment".
			/// </summary>
			internal static string GetNodeName130(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Forwards to the culture-sensitive string.Compare overload: the sign of the result
			/// orders the two names and zero means equal under the chosen case rule.
			/// </summary>
			internal static int CompareNames117(string first, string second, bool ignoreCase)
			{
				// With ignoreCase true, "Item" and "item" give 0; with false they give a nonzero
				// result. A null argument sorts before any string and two nulls compare equal, so
				// no exception arises here.
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt311(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes216(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// The object parameter means type errors surface only at run time: passing a node
			/// instead of its ChildNodes list throws InvalidCastException at the cast.
			/// </summary>
			internal static XmlNode GetChildNodeAt411(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes214(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Unlike the node-list indexer, the attribute collection's integer indexer throws
			/// IndexOutOfRangeException for an index outside 0 to Count minus 1, so bounds must
			/// come from the count helper.
			/// </summary>
			internal static XmlAttribute GetAttributeAt119(object attributes, int index)
			{
				// Attributes keep document order, so for <e a="1" b="2"/> index 0 returns the a
				// attribute and index 1 returns b, while index 2 throws.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// An XmlAttribute is also an XmlNode, so applied to the result of an attribute indexer
			/// this yields names such as "id" or "xmlns:x".
			/// </summary>
			internal static string GetNodeName241(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Because the comparison follows culture rules, "a" sorts before "B" here, whereas an
			/// ordinal comparison would put "B" first by character code.
			/// </summary>
			internal static int CompareNames216(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			/// <summary>
			/// Returns the node object that sits in the tree, not a detached copy, so changes made
			/// through the result show up in the document.
			/// </summary>
			internal static XmlNode GetChildNodeAt511(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Child lists hold every node type, including comments, text and processing
			/// instructions, so a caller that wants only elements must filter the results itself.
			/// </summary>
			internal static XmlNodeList GetChildNodes316(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt611(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes35(object node)
			{
				// Its body matches GetAttributes114 exactly, including the null result for any
				// node that is not an element.
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt220(object attributes, int index)
			{
				// An element with no attributes has an attribute collection with Count 0, so every
				// index passed here for it throws IndexOutOfRangeException.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// On a document node Name is "#document" and on a CDATA section it is
			/// "#cdata-section", so matching against element names never hits those nodes.
			/// </summary>
			internal static string GetNodeName319(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Plain + concatenation of four strings: a null part is treated as empty, so ("a",
			/// "/", null, "b") yields "a/b", and no separator is inserted between parts.
			/// </summary>
			internal static string JoinFour15(string first, string second, string third, string fourth)
			{
				// With all four parts null the result is the empty string, not null, so callers
				// never receive null from this method.
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt711(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes413(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// An index of Count minus 1 returns the last child; for a list with Count 0 even index
			/// 0 returns null.
			/// </summary>
			internal static XmlNode GetChildNodeAt811(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes511(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt93(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// XML names are case-sensitive, so "Item" and "item" are distinct elements; only a
			/// comparison helper called with ignoreCase true treats the two as equal.
			/// </summary>
			internal static string GetNodeName411(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Culture-sensitive comparison can treat some distinct character sequences as equal,
			/// so a zero result does not always mean the two names match character by character.
			/// </summary>
			internal static int CompareNames310(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt105(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes69(object node)
			{
				// Reading Count before a loop and then removing children inside it leaves later
				// indices past the live end, where the indexing helpers return null.
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt113(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes78(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt126(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName510(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// An empty string sorts after null but before any non-empty string, so Compare("",
			/// null, false) is positive and Compare("", "a", false) is negative.
			/// </summary>
			internal static int CompareNames45(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt133(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes88(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt144(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes95(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt153(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// An element in a default namespace carries no prefix, so &lt;item xmlns="u"/&gt;
			/// reports "item" here.
			/// </summary>
			internal static string GetNodeName610(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames55(string first, string second, bool ignoreCase)
			{
				// Case folding follows the current culture: under a Turkish culture, comparing
				// "ID" with "id" with ignoreCase true gives a nonzero result.
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt163(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes109(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt173(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1110(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt188(object list, int index)
			{
				// The node comes back by reference, so its parent, siblings and children are all
				// reachable from the result without another lookup.
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName710(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Same concatenation as JoinFour15; for ("root", "/", "child", "") the result is
			/// "root/child".
			/// </summary>
			internal static string JoinFour25(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt195(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes1210(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt204(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes138(object node)
			{
				// Element, text, comment and processing-instruction children appear in this list;
				// attributes never do, as they are reached only through the Attributes helpers.
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt215(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName88(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames65(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt224(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes145(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt234(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes156(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt246(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes46(object node)
			{
				// A document node passed here yields null even though its root element may have
				// attributes; the root element itself must be passed to reach them.
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt314(object attributes, int index)
			{
				// The returned XmlAttribute is a live node of its element, so reading or setting
				// its Value through the result touches the document directly.
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName98(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames75(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt255(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes166(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt264(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes175(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt273(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes55(object node)
			{
				// The collection is live: removing an attribute from the element after this call
				// lowers Count and shifts later attributes down by one index.
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt411(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1012(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames85(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt283(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes189(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt293(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes196(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt304(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes65(object node)
			{
				// Processing instructions and the XML declaration are not elements, so they yield
				// null here even though the declaration's text resembles attributes.
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt56(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1112(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames95(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt314(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes207(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt324(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes217(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt334(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes75(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt68(object attributes, int index)
			{
				// Valid indices run from 0 to Count minus 1; with Count 3, index 3 throws
				// IndexOutOfRangeException, while the same index on a child list would return
				// null.
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1210(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames107(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt343(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes226(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt354(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes237(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt364(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes85(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt77(object attributes, int index)
			{
				// A negative index is also outside the collection's range and throws
				// IndexOutOfRangeException rather than returning null.
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1310(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames118(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt374(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes245(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt384(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes258(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt394(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes94(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt86(object attributes, int index)
			{
				// The result can be passed to a GetNodeName helper to obtain the attribute's
				// qualified name, since the cast there accepts any XmlNode.
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1412(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames127(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt403(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes266(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt414(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes275(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt423(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes104(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt97(object attributes, int index)
			{
				// A null collection, as returned for a non-element node, passes the cast as null
				// and then throws NullReferenceException on the indexer.
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1513(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames137(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt433(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes285(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt444(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes296(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt453(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes116(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt108(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1612(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames147(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt464(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes305(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt473(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes317(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt484(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes124(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1110(object attributes, int index)
			{
				// For <e x:a="1" a="2"/> with the x prefix bound, indices 0 and 1 return
				// attributes named "x:a" and "a", which a name comparison treats as different.
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1711(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames157(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt493(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes325(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt504(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes335(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt513(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes134(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt127(object attributes, int index)
			{
				// A plain XmlNodeList passed here fails the cast and throws InvalidCastException,
				// so child lists and attribute collections cannot be swapped between helpers.
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName189(object node)
			{
				// Names come back exactly as stored, with no trimming or case change, so the
				// comparison helpers are the only place where case is folded.
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames167(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt524(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes346(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt533(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes355(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt543(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes144(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt137(object attributes, int index)
			{
				// The index is checked only against this collection's own Count, so it must come
				// from the same element's attribute count, not from another element.
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1910(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames177(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt554(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes365(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt563(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes375(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt573(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes153(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt149(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2011(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames187(string first, string second, bool ignoreCase)
			{
				// Comparing a name with itself returns 0 whatever ignoreCase says, and comparing
				// "b" with "a" returns a positive value.
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt583(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes386(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt593(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes394(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt604(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes163(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt159(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2113(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames197(string first, string second, bool ignoreCase)
			{
				// Compare(null, "a", false) is negative and Compare("a", null, false) is positive,
				// so a missing name sorts first instead of raising an error.
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt613(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes405(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt623(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes414(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt633(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes173(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt169(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2211(object node)
			{
				// An entity reference node reports the entity's name here, without the surrounding
				// & and ; delimiters.
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames206(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt643(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes424(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt654(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes433(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt663(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes183(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt177(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2311(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames217(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt673(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes443(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt683(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes454(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt693(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes193(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt187(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2411(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Concatenates in argument order with no trimming or separator; ("a", "b", "c", "d")
			/// gives "abcd" as one new string.
			/// </summary>
			internal static string JoinFour35(string first, string second, string third, string fourth)
			{
				// A name taken from a GetNodeName helper keeps its prefix when joined, so joining
				// "/" with "x:item" gives "/x:item".
				return first + second + third + fourth;
			}

			internal static XmlNode GetChildNodeAt704(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes463(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt713(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes475(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt724(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName2511(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames226(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt733(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes483(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt743(object list, int index)
			{
				// A list taken from a leaf node, such as a text node's ChildNodes, is empty, so
				// every index returns null here.
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes494(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt754(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes204(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt198(object attributes, int index)
			{
				// For an element with two attributes the count helper gives 2, and indices 0 and 1
				// are the only ones that return without throwing.
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2611(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames236(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt763(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes503(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt773(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes514(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt784(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes215(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2010(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName278(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames246(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt793(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes524(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt804(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes533(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt813(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes225(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2111(object attributes, int index)
			{
				// The cast targets XmlAttributeCollection rather than its base map type, so a
				// plain XmlNamedNodeMap, such as a document type's entity map, passes
				// GetAttributeCount2 but throws InvalidCastException here.
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName288(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames255(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt823(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes543(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt834(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes553(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt843(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes235(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt2210(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName296(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames265(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt854(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes564(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt863(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes573(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt873(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes245(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt238(object attributes, int index)
			{
				// The attribute returned stays tied to its element; its OwnerElement leads back to
				// that element without the caller keeping a separate reference.
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName307(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareNames275(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			internal static XmlNode GetChildNodeAt883(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes584(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt892(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes593(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetChildNodeAt903(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributes254(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt248(object attributes, int index)
			{
				// Reading by index neither removes nor copies the attribute; the same XmlAttribute
				// object comes back for the same index while the element is unchanged.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// For a processing instruction this returns its target, and for the XML declaration it
			/// returns "xml".
			/// </summary>
			internal static string GetNodeName3110(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Only the sign of the result is defined, not its magnitude, so an equality check
			/// tests for zero rather than comparing against -1 or 1.
			/// </summary>
			internal static int CompareNames285(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
		}
	}
}
