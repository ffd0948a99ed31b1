/*
 * Static one-line adapters that take XML nodes, node lists, attribute collections or text typed as
 * object, cast each argument to its System.Xml or string type, and return a single member or
 * result. The return types chain together: the child-node getters yield an XmlNodeList that the
 * count and item getters accept, and the attribute getters yield an XmlAttributeCollection that
 * the attribute item and count getters accept. A caller can therefore walk from a node to its
 * children or attributes and read each Name. The string helpers then upper-case text, test
 * equality, compare with optional case folding, or join four parts. There are no fields, so no
 * state is shared and the calls can run in any order.
 */
using System;
using System.Windows.Forms;


namespace App.Xml
{
	public partial class XmlHelpers
	{
		internal partial class XmlProxies
		{
			/// <summary>
			/// Returns XmlNode.Name, the qualified name, so an element written as ns:item gives
			/// "ns:item" and a text node gives "#text". The cast accepts any XmlNode subclass and
			/// throws InvalidCastException for any other type. A null argument passes the cast but
			/// then fails on the member access with NullReferenceException.
			/// </summary>
			internal static string NodeName131(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// ToUpper() is called with no culture argument, so the current culture decides the
			/// mapping. "item" becomes "ITEM" in most cultures, but under a Turkish culture "i"
			/// maps to a dotted capital, and a later equality test against a fixed "ITEM" then
			/// fails. A null or non-string argument throws.
			/// </summary>
			internal static string UpperText15(object text)
			{
				return ((string)text).ToUpper();
			}
			/// <summary>
			/// Uses the string == operator, which compares content ordinally and case-sensitively.
			/// "Item" and "ITEM" give false, two nulls give true, and null against "" gives false.
			/// Unlike the upper-casing helpers, no culture is involved here.
			/// </summary>
			internal static bool StringEquals110(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// Because the test is ordinal, an upper-cased name matches only an upper-case literal.
			/// "root" upper-cased to "ROOT" matches "ROOT" but not "Root".
			/// </summary>
			internal static bool StringEquals210(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// Per the XmlNodeList contract, an index outside 0 to Count-1 returns null instead of
			/// throwing. In a list of 3 nodes, index 3 or -1 yields null, so the caller must check
			/// the result before reading its Name.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem110(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the node's ChildNodes list, which is live: children added to or removed from
			/// this node later show up in the same list object. A node with no children gives an
			/// empty list with Count 0, not null.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes1105(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Reads Count from an XmlNodeList such as one returned by the child-node getters.
			/// Valid item indices run from 0 to Count-1, so an empty list with Count 0 has no valid
			/// index. A null argument throws NullReferenceException.
			/// </summary>
			internal static int GetListCount1(object list)
			{
				return ((System.Xml.XmlNodeList)list).Count;
			}
			/// <summary>
			/// The object parameter means a wrong argument is caught only at run time by the cast.
			/// An XmlAttributeCollection passed here throws InvalidCastException, because it
			/// derives from XmlNamedNodeMap, not XmlNodeList.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem210(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Children come in document order, so index 0 is the first child. That child can be a
			/// comment, text or whitespace node rather than an element, and its Name ("#comment",
			/// "#text", "#whitespace") tells these apart.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes2100(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// For a node whose children are &lt;a/&gt;&lt;b/&gt;, index 1 returns the b element
			/// and index 2 returns null.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem310(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Also accepts an XmlAttribute or the document itself, since both derive from XmlNode.
			/// An attribute gives its qualified name, such as "id" or "xml:lang", and the document
			/// node gives "#document".
			/// </summary>
			internal static string NodeName250(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Returns only a bool, with no case folding. For a case-insensitive match, upper-case
			/// both sides first, or use the comparison helpers that take an ignoreCase flag.
			/// </summary>
			internal static bool StringEquals310(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals42(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// The list argument must not be null: a null list passes the cast and then throws
			/// NullReferenceException at the indexer, whereas a valid list with a bad index only
			/// returns null.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem410(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes380(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem510(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// XmlNode.Name keeps any prefix, while LocalName would drop it. Comparing this result
			/// with an unprefixed literal therefore fails for a prefixed element: "ns:item" is not
			/// equal to "item".
			/// </summary>
			internal static string NodeName319(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// An empty string gives an empty string. A node object passed here fails the string
			/// cast with InvalidCastException, so a node's Name must be read first and then
			/// upper-cased.
			/// </summary>
			internal static string UpperText23(object text)
			{
				return ((string)text).ToUpper();
			}
			/// <summary>
			/// == compares characters, not references, so two separately built strings with the
			/// same text, such as "item" and "it" + "em", compare equal.
			/// </summary>
			internal static bool StringEquals52(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals62(string left, string right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetNodeListItem610(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// An element's ChildNodes does not include its attributes; those are reached through
			/// the attribute getters. An XmlAttribute's own ChildNodes holds the text node that
			/// carries its value.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes461(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem710(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Called on an XmlDocument, this returns the top-level nodes, such as an XML
			/// declaration, comments, and the single root element. The root element is therefore
			/// not always at index 0.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes561(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem88(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeName410(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static bool StringEquals72(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// Reaching the second child of the root's first child takes four calls: child list of
			/// the root, item 0, child list of that node, item 1. A null at any step must end the
			/// walk, because the next cast-and-access would throw.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem92(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes631(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem102(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A CDATA section gives "#cdata-section" and a processing instruction gives its
			/// target, so name checks against element names skip those nodes naturally.
			/// </summary>
			internal static string NodeName59(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// ToUpper returns a new string and leaves the argument unchanged, so the original
			/// mixed-case name stays available to the caller.
			/// </summary>
			internal static string UpperText3(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals82(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// Because the list is live, a loop that removes children must re-read Count on each
			/// pass. Removing child 0 from a list of 3 leaves Count 2 and shifts the other two down
			/// to indices 0 and 1.
			/// </summary>
			internal static int GetListCount2(object list)
			{
				return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode GetNodeListItem112(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// When the node comes from an out-of-range list index it is null, and this call then
			/// throws NullReferenceException rather than returning an empty name.
			/// </summary>
			internal static string NodeName69(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static bool StringEquals92(string left, string right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetNodeListItem122(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Each call returns a list that reflects the node's current children, so there is no
			/// separate refresh step after the tree is edited.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes722(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem132(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeName710(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Upper-casing both sides before == gives a case-insensitive match for ASCII names:
			/// "Root".ToUpper() == "ROOT" is true.
			/// </summary>
			internal static string UpperText4(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals103(string left, string right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetNodeListItem142(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Bounds a loop over the list: with Count 4, indices 0 through 3 are read, and index 4
			/// would return null.
			/// </summary>
			internal static int GetListCount3(object list)
			{
				return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode GetNodeListItem152(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A text-only element such as &lt;name&gt;abc&lt;/name&gt; has one child, the text
			/// node named "#text", so Count is 1 even though there are no child elements.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes826(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem162(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem172(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes922(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem182(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes1026(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem192(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// XML names are case-sensitive, so &lt;Item&gt; and &lt;item&gt; give different Name
			/// values. These helpers keep that distinction unless the text is upper-cased first.
			/// </summary>
			internal static string NodeName810(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Both arguments are already typed string, so no cast happens and no
			/// InvalidCastException is possible here, unlike the object-typed helpers.
			/// </summary>
			internal static bool StringEquals113(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals123(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals133(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals143(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals153(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals163(string left, string right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetNodeListItem202(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// An element written with no prefix under a default namespace still gives its bare
			/// name, because a default namespace adds no prefix to Name.
			/// </summary>
			internal static string NodeName911(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Culture-based upper-casing can change characters outside ASCII in ways that differ
			/// between machines. Equality tests on the result depend on the culture the process
			/// runs under.
			/// </summary>
			internal static string UpperText5(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals173(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals183(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals193(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals203(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals213(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals223(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// Count for an XmlNodeList from ChildNodes is never negative. Zero means the node has
			/// no children of any kind, not even whitespace.
			/// </summary>
			internal static int GetListCount4(object list)
			{
				return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode GetNodeListItem212(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A node with the same Name can appear at many depths. The name alone does not
			/// identify a node's position; only the index path taken through the lists does.
			/// </summary>
			internal static string NodeName1013(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static bool StringEquals233(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals243(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals253(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals263(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals273(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals283(string left, string right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetNodeListItem222(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeName1116(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Passing an already upper-case string returns an equal string, so applying the helper
			/// twice gives the same result as applying it once.
			/// </summary>
			internal static string UpperText6(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals293(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals303(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals313(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals323(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals332(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals342(string left, string right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetNodeListItem232(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// null == "" is false, so an absent value and an empty value stay distinct when
			/// compared here.
			/// </summary>
			internal static bool StringEquals352(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals362(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// A null argument fails at ToUpper with NullReferenceException after the cast
			/// succeeds, because casting null to string is allowed.
			/// </summary>
			internal static string UpperText7(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals372(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals382(string left, string right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetNodeListItem242(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem252(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem262(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem272(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static bool StringEquals392(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals402(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// For ASCII letters the mapping is one-to-one: "a1-b" becomes "A1-B", and digits and
			/// punctuation are unchanged.
			/// </summary>
			internal static string UpperText8(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals41(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals422(string left, string right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetNodeListItem282(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem292(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem302(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem312(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static bool StringEquals43(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals44(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// Combining this helper with an ordinal == gives a match that still depends on the
			/// culture, because only the upper-casing is culture-sensitive.
			/// </summary>
			internal static string UpperText9(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals45(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals46(string left, string right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetNodeListItem322(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem332(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem342(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem352(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem362(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns true only when both strings have the same length and the same characters in
			/// the same order; a trailing space makes "item " unequal to "item".
			/// </summary>
			internal static bool StringEquals47(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals48(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals49(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals50(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals51(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals522(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals53(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals54(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals55(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals56(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals57(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals58(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals59(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals60(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals61(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals622(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals63(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals64(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals65(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals66(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals67(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// The result is a non-null string whenever the argument is a non-null string, so it
			/// can be passed straight to the equality helpers.
			/// </summary>
			internal static string UpperText102(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals68(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText112(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals69(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText122(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals70(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText132(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals71(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText142(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals722(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// Whitespace is not trimmed: " item" becomes " ITEM", and it will not equal "ITEM".
			/// </summary>
			internal static string UpperText152(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals73(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText16(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals74(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText17(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals75(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText18(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals76(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText19(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals77(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// Each call allocates a new string, so upper-casing a name once and reusing the result
			/// avoids repeated work when it is compared with several literals.
			/// </summary>
			internal static string UpperText20(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals78(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText21(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals79(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText222(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals80(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText232(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals81(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText242(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals822(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// A string that holds only digits or symbols is returned with the same content, for
			/// example "123" stays "123".
			/// </summary>
			internal static string UpperText25(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals83(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText262(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals84(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText27(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals85(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText282(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals86(string left, string right)
			{
				return left == right;
			}
			internal static string UpperText29(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals87(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// A list index is not a stable identity. After a sibling is inserted before a node,
			/// the same index returns a different node, because the underlying list is live.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem372(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem382(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem392(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem402(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static bool StringEquals88(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals89(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals90(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals91(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// The upper-cased text is not itself a valid lookup key for case-sensitive XML names,
			/// so it should not be used to search the tree for the original node.
			/// </summary>
			internal static string UpperText302(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals922(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals93(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals94(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals95(string left, string right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetNodeListItem412(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem422(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem432(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem442(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static bool StringEquals96(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals97(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals98(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// Equal upper-case forms do not imply equal originals: "Item" and "ITEM" both become
			/// "ITEM".
			/// </summary>
			internal static string UpperText31(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool StringEquals99(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals100(string left, string right)
			{
				return left == right;
			}
			internal static bool StringEquals101(string left, string right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetNodeListItem452(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem462(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem472(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetNodeListItem482(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// An XmlNodeList is not an attribute collection; attribute counts come from the
			/// XmlNamedNodeMap count helpers, which take a different type.
			/// </summary>
			internal static int GetListCount5(object list)
			{
				return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode GetNodeListItem492(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Calling this twice on an unchanged node yields lists with the same Count and the
			/// same nodes at each index.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes1128(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static int GetListCount6(object list)
			{
				return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static int GetListCount7(object list)
			{
				return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode GetNodeListItem502(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Per the XmlNode contract, Attributes is non-null only for elements; text, comment
			/// and document nodes return null. A null result then makes the attribute count and
			/// item helpers throw, so the caller must check it first.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes181(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Unlike the node-list indexer, the XmlAttributeCollection indexer throws
			/// IndexOutOfRangeException for a bad index instead of returning null. With 2
			/// attributes, index 2 throws.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem110(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Given an XmlAttribute, this returns the attribute's qualified name, for example "id"
			/// for id="7". The attribute's value is not part of the result.
			/// </summary>
			internal static string NodeName1213(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Wraps string.Compare(string, string, bool), which is culture-sensitive and returns a
			/// negative number, zero, or a positive number. Only the zero test means a match; the
			/// size of a non-zero result carries no meaning.
			/// </summary>
			internal static int CompareStrings131(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem512(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// An element with no attributes returns an empty collection with Count 0, not null.
			/// Null comes only from non-element nodes.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes275(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// For &lt;item id="7" type="x"/&gt;, index 0 returns the id attribute and index 1
			/// returns the type attribute as parsed, and index 2 throws.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem210(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName1312(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// A null string sorts before any non-null string, and two nulls compare as 0.
			/// Comparing a null Name with a literal therefore never reports a match.
			/// </summary>
			internal static int CompareStrings221(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem522(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes315(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem310(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName1412(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// With ignoreCase true, "ID" and "id" give 0 in most cultures, but the current
			/// culture's case rules apply. Under a Turkish culture, "id" and "ID" need not compare
			/// equal.
			/// </summary>
			internal static int CompareStrings316(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem532(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes415(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem42(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName1512(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// With ignoreCase false, "Name" and "name" give a non-zero result, so case must match
			/// exactly for a zero result.
			/// </summary>
			internal static int CompareStrings410(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem542(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes515(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem52(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName1614(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Concatenates with +, which treats a null operand as an empty string.
			/// JoinFour("root", "/", "item", null) gives "root/item".
			/// </summary>
			internal static string JoinFour111(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode GetNodeListItem552(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes615(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Takes an XmlNamedNodeMap, the base type of XmlAttributeCollection, so the collection
			/// returned by the attribute getters fits here. A null collection from a non-element
			/// throws NullReferenceException.
			/// </summary>
			internal static int GetAttributeCount15(object map)
			{
				return ((System.Xml.XmlNamedNodeMap)map).Count;
			}
			internal static System.Xml.XmlNode GetNodeListItem562(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes1228(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem572(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeName1715(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The result is an int, not a bool. A caller testing for a match must compare it with
			/// 0; treating any non-zero value as "found" inverts the logic.
			/// </summary>
			internal static int CompareStrings58(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem582(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes1327(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem592(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeName1814(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings610(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem602(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes1422(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem612(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeName1913(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Parts are joined with no separator added, so any separator has to be passed as one
			/// of the four arguments, for example JoinFour("a", "=", "1", ";") gives "a=1;".
			/// </summary>
			internal static string JoinFour211(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode GetNodeListItem622(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes1526(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem632(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeName2015(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Culture-sensitive comparison can treat strings as equal even when their characters
			/// differ in ways an ordinal test would catch, so a zero result here is looser than ==.
			/// </summary>
			internal static int CompareStrings711(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem642(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes1624(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem652(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes1724(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem662(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeName2115(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings811(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem672(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes1826(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem682(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes1925(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem692(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeName2213(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// When all four parts are null the result is "" rather than null, so the output can
			/// always be passed on as a string.
			/// </summary>
			internal static string JoinFour310(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode GetNodeListItem702(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes2025(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem712(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes2127(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem722(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeName2313(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Passing ignoreCase as true removes the need to upper-case either side first, unlike
			/// the equality helpers.
			/// </summary>
			internal static int CompareStrings99(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem732(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes2225(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem742(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes2324(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem752(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the element's own attribute collection, so reading Count and then indexing
			/// works on the same set of attributes as long as the element is not changed in
			/// between.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes714(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// An attribute's Name excludes its value, so matching an attribute by name and then
			/// reading its value takes separate steps.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem62(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName2413(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Arguments are typed string, so a node must first go through a name helper. Passing
			/// Name values here compares names, never node identity.
			/// </summary>
			internal static int CompareStrings1010(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem762(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes2426(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem772(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes2525(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem782(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes813(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem72(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName2512(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// A null first part behaves like an empty one: JoinFour(null, "x", "y", "z") gives
			/// "xyz".
			/// </summary>
			internal static string JoinFour48(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode GetNodeListItem792(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes2624(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem802(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes2721(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem812(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes913(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// For &lt;item id="7" type="x"/&gt; this returns 2, so valid attribute indices are 0
			/// and 1. For an element with no attributes it returns 0, and no index is valid.
			/// </summary>
			internal static int GetAttributeCount25(object map)
			{
				return ((System.Xml.XmlNamedNodeMap)map).Count;
			}
			internal static System.Xml.XmlNode GetNodeListItem822(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes2822(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem832(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes2922(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Zero items means any index passed to the item getters returns null, so a loop
			/// bounded by Count never reads past the end.
			/// </summary>
			internal static int GetListCount8(object list)
			{
				return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode GetNodeListItem842(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3022(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem852(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeName2611(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Compares whole strings: "item" and "items" are never equal, whether or not case is
			/// ignored.
			/// </summary>
			internal static int CompareStrings1112(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetNodeListItem862(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList GetChildNodes3125(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetNodeListItem872(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes1017(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// The out-of-range exception here differs from the null result of the node-list item
			/// helpers. Loops over attributes must stay below the count rather than stopping at a
			/// null.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem82(object attributes, int index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeName2713(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Ignoring case does not ignore whitespace or prefixes: "ns:Item" and "item" still
			/// differ.
			/// </summary>
			internal static int CompareStrings1210(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			/// <summary>
			/// The returned node may be of any node type. Its Name or node type has to be checked
			/// before it is treated as an element whose attributes can be read.
			/// </summary>
			internal static System.Xml.XmlNode GetNodeListItem882(object list, int index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
		}
	}
}
