/*
 * Gives read-only, position-based access to an XML DOM tree through static methods. Each method
 * takes loosely typed object arguments, casts them to XmlNodeList, XmlNode, XmlAttributeCollection
 * or XmlNamedNodeMap, and then calls the framework member. The methods chain into a walk:
 * ChildNodeList turns a node into its child list, ListCount bounds a loop over that list, and
 * ListItem picks one child. AttributeCollection and AttributeItem then reach that child's
 * attributes, NodeName reads a qualified name, and CompareStrings or ConcatStrings work on the
 * resulting text. The class has no fields, so calls share no state and each result depends only on
 * its arguments and the current tree.
 */
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// The method casts and then indexes, so an argument that is not an XmlNodeList throws
			/// InvalidCastException. A null argument passes the cast and throws
			/// NullReferenceException at the indexer. An index equal to or beyond Count returns
			/// null instead of throwing, so a caller must test the result before using it.
			/// </summary>
			internal static XmlNode ListItem1(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// The body matches ListItem1, so every numbered ListItem method gives the same node
			/// for the same list and index, and choosing one over another does not change
			/// behaviour.
			/// </summary>
			internal static XmlNode ListItem2(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem3(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem4(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem5(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem6(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Worked example: for a list holding three nodes, index 0 gives the first node and
			/// index 2 the last. Index 3 gives null because it equals Count.
			/// </summary>
			internal static XmlNode ListItem7(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem8(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem9(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem10(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem11(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem12(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem13(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem14(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// A list that came from ChildNodeList is live. Removing a child between a ListCount
			/// call and this lookup shifts later nodes down one position, so a stored index can
			/// name a different node or run past the end and return null.
			/// </summary>
			internal static XmlNode ListItem15(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem16(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem17(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem18(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem19(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem20(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem21(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem22(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// The cast targets the abstract XmlNodeList base, so it accepts child lists and also
			/// the lists returned by SelectNodes or GetElementsByTagName.
			/// </summary>
			internal static XmlNode ListItem23(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem24(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem25(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem26(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem27(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem28(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem29(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem30(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// The XmlNode return type lets the result go straight back, as an object, into
			/// NodeName, ChildNodeList or AttributeCollection.
			/// </summary>
			internal static XmlNode ListItem31(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem32(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem33(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem34(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem35(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem36(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem37(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem38(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// A list item may be any node kind, including text, comment or processing-instruction
			/// nodes. The result is therefore not guaranteed to be an element that has attributes
			/// or child elements.
			/// </summary>
			internal static XmlNode ListItem39(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem40(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem41(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem42(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem43(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem44(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem45(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem46(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// For a child list, the framework may walk siblings from the first child to reach an
			/// index, so visiting every index in a loop need not cost the same at each step.
			/// </summary>
			internal static XmlNode ListItem47(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem48(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem49(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem50(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem51(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem52(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem53(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem54(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// On an empty list ListCount gives 0, so a loop bounded by it runs no iterations and
			/// never reaches this lookup. Calling the method directly with index 0 on an empty list
			/// returns null.
			/// </summary>
			internal static XmlNode ListItem55(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem56(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem57(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem58(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem59(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem60(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem61(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem62(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Only the list argument is typed as object, while index stays a typed int. A wrong
			/// index type is therefore caught at compile time, but a wrong list type shows up only
			/// as a cast failure at runtime.
			/// </summary>
			internal static XmlNode ListItem63(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem64(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem65(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem66(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem67(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem68(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem69(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem70(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem71(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem72(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem73(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem74(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem75(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem76(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem77(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem78(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// If a null result from this lookup is passed on to NodeName or AttributeCollection,
			/// it casts to a null XmlNode and then fails with NullReferenceException on the member
			/// access.
			/// </summary>
			internal static XmlNode ListItem79(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem80(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem81(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem82(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem83(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem84(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem85(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem86(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Worked example: in a list of five, calling with indexes 0 through 4 visits each node
			/// once in list order. For a child list, that order is the document order of the
			/// siblings.
			/// </summary>
			internal static XmlNode ListItem87(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem88(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem89(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem90(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem91(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem92(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem93(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem94(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNode ListItem95(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Count reads the list's size at the moment of the call, which for a live child list
			/// is the current bound. Valid ListItem indexes run from 0 to Count-1, and an empty
			/// list yields 0.
			/// </summary>
			internal static int ListCount96(object list) {
				return((XmlNodeList)list).Count;
			}
			internal static XmlNode ListItem97(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// The list holds only the node's direct children, not grandchildren and not
			/// attributes. Text between tags and comments appear as their own child nodes. A node
			/// with no children gives an empty list rather than null.
			/// </summary>
			internal static XmlNodeList ChildNodeList98(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static int ListCount99(object list) {
				return((XmlNodeList)list).Count;
			}
			/// <summary>
			/// The value is read fresh on every call and not cached, so calling again after the
			/// tree changes returns the new size.
			/// </summary>
			internal static int ListCount100(object list) {
				return((XmlNodeList)list).Count;
			}
			internal static XmlNode ListItem101(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// An element node gives a collection, which is empty when the element has no
			/// attributes. Other node kinds such as text or comment give null, and passing that
			/// null on to AttributeItem or NamedMapCount ends in NullReferenceException.
			/// </summary>
			internal static XmlAttributeCollection AttributeCollection102(object node) {
				return((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Unlike ListItem, an index outside 0 to Count-1 here throws IndexOutOfRangeException
			/// instead of returning null. The bound must therefore come from NamedMapCount before
			/// the call.
			/// </summary>
			internal static XmlAttribute AttributeItem103(object collection,int index) {
				return((XmlAttributeCollection)collection)[index];
			}
			/// <summary>
			/// Name is the qualified name: an element written cfg:entry gives cfg:entry, and an
			/// unprefixed element gives its plain tag. Non-element nodes give fixed names such as
			/// #text or #comment. An XmlAttribute passed in also works and gives the attribute's
			/// name.
			/// </summary>
			internal static string NodeName1042(object node) {
				return((XmlNode)node).Name;
			}
			/// <summary>
			/// string.Compare uses the current culture. It returns 0 for equal strings, a negative
			/// value when strA sorts first and a positive value otherwise. With ignoreCase true,
			/// Mode and mode compare as 0, and with false they differ. A null sorts before any
			/// string, and two nulls compare as 0.
			/// </summary>
			internal static int CompareStrings1052(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem106(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributeCollection107(object node) {
				return((XmlNode)node).Attributes;
			}
			/// <summary>
			/// The cast accepts only XmlAttributeCollection. A plain XmlNamedNodeMap, such as a
			/// document type's entity map, fails with InvalidCastException even though it also has
			/// an int indexer.
			/// </summary>
			internal static XmlAttribute AttributeItem108(object collection,int index) {
				return((XmlAttributeCollection)collection)[index];
			}
			internal static string NodeName1092(object node) {
				return((XmlNode)node).Name;
			}
			/// <summary>
			/// NodeName returns prefixed names, so comparing cfg:entry with entry gives a nonzero
			/// result even with ignoreCase true. Matching on the local part needs the prefix
			/// removed first.
			/// </summary>
			internal static int CompareStrings1104(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem111(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributeCollection112(object node) {
				return((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeItem113(object collection,int index) {
				return((XmlAttributeCollection)collection)[index];
			}
			internal static string NodeName1143(object node) {
				return((XmlNode)node).Name;
			}
			/// <summary>
			/// Culture matters for case-insensitive matches. Under a culture with different casing
			/// rules for a letter, such as Turkish for i, two names that match in English can
			/// compare as nonzero.
			/// </summary>
			internal static int CompareStrings1153(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem116(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributeCollection117(object node) {
				return((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeItem118(object collection,int index) {
				return((XmlAttributeCollection)collection)[index];
			}
			internal static string NodeName1192(object node) {
				return((XmlNode)node).Name;
			}
			/// <summary>
			/// The four parts are joined in order, and a null part contributes nothing. For
			/// example, a, null, b and c give abc. When all four parts are null, the result is an
			/// empty string, not null.
			/// </summary>
			internal static string ConcatStrings120(string first,string second,string third,string fourth) {
				return first + second + third + fourth;
			}
			internal static XmlNode ListItem121(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributeCollection122(object node) {
				return((XmlNode)node).Attributes;
			}
			/// <summary>
			/// The parameter is the base XmlNamedNodeMap, so the XmlAttributeCollection from
			/// AttributeCollection122 fits directly. An element without attributes gives 0, while a
			/// null map, as returned for a text node, throws NullReferenceException.
			/// </summary>
			internal static int NamedMapCount123(object map) {
				return((XmlNamedNodeMap)map).Count;
			}
			internal static XmlNode ListItem124(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Child positions count every node kind. For an element holding a comment followed by
			/// a child element, index 0 is the comment and index 1 is the element. Whitespace
			/// between tags may also take positions, depending on how the document was loaded.
			/// </summary>
			internal static XmlNodeList ChildNodeList125(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem126(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static string NodeName1272(object node) {
				return((XmlNode)node).Name;
			}
			internal static int CompareStrings1284(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem129(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Calling this on an item taken from a child list steps one level down. Alternating
			/// ChildNodeList and ListItem walks a path such as root, then section, then entry, one
			/// level per pair of calls.
			/// </summary>
			internal static XmlNodeList ChildNodeList1302(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem131(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static string NodeName1323(object node) {
				return((XmlNode)node).Name;
			}
			/// <summary>
			/// Worked example: section, a slash, entry and an empty string join to section/entry.
			/// The parts are joined left to right, so swapping arguments changes the result.
			/// </summary>
			internal static string ConcatStrings133(string first,string second,string third,string fourth) {
				return first + second + third + fourth;
			}
			internal static XmlNode ListItem134(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList1352(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem136(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static string NodeName1372(object node) {
				return((XmlNode)node).Name;
			}
			internal static int CompareStrings1383(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem139(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList140(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem141(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList1422(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem143(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static string NodeName1443(object node) {
				return((XmlNode)node).Name;
			}
			/// <summary>
			/// Only the sign, or a zero, carries meaning. The size of a nonzero result is not
			/// fixed, so tests should compare against 0 rather than against -1 or 1.
			/// </summary>
			internal static int CompareStrings1452(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem146(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList147(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem148(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList1492(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem150(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// The document node gives #document and a CDATA section gives #cdata-section, so a
			/// name test against an element tag never matches either of them.
			/// </summary>
			internal static string NodeName151(object node) {
				return((XmlNode)node).Name;
			}
			internal static int CompareStrings1522(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem153(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList154(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem155(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// An XmlAttribute keeps its value as a text child. Calling this on an attribute
			/// therefore gives a list holding that text rather than an empty list.
			/// </summary>
			internal static XmlNodeList ChildNodeList156(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem157(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static string NodeName1582(object node) {
				return((XmlNode)node).Name;
			}
			internal static int CompareStrings1592(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem160(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList161(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem162(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// A text or comment node has no children, so its list is empty and ListCount gives 0
			/// for it.
			/// </summary>
			internal static XmlNodeList ChildNodeList163(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem164(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static string NodeName1652(object node) {
				return((XmlNode)node).Name;
			}
			internal static int CompareStrings1662(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem167(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList168(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem169(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList170(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem171(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static string NodeName1722(object node) {
				return((XmlNode)node).Name;
			}
			/// <summary>
			/// An empty string and null do not compare as equal: the empty string sorts after null,
			/// so the result is positive.
			/// </summary>
			internal static int CompareStrings1733(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem174(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList175(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem176(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList177(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem178(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// XML names are case-sensitive, so Entry and entry are distinct element names, even
			/// though CompareStrings with ignoreCase true treats them as equal.
			/// </summary>
			internal static string NodeName179(object node) {
				return((XmlNode)node).Name;
			}
			internal static int CompareStrings1802(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem181(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList1822(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem183(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList184(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem185(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// The argument is cast to XmlNode, so an XmlAttribute, XmlElement or XmlDocument
			/// passes. An XmlNodeList argument fails the cast.
			/// </summary>
			internal static string NodeName1862(object node) {
				return((XmlNode)node).Name;
			}
			internal static int CompareStrings1873(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem188(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList189(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem190(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList191(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem192(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static string NodeName1932(object node) {
				return((XmlNode)node).Name;
			}
			/// <summary>
			/// Example with ignoreCase false: comparing item with items gives a negative value,
			/// because the shorter string is a prefix of the longer one and sorts first.
			/// </summary>
			internal static int CompareStrings1942(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem195(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList196(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem197(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList198(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem199(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static string NodeName2002(object node) {
				return((XmlNode)node).Name;
			}
			internal static string ConcatStrings201(string first,string second,string third,string fourth) {
				return first + second + third + fourth;
			}
			internal static XmlNode ListItem202(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList2032(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem204(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList205(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem206(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static string NodeName2073(object node) {
				return((XmlNode)node).Name;
			}
			internal static int CompareStrings2082(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem209(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList2102(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem211(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList2122(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem213(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// The collection is tied to its element. Adding or removing attributes on the element
			/// afterwards changes what this collection reports, including its Count.
			/// </summary>
			internal static XmlAttributeCollection AttributeCollection214(object node) {
				return((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Worked example: an element with attributes id and mode gives Count 2. Indexes 0 and
			/// 1 return those attributes in their stored order, and index 2 throws.
			/// </summary>
			internal static XmlAttribute AttributeItem215(object collection,int index) {
				return((XmlAttributeCollection)collection)[index];
			}
			/// <summary>
			/// Given an attribute from AttributeItem, this returns the attribute's qualified name.
			/// A namespace declaration therefore appears under the name xmlns or xmlns:prefix.
			/// </summary>
			internal static string NodeName2163(object node) {
				return((XmlNode)node).Name;
			}
			internal static int CompareStrings2172(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem218(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList219(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem220(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList221(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem222(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributeCollection223(object node) {
				return((XmlNode)node).Attributes;
			}
			/// <summary>
			/// A null collection, as returned for a non-element node, passes the cast and then
			/// throws NullReferenceException at the index, not InvalidCastException.
			/// </summary>
			internal static XmlAttribute AttributeItem224(object collection,int index) {
				return((XmlAttributeCollection)collection)[index];
			}
			internal static string NodeName2253(object node) {
				return((XmlNode)node).Name;
			}
			internal static int CompareStrings2262(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem227(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList228(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem229(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList230(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem231(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributeCollection232(object node) {
				return((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeItem233(object collection,int index) {
				return((XmlAttributeCollection)collection)[index];
			}
			internal static string NodeName2343(object node) {
				return((XmlNode)node).Name;
			}
			internal static int CompareStrings2352(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem236(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList237(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem238(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList2392(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem240(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// The document node also returns null here. A walk that starts at the XmlDocument must
			/// reach an element before it asks for attributes.
			/// </summary>
			internal static XmlAttributeCollection AttributeCollection241(object node) {
				return((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeItem2422(object collection,int index) {
				return((XmlAttributeCollection)collection)[index];
			}
			internal static string NodeName2433(object node) {
				return((XmlNode)node).Name;
			}
			internal static int CompareStrings2442(string strA,string strB,bool ignoreCase) {
				return string.Compare(strA,strB,ignoreCase);
			}
			internal static XmlNode ListItem245(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// The document node's children can include the XML declaration and comments as well as
			/// the root element, so index 0 is not guaranteed to be the root element.
			/// </summary>
			internal static XmlNodeList ChildNodeList2462(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem247(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodeList248(object node) {
				return((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListItem249(object list,int index) {
				return((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Like every method here, this only reads a property. None of the methods assigns to
			/// the tree, so walking it with them leaves the document content as it was.
			/// </summary>
			internal static XmlAttributeCollection AttributeCollection250(object node) {
				return((XmlNode)node).Attributes;
			}
		}
	}
}
