/*
 * Exposes basic System.Xml reads through static methods that take their node or collection as
 * object and cast it to the expected type: a node's child list or attribute collection, one entry
 * by position, a count, a node's name, and small string helpers that compare, upper-case or join
 * text. No method keeps state or calls another, so a caller walks a tree by chaining them: take a
 * node's ChildNodes or Attributes, read its Count, fetch entries by index, then test their Name
 * with one of the comparison helpers. Because the arguments are typed object, passing the wrong
 * kind of value fails only at run time, with InvalidCastException. Many methods here share the
 * same body under a different suffix, so a change to one behavior has to be made in each copy to
 * keep them alike.
 */
using System;
using System.Xml;
using System.Windows.Forms;

namespace XmlAccess
{
	internal partial class XmlHelpers
	{
		internal partial class XmlProxy
		{
			/// <summary>
			/// For an element this is the element's attribute collection, but XmlNode.Attributes is
			/// null for other node kinds such as text or comment nodes. A result taken from a text
			/// node and handed on to an attribute indexer or count therefore fails with
			/// NullReferenceException. A null node passes the cast and then throws
			/// NullReferenceException on the property read.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributeList001(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// The int indexer of XmlAttributeCollection throws IndexOutOfRangeException outside 0
			/// to Count minus one, unlike the child-list indexers here, which return null. For an
			/// element loaded from &lt;a x="1" y="2"&gt;, index 0 gives x, index 1 gives y and
			/// index 2 throws.
			/// </summary>
			internal static XmlAttribute AttributeAt002(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Name is the qualified name including any prefix, so an element written as
			/// &lt;p:item&gt; reports "p:item", not "item". Nodes that aren't elements or
			/// attributes report fixed names such as "#text" or "#comment", so a name test against
			/// an element name simply fails for them instead of throwing.
			/// </summary>
			internal static string NodeName003(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// string.Compare with a bool uses the current culture's rules and returns a sign, not
			/// a bool: zero means equal. For "Item" and "ITEM", ignoreCase true yields 0 and false
			/// yields a nonzero value. A null argument sorts before any string and two nulls
			/// compare as 0, so null text raises no exception here.
			/// </summary>
			internal static int CompareText004(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// XmlNodeList's indexer returns null when index is at or past Count instead of
			/// throwing. With three children, index 3 yields null, and the failure only surfaces
			/// later as a NullReferenceException when that null is read through a name or list
			/// helper. Passing a node instead of a list fails the cast.
			/// </summary>
			internal static XmlNode ChildNodeAt005(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// ChildNodes is never null: a node without children yields an empty list whose Count
			/// is 0. The list is live, so children inserted or removed after this call change both
			/// its Count and which node each index returns. Removing child 0 while iterating shifts
			/// child 1 into index 0, so a loop that then advances to index 1 skips a node.
			/// </summary>
			internal static XmlNodeList ChildNodeList006(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// The cast accepts any XmlNodeList, including one returned by SelectNodes, not only a
			/// ChildNodes result.
			/// </summary>
			internal static XmlNode ChildNodeAt007(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Attributes aren't children in the DOM, so this list never includes them; attribute
			/// values have to be reached through an attribute collection and its indexer instead.
			/// </summary>
			internal static XmlNodeList ChildNodeList008(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt009(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// The collection belongs to the element and is live: attributes set or removed on the
			/// element later show up in a collection fetched earlier. Namespace declarations such
			/// as an xmlns:p attribute also appear in it as ordinary attributes, which shifts the
			/// index of the attributes after them.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributeList010(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// The returned XmlAttribute carries Name and Value. Since an attribute is an XmlNode,
			/// the name readers here accept it too and report its qualified name, such as "id".
			/// </summary>
			internal static XmlAttribute AttributeAt011(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// XML names are case-sensitive, and Name returns them exactly as written, so "Item"
			/// and "item" name different elements; whether case matters is then decided by the
			/// comparison helper the caller picks.
			/// </summary>
			internal static string NodeName012(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Callers testing equality must check for zero, because a negative or positive result
			/// only gives the sort order under the current culture, which can differ between
			/// machines. Ignoring case under a Turkish culture treats "i" and "I" as different
			/// letters, so a 0 seen on one system may not come on another.
			/// </summary>
			internal static int CompareText013(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt014(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Children come in document order, so index 0 is the first child as written, which may
			/// be a comment or text node rather than the first element.
			/// </summary>
			internal static XmlNodeList ChildNodeList015(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt016(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList017(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt018(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Called on the document node itself this also returns null, since XmlDocument is not
			/// an element; the root's attributes belong to its DocumentElement.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributeList019(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt020(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName021(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Unlike the == comparisons further on, this one is culture-aware even when ignoreCase
			/// is false, so an "é" written as one character and one written as "e" plus a combining
			/// accent can compare as 0 while == reports them unequal.
			/// </summary>
			internal static int CompareText022(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt023(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList024(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt025(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList026(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt027(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList028(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Paired with an attribute count, a loop runs i from 0 while i is below the count; for
			/// an element with two attributes that reads indexes 0 and 1, and a bound of i &lt;=
			/// count would reach index 2 and throw.
			/// </summary>
			internal static XmlAttribute AttributeAt029(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName030(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText031(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt032(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList033(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt034(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList035(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt036(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList037(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt0382(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// A name can't be read from a lookup past the end of a child list: that lookup yields
			/// null, the cast here passes null through, and the property read throws
			/// NullReferenceException.
			/// </summary>
			internal static string NodeName039(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText040(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// The index is a position, not a name; finding a child by name means looping over
			/// positions and comparing each child's Name.
			/// </summary>
			internal static XmlNode ChildNodeAt041(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList042(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt043(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList044(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt045(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList046(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt047(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName048(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText049(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt050(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Walking two levels down chains this call and an index lookup twice: list of the
			/// root, child at i, list of that child, child at j, with each list fetched from its
			/// own parent.
			/// </summary>
			internal static XmlNodeList ChildNodeList051(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt052(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList053(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt054(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList055(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt056(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName057(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText058(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt059(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList060(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt061(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList062(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt063(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList064(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt065(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName066(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// ignoreCase false is still not ordinal: the current culture's sort rules decide the
			/// order, so under an English culture "a" sorts before "B" although the code value of
			/// 'a' is higher than that of 'B'.
			/// </summary>
			internal static int CompareText067(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt068(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList069(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt070(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList071(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt072(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// An XmlAttribute passed in as a plain object also yields null here, since attributes
			/// carry no attributes of their own.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributeList073(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt074(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName075(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Plain concatenation with no separators; a null piece counts as empty, so
			/// JoinFour076("a", null, "/", "b") gives "a/b", and the result is never null even if
			/// all four pieces are null.
			/// </summary>
			internal static string JoinFour076(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode ChildNodeAt077(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList078(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt079(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList080(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt081(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList082(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Casts to XmlNamedNodeMap, the base of XmlAttributeCollection, so an element's
			/// attribute collection fits; &lt;a x="1" y="2"&gt; gives 2 and &lt;a/&gt; gives 0. A
			/// null collection from a non-element node throws NullReferenceException instead of
			/// reporting 0.
			/// </summary>
			internal static int AttributeCount083(object attributes)
			{
				return ((XmlNamedNodeMap)attributes).Count;
			}
			internal static XmlNode ChildNodeAt084(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList085(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt086(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList087(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt088(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// For an element in a default namespace, Name has no prefix, so "item" matches even
			/// though the element belongs to a namespace; the name alone doesn't tell namespaces
			/// apart.
			/// </summary>
			internal static string NodeName0892(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText090(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt091(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList092(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt093(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList094(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt095(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList096(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt097(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName098(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText099(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt100(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList101(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt102(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList103(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt104(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList105(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt106(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName107(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText108(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// A negative index passes the cast and goes straight to the indexer; nothing here
			/// checks the range, so bounds rest with the caller.
			/// </summary>
			internal static XmlNode ChildNodeAt109(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList110(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt111(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList1122(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt113(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList114(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt115(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName116(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Operands join left to right, so ("a", "b", "c", "d") gives "abcd". No escaping is
			/// applied: a piece containing "&lt;" stays as it is.
			/// </summary>
			internal static string JoinFour117(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode ChildNodeAt118(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList119(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt120(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList121(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt122(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList123(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// The count is read at call time, so adding an attribute to the element afterwards
			/// raises the count seen by a later call on the same collection.
			/// </summary>
			internal static int AttributeCount124(object attributes)
			{
				return ((XmlNamedNodeMap)attributes).Count;
			}
			internal static XmlNode ChildNodeAt125(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList126(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt127(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList128(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Counts every child node, not only elements: &lt;a&gt;x&lt;b/&gt;&lt;/a&gt; has two
			/// children, the text "x" at index 0 and b at index 1, so counting elements alone needs
			/// a name or type test on each child.
			/// </summary>
			internal static int ChildNodeCount129(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static XmlNode ChildNodeAt130(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList131(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Being live, Count changes when children are added or removed; a loop bound read once
			/// before such edits can run past the end, where the index lookups return null.
			/// </summary>
			internal static int ChildNodeCount132(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static int ChildNodeCount133(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			/// <summary>
			/// Two nulls give the empty string, not null, so a later null test on the result never
			/// succeeds; ("a", null) gives "a".
			/// </summary>
			internal static string JoinTwo134(string first, string second)
			{
				return first+second;
			}
			internal static string JoinTwo135(string first, string second)
			{
				return first+second;
			}
			internal static int ChildNodeCount136(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static string JoinTwo137(string first, string second)
			{
				return first+second;
			}
			internal static int ChildNodeCount138(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static XmlNode ChildNodeAt139(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode ChildNodeAt140(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode ChildNodeAt141(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode ChildNodeAt142(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode ChildNodeAt143(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode ChildNodeAt144(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNode ChildNodeAt145(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList146(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt147(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// For a processing instruction Name is its target, and for a document type node it is
			/// the doctype name, so these can match a test written for an element name.
			/// </summary>
			internal static string NodeName148(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// string == is ordinal and case-sensitive, with no culture: "Item" == "item" is false,
			/// null == null is true and null == "" is false. This is stricter than the CompareText
			/// helpers, which report 0 for the first pair when ignoreCase is true.
			/// </summary>
			internal static bool StringsEqual149(string first, string second)
			{
				return first==second;
			}
			internal static XmlNode ChildNodeAt150(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList151(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt152(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName1532(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Takes object and casts to string, so a non-string argument throws
			/// InvalidCastException and null throws NullReferenceException. ToUpper uses the
			/// current culture: "item" becomes "ITEM", but under a Turkish culture the "i" becomes
			/// a dotted capital, so the result may not equal a fixed "ITEM".
			/// </summary>
			internal static string ToUpperText154(object text)
			{
				return ((string)text).ToUpper();
			}
			/// <summary>
			/// A case-insensitive match with these helpers means upper-casing both sides before
			/// comparing here; upper-casing only "Item" and comparing it with "item" compares
			/// "ITEM" with "item", which is false.
			/// </summary>
			internal static bool StringsEqual155(string first, string second)
			{
				return first==second;
			}
			internal static XmlNode ChildNodeAt156(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList157(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// An empty list gives 0, so a loop from 0 while below the count runs no times for a
			/// leaf node.
			/// </summary>
			internal static int ChildNodeCount158(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static XmlNode ChildNodeAt159(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList160(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt161(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName1622(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static bool StringsEqual163(string first, string second)
			{
				return first==second;
			}
			internal static XmlNode ChildNodeAt164(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList165(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt166(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName167(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// The result is a new string; the name held by the node in the document is left
			/// unchanged.
			/// </summary>
			internal static string ToUpperText168(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringsEqual169(string first, string second)
			{
				return first==second;
			}
			internal static XmlNode ChildNodeAt170(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList171(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt172(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Comparing names this way needs exact spelling and case, including any prefix:
			/// "p:item" and "item" are unequal.
			/// </summary>
			internal static bool StringsEqual173(string first, string second)
			{
				return first==second;
			}
			internal static bool StringsEqual174(string first, string second)
			{
				return first==second;
			}
			internal static bool StringsEqual175(string first, string second)
			{
				return first==second;
			}
			internal static bool StringsEqual176(string first, string second)
			{
				return first==second;
			}
			internal static bool StringsEqual177(string first, string second)
			{
				return first==second;
			}
			internal static bool StringsEqual178(string first, string second)
			{
				return first==second;
			}
			/// <summary>
			/// Since the argument is object, a Name string passes straight in, but an XmlNode
			/// itself would fail the cast, so its Name has to be read first.
			/// </summary>
			internal static string ToUpperText179(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringsEqual180(string first, string second)
			{
				return first==second;
			}
			internal static string ToUpperText1812(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringsEqual182(string first, string second)
			{
				return first==second;
			}
			internal static string ToUpperText1832(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringsEqual184(string first, string second)
			{
				return first==second;
			}
			internal static string ToUpperText1852(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringsEqual186(string first, string second)
			{
				return first==second;
			}
			internal static string ToUpperText1872(object text)
			{
				return ((string)text).ToUpper();
			}
			/// <summary>
			/// Unlike the culture-aware comparisons, this result is the same on every machine,
			/// since == compares the characters one by one.
			/// </summary>
			internal static bool StringsEqual188(string first, string second)
			{
				return first==second;
			}
			internal static string ToUpperText189(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringsEqual190(string first, string second)
			{
				return first==second;
			}
			internal static XmlNode ChildNodeAt191(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// Reading a grandchild takes this list of the child, not of the parent; indexes count
			/// within each node's own children and start at 0.
			/// </summary>
			internal static XmlNodeList ChildNodeList1922(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static int ChildNodeCount193(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static int ChildNodeCount194(object nodes)
			{
				return ((XmlNodeList)nodes).Count;
			}
			internal static XmlNode ChildNodeAt195(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList196(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt1972(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName198(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Equal lengths are required for a 0 result: "Item" against "Items" gives nonzero
			/// whatever ignoreCase is, so a prefix match can't be made with this call alone.
			/// </summary>
			internal static int CompareText199(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt200(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList201(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt2023(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName2032(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText204(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt205(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList206(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt2072(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName208(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText209(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt210(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList211(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// The index is checked by the collection, not here: an element without attributes has
			/// a count of 0, and even index 0 throws IndexOutOfRangeException.
			/// </summary>
			internal static XmlAttribute AttributeAt2122(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName2132(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText2142(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt215(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList216(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt2172(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName218(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText219(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt220(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList221(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt2223(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName2232(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText224(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt225(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList226(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt2272(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName228(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Joining a prefix, ":" and a local name, as in ("p", ":", "item", "") giving
			/// "p:item", builds text that matches a qualified Name; the empty fourth piece adds
			/// nothing.
			/// </summary>
			internal static string JoinFour229(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode ChildNodeAt230(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList231(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Any XmlNamedNodeMap passes the cast, not only attribute collections; a value of
			/// another type throws InvalidCastException.
			/// </summary>
			internal static int AttributeCount232(object attributes)
			{
				return ((XmlNamedNodeMap)attributes).Count;
			}
			internal static XmlNode ChildNodeAt233(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList234(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt235(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName236(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText237(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt238(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList239(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt240(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName241(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static string JoinFour242(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode ChildNodeAt243(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList244(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt245(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static string NodeName246(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText247(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt248(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList249(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt250(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList251(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Reading by index gives a positional match only: if the same element is written with
			/// its attributes in another order, the same index points at a different attribute.
			/// </summary>
			internal static XmlAttribute AttributeAt2522(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName2532(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText2542(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt255(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList256(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt257(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList258(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt259(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName260(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// With ignoreCase true, "ITEM", "Item" and "item" all compare as 0 against each other
			/// under an English culture, so one call does what upper-casing both sides and
			/// comparing with == does.
			/// </summary>
			internal static int CompareText261(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt262(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlNodeList ChildNodeList263(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt264(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList265(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt266(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName267(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText268(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
			internal static XmlNode ChildNodeAt269(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			/// <summary>
			/// A CDATA section is its own child node, so element content written as
			/// a&lt;![CDATA[b]]&gt;c yields three children: text, CDATA section and text.
			/// </summary>
			internal static XmlNodeList ChildNodeList270(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChildNodeAt271(object nodes, int index)
			{
				return ((XmlNodeList)nodes)[index];
			}
			internal static XmlAttributeCollection NodeAttributeList272(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt273(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// The name of a CDATA child is "#cdata-section", so a loop that matches element names
			/// passes over such children without special handling.
			/// </summary>
			internal static string NodeName2742(object node)
			{
				return ((XmlNode)node).Name;
			}
		}
	}
}
