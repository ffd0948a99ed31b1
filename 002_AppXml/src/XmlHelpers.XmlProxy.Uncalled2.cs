/*
 * Wraps single System.Xml and string operations as internal static methods that take their target
 * as object, cast it at run time to XmlNode, XmlNodeList, XmlAttributeCollection, XmlNamedNodeMap
 * or string, and return one member: an indexed item, ChildNodes, Attributes, Name or Count. The
 * string helpers cover culture-aware comparison, joining two or four strings, == equality and
 * ToUpper. No fields are declared and no helper calls another, so they can be called in any order.
 * A caller walks a tree by chaining them: GetChildNodes on a node, NodeListItem on the returned
 * list with an index below its GetNodeListCount, then GetNodeName on the item. A wrong argument
 * type shows up as an InvalidCastException inside the helper, not as a compile error, because the
 * parameters are typed object.
 */
using System;
using System.Windows.Forms;
namespace App.Xml
{
	public partial class XmlHelpers
	{
		internal partial class XmlProxy
		{
			/// <summary>
			/// The XmlNodeList indexer returns null rather than throwing when the index is at or
			/// past Count, so the result must be null-checked before use. For example, a node with
			/// three children gives items for 0, 1 and 2, and null for 3. A null list casts without
			/// error and then fails with a NullReferenceException on the indexer.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem120(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			/// <summary>
			/// ChildNodes returns an empty list, not null, for a node with no children. The list is
			/// live, so children inserted or removed after this call show up in later item and
			/// count reads on the same list object.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes130(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem216(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			/// <summary>
			/// Called on an XmlDocument, ChildNodes gives its top-level nodes, such as an XML
			/// declaration, comments and the document element. The first item is therefore not
			/// necessarily the root element.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes218(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem316(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			/// <summary>
			/// Attributes is non-null only for element nodes. Text, comment and document nodes
			/// return null, so a caller that moves on to AttributeListItem or GetAttributeCount
			/// with that result gets a NullReferenceException.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection1(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			/// <summary>
			/// Unlike the node-list helpers, the XmlAttributeCollection indexer throws an
			/// IndexOutOfRangeException for an index outside 0..Count-1 instead of returning null.
			/// An element with two attributes accepts only 0 and 1.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeListItem1(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			/// <summary>
			/// Name is the qualified name including any prefix, so an element written as ns:row
			/// reports "ns:row". Comparing it with the unprefixed "row" fails.
			/// </summary>
			internal static string GetNodeName131(object l) {return (((System.Xml.XmlNode)l).Name);}
			/// <summary>
			/// string.Compare with the third argument as ignoreCase uses the current culture and
			/// only guarantees the sign of its result. For example, ("Item", "ITEM", true) gives 0.
			/// A null string sorts before any non-null string, and two nulls compare as 0.
			/// </summary>
			internal static int CompareIgnoreCase111(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			/// <summary>
			/// Same body as NodeListItem120, but a separate method, so a change to one entry point
			/// leaves the others as they are.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem416(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes318(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem516(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes415(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem616(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			/// <summary>
			/// For an element, the returned collection is the element's own attribute set, so
			/// attributes added or removed on that element afterwards are seen through the same
			/// collection.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection2(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			/// <summary>
			/// The item is an XmlAttribute, which derives from XmlNode, so it can be passed
			/// straight to the GetNodeName or GetChildNodes helpers that cast their argument to
			/// XmlNode.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeListItem2(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			/// <summary>
			/// Applied to an attribute taken from AttributeListItem, this returns the attribute's
			/// qualified name, such as "id" or "xml:lang".
			/// </summary>
			internal static string GetNodeName251(object l) {return (((System.Xml.XmlNode)l).Name);}
			/// <summary>
			/// When the third argument is false, the comparison is case-sensitive but still
			/// linguistic, not ordinal. "a" against "B" is therefore negative here, although the
			/// ordinal code 97 is above 66.
			/// </summary>
			internal static int CompareIgnoreCase29(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			internal static System.Xml.XmlNode NodeListItem716(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes515(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem816(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			/// <summary>
			/// An XmlAttribute also has children: its value appears as child text nodes. This
			/// helper on an attribute therefore returns a non-empty list when the attribute has a
			/// value.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes610(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem914(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection3(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			internal static System.Xml.XmlAttribute AttributeListItem3(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			/// <summary>
			/// If the node came from a NodeListItem call past the end of its list, it is null, and
			/// this cast passes but reading Name throws a NullReferenceException. Check the item
			/// first.
			/// </summary>
			internal static string GetNodeName320(object l) {return (((System.Xml.XmlNode)l).Name);}
			/// <summary>
			/// Callers should test the result as less than, equal to or greater than zero rather
			/// than against -1 or 1, because string.Compare promises only the sign.
			/// </summary>
			internal static int CompareIgnoreCase34(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			internal static System.Xml.XmlNode NodeListItem107(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes710(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem1110(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			/// <summary>
			/// Each call reads ChildNodes afresh from the node passed in, so two calls on the same
			/// node reflect its children at that moment.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes810(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem127(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection4(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			internal static System.Xml.XmlAttribute AttributeListItem4(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			/// <summary>
			/// Non-element nodes carry fixed names: "#text", "#comment", "#cdata-section",
			/// "#whitespace" and "#document". A walk over ChildNodes that compares names meets
			/// these entries among the elements.
			/// </summary>
			internal static string GetNodeName412(object l) {return (((System.Xml.XmlNode)l).Name);}
			internal static int CompareIgnoreCase44(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			internal static System.Xml.XmlNode NodeListItem137(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes97(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem147(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			/// <summary>
			/// Descending two levels means calling GetChildNodes, then NodeListItem, then
			/// GetChildNodes again on that item. A null item at the middle step makes the second
			/// cast pass and the ChildNodes read throw.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes1010(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem157(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection5(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			internal static System.Xml.XmlAttribute AttributeListItem5(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			internal static string GetNodeName511(object l) {return (((System.Xml.XmlNode)l).Name);}
			/// <summary>
			/// With ignoreCase true, "row" and "ROW" give 0, but so can other pairs that the
			/// current culture treats as equal ignoring case. The outcome can vary with the thread
			/// culture.
			/// </summary>
			internal static int CompareIgnoreCase54(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			internal static System.Xml.XmlNode NodeListItem167(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes1111(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem176(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes1211(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem1812(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			/// <summary>
			/// For an element without attributes, this returns an empty collection rather than
			/// null. Null comes only from non-element nodes.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection6(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			internal static System.Xml.XmlAttribute AttributeListItem6(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			internal static string GetNodeName611(object l) {return (((System.Xml.XmlNode)l).Name);}
			/// <summary>
			/// The + operator treats a null operand as empty and never yields null. For example,
			/// ("a", null, "b", "c") gives "abc", and four nulls give an empty string.
			/// </summary>
			internal static string ConcatFour13(string l, string p, string q, string x) {return (l + p + q + x);}
			internal static System.Xml.XmlNode NodeListItem1912(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes139(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem206(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes146(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem218(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			/// <summary>
			/// An XML declaration node reports the name "xml", so code scanning a document's
			/// top-level children by name can see "xml" before the root element.
			/// </summary>
			internal static string GetNodeName711(object l) {return (((System.Xml.XmlNode)l).Name);}
			internal static int CompareIgnoreCase64(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			internal static System.Xml.XmlNode NodeListItem226(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes158(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem235(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			/// <summary>
			/// The returned list object is tied to this node. Passing it to NodeListItem later
			/// still reads this node's current children, not a snapshot taken at this call.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes167(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem245(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection7(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			internal static System.Xml.XmlAttribute AttributeListItem7(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			/// <summary>
			/// Case matters in XML names, so "Row" and "row" are different elements. This value
			/// should be compared with the case-insensitive helper only where both spellings are
			/// meant to match.
			/// </summary>
			internal static string GetNodeName89(object l) {return (((System.Xml.XmlNode)l).Name);}
			internal static int CompareIgnoreCase74(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			internal static System.Xml.XmlNode NodeListItem255(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes176(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem265(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes1810(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem276(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection8(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			/// <summary>
			/// Indices run from 0 to the attribute count minus one. Pairing this with
			/// GetAttributeCount3 on the same collection gives the valid bound, e.g. a count of 2
			/// allows 0 and 1.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeListItem8(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			internal static string GetNodeName99(object l) {return (((System.Xml.XmlNode)l).Name);}
			internal static int CompareIgnoreCase84(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			internal static System.Xml.XmlNode NodeListItem285(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes198(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem295(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes208(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem305(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection9(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			internal static System.Xml.XmlAttribute AttributeListItem9(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			internal static string GetNodeName1013(object l) {return (((System.Xml.XmlNode)l).Name);}
			internal static int CompareIgnoreCase94(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			internal static System.Xml.XmlNode NodeListItem317(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes219(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem326(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes227(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem335(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			/// <summary>
			/// The same null rule holds here as for the other attribute helpers: an XmlDocument
			/// node, though the tree's top, returns null because it is not an element.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection10(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			internal static System.Xml.XmlAttribute AttributeListItem10(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			internal static string GetNodeName1113(object l) {return (((System.Xml.XmlNode)l).Name);}
			internal static int CompareIgnoreCase104(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			internal static System.Xml.XmlNode NodeListItem345(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes238(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem355(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes247(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem365(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection11(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			internal static System.Xml.XmlAttribute AttributeListItem11(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			internal static string GetNodeName1211(object l) {return (((System.Xml.XmlNode)l).Name);}
			internal static int CompareIgnoreCase114(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			internal static System.Xml.XmlNode NodeListItem376(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes259(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem385(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes267(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem395(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection12(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			internal static System.Xml.XmlAttribute AttributeListItem12(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			internal static string GetNodeName1311(object l) {return (((System.Xml.XmlNode)l).Name);}
			/// <summary>
			/// Sorting names by this result with ignoreCase true places "alpha" and "ALPHA" as
			/// equal, so their relative order then depends on the sort used, not on this helper.
			/// </summary>
			internal static int CompareIgnoreCase124(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			internal static System.Xml.XmlNode NodeListItem405(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes276(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem417(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes286(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem426(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection13(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			internal static System.Xml.XmlAttribute AttributeListItem13(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			internal static string GetNodeName1413(object l) {return (((System.Xml.XmlNode)l).Name);}
			internal static int CompareIgnoreCase134(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			internal static System.Xml.XmlNode NodeListItem435(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes297(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem445(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes306(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem455(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection14(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			internal static System.Xml.XmlAttribute AttributeListItem14(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			internal static string GetNodeName1514(object l) {return (((System.Xml.XmlNode)l).Name);}
			internal static int CompareIgnoreCase143(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			internal static System.Xml.XmlNode NodeListItem465(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes319(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem476(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes326(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem485(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection15(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			internal static System.Xml.XmlAttribute AttributeListItem15(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			internal static string GetNodeName1613(object l) {return (((System.Xml.XmlNode)l).Name);}
			internal static int CompareIgnoreCase153(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			internal static System.Xml.XmlNode NodeListItem495(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes336(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem505(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes347(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem517(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection16(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			internal static System.Xml.XmlAttribute AttributeListItem16(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			internal static string GetNodeName1712(object l) {return (((System.Xml.XmlNode)l).Name);}
			internal static int CompareIgnoreCase163(string l, string p, bool q) {return (string.Compare(l, (string)p, q));}
			internal static System.Xml.XmlNode NodeListItem526(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes356(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem535(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes366(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem545(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection17(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			internal static System.Xml.XmlAttribute AttributeListItem17(object l, int p) { return (((System.Xml.XmlAttributeCollection)l)[p]); }
			internal static string GetNodeName1810(object l) {return (((System.Xml.XmlNode)l).Name);}
			/// <summary>
			/// Joins exactly four parts in order with no separator, so any delimiter must be passed
			/// as one of the parts. For example, ("a", "/", "b", "") gives "a/b".
			/// </summary>
			internal static string ConcatFour24(string l, string p, string q, string x) {return (l + p + q + x);}
			internal static System.Xml.XmlNode NodeListItem555(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes376(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem565(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes387(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			/// <summary>
			/// Count of a live ChildNodes list changes as children are added or removed. A loop
			/// that removes children while stepping an index up to this count skips every other
			/// node, because later items shift down.
			/// </summary>
			internal static int GetNodeListCount14(object l) {return (((System.Xml.XmlNodeList)l).Count);}
			internal static System.Xml.XmlNode NodeListItem576(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes395(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem585(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlAttributeCollection GetAttributeCollection18(object l) {return (((System.Xml.XmlNode)l).Attributes);}
			/// <summary>
			/// Casting to XmlNamedNodeMap accepts the XmlAttributeCollection from
			/// GetAttributeCollection, since it derives from that type. An element without
			/// attributes gives 0, while the null returned for a non-element node gives a
			/// NullReferenceException.
			/// </summary>
			internal static int GetAttributeCount3(object l) {return (((System.Xml.XmlNamedNodeMap)l).Count);}
			internal static System.Xml.XmlNode NodeListItem595(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes406(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			/// <summary>
			/// For an empty list this returns 0, so a loop from 0 while the index is below the
			/// count runs no times and no item call is made.
			/// </summary>
			internal static int GetNodeListCount22(object l) {return (((System.Xml.XmlNodeList)l).Count);}
			internal static int GetNodeListCount32(object l) {return (((System.Xml.XmlNodeList)l).Count);}
			/// <summary>
			/// If either operand is null, the result is the other operand's text: ("a", null) gives
			/// "a". Two nulls give an empty string, never null.
			/// </summary>
			internal static string ConcatTwo1(string l, string p) {return (l + p);}
			internal static string ConcatTwo22(string l, string p) {return (l + p);}
			internal static int GetNodeListCount42(object l) {return (((System.Xml.XmlNodeList)l).Count);}
			internal static string ConcatTwo32(string l, string p) {return (l + p);}
			/// <summary>
			/// A count read once can go stale for a live list. Re-reading it after the tree is
			/// changed keeps an index bound correct.
			/// </summary>
			internal static int GetNodeListCount5(object l) {return (((System.Xml.XmlNodeList)l).Count);}
			internal static System.Xml.XmlNode NodeListItem605(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			/// <summary>
			/// Each of these item helpers is an independent lookup with the same null-past-the-end
			/// rule. Calling several in a row on the same list with indices 0, 1, 2 returns
			/// whatever nodes sit there at the time of each call.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem617(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem626(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem635(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem645(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem655(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem665(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			/// <summary>
			/// The list returned for a node with no children is empty, not null, so chaining
			/// GetNodeListCount onto it is valid and gives 0.
			/// </summary>
			internal static System.Xml.XmlNodeList GetChildNodes416(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem676(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static string GetNodeName1911(object l) {return (((System.Xml.XmlNode)l).Name);}
			/// <summary>
			/// The == operator on strings compares values ordinally and with case, so "Row" against
			/// "row" is false. Two nulls are equal, and null against "" is false.
			/// </summary>
			internal static bool StringEquals1(string l, string p) {return (l == p);}
			internal static bool StringEquals2(string l, string p) {return (l == p);}
			internal static bool StringEquals3(string l, string p) {return (l == p);}
			internal static bool StringEquals4(string l, string p) {return (l == p);}
			/// <summary>
			/// A chain of these equality checks against several literals tests membership. Because
			/// the check is ordinal, one name matches at most one distinct literal, and case
			/// variants do not match.
			/// </summary>
			internal static bool StringEquals5(string l, string p) {return (l == p);}
			internal static System.Xml.XmlNode NodeListItem685(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes425(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem695(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static string GetNodeName2012(object l) {return (((System.Xml.XmlNode)l).Name);}
			/// <summary>
			/// ToUpper uses the current culture. Under a Turkish culture "title" becomes "TİTLE"
			/// with a dotted capital I, so an == check against "TITLE" fails there. A null argument
			/// throws a NullReferenceException, and a non-string argument throws an
			/// InvalidCastException.
			/// </summary>
			internal static string ToUpperText12(object l) {return (((string)l).ToUpper());}
			internal static bool StringEquals6(string l, string p) {return (l == p);}
			internal static bool StringEquals7(string l, string p) {return (l == p);}
			internal static bool StringEquals8(string l, string p) {return (l == p);}
			/// <summary>
			/// The operands are passed straight to ==, so when one side is a name from GetNodeName,
			/// prefixes and exact case must match the other side for a true result.
			/// </summary>
			internal static bool StringEquals9(string l, string p) {return (l == p);}
			internal static bool StringEquals10(string l, string p) {return (l == p);}
			internal static System.Xml.XmlNode NodeListItem705(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes434(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			/// <summary>
			/// The value is the number of items the indexer returns as non-null, so indices 0 to
			/// this value minus one are the ones worth calling NodeListItem with.
			/// </summary>
			internal static int GetNodeListCount6(object l) {return (((System.Xml.XmlNodeList)l).Count);}
			internal static System.Xml.XmlNode NodeListItem717(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes444(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem726(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static string GetNodeName2114(object l) {return (((System.Xml.XmlNode)l).Name);}
			internal static bool StringEquals11(string l, string p) {return (l == p);}
			internal static bool StringEquals12(string l, string p) {return (l == p);}
			internal static bool StringEquals13(string l, string p) {return (l == p);}
			internal static bool StringEquals14(string l, string p) {return (l == p);}
			internal static bool StringEquals15(string l, string p) {return (l == p);}
			internal static System.Xml.XmlNode NodeListItem735(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes455(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem745(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static string GetNodeName2212(object l) {return (((System.Xml.XmlNode)l).Name);}
			/// <summary>
			/// Upper-casing one side makes == tolerant of case only when the other operand is
			/// already upper case. "Row" upper-cased equals "ROW" but not "Row".
			/// </summary>
			internal static string ToUpperText23(object l) {return (((string)l).ToUpper());}
			internal static bool StringEquals16(string l, string p) {return (l == p);}
			internal static bool StringEquals17(string l, string p) {return (l == p);}
			internal static bool StringEquals18(string l, string p) {return (l == p);}
			internal static bool StringEquals19(string l, string p) {return (l == p);}
			internal static bool StringEquals20(string l, string p) {return (l == p);}
			internal static System.Xml.XmlNode NodeListItem755(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes464(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem765(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes476(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem776(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static string GetNodeName2312(object l) {return (((System.Xml.XmlNode)l).Name);}
			/// <summary>
			/// Returns false for a null name against any non-null literal, so a null from a missing
			/// item falls through such checks without throwing.
			/// </summary>
			internal static bool StringEquals21(string l, string p) {return (l == p);}
			internal static bool StringEquals22(string l, string p) {return (l == p);}
			internal static System.Xml.XmlNode NodeListItem785(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static string GetNodeName2412(object l) {return (((System.Xml.XmlNode)l).Name);}
			/// <summary>
			/// ToUpper returns a new string and leaves the argument unchanged. A caller must use
			/// the return value for any later comparison.
			/// </summary>
			internal static string ToUpperText33(object l) {return (((string)l).ToUpper());}
			internal static bool StringEquals23(string l, string p) {return (l == p);}
			internal static bool StringEquals24(string l, string p) {return (l == p);}
			internal static System.Xml.XmlNode NodeListItem795(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem805(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem817(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			/// <summary>
			/// Taken on an element's ChildNodes, the value counts every child node, including text,
			/// whitespace and comment nodes, not only elements. A root with two child elements and
			/// whitespace between them can therefore report more than 2.
			/// </summary>
			internal static int GetNodeListCount7(object l) {return (((System.Xml.XmlNodeList)l).Count);}
			internal static System.Xml.XmlNode NodeListItem826(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes484(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem835(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem845(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes495(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem855(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNodeList GetChildNodes504(object l) {return (((System.Xml.XmlNode)l).ChildNodes);}
			internal static System.Xml.XmlNode NodeListItem865(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static string GetNodeName2612(object l) {return (((System.Xml.XmlNode)l).Name);}
			/// <summary>
			/// Equality here does no trimming, so a name or text with leading or trailing spaces
			/// never equals the bare literal.
			/// </summary>
			internal static bool StringEquals25(string l, string p) {return (l == p);}
			internal static bool StringEquals26(string l, string p) {return (l == p);}
			internal static bool StringEquals27(string l, string p) {return (l == p);}
			internal static bool StringEquals28(string l, string p) {return (l == p);}
			internal static System.Xml.XmlNode NodeListItem875(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static string GetNodeName2512(object l) {return (((System.Xml.XmlNode)l).Name);}
			/// <summary>
			/// The result depends on the calling thread's culture at the moment of the call, so the
			/// same input can upper-case differently on threads with different cultures.
			/// </summary>
			internal static string ToUpperText43(object l) {return (((string)l).ToUpper());}
			internal static bool StringEquals29(string l, string p) {return (l == p);}
			internal static bool StringEquals30(string l, string p) {return (l == p);}
			internal static bool StringEquals31(string l, string p) {return (l == p);}
			internal static bool StringEquals32(string l, string p) {return (l == p);}
			/// <summary>
			/// The index is passed to the indexer unchanged. On an empty list, a computed last
			/// index of Count minus 1 is -1, so check that the count is above zero before asking
			/// for the last item.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem885(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem894(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem904(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem915(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem924(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem933(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem942(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem952(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem962(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem972(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem982(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem992(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem1002(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			internal static System.Xml.XmlNode NodeListItem1012(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
			/// <summary>
			/// Like every item helper in the class, a list argument of any other type fails the
			/// cast with an InvalidCastException before the indexer is reached.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem1023(object l, int p) { return (((System.Xml.XmlNodeList)l)[p]); }
		}
	}
}
