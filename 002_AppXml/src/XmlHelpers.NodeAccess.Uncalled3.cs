/*
 * Wraps single reads of the System.Xml DOM in static helpers whose XML argument is typed object
 * and cast on entry. The same few operations repeat under many numbered names: fetch a node's
 * ChildNodes list, index that list, fetch a node's Attributes collection, index or count it, read
 * a node's Name, compare two strings, and join four strings. Nothing is stored between calls, but
 * the helpers chain. A ChildNodes or Attributes result is the object that the matching index or
 * count helper expects, and an indexed node or attribute can go to a Name or ChildNodes helper in
 * turn. Because the parameters are object, a mismatched argument shows up only at run time, as an
 * InvalidCastException, and a null shows up as a NullReferenceException.
 */
namespace App.Xml
{
	public partial class XmlHelpers {
		internal partial class NodeAccess {
			/// <summary>
			/// Returns the node's own ChildNodes list rather than a snapshot. The XmlNodeList is
			/// live, so children added or removed later change what its Count and indexer report. A
			/// node with no children gives an empty list, not null, and indexing that list then
			/// yields null.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes115(object l) {
				// The cast comes before the property read, so an argument that is not an XmlNode
				// throws InvalidCastException here. A null argument passes the cast and then fails
				// on the property access.
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			/// <summary>
			/// Indexes a list such as the one GetChildNodes115 returns. For
			/// &lt;r&gt;&lt;x/&gt;&lt;y/&gt;&lt;/r&gt; with r's list, p = 0 gives x, p = 1 gives y
			/// and p = 2 gives null: the XmlNodeList indexer answers an index at or past Count with
			/// null instead of throwing, so callers must test for null rather than catch.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt1(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			/// <summary>
			/// XmlNode supplies an Attributes collection only for elements. Text, comment and
			/// document nodes give null, and handing that null on to an attribute index or count
			/// helper ends in a NullReferenceException. An element without attributes gives an
			/// empty collection.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes111(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			/// <summary>
			/// Unlike the node-list indexers, the XmlAttributeCollection indexer throws when p is
			/// out of range. For &lt;r a="1" b="2"/&gt;, p = 0 gives a, p = 1 gives b and p = 2
			/// throws IndexOutOfRangeException, so bound p with GetAttributeCount first.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt117(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			/// <summary>
			/// Name is the qualified name with any prefix, so &lt;p:item&gt; gives "p:item", not
			/// "item". Nodes without a tag name report fixed names such as "#text", "#comment" or
			/// "#document".
			/// </summary>
			internal static string GetNodeName120(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			/// <summary>
			/// Passes q to string.Compare as ignoreCase, and the comparison follows the current
			/// culture. Only the sign matters: negative when l sorts first, zero when equal,
			/// positive otherwise. With q true, "Item" and "item" give 0; with q false the result
			/// is non-zero.
			/// </summary>
			internal static int CompareStrings111(string l, string p, bool q) {
				// Nulls do not throw here: a null string sorts before any non-null one and two
				// nulls compare equal, so Compare(null, "a", q) is negative.
				return string.Compare(l,p,q);
			}
			/// <summary>
			/// The argument is cast to XmlNodeList, and XmlNode does not derive from it. Passing a
			/// node instead of its ChildNodes list therefore throws InvalidCastException.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt210(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			/// <summary>
			/// The list holds every kind of child, not only elements. Text, comments and processing
			/// instructions take up indices, so in &lt;r&gt;hi&lt;x/&gt;&lt;/r&gt; the x element
			/// sits at index 1, after the text node.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes211(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			/// <summary>
			/// If the document was loaded with PreserveWhitespace set, whitespace between tags
			/// becomes "#whitespace" nodes in these lists and shifts element positions. Indices
			/// worked out under one loading mode do not hold under the other.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt310(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			/// <summary>
			/// Lists direct children only. Grandchildren are reached by calling a ChildNodes helper
			/// again on an item, e.g. GetChildNodes310(GetChildNodeAt410(GetChildNodes310(root),
			/// 0)) for the children of root's first child.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes310(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			/// <summary>
			/// Removing a child shifts the live list. A loop that raises p while removing children
			/// skips the node that follows each removed one, whereas counting p down from Count - 1
			/// keeps the remaining indices valid.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt410(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			/// <summary>
			/// Namespace declarations such as xmlns or xmlns:p are attributes in this collection.
			/// &lt;r xmlns:p="u" a="1"/&gt; therefore yields two entries, and the count helper
			/// reports 2, not 1.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes29(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			/// <summary>
			/// Expects the collection itself, not the element. Casting an XmlElement to
			/// XmlAttributeCollection throws InvalidCastException, so pass the result of
			/// GetAttributes29 or a similar helper.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt218(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			/// <summary>
			/// An XmlAttribute from GetAttributeAt218 passes this cast because it derives from
			/// XmlNode. Its result is the attribute's qualified name, such as "a" or "xmlns:p".
			/// </summary>
			internal static string GetNodeName221(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			/// <summary>
			/// The comparison is culture-aware, not ordinal, so the same pair can compare
			/// differently when the thread's current culture changes. Matching a name against a
			/// fixed tag ignores case only when q is true.
			/// </summary>
			internal static int CompareStrings211(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			/// <summary>
			/// The node returned stays in its tree; reading it does not detach it. Later edits to
			/// the document show through this reference.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt510(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			/// <summary>
			/// An XmlAttribute also passes this cast, and its ChildNodes hold the text of its
			/// value. For a="1" the list contains one text node.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes410(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			/// <summary>
			/// p is zero-based, so the last child is at Count - 1. For a leaf, Count is 0 and p = 0
			/// or above yields null.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt610(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			/// <summary>
			/// The list stays bound to the node it came from. If that node is moved elsewhere, the
			/// same list still reports that node's children, not those of its former parent.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes59(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			/// <summary>
			/// Chained with GetNodeName317 on &lt;r&gt;&lt;a/&gt;&lt;b/&gt;&lt;/r&gt;,
			/// GetNodeName317(GetChildNodeAt710(GetChildNodes59(r), 1)) gives "b". With index 2 the
			/// inner call returns null and the name read then throws NullReferenceException.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt710(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			/// <summary>
			/// The attribute collection is live too. Setting or removing attributes on the element
			/// afterwards changes its Count and shifts the positions GetAttributeAt313 reads.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes32(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt313(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName317(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			/// <summary>
			/// With q true, Compare("Items", "item", true) is positive: once case is ignored,
			/// "items" sorts after its prefix "item". "item" against "ITEM" gives 0.
			/// </summary>
			internal static int CompareStrings311(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt810(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes66(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			/// <summary>
			/// The result is typed XmlNode, and text or comment children sit in the same list as
			/// elements. Code that needs element members must check the node type or cast itself.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt92(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes75(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt103(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			/// <summary>
			/// An XmlDocument is a document node, not an element, so this returns null for it. The
			/// root's attributes are reached through the document's DocumentElement.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes44(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			/// <summary>
			/// Returns the attribute object owned by the element, so setting its Value changes the
			/// document directly.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt410(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName49(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			/// <summary>
			/// Zero is the only equality signal. Test a match with == 0, because non-zero results
			/// carry order only, not a fixed magnitude such as 1 or -1.
			/// </summary>
			internal static int CompareStrings46(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt112(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes86(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt124(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes93(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt132(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			/// <summary>
			/// A loop over attributes pairs this with GetAttributeCount. For a count of 3, the
			/// valid p values for GetAttributeAt55 are 0, 1 and 2.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes52(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt55(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			/// <summary>
			/// Compare against the qualified form: an element written &lt;x:row&gt; reports
			/// "x:row", so it never matches "row" in a CompareStrings helper, even with q true.
			/// </summary>
			internal static string GetNodeName57(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings53(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt143(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes106(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt152(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes118(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt162(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes62(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt66(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName67(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings63(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			/// <summary>
			/// CDATA sections, named "#cdata-section", and entity references are list items as
			/// well. A position counted over elements alone can land on one of them.
			/// </summary>
			internal static System.Xml.XmlNode GetChildNodeAt172(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes127(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt186(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes136(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt194(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			/// <summary>
			/// Nothing is cached; each call reads the property from the node it is given.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes72(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt76(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName77(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings73(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt203(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes143(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt214(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes154(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt223(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes82(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt85(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			/// <summary>
			/// Names come back with their original letter case, so "Item" and "item" stay distinct
			/// unless compared with q true.
			/// </summary>
			internal static string GetNodeName85(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			/// <summary>
			/// Case folding follows the current culture's rules, so letters such as dotted and
			/// dotless i can fold differently under one culture than under another.
			/// </summary>
			internal static int CompareStrings83(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt233(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes163(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt244(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes173(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt253(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes92(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			/// <summary>
			/// The collection indexer accepts only 0 through Count - 1. A negative p throws just as
			/// one at or above Count does.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt96(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName96(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings93(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt262(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes185(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt272(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes194(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt282(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes102(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt107(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName1010(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings103(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt292(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes205(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt303(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes213(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt313(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes112(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt118(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName1110(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings113(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt323(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes224(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt333(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			/// <summary>
			/// Calling this twice on the same node gives lists over the same children. Keeping one
			/// in a local is equivalent only while the code expects it to follow later edits.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes234(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt342(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes122(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt126(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName128(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings123(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt353(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes243(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt363(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes256(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt373(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes132(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt136(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName138(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings133(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt383(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes264(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt393(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes273(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt402(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes142(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt148(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName1410(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings143(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt413(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes283(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt422(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes294(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt432(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes152(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt158(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName1511(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings153(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt443(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes303(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt452(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes314(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt463(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes162(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt168(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName1610(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings163(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt472(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes323(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt483(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes333(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt492(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes172(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt176(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName179(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings173(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt503(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes344(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt512(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes353(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt523(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes182(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt186(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName187(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings183(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt532(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes363(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt542(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes373(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt553(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes192(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt197(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName198(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings193(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt562(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes384(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt572(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes393(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt582(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes202(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt208(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName209(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings203(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt592(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes404(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt603(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes412(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt612(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes212(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt2110(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName2111(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			/// <summary>
			/// Joins the four strings in parameter order with no separator. C# concatenation treats
			/// null as empty, so ("a", null, "b", "c") gives "abc" and four nulls give "".
			/// </summary>
			internal static string ConcatFourStrings2(string l, string p, string q, string x) {
				return  l + p + q + x;
			}
			internal static System.Xml.XmlNode GetChildNodeAt622(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes423(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt632(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes432(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt642(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes224(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			/// <summary>
			/// Accepts any XmlNamedNodeMap, the base class of XmlAttributeCollection, so it takes a
			/// GetAttributes result directly. For &lt;r a="1" b="2"/&gt; it returns 2, and for an
			/// element without attributes 0.
			/// </summary>
			internal static int GetAttributeCount(object l) {
				// Count is read from the map at call time. Attributes added after the call are not
				// reflected in a value the caller has already stored.
				return  ((System.Xml.XmlNamedNodeMap)(l)).Count;
			}
			internal static System.Xml.XmlNode GetChildNodeAt653(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes442(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt662(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes453(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt672(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			/// <summary>
			/// Works on any XmlNode from these helpers, whether a child from a list or an attribute
			/// from a collection. The result is not null for the node kinds reached here.
			/// </summary>
			internal static string GetNodeName229(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings213(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt682(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes462(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt692(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes474(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt703(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			/// <summary>
			/// Feed the result to GetAttributeAt228 or GetAttributeCount, not to a node-list
			/// indexer. XmlAttributeCollection is not an XmlNodeList, so that cast throws
			/// InvalidCastException.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes234(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt228(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName239(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings223(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt712(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes482(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt723(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes493(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt732(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes244(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt236(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			/// <summary>
			/// For a processing instruction &lt;?pi data?&gt; the name is its target, "pi", so that
			/// child can match a tag comparison against "pi".
			/// </summary>
			internal static string GetNodeName249(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings233(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt742(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes502(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt753(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes513(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt762(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes252(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt246(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName2510(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			/// <summary>
			/// Comparing two names read through GetNodeName helpers with q false distinguishes
			/// "Row" from "row". Use q true only where the XML in use treats them alike.
			/// </summary>
			internal static int CompareStrings243(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt772(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes523(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt783(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes532(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt792(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes262(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt258(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName2610(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			/// <summary>
			/// A positive result means l sorts after p. For ("b", "a", false) the result is greater
			/// than 0, and for ("a", "b", false) it is less than 0.
			/// </summary>
			internal static int CompareStrings253(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt803(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes542(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt812(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes552(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt822(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes272(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt266(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			/// <summary>
			/// Reading Name does not change the node; repeated calls on the same node give the same
			/// string until the node is replaced.
			/// </summary>
			internal static string GetNodeName277(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			internal static int CompareStrings263(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt833(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes563(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt842(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes572(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt853(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlAttributeCollection GetAttributes283(object l) {
				return  ((System.Xml.XmlNode)(l)).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeAt275(object l, int p) {
				return  ((System.Xml.XmlAttributeCollection)(l))[p];
			}
			internal static string GetNodeName287(object l) {
				return  ((System.Xml.XmlNode)(l)).Name;
			}
			/// <summary>
			/// The arguments are plain strings, not nodes, so pass a Name result rather than a
			/// node; an XmlNode argument would not compile here.
			/// </summary>
			internal static int CompareStrings273(string l, string p, bool q) {
				return string.Compare(l,p,q);
			}
			internal static System.Xml.XmlNode GetChildNodeAt862(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			internal static System.Xml.XmlNodeList GetChildNodes583(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildNodeAt872(object l, int p) {
				return  ((System.Xml.XmlNodeList)(l))[p];
			}
			/// <summary>
			/// Count on this list is recomputed from the node when read, so a loop bound captured
			/// once before the loop goes stale if the loop adds or removes children.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes592(object l) {
				return  ((System.Xml.XmlNode)(l)).ChildNodes;
			}
		}
	}
}
