/*
 * Wraps single System.Xml DOM reads behind static methods that take their input as object and cast
 * it to the type they need. The reads are a node's name, its child list, its attribute collection,
 * an item of a node list or attribute collection by position, and a named node map's count. A
 * culture-aware string comparison and a four-part concatenation sit alongside them. The same few
 * bodies recur under many numbered names, so methods with the same stem behave alike. No state is
 * shared and no call order is enforced, but the results chain: a child list or attribute
 * collection from a node feeds the index readers, and each item read that way feeds a name reader
 * and then a comparison. Because every parameter is object, type errors surface only at run time
 * as InvalidCastException, and a null argument passes the cast and fails on the following member
 * access.
 */
using System.Xml;
namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// Returns the qualified name, prefix included: an element written &lt;ns:item&gt;
			/// gives "ns:item", while a text node gives "#text" and a comment "#comment". A null
			/// argument passes the cast and then throws NullReferenceException when Name is read.
			/// </summary>
			internal static string GetNodeName1104(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Runs a culture-sensitive comparison under the current culture and returns a
			/// negative, zero or positive number rather than a bool. With ignoreCase true, ("Item",
			/// "item") gives 0; with false the result is nonzero.
			/// </summary>
			internal static int CompareStrings161(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			/// <summary>
			/// Reads by position without a range check of its own. An index at or past the end
			/// yields null instead of throwing, so in a list of three children index 3 returns
			/// null, and the caller must test for it before reading a name.
			/// </summary>
			internal static XmlNode GetListNode111(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The returned list is live: adding or removing children afterwards changes what later
			/// index reads see. A node with no children gives an empty list with Count 0, not null.
			/// </summary>
			internal static XmlNodeList GetChildNodeList1(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// The list is consulted at call time, so if children were removed after the list was
			/// obtained, the same index can now refer to a different node.
			/// </summary>
			internal static XmlNode GetListNode211(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Only elements carry attributes; for text, comment and other non-element nodes this
			/// is null. Passing that null on to an attribute item or count method throws
			/// NullReferenceException after its cast.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes130(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Unlike the node-list readers, the attribute collection's integer indexer throws
			/// IndexOutOfRangeException for a bad position instead of returning null. For &lt;a
			/// x="1" y="2"/&gt;, index 1 is y and index 2 throws.
			/// </summary>
			internal static XmlAttribute GetAttributeItem111(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// For an attribute read through an attribute item method, a namespace declaration
			/// xmlns:p returns "xmlns:p", so matching on the local part alone needs a different
			/// property.
			/// </summary>
			internal static string GetNodeName290(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings277(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			/// <summary>
			/// An XmlAttributeCollection passed here fails the cast, since it derives from
			/// XmlNamedNodeMap, not XmlNodeList; attribute positions must go through the attribute
			/// item methods.
			/// </summary>
			internal static XmlNode GetListNode311(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Children of every kind are listed, not only elements. For
			/// &lt;a&gt;x&lt;b/&gt;&lt;/a&gt; the list has Count 2: index 0 is a text node named
			/// "#text" and index 1 is element b.
			/// </summary>
			internal static XmlNodeList GetChildNodeList2(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Returns the node held in the list, so changes made through it affect the document it
			/// belongs to.
			/// </summary>
			internal static XmlNode GetListNode411(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The attribute collection is live as well: an attribute added to the element later
			/// raises the count seen by the count methods and can shift positions.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes221(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// XmlAttribute derives from XmlNode, so the attribute returned here can be passed to a
			/// GetNodeName method and its cast succeeds.
			/// </summary>
			internal static XmlAttribute GetAttributeItem211(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// The document node itself reports "#document" and a CDATA section "#cdata-section";
			/// these never collide with element names, which cannot start with '#'.
			/// </summary>
			internal static string GetNodeName340(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Only the sign of the result is defined. Callers should test for zero, less than zero
			/// or greater than zero, never for exactly 1 or -1.
			/// </summary>
			internal static int CompareStrings320(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			/// <summary>
			/// An empty list from a childless node makes index 0 already past the end, so this
			/// returns null.
			/// </summary>
			internal static XmlNode GetListNode511(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes314(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Valid positions run from 0 to the count minus one; a negative index is also out of
			/// range and throws.
			/// </summary>
			internal static XmlAttribute GetAttributeItem311(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Reads Name on each call and caches nothing, so two calls on the same node return
			/// equal strings.
			/// </summary>
			internal static string GetNodeName423(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Concatenates left to right, treating null arguments as empty strings. So ("a", null,
			/// "b", "") yields "ab", and four nulls yield an empty string rather than null.
			/// </summary>
			internal static string JoinFourStrings13(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			/// <summary>
			/// The result is an XmlNode of any kind, so a following GetChildNodeList call can be
			/// made on a text node and simply returns an empty list.
			/// </summary>
			internal static XmlNode GetListNode611(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList3(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode711(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes47(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Takes an XmlNamedNodeMap, the base of XmlAttributeCollection, so a result from a
			/// GetNodeAttributes method passes the cast. For &lt;a x="1" y="2"/&gt; it returns 2,
			/// making 0 and 1 the valid positions for the attribute item methods.
			/// </summary>
			internal static int GetAttributeCount110(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetListNode810(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Reading this list by index while removing children skips nodes. With three children,
			/// removing index 0 at i = 0 moves the old second child to index 0, so i = 1 reads the
			/// old third child.
			/// </summary>
			internal static XmlNodeList GetChildNodeList4(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode93(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList5(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode104(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Two elements with the same local name but different prefixes, a:item and b:item,
			/// return different strings here and compare unequal.
			/// </summary>
			internal static string GetNodeName521(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Null inputs do not throw: (null, "a", false) is negative and (null, null, true) is
			/// 0, so a missing name sorts below any present one.
			/// </summary>
			internal static int CompareStrings415(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode114(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Only direct children are listed; grandchildren need a further call on each child.
			/// </summary>
			internal static XmlNodeList GetChildNodeList6(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode124(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList7(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode134(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The compiler cannot check an object parameter, so a string or an XmlNodeList passed
			/// here compiles but throws InvalidCastException at run time.
			/// </summary>
			internal static string GetNodeName620(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// XML names are case-sensitive, so matching element names as the XML standard does
			/// means passing ignoreCase false, which keeps "Node" and "node" apart.
			/// </summary>
			internal static int CompareStrings514(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode144(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Same body as the GetChildNodeList methods despite the different stem.
			/// </summary>
			internal static XmlNodeList GetChildNodes4233(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// A null returned for an index past the end fails only later, when the next reader's
			/// member access throws NullReferenceException.
			/// </summary>
			internal static XmlNode GetListNode154(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList8(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode164(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName720(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase true, ("ABC", "abd") compares negative because case folding happens
			/// before ordering, giving "abc" against "abd".
			/// </summary>
			internal static int CompareStrings614(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode174(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList9(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode184(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The list belongs to the node it came from; reading it after that node has been moved
			/// elsewhere in the document still reflects that node's current children.
			/// </summary>
			internal static XmlNodeList GetChildNodeList102(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode194(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName821(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings712(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode204(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList112(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode214(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList122(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode224(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Equal names reached through different paths return equal strings, which a comparison
			/// method with either ignoreCase setting reports as 0.
			/// </summary>
			internal static string GetNodeName920(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Parts are joined as given, with no trimming or separator: (" a", "b ", "", "c")
			/// gives " ab c", spaces kept.
			/// </summary>
			internal static string JoinFourStrings24(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetListNode234(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList132(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode244(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList142(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode254(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName1031(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings813(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode264(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList152(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode274(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList162(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode284(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes57(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The attribute returned stays attached to its element; setting its Value through this
			/// reference changes the document.
			/// </summary>
			internal static XmlAttribute GetAttributeItem45(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1131(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings913(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode294(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList172(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode304(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList182(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode314(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes66(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem53(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1232(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Each call returns a new string, and the inputs are left unchanged. Joining a prefix,
			/// ":", a local name and "" gives "p:item".
			/// </summary>
			internal static string JoinFourStrings33(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetListNode324(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList192(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode334(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList202(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode344(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes76(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// An element with no attributes reports 0 here, so a loop from 0 to count minus one
			/// runs zero times.
			/// </summary>
			internal static int GetAttributeCount212(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetListNode354(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList212(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode364(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList222(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode374(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName1329(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A zero result from this comparison is what a name match means; any other value,
			/// negative or positive, is a mismatch.
			/// </summary>
			internal static int CompareStrings1020(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode384(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList232(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode394(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList242(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode404(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes86(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Namespace declarations such as xmlns="..." are attributes in the DOM, so they appear
			/// at positions in this collection and add to its count.
			/// </summary>
			internal static XmlAttribute GetAttributeItem63(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1429(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1123(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode414(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList252(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode424(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList262(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode434(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes97(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The index selects by position, not by name. Finding an attribute by name means
			/// looping the positions and comparing each name with a CompareStrings method.
			/// </summary>
			internal static XmlAttribute GetAttributeItem73(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1530(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Comparing a name with an empty string gives a positive result for any non-empty
			/// name, and 0 only when both are empty.
			/// </summary>
			internal static int CompareStrings1218(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode444(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList272(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode454(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList282(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode464(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes1012(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// A valid index always yields a non-null XmlAttribute, because out-of-range positions
			/// throw rather than return null.
			/// </summary>
			internal static XmlAttribute GetAttributeItem83(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1629(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1320(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode474(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList292(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode484(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList302(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode494(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes1114(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem93(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// The name of an element is never empty, so a zero-length result cannot come from an
			/// element.
			/// </summary>
			internal static string GetNodeName1731(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1418(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode504(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList312(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode514(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList322(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode524(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes1211(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem109(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName1829(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A null first argument does not make the result null; (null, "x", null, null) yields
			/// "x".
			/// </summary>
			internal static string JoinFourStrings43(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetListNode534(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList332(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode544(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList342(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode554(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes1311(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Count is read at call time, so it reflects attributes added or removed since the
			/// collection was obtained.
			/// </summary>
			internal static int GetAttributeCount39(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetListNode564(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList352(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode574(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList362(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode584(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName1931(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Prefixes take part in the comparison, so "p:item" and "item" never compare equal,
			/// whichever ignoreCase value is passed.
			/// </summary>
			internal static int CompareStrings1518(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode594(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList372(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode604(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList382(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode614(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes1411(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem119(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2030(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Ordering differs from ordinal character-code order: culture rules can place "a-b"
			/// and "ab" in a different order than their character codes would.
			/// </summary>
			internal static int CompareStrings1619(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode624(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList392(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode634(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList402(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode644(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes1512(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem129(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2134(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// For sorting names this gives a culture-dependent order, so a list sorted under one
			/// culture may come out differently under another.
			/// </summary>
			internal static int CompareStrings1718(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode654(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList412(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode664(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList422(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode674(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes1611(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem139(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2230(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Swapping the arguments flips the sign of a nonzero result: if (x, y) is negative,
			/// (y, x) is positive.
			/// </summary>
			internal static int CompareStrings1818(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode684(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList432(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode694(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList442(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode704(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes1711(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem149(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2329(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// String concatenation is not affected by culture, unlike the CompareStrings methods,
			/// so the same four inputs always give the same output.
			/// </summary>
			internal static string JoinFourStrings53(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetListNode714(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList452(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode724(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList462(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode734(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes1811(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// A null argument, as returned by Attributes for a non-element node, passes the cast
			/// and then throws NullReferenceException when Count is read.
			/// </summary>
			internal static int GetAttributeCount44(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetListNode744(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList472(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode754(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList482(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode764(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName2429(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Equal references or equal contents give 0 whatever the ignoreCase value.
			/// </summary>
			internal static int CompareStrings1918(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode774(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList492(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode784(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList502(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode794(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes1912(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem159(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2528(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// An empty string sorts before any non-empty one, and null sorts before both.
			/// </summary>
			internal static int CompareStrings2021(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode804(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList512(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode814(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList522(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode824(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes2012(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem169(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2627(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Ignoring case applies to the whole string, so "ItemList" and "itemlist" give 0 when
			/// ignoreCase is true.
			/// </summary>
			internal static int CompareStrings2118(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode834(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList532(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode844(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList542(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode854(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes2112(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem179(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2726(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Identical body to the other CompareStrings methods; its result can be combined with
			/// theirs directly.
			/// </summary>
			internal static int CompareStrings2216(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode864(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList552(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode873(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList562(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode883(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes229(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem189(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName2825(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Comparing a name with itself always gives 0, including a null with itself.
			/// </summary>
			internal static int CompareStrings2315(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}

			internal static XmlNode GetListNode892(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList57(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode902(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodeList58(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode912(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes239(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// For an attribute read here, a GetNodeName method returns the attribute's qualified
			/// name, not its value.
			/// </summary>
			internal static XmlAttribute GetAttributeItem198(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Processing instructions report their target as the name, so &lt;?xml-stylesheet
			/// ...?&gt; gives "xml-stylesheet".
			/// </summary>
			internal static string GetNodeName2917(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Last of the comparison wrappers. Like the rest, it forwards straight to
			/// string.Compare with the same three arguments, so its culture and null behavior match
			/// them exactly.
			/// </summary>
			internal static int CompareStrings2413(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
		}
	}
}
