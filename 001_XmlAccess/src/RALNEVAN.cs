/*
 * Offers static one-expression accessors for callers that hold XML DOM objects typed as object.
 * Most of them cast the argument to XmlNode, XmlNodeList, XmlAttributeCollection or
 * XmlNamedNodeMap and return one member: a node's ChildNodes, Attributes or Name, a list or
 * collection item by index, or an attribute count. The rest compare two strings or join four. The
 * return types chain together: a child list feeds the node indexers, a node feeds the attribute
 * and name getters, an attribute collection feeds the attribute indexers and the count, and names
 * feed the comparisons. Nothing is stored between calls, so they can run in any order.
 */
using System;
using System.Windows.Forms;
using System.Xml;
namespace XmlAccess {
public partial class XmlHelpers {
internal partial class NodeAccessors {
/// <summary>
/// Casts target to XmlAttributeCollection and indexes it by position, so 0 is the first stored
/// attribute. An index outside 0..Count-1 throws IndexOutOfRangeException. The node-list indexers
/// in this class return null in that case instead, so callers should bound the index with an
/// attribute count first.
/// </summary>
internal static System.Xml.XmlAttribute AttributeAt41(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
/// <summary>
/// Returns the qualified name, with any prefix kept. An element written as x:item yields "x:item",
/// not "item", and a text node yields "#text". Comparing this value against a bare local name
/// therefore gives a mismatch for prefixed nodes.
/// </summary>
internal static string GetNodeName06(object target){return ((System.Xml.XmlNode)(target)).Name;}
/// <summary>
/// String.Compare with an ignoreCase flag compares under the current culture, and only the sign of
/// the result matters. Zero means equal: ("id", "ID", true) gives 0, while ("id", "ID", false)
/// gives a nonzero value. A null argument sorts before any string, and two nulls compare as 0, so
/// null input does not throw.
/// </summary>
internal static int CompareNames1632(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
/// <summary>
/// The XmlNodeList indexer returns null for an index that is negative or not below Count, rather
/// than throwing. A missed index therefore surfaces one step later, as a NullReferenceException
/// when the null result is handed to a ChildList or AttributesOf method.
/// </summary>
internal static System.Xml.XmlNode GetChildNode57(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
/// <summary>
/// ChildNodes is a live list. Nodes inserted or removed after it is returned change its Count and
/// positions, so an index worked out before a change can reach a different child afterwards. A node
/// with no children yields an empty list with Count 0, not null.
/// </summary>
internal static System.Xml.XmlNodeList ChildList54(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
/// <summary>
/// The parameter is typed object, so a wrong argument is caught only at run time. Passing a node
/// itself instead of its ChildNodes list throws InvalidCastException at the cast, before any
/// indexing happens.
/// </summary>
internal static System.Xml.XmlNode GetChildNode58(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
/// <summary>
/// A null target passes the cast, because casting a null reference succeeds, and then throws
/// NullReferenceException when ChildNodes is read. A null returned by an out-of-range node-list
/// index one step earlier fails here.
/// </summary>
internal static System.Xml.XmlNodeList ChildList55(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode59(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
/// <summary>
/// Attributes is non-null only for element nodes; text, comment, declaration and document nodes all
/// return null. That null passes through the cast in the attribute indexers and count methods and
/// throws there, so the node kind should be known before this result is used.
/// </summary>
internal static System.Xml.XmlAttributeCollection AttributesOf160(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
/// <summary>
/// Traced on &lt;root&gt;&lt;item id="7"/&gt;&lt;/root&gt;: root's child list, index 0, gives the
/// item element. Its attribute collection holds one entry, and index 0 here gives the id attribute,
/// whose name getter returns "id".
/// </summary>
internal static System.Xml.XmlAttribute AttributeAt411(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName062(object target){return ((System.Xml.XmlNode)(target)).Name;}
/// <summary>
/// Because this comparison follows the thread's current culture, case-insensitive results for the
/// same pair of strings can differ between cultures. Callers that need identical results everywhere
/// must not rely on this method for that.
/// </summary>
internal static int CompareNames1713(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode60(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList56(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode61(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList57(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode62(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
/// <summary>
/// Returns the element's own attribute collection, not a snapshot. Attributes added to or removed
/// from the element later change the Count and the positions seen through this same collection.
/// </summary>
internal static System.Xml.XmlAttributeCollection AttributesOf169(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeAt422(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName07(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareNames1862(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode63(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList58(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode64(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList59(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode65(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
/// <summary>
/// Namespace declarations such as xmlns:x are stored as attributes, so they appear in this
/// collection and shift positions. On &lt;item xmlns:x="u" id="7"/&gt; the id attribute sits at
/// index 1, and the count is 2.
/// </summary>
internal static System.Xml.XmlAttributeCollection AttributesOf178(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
/// <summary>
/// XmlAttribute derives from XmlNode, so the attribute returned here can be passed to the name
/// getters, which cast to XmlNode. Passed to a ChildList method, it yields the attribute's own
/// children, which hold its value text, and not any element children.
/// </summary>
internal static System.Xml.XmlAttribute AttributeAt511(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
/// <summary>
/// For an attribute, Name is the qualified name as well: x:id yields "x:id", and a default
/// namespace declaration yields "xmlns".
/// </summary>
internal static string GetNodeName072(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareNames1952(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode66(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList6(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode67(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList60(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode68(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf1922(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeAt610(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName08(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareNames2042(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode69(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList61(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode70(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList62(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode71(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf2(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeAt66(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName082(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareNames2132(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode72(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList63(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode73(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList64(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode74(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf201(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeAt710(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName09(object target){return ((System.Xml.XmlNode)(target)).Name;}
/// <summary>
/// Joins the four strings in argument order with the + operator, which treats null as empty.
/// ("root", "/", null, "item") gives "root/item". No separator is inserted, so any separator must
/// be passed in as one of the arguments.
/// </summary>
internal static string ConcatPath2(string first,string second,string third,string fourth){return first+second+third+fourth;}
internal static System.Xml.XmlNode GetChildNode75(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList65(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode76(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList66(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode77(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf210(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
/// <summary>
/// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so the result of any
/// AttributesOf method fits here. An element with no attributes gives 0. On &lt;item a="1"
/// b="2"/&gt; the count is 2, so the valid indices for the attribute indexers are 0 and 1.
/// </summary>
internal static int AttributeTotal2(object target){return ((System.Xml.XmlNamedNodeMap)(target)).Count;}
internal static System.Xml.XmlNode GetChildNode78(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList67(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
/// <summary>
/// Child positions count every node kind, including comments and, when whitespace was kept at load,
/// whitespace text nodes. With whitespace kept, "&lt;root&gt;\n &lt;item/&gt;&lt;/root&gt;" puts
/// item at index 1, not 0.
/// </summary>
internal static System.Xml.XmlNode GetChildNodeAt4515(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList68(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt4615(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
/// <summary>
/// Comments are named "#comment" and CDATA sections "#cdata-section". Comparing these names against
/// an element name returns nonzero, which separates them from elements by name alone.
/// </summary>
internal static string GetNodeName092(object target){return ((System.Xml.XmlNode)(target)).Name;}
/// <summary>
/// A negative result means strA sorts before strB and a positive one means after: ("a", "b", false)
/// is negative. Only the sign is guaranteed, not any particular magnitude.
/// </summary>
internal static int CompareNames2222(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNodeAt4714(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList69(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt4817(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList7(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt4914(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
/// <summary>
/// The document node also returns null for Attributes. Starting an attribute lookup at the
/// document, instead of at its root element, leads to the NullReferenceException described for the
/// indexers.
/// </summary>
internal static System.Xml.XmlAttributeCollection AttributesOf219(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
/// <summary>
/// A negative index throws IndexOutOfRangeException here as well. The attribute indexers never
/// return null for a bad index, unlike the XmlNodeList indexers.
/// </summary>
internal static System.Xml.XmlAttribute AttributeAt733(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareNames2452(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNodeAt5017(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList70(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt5116(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList71(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt5216(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf228(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeAt78(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName10(object target){return ((System.Xml.XmlNode)(target)).Name;}
/// <summary>
/// Empty strings take part in ordinary ordering: ("", "x", false) is negative and ("", "", true) is
/// 0. An empty name therefore matches only another empty name.
/// </summary>
internal static int CompareNames2611(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNodeAt5314(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
/// <summary>
/// A document's child list also holds its XML declaration and any leading comments. In &lt;?xml
/// version="1.0"?&gt;&lt;root/&gt; the root element is at index 1, not 0.
/// </summary>
internal static System.Xml.XmlNodeList ChildList72(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt5414(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList73(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt5515(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf236(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
/// <summary>
/// Only the attribute node is returned; its Value is not read here. Any reading or changing of the
/// value is left to whoever receives the node.
/// </summary>
internal static System.Xml.XmlAttribute AttributeAt88(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName102(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareNames352(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNodeAt5614(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList74(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt5717(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList75(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt5814(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf237(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeAt98(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1027(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareNames613(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNodeAt5917(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList76(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt6014(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList77(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt6116(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf251(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
/// <summary>
/// Indexing is by position only. With the methods in this class, a lookup by attribute name means
/// walking indices 0..Count-1, reading each name and comparing it, with every step bounded by the
/// count.
/// </summary>
internal static System.Xml.XmlAttribute AttributeItem1(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1028(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareNames682(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNodeAt6214(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList78(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt6314(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList79(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt6416(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
/// <summary>
/// The collection can be empty but is never null for an element, so an element with no attributes
/// gives a count of 0 and raises no exception.
/// </summary>
internal static System.Xml.XmlAttributeCollection AttributesOf322(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeItem10(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1029(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareNames752(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNodeAt6515(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList8(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt6618(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList80(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt6714(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf4(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeItem11(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName103(object target){return ((System.Xml.XmlNode)(target)).Name;}
/// <summary>
/// Passing ignoreCase false makes the comparison case-sensitive, but it still follows culture rules
/// rather than ordinal ones. Two names that differ only in code points the culture treats as equal
/// can still compare as 0.
/// </summary>
internal static int CompareNames922(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNodeAt6817(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList81(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt6914(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList82(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt7016(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf41(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeItem12(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName106(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareNames992(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNodeAt7116(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList83(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt7215(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList84(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt7315(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf5(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeItem13(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName11(object target){return ((System.Xml.XmlNode)(target)).Name;}
/// <summary>
/// The body is the same as the CompareNames methods, so for the same arguments this returns the
/// same value as any of them.
/// </summary>
internal static int CompareStrings01(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNodeAt7414(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList85(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt7517(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList86(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt7614(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf50(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeItem14(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName110(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings02(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNodeAt7717(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList87(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt7814(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList88(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt7915(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf6(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeItem19(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1100(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings03(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNodeAt8013(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList89(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt8114(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList9(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt8214(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf65(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeItem2(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1101(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings04(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNodeAt8313(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList90(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt8416(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList91(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt8511(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf7(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeItem20(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1102(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings05(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNodeAt8613(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList92(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt878(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList93(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNodeAt887(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf722(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeItem3(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName112(object target){return ((System.Xml.XmlNode)(target)).Name;}
/// <summary>
/// Identical in body to ConcatPath2. When all four arguments are null, the result is an empty
/// string, not null.
/// </summary>
internal static string ConcatPath3(string first,string second,string third,string fourth){return first+second+third+fourth;}
internal static System.Xml.XmlNode GetItemAt1(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList94(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetItemAt10(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList95(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetItemAt100(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf77(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
/// <summary>
/// A null collection, such as one taken from a text node, throws NullReferenceException when Count
/// is read. A collection that is present but empty returns 0.
/// </summary>
internal static int AttributeTotal3(object target){return ((System.Xml.XmlNamedNodeMap)(target)).Count;}
internal static System.Xml.XmlNode GetItemAt102(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList96(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetItemAt103(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList97(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetItemAt104(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static string GetNodeName1127(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings06(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetItemAt106(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList98(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetItemAt107(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildList99(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetItemAt108(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf8(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeItem4(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1128(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings07(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetItemAt109(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
/// <summary>
/// The list returned is live and tied to its node. Keeping it and reading it again later shows the
/// node's current children, not those it had at the moment of the call.
/// </summary>
internal static System.Xml.XmlNodeList ChildListOf(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetItemAt11(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
/// <summary>
/// Despite its name, this returns the child node list, not a name string. The result can be fed to
/// the node indexers only, not to the comparisons.
/// </summary>
internal static System.Xml.XmlNodeList ChildName1(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetItemAt110(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf84(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeItem5(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1129(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings08(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetItemAt111(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildName2(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetItemAt112(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
/// <summary>
/// An element whose content is only text has one child, a text node named "#text". Index 0 of this
/// list gives that text node, not a nested element.
/// </summary>
internal static System.Xml.XmlNodeList ChildNodeList102(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetItemAt113(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf9(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute AttributeItem6(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName113(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings09(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetItemAt114(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildNodeList110(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetItemAt116(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildNodeList113(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetItemAt117(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection AttributesOf93(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
/// <summary>
/// Attribute positions follow the order in which the collection holds them. For a parsed element
/// that is the order written in the source, so &lt;item b="2" a="1"/&gt; puts b at index 0.
/// </summary>
internal static System.Xml.XmlAttribute AttributeItem7(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName117(object target){return ((System.Xml.XmlNode)(target)).Name;}
/// <summary>
/// The culture-based comparison is made afresh on every call. No result is cached, so a change of
/// the thread's culture between calls can change the outcome for the same pair.
/// </summary>
internal static int CompareStrings1(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetItemAt118(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildNodeList122(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetItemAt12(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList ChildNodeList132(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
/// <summary>
/// The same null-on-miss indexer as the others. Index 0 on an empty list, as from a childless node,
/// returns null rather than throwing.
/// </summary>
internal static System.Xml.XmlNode GetItemAt120(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
}}}
