/*
 * Static pass-through accessors over the System.Xml DOM: every method takes its XML argument as
 * object, casts it to the concrete type it needs, and returns one member or indexer result, while
 * the text helpers wrap String.Compare and four-way concatenation. A caller walks a tree by
 * pairing a ChildNodesOf call with a ChildAt call per level, bounds loops with a CountOf result,
 * reads element and attribute names with NameOf, and tests them with CompareText; attributes go
 * through AttributesOf, CountOf and AttributeAt. No method holds state or depends on an earlier
 * call, so the only ordering is that each result feeds the next call. A wrong argument type throws
 * InvalidCastException at the cast, and a null argument throws NullReferenceException when the
 * member is read, since casting null to a reference type succeeds.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace App.Xml
{
	public partial class XmlHelpers
	{
		internal partial class XmlAccessors
		{
			/// <summary>
			/// The returned list is live: nodes later added to or removed from this parent show up
			/// in it at once, so an index read before a change can point at a different child
			/// afterwards. It holds every kind of child, including text, comment and
			/// processing-instruction nodes, so positions in it are not element positions.
			/// </summary>
			internal static XmlNodeList ChildNodesOf014(object node) => ((XmlNode)node).ChildNodes;

			/// <summary>
			/// Indexes are zero-based; for &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt;, index 1 on a's
			/// child list gives c. On a child-node list an index at or past Count gives null
			/// instead of throwing, so the result needs a null check before it goes on to NameOf or
			/// ChildNodesOf.
			/// </summary>
			internal static XmlNode ChildAt01(object list, int index) => ((XmlNodeList)list)[index];

			/// <summary>
			/// Only elements carry an attribute collection; for text, comment, declaration and
			/// document nodes this returns null, and passing that on to CountOf01 or AttributeAt
			/// throws NullReferenceException. For &lt;item id="1" kind="x"/&gt; the collection
			/// holds two attributes in document order.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf015(object node) => ((XmlNode)node).Attributes;

			/// <summary>
			/// Takes any XmlNamedNodeMap, the base class of XmlAttributeCollection, so AttributesOf
			/// results fit directly; for the two-attribute example above it returns 2 and for
			/// &lt;item/&gt; it returns 0, making 0 to Count-1 the valid range for AttributeAt.
			/// </summary>
			internal static int CountOf01(object collection) => ((XmlNamedNodeMap)collection).Count;

			/// <summary>
			/// Same body as ChildAt01. Descending two levels takes two pairs of calls: for
			/// &lt;r&gt;&lt;a&gt;&lt;b/&gt;&lt;/a&gt;&lt;/r&gt;, r's child list at 0 gives a, then
			/// a's child list at 0 gives b.
			/// </summary>
			internal static XmlNode ChildAt02(object list, int index) => ((XmlNodeList)list)[index];

			/// <summary>
			/// An XmlAttribute passes the cast too, since it derives from XmlNode; its child list
			/// holds the text node carrying the value, so for id="1" this yields a one-item list.
			/// </summary>
			internal static XmlNodeList ChildNodesOf026(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt03(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf036(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt04(object list, int index) => ((XmlNodeList)list)[index];

			/// <summary>
			/// Returns the qualified name with its prefix: &lt;x:item&gt; gives "x:item", so a
			/// compare against "item" alone does not match. Non-element nodes report fixed names
			/// such as "#text", "#comment" and "#document".
			/// </summary>
			internal static string NameOf012(object node) => ((XmlNode)node).Name;

			/// <summary>
			/// String.Compare with a bool compares by the current culture and returns a negative,
			/// zero or positive int; only zero means a match. With ignoreCase true, ("Item",
			/// "item") gives 0; with false the result is nonzero.
			/// </summary>
			internal static int CompareText014(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt05(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf045(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt06(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf055(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt07(object list, int index) => ((XmlNodeList)list)[index];

			/// <summary>
			/// Namespace declarations are attributes in this DOM, so &lt;r xmlns:x="u" a="1"/&gt;
			/// gives a collection with Count 2, and a loop reading names from it meets "xmlns:x" as
			/// well as "a".
			/// </summary>
			internal static XmlAttributeCollection AttributesOf025(object node) => ((XmlNode)node).Attributes;

			/// <summary>
			/// The argument must be an XmlAttributeCollection, not just any named node map, or the
			/// cast throws. Unlike a child-node list, an out-of-range index here throws instead of
			/// giving null, so the index has to stay below the CountOf result.
			/// </summary>
			internal static XmlAttribute AttributeAt017(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			/// <summary>
			/// Works for attributes as well, since XmlAttribute is an XmlNode: id="1" gives "id"
			/// and an xml:lang attribute gives "xml:lang".
			/// </summary>
			internal static string NameOf022(object node) => ((XmlNode)node).Name;

			/// <summary>
			/// A case-insensitive culture compare can differ between cultures: under Turkish rules
			/// "ID" and "id" are not equal ignoring case, because lowercase i pairs with a dotted
			/// capital, so a name match can depend on the culture the process runs under.
			/// </summary>
			internal static int CompareText024(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt08(object list, int index) => ((XmlNodeList)list)[index];

			/// <summary>
			/// Because the list is live, after the first child is removed the former second child
			/// sits at index 0, and a loop that removes nodes while counting upward skips every
			/// other one.
			/// </summary>
			internal static XmlNodeList ChildNodesOf064(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt09(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf073(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt10(object list, int index) => ((XmlNodeList)list)[index];

			/// <summary>
			/// For an element with no attributes the collection is empty, not null; null comes only
			/// from nodes that are not elements.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf035(object node) => ((XmlNode)node).Attributes;

			internal static XmlAttribute AttributeAt026(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			internal static string NameOf032(object node) => ((XmlNode)node).Name;

			/// <summary>
			/// Null is ordered before every string and two nulls compare as 0, so (null, "") gives
			/// a negative result and a null argument does not throw here.
			/// </summary>
			internal static int CompareText034(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt11(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf083(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt12(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf094(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt13(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf046(object node) => ((XmlNode)node).Attributes;

			/// <summary>
			/// Removing an attribute from its element shrinks this collection and shifts later
			/// attributes down one index: in &lt;e a="1" b="2"/&gt;, once a is removed, b sits at
			/// index 0.
			/// </summary>
			internal static XmlAttribute AttributeAt036(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			internal static string NameOf042(object node) => ((XmlNode)node).Name;

			/// <summary>
			/// With ignoreCase false the compare is still linguistic, not by code unit: ("a", "B")
			/// is negative here, while an ordinal compare would put "B" first because its code
			/// value is lower.
			/// </summary>
			internal static int CompareText044(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt14(object list, int index) => ((XmlNodeList)list)[index];

			/// <summary>
			/// Text and comment nodes have an empty child list, so CountOf04 on it gives 0 and
			/// ChildAt with index 0 gets null.
			/// </summary>
			internal static XmlNodeList ChildNodesOf1014(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt15(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf1119(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt16(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf056(object node) => ((XmlNode)node).Attributes;

			internal static XmlAttribute AttributeAt047(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			/// <summary>
			/// A CDATA section reports "#cdata-section" and the XML declaration reports "xml", so a
			/// name test over all children meets these next to element names.
			/// </summary>
			internal static string NameOf052(object node) => ((XmlNode)node).Name;

			/// <summary>
			/// XML names are case-sensitive, so comparing with ignoreCase true treats &lt;Item&gt;
			/// and &lt;item&gt; as the same element even though the document keeps them distinct.
			/// </summary>
			internal static int CompareText054(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt17(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf1215(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt18(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf1311(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt19(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf066(object node) => ((XmlNode)node).Attributes;

			/// <summary>
			/// Index 0 is the first attribute as written in the source: for &lt;p b="2" a="1"/&gt;
			/// index 0 is b, since the collection is not sorted by name.
			/// </summary>
			internal static XmlAttribute AttributeAt057(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			internal static string NameOf062(object node) => ((XmlNode)node).Name;

			internal static int CompareText064(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt20(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf1414(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt21(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf1515(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt22(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf075(object node) => ((XmlNode)node).Attributes;

			internal static XmlAttribute AttributeAt066(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			internal static string NameOf072(object node) => ((XmlNode)node).Name;

			/// <summary>
			/// A positive result means left sorts after right under the current culture, e.g.
			/// ("beta", "alpha", false) is positive.
			/// </summary>
			internal static int CompareText074(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt23(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf1617(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt24(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf1714(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt25(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf084(object node) => ((XmlNode)node).Attributes;

			internal static XmlAttribute AttributeAt076(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			internal static string NameOf082(object node) => ((XmlNode)node).Name;

			/// <summary>
			/// Plain left-to-right concatenation of four strings; a null part adds nothing, so
			/// ("item", "[", "2", "]") gives "item[2]" and four nulls give an empty string rather
			/// than null.
			/// </summary>
			internal static string JoinParts01(string first, string second, string third, string fourth) => first + second + third + fourth;

			internal static XmlNode ChildAt26(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf1813(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt27(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf1913(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt28(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf094(object node) => ((XmlNode)node).Attributes;

			/// <summary>
			/// Same body as CountOf01; the count is read at call time, so a value kept from an
			/// earlier call no longer bounds AttributeAt once attributes are added or removed.
			/// </summary>
			internal static int CountOf02(object collection) => ((XmlNamedNodeMap)collection).Count;

			internal static XmlNode ChildAt29(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf2015(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt30(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf2114(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt31(object list, int index) => ((XmlNodeList)list)[index];

			internal static string NameOf092(object node) => ((XmlNode)node).Name;

			/// <summary>
			/// Zero is the only result that signals equality; a nonzero result carries order
			/// through its sign alone, not a measure of how far apart the strings are.
			/// </summary>
			internal static int CompareText084(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt32(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf2216(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt33(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf2316(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt34(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf1014(object node) => ((XmlNode)node).Attributes;

			/// <summary>
			/// A null collection, which AttributesOf returns for a non-element, passes the cast and
			/// then throws NullReferenceException at the indexer.
			/// </summary>
			internal static XmlAttribute AttributeAt085(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			internal static string NameOf107(object node) => ((XmlNode)node).Name;

			internal static int CompareText094(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt35(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf2413(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt36(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf2516(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt37(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf1114(object node) => ((XmlNode)node).Attributes;

			internal static XmlAttribute AttributeAt095(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			internal static string NameOf1110(object node) => ((XmlNode)node).Name;

			internal static int CompareText1016(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt38(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf2612(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt39(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf2711(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt40(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf1211(object node) => ((XmlNode)node).Attributes;

			internal static XmlAttribute AttributeAt1018(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			internal static string NameOf128(object node) => ((XmlNode)node).Name;

			/// <summary>
			/// Parts join in argument order with no separator added, so getting "a/b" needs the
			/// slash as its own part, e.g. ("a", "/", "b", "").
			/// </summary>
			internal static string JoinParts02(string first, string second, string third, string fourth) => first + second + third + fourth;

			internal static XmlNode ChildAt41(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf289(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt42(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf2911(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt43(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf1312(object node) => ((XmlNode)node).Attributes;

			/// <summary>
			/// The cast is to the shared base class, so maps other than attribute collections, such
			/// as a document type's entity map, are counted the same way.
			/// </summary>
			internal static int CountOf03(object collection) => ((XmlNamedNodeMap)collection).Count;

			internal static XmlNode ChildAt44(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf3010(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt45(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf3114(object node) => ((XmlNode)node).ChildNodes;

			/// <summary>
			/// Counts a node list, not a named map; for &lt;a&gt;text&lt;b/&gt;&lt;/a&gt; it gives
			/// 2 because the text node counts. Whitespace-only text between elements is counted
			/// only if the document kept it when loaded.
			/// </summary>
			internal static int CountOf04(object list) => ((XmlNodeList)list).Count;

			/// <summary>
			/// With n from CountOf04, indexes 0 to n-1 each return a node, and index n returns null
			/// on a child-node list.
			/// </summary>
			internal static XmlNode ChildAt46(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf3211(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt47(object list, int index) => ((XmlNodeList)list)[index];

			internal static string NameOf137(object node) => ((XmlNode)node).Name;

			/// <summary>
			/// Strings that differ only in case are not equal with ignoreCase false: ("A", "a",
			/// false) is positive, because culture rules put the lowercase form first.
			/// </summary>
			internal static int CompareText1118(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt48(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf3310(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt49(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf3411(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt50(object list, int index) => ((XmlNodeList)list)[index];

			internal static string NameOf146(object node) => ((XmlNode)node).Name;

			internal static int CompareText1217(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt51(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf358(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt52(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf3610(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt53(object list, int index) => ((XmlNodeList)list)[index];

			/// <summary>
			/// An element in a default namespace, such as &lt;item xmlns="u"&gt;, reports just
			/// "item", so the name alone does not tell it apart from an item in no namespace.
			/// </summary>
			internal static string NameOf156(object node) => ((XmlNode)node).Name;

			internal static int CompareText1317(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt54(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf379(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt55(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf3810(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt56(object list, int index) => ((XmlNodeList)list)[index];

			internal static string NameOf167(object node) => ((XmlNode)node).Name;

			internal static int CompareText1417(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt57(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf3910(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt58(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf409(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt59(object list, int index) => ((XmlNodeList)list)[index];

			internal static string NameOf177(object node) => ((XmlNode)node).Name;

			internal static int CompareText1517(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt60(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf4114(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt61(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf428(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt62(object list, int index) => ((XmlNodeList)list)[index];

			internal static string NameOf187(object node) => ((XmlNode)node).Name;

			internal static int CompareText1613(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt63(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf4311(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt64(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf448(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt65(object list, int index) => ((XmlNodeList)list)[index];

			internal static string NameOf197(object node) => ((XmlNode)node).Name;

			/// <summary>
			/// A null part and an empty-string part give the same result, so ("a", null, "b", "")
			/// and ("a", "", "b", null) both produce "ab".
			/// </summary>
			internal static string JoinParts03(string first, string second, string third, string fourth) => first + second + third + fourth;

			internal static XmlNode ChildAt66(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf4510(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt67(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf468(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt68(object list, int index) => ((XmlNodeList)list)[index];

			internal static string NameOf206(object node) => ((XmlNode)node).Name;

			internal static int CompareText1711(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt69(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf4710(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt70(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf4811(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt71(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf1411(object node) => ((XmlNode)node).Attributes;

			/// <summary>
			/// Returns the attribute node itself, not its text; for id="1" the "1" is in the node's
			/// Value or in its child text node.
			/// </summary>
			internal static XmlAttribute AttributeAt1118(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			internal static string NameOf216(object node) => ((XmlNode)node).Name;

			internal static int CompareText1812(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt72(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf499(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt73(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf5010(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt74(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf1512(object node) => ((XmlNode)node).Attributes;

			internal static XmlAttribute AttributeAt1216(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			internal static string NameOf228(object node) => ((XmlNode)node).Name;

			internal static int CompareText1913(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt75(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf5112(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt76(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf5211(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt77(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf1611(object node) => ((XmlNode)node).Attributes;

			/// <summary>
			/// The collection and the element share one set of attributes, so an index obtained
			/// here refers to the element's current attributes, not a copy taken earlier.
			/// </summary>
			internal static XmlAttribute AttributeAt1314(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			internal static string NameOf236(object node) => ((XmlNode)node).Name;

			internal static int CompareText2013(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt78(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf539(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt79(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf549(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt80(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf1711(object node) => ((XmlNode)node).Attributes;

			internal static XmlAttribute AttributeAt1413(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			internal static string NameOf246(object node) => ((XmlNode)node).Name;

			internal static int CompareText2112(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt81(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf558(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt82(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf568(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt83(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf1814(object node) => ((XmlNode)node).Attributes;

			internal static XmlAttribute AttributeAt1514(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			internal static string NameOf255(object node) => ((XmlNode)node).Name;

			/// <summary>
			/// Same body as JoinParts01; with ("x", "", "", "") the result equals "x", so unused
			/// trailing parts can be passed as empty strings.
			/// </summary>
			internal static string JoinParts04(string first, string second, string third, string fourth) => first + second + third + fourth;

			internal static XmlNode ChildAt84(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf578(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt85(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf588(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt86(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf1910(object node) => ((XmlNode)node).Attributes;

			/// <summary>
			/// Any result above zero means index 0 is valid for AttributeAt on the same collection,
			/// as long as nothing changes the element in between.
			/// </summary>
			internal static int CountOf05(object collection) => ((XmlNamedNodeMap)collection).Count;

			internal static XmlNode ChildAt87(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf597(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt88(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf604(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt89(object list, int index) => ((XmlNodeList)list)[index];

			/// <summary>
			/// A null node passes the cast and then throws NullReferenceException when Name is
			/// read, so a null from ChildAt must be caught before it reaches this call.
			/// </summary>
			internal static string NameOf264(object node) => ((XmlNode)node).Name;

			internal static int CompareText2211(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt90(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf616(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt91(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf624(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt92(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf2013(object node) => ((XmlNode)node).Attributes;

			/// <summary>
			/// The index counts attributes only, never child nodes: for &lt;e
			/// a="1"&gt;&lt;c/&gt;&lt;/e&gt;, index 0 gives a and index 1 throws, even though the
			/// element also has one child.
			/// </summary>
			internal static XmlAttribute AttributeAt1617(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			internal static string NameOf275(object node) => ((XmlNode)node).Name;

			internal static int CompareText2310(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);

			internal static XmlNode ChildAt93(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf635(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt94(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlNodeList ChildNodesOf644(object node) => ((XmlNode)node).ChildNodes;

			internal static XmlNode ChildAt95(object list, int index) => ((XmlNodeList)list)[index];

			internal static XmlAttributeCollection AttributesOf2112(object node) => ((XmlNode)node).Attributes;

			internal static XmlAttribute AttributeAt1715(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];

			internal static string NameOf283(object node) => ((XmlNode)node).Name;

			/// <summary>
			/// Same body as CompareText014: ("Item", "item", true) gives 0 and ("Item", "item",
			/// false) gives a nonzero result, with null sorting before every string.
			/// </summary>
			internal static int CompareText2410(string left, string right, bool ignoreCase) => String.Compare(left, right, ignoreCase);
		}
	}
}
