/*
 * Thin static wrappers that take untyped object arguments, cast them to System.Xml DOM types and
 * hand back one property, indexer element or string result, so callers holding plain object
 * references can walk an XmlDocument tree. A typical walk passes a node to a child-list accessor,
 * passes that list and an index to a list accessor, then reads the resulting node's name, its
 * attribute collection or one attribute from it. The string helpers compare or join names gathered
 * along the way. The methods keep no state of their own, so no call order is needed beyond feeding
 * one result into the next; many bodies are identical and differ only in the numeric suffix of the
 * name.
 */
using System.Xml;
namespace XmlAccess{public partial class XmlHelpers{internal partial class NodeAccessors{
/// <summary>
/// XmlNode.Name is the qualified name, for example "x:item" for a prefixed element, "#text" for a
/// text node and "#document" for the document node. A non-node argument throws
/// InvalidCastException. A null argument passes the cast and then throws NullReferenceException
/// when the property is read.
/// </summary>
internal static string GetNodeName49(object node){return((XmlNode)node).Name;}
/// <summary>
/// Uses the current culture and returns a negative number, zero or a positive number. With
/// ignoreCase true, Compare("Item","ITEM",true) is 0, while with false it is nonzero. A null string
/// sorts before any non-null string and two nulls compare equal, so null input does not throw here.
/// </summary>
internal static int CompareStrings(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
/// <summary>
/// The XmlNodeList indexer returns null instead of throwing when index is at or past Count. For a
/// list of 3 children, index 3 yields null, and the caller's next cast-and-read on that value then
/// throws NullReferenceException. Bound the index by the list's Count before calling.
/// </summary>
internal static XmlNode GetListNodeAt(object list,int index){return((XmlNodeList)list)[index];}
/// <summary>
/// ChildNodes is not null even for a leaf: a text node gives an empty list with Count 0. The list
/// is live, so inserting or removing children after this call shifts the indexes later passed to
/// the list accessors.
/// </summary>
internal static XmlNodeList GetChildNodes70(object node){return((XmlNode)node).ChildNodes;}
/// <summary>
/// Expects an XmlNodeList. Passing an attribute collection here throws InvalidCastException,
/// because XmlAttributeCollection derives from XmlNamedNodeMap and not from XmlNodeList.
/// </summary>
internal static XmlNode GetListNodeAt2(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes229(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt3(object list,int index){return((XmlNodeList)list)[index];}
/// <summary>
/// XmlNode.Attributes is non-null only for elements and is null for text, comment and document
/// nodes. Passing that null on to an attribute accessor throws NullReferenceException at the
/// indexer, so check the node type or the result first.
/// </summary>
internal static XmlAttributeCollection GetAttributes29(object node){return((XmlNode)node).Attributes;}
/// <summary>
/// Unlike the node-list indexer, this indexer throws IndexOutOfRangeException for an index outside
/// 0..Count-1 instead of returning null. For &lt;a x="1" y="2"/&gt;, index 0 is x and index 1 is y.
/// </summary>
internal static XmlAttribute GetAttributeAt30(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
/// <summary>
/// An XmlAttribute is also an XmlNode, so attribute names come back through this cast as well.
/// xml:lang gives "xml:lang" and an unprefixed attribute gives just its local name.
/// </summary>
internal static string GetNodeName230(object node){return((XmlNode)node).Name;}
/// <summary>
/// Only the sign of the result is meaningful, so test it against zero and not against -1 or 1. For
/// Compare("item","Item",false) the result is nonzero, and for the same call with true it is 0.
/// </summary>
internal static int CompareStrings215(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt4(object list,int index){return((XmlNodeList)list)[index];}
/// <summary>
/// Besides elements, the returned list holds text, comment, CDATA and processing-instruction
/// children in document order. An index chosen for the third element is therefore off by one per
/// intervening non-element child.
/// </summary>
internal static XmlNodeList GetChildNodes321(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt5(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes421(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt6(object list,int index){return((XmlNodeList)list)[index];}
/// <summary>
/// An element with no attributes still returns a collection with Count 0, not null. Null comes back
/// only for non-element nodes.
/// </summary>
internal static XmlAttributeCollection GetAttributes210(object node){return((XmlNode)node).Attributes;}
/// <summary>
/// The collection includes namespace declarations: for &lt;a xmlns:p="u" p:k="v"/&gt; the count is
/// 2, and index 0 is the xmlns:p declaration, not p:k.
/// </summary>
internal static XmlAttribute GetAttributeAt211(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName319(object node){return((XmlNode)node).Name;}
/// <summary>
/// Results follow CultureInfo.CurrentCulture, so case-insensitive matches on names containing "i"
/// or "I" can differ between cultures, for example under a Turkish culture.
/// </summary>
internal static int CompareStrings313(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt7(object list,int index){return((XmlNodeList)list)[index];}
/// <summary>
/// Reading ChildNodes twice on the same node between edits gives lists with the same members.
/// Holding one list and indexing it repeatedly avoids calling through this wrapper on every step.
/// </summary>
internal static XmlNodeList GetChildNodes521(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt8(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes611(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt9(object list,int index){return((XmlNodeList)list)[index];}
/// <summary>
/// Trace for &lt;root&gt;&lt;a k="v"/&gt;&lt;/root&gt;: on the a node this returns a collection of
/// Count 1, whose index 0 is the attribute named "k".
/// </summary>
internal static XmlAttributeCollection GetAttributes36(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt35(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
/// <summary>
/// A comment node gives "#comment" and a CDATA section gives "#cdata-section". Comparing these
/// fixed names against element names never matches an element by accident, because element names
/// cannot start with '#'.
/// </summary>
internal static string GetNodeName410(object node){return((XmlNode)node).Name;}
internal static int CompareStrings46(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt10(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes79(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt11(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes89(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt12(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes46(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt45(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
/// <summary>
/// Trace for &lt;root&gt;&lt;a/&gt;&lt;b/&gt;&lt;/root&gt;: the root's child list holds a at 0 and
/// b at 1, and this wrapper on the node at index 1 returns "b".
/// </summary>
internal static string GetNodeName58(object node){return((XmlNode)node).Name;}
internal static int CompareStrings55(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt13(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes98(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt14(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1010(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt15(object list,int index){return((XmlNodeList)list)[index];}
/// <summary>
/// A cast to XmlNode accepts any DOM node, including attributes, and an attribute's Attributes
/// property is null. Feeding an attribute node here therefore returns null, not its owner's
/// attributes.
/// </summary>
internal static XmlAttributeCollection GetAttributes56(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt56(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName68(object node){return((XmlNode)node).Name;}
internal static int CompareStrings65(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt16(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1111(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt17(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes129(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt18(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes66(object node){return((XmlNode)node).Attributes;}
/// <summary>
/// A negative index also falls outside 0..Count-1 for this collection, so the same
/// IndexOutOfRangeException applies whether the caller undershoots or overshoots.
/// </summary>
internal static XmlAttribute GetAttributeAt65(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName78(object node){return((XmlNode)node).Name;}
internal static int CompareStrings75(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt19(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes139(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt20(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1410(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt21(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes76(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt75(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName88(object node){return((XmlNode)node).Name;}
/// <summary>
/// A non-zero result does not tell by how much two names differ: "a" against "b" and "a" against
/// "z" may both give -1, so callers cannot use the magnitude as a distance.
/// </summary>
internal static int CompareStrings85(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt22(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1510(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt23(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1610(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt24(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes86(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt85(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName98(object node){return((XmlNode)node).Name;}
internal static int CompareStrings95(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt25(object list,int index){return((XmlNodeList)list)[index];}
/// <summary>
/// Whitespace between elements appears as child nodes only when the document keeps whitespace on
/// load. The same markup can therefore give Count 2 under one load setting and Count 5 under
/// another.
/// </summary>
internal static XmlNodeList GetChildNodes1710(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt26(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1810(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt27(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes96(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt95(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName1011(object node){return((XmlNode)node).Name;}
internal static int CompareStrings107(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt28(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1910(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt29(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes209(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt30(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes106(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt106(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName1113(object node){return((XmlNode)node).Name;}
internal static int CompareStrings118(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt31(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes2112(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt32(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes2210(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt33(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes117(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt117(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName1212(object node){return((XmlNode)node).Name;}
/// <summary>
/// Joins the four arguments in order, and a null argument counts as an empty string.
/// ConcatFour4("a",null,"/","b") gives "a/b", and the result is never null even when all four
/// arguments are null.
/// </summary>
internal static string ConcatFour4(string first,string second,string third,string fourth){return first+second+third+fourth;}
internal static XmlNode GetListNodeAt34(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes2310(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt35(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes2410(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt36(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes126(object node){return((XmlNode)node).Attributes;}
/// <summary>
/// XmlAttributeCollection derives from XmlNamedNodeMap, so a collection from an attribute accessor
/// can be passed in directly. For &lt;a x="1" y="2"/&gt; this returns 2, making 0 and 1 the valid
/// attribute indexes. A null collection from a non-element passes the cast and throws
/// NullReferenceException on Count.
/// </summary>
internal static int GetAttributeCount7(object map){return((XmlNamedNodeMap)map).Count;}
internal static XmlNode GetListNodeAt37(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes259(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt38(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes2610(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt39(object list,int index){return((XmlNodeList)list)[index];}
/// <summary>
/// For the document node this returns "#document" and for the root element its tag, so a walk
/// starting at an XmlDocument must step into its child list before names match element tags.
/// </summary>
internal static string GetNodeName1311(object node){return((XmlNode)node).Name;}
internal static int CompareStrings127(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt40(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes279(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt41(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes289(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt42(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes136(object node){return((XmlNode)node).Attributes;}
/// <summary>
/// The XmlAttribute returned belongs to its element. Its Name and Value are read from the node, and
/// OwnerElement points back at the element the collection came from.
/// </summary>
internal static XmlAttribute GetAttributeAt128(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName1411(object node){return((XmlNode)node).Name;}
internal static int CompareStrings137(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt43(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes299(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt44(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes309(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt45(object list,int index){return((XmlNodeList)list)[index];}
/// <summary>
/// A processing instruction or comment node gives null here just as a text node does, so loops over
/// a mixed child list must skip those entries before indexing attributes.
/// </summary>
internal static XmlAttributeCollection GetAttributes146(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt137(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName1511(object node){return((XmlNode)node).Name;}
internal static int CompareStrings147(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt46(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes3112(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt47(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes329(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt48(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes156(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt147(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
/// <summary>
/// Prefixes are part of the returned name, so "p:item" and "q:item" differ even when both prefixes
/// map to the same namespace URI.
/// </summary>
internal static string GetNodeName1611(object node){return((XmlNode)node).Name;}
internal static int CompareStrings157(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt49(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes3310(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt50(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes349(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt51(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes166(object node){return((XmlNode)node).Attributes;}
/// <summary>
/// Attribute order follows the element's markup, so reordering attributes in the source changes
/// which attribute each index returns, though Count stays the same.
/// </summary>
internal static XmlAttribute GetAttributeAt158(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName1711(object node){return((XmlNode)node).Name;}
internal static int CompareStrings167(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt52(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes3510(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt53(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes369(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt54(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes176(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt167(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName1811(object node){return((XmlNode)node).Name;}
/// <summary>
/// Comparing a retrieved name with a null target gives a positive result because the non-null name
/// sorts after null. A missing target is therefore treated as a mismatch and is not reported as an
/// error.
/// </summary>
internal static int CompareStrings177(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt55(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes379(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt56(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes389(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt57(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes186(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt177(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName1911(object node){return((XmlNode)node).Name;}
internal static int CompareStrings187(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt58(object list,int index){return((XmlNodeList)list)[index];}
/// <summary>
/// For the XmlDocument itself, the list usually holds the XML declaration, any comments before the
/// root and the root element. The root is then not necessarily at index 0.
/// </summary>
internal static XmlNodeList GetChildNodes399(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt59(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes409(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt60(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes196(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt187(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName2011(object node){return((XmlNode)node).Name;}
/// <summary>
/// With ignoreCase false, the comparison still follows culture rules rather than ordinal ones, so
/// names that differ only in accents or in special characters may order differently from their raw
/// character codes.
/// </summary>
internal static int CompareStrings197(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt61(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes4112(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt62(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes4210(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt63(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes206(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt197(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName2113(object node){return((XmlNode)node).Name;}
internal static int CompareStrings207(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
/// <summary>
/// Trace for &lt;r&gt;t&lt;a/&gt;&lt;/r&gt;: index 0 on the root's child list is the text node "t"
/// with Name "#text", and index 1 is element a.
/// </summary>
internal static XmlNode GetListNodeAt64(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes438(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt65(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes448(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt66(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes216(object node){return((XmlNode)node).Attributes;}
/// <summary>
/// Duplicate attribute names cannot occur on a well-formed element, so each index yields a distinct
/// name, but a prefixed and an unprefixed attribute may share a local name.
/// </summary>
internal static XmlAttribute GetAttributeAt209(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName2211(object node){return((XmlNode)node).Name;}
internal static int CompareStrings216(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt67(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes457(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt68(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes467(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt69(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes226(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt216(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName2311(object node){return((XmlNode)node).Name;}
/// <summary>
/// Zero is the only equality signal: "Key" against "key" gives 0 with ignoreCase true, and the same
/// pair with false sorts the two apart by case.
/// </summary>
internal static int CompareStrings226(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt70(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes477(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt71(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes487(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt72(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes236(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt227(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName2411(object node){return((XmlNode)node).Name;}
internal static int CompareStrings235(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt73(object list,int index){return((XmlNodeList)list)[index];}
/// <summary>
/// An empty element such as &lt;a/&gt; and an element written as &lt;a&gt;&lt;/a&gt; both give
/// Count 0 here, so the two forms cannot be told apart through this list.
/// </summary>
internal static XmlNodeList GetChildNodes498(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt74(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes507(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt75(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes245(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt236(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName2511(object node){return((XmlNode)node).Name;}
internal static int CompareStrings245(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt76(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes5111(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt77(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes527(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt78(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes255(object node){return((XmlNode)node).Attributes;}
/// <summary>
/// Trace: the attribute at index 1 of &lt;e a="1" b="2" c="3"/&gt; is b. Passing 3 throws
/// IndexOutOfRangeException because Count is 3.
/// </summary>
internal static XmlAttribute GetAttributeAt246(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
internal static string GetNodeName2611(object node){return((XmlNode)node).Name;}
internal static int CompareStrings254(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt79(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes537(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt80(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes547(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt81(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes264(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt255(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
/// <summary>
/// Called on an XmlDeclaration node, this returns "xml", which a case-insensitive match against an
/// element named xml would equal.
/// </summary>
internal static string GetNodeName2711(object node){return((XmlNode)node).Name;}
internal static int CompareStrings264(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
internal static XmlNode GetListNodeAt82(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes557(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt83(object list,int index){return((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes567(object node){return((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNodeAt84(object list,int index){return((XmlNodeList)list)[index];}
/// <summary>
/// An XmlEntityReference or other non-element node type also gives null here, so only XmlElement
/// arguments are guaranteed a collection.
/// </summary>
internal static XmlAttributeCollection GetAttributes273(object node){return((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt263(object attributes,int index){return((XmlAttributeCollection)attributes)[index];}
/// <summary>
/// Renaming a node is not possible through this read-only Name property. A changed tag requires
/// replacing the node, which also alters the child lists of its parent.
/// </summary>
internal static string GetNodeName289(object node){return((XmlNode)node).Name;}
internal static int CompareStrings274(string first,string second,bool ignoreCase){return string.Compare(first,second,ignoreCase);}
/// <summary>
/// An index computed as Count - 1 on an empty list is -1. Stop before calling here when Count is 0
/// rather than relying on the indexer's handling of that value.
/// </summary>
internal static XmlNode GetListNodeAt85(object list,int index){return((XmlNodeList)list)[index];}
/// <summary>
/// Returns the live child list, so a caller that removes children while looping forward by index
/// skips every other node. Looping from Count - 1 down to 0 avoids that.
/// </summary>
internal static XmlNodeList GetChildNodes576(object node){return((XmlNode)node).ChildNodes;}}}}
