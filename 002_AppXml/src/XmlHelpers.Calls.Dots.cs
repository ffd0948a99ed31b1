/*
 * Wraps members of the System.Xml DOM types and a few string operations as static methods that
 * take plain object or string arguments and cast inside. The helpers come in a handful of shapes:
 * indexing a node list or attribute collection, reading a node's child list, attribute collection
 * or name, counting items, comparing or testing strings for equality, upper-casing and
 * concatenating. A typical walk chains them: take a node's child list, index into it, then read
 * that child's name or attributes and compare the name. No state is shared between the methods, so
 * order matters only through the values passed along. Each cast throws InvalidCastException when
 * handed an object of the wrong type.
 */
using System;
using System.Xml;
namespace App.Xml{
public partial class XmlHelpers{
internal partial class Calls{
/// <summary>
/// Casts the argument to XmlNodeList and reads its integer indexer. An index at or beyond Count
/// yields null instead of throwing, so with three children an index of 3 returns null. A null list
/// passes the cast and then throws NullReferenceException on the indexer.
/// </summary>
internal static XmlNode GetListNode110(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// ChildNodes is a live view of the node's children, not a snapshot. A node with no children still
/// returns a list, with Count 0, rather than null.
/// </summary>
internal static XmlNodeList GetChildNodes2104(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode310(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// Attributes is filled only for element nodes. Text, comment and other non-element nodes return
/// null here, and any later indexing or counting of that null result throws NullReferenceException.
/// </summary>
internal static XmlAttributeCollection GetAttributes418(object node){return ((XmlNode)node).Attributes;}
/// <summary>
/// Unlike the node-list indexer, the XmlAttributeCollection integer indexer throws
/// IndexOutOfRangeException for an index outside the collection instead of returning null.
/// </summary>
internal static XmlAttribute GetAttributeAt518(object list,int index){return ((XmlAttributeCollection)list)[index];}
/// <summary>
/// Name is the qualified name as written, prefix included. &lt;x:item&gt; gives "x:item", and
/// non-element nodes give fixed names such as "#text" or "#comment".
/// </summary>
internal static string GetNodeName626(object node){return ((XmlNode)node).Name;}
/// <summary>
/// string.Compare with a bool argument compares under the current culture and returns a negative,
/// zero or positive number. With ignoreCase true, ("Item","ITEM") gives 0; with false it gives a
/// nonzero result.
/// </summary>
internal static int CompareIgnoreCase77(string left,string right,bool ignoreCase){return string.Compare(left,right,ignoreCase);}
internal static XmlNode GetListNode810(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// Because the list is live, removing child 0 while walking by index shifts every later child down
/// by one. Index 1 then refers to what was the third child.
/// </summary>
internal static XmlNodeList GetChildNodes925(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode105(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1133(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode127(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// An element without attributes still returns a collection, with Count 0. Only non-element nodes
/// yield null.
/// </summary>
internal static XmlAttributeCollection GetAttributes1316(object node){return ((XmlNode)node).Attributes;}
/// <summary>
/// The XmlAttribute returned derives from XmlNode, so it can be passed on to the GetNodeName
/// helpers, which cast their argument to XmlNode.
/// </summary>
internal static XmlAttribute GetAttributeAt1420(object list,int index){return ((XmlAttributeCollection)list)[index];}
internal static string GetNodeName1534(object node){return ((XmlNode)node).Name;}
/// <summary>
/// Only a zero result means a match. A nonzero sign gives sort order, for example ("a","B",true) is
/// negative, so equality tests must compare the result with 0.
/// </summary>
internal static int CompareIgnoreCase168(string left,string right,bool ignoreCase){return string.Compare(left,right,ignoreCase);}
internal static XmlNode GetListNode173(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1829(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode195(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes2029(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode215(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes2215(object node){return ((XmlNode)node).Attributes;}
/// <summary>
/// Valid indices run from 0 to Count minus one. An element with two attributes accepts 0 and 1, and
/// index 2 throws.
/// </summary>
internal static XmlAttribute GetAttributeAt2312(object list,int index){return ((XmlAttributeCollection)list)[index];}
internal static string GetNodeName2428(object node){return ((XmlNode)node).Name;}
internal static int CompareIgnoreCase254(string left,string right,bool ignoreCase){return string.Compare(left,right,ignoreCase);}
internal static XmlNode GetListNode263(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes2724(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode282(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes2926(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode302(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes318(object node){return ((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt327(object list,int index){return ((XmlAttributeCollection)list)[index];}
internal static string GetNodeName3310(object node){return ((XmlNode)node).Name;}
/// <summary>
/// Because the comparison follows the current culture, the same pair can compare differently under
/// different thread cultures. Under Turkish rules, "file" and "FILE" are unequal even with
/// ignoreCase true, since lowercase i pairs with dotted capital İ.
/// </summary>
internal static int CompareIgnoreCase342(string left,string right,bool ignoreCase){return string.Compare(left,right,ignoreCase);}
internal static XmlNode GetListNode353(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes3624(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode373(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes3825(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode394(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// The XmlNode cast also accepts an XmlDocument, whose Attributes is null. Only element nodes give
/// a usable collection.
/// </summary>
internal static XmlAttributeCollection GetAttributes40(object node){return ((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt4110(object list,int index){return ((XmlAttributeCollection)list)[index];}
internal static string GetNodeName427(object node){return ((XmlNode)node).Name;}
/// <summary>
/// Concatenation treats null operands as empty strings. ("a",null,"b","c") gives "abc", and four
/// nulls give an empty string rather than null.
/// </summary>
internal static string ConcatFour43(string a,string b,string c,string d){return a+b+c+d;}
internal static XmlNode GetListNode442(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes4520(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode463(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes4721(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode483(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes493(object node){return ((XmlNode)node).Attributes;}
/// <summary>
/// Casts to XmlNamedNodeMap, the base of XmlAttributeCollection, so the result of a GetAttributes
/// helper fits here. A Count of 2 means GetAttributeAt accepts indices 0 and 1.
/// </summary>
internal static int GetAttributeCount50(object map){return ((XmlNamedNodeMap)map).Count;}
internal static XmlNode GetListNode513(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes5219(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode533(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes5419(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode553(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// Names keep their source casing, so &lt;Item&gt; and &lt;item&gt; give different strings. Exact
/// string tests must match that case.
/// </summary>
internal static string GetNodeName562(object node){return ((XmlNode)node).Name;}
/// <summary>
/// Two null arguments compare as 0, and a null against any string is negative. A missing name
/// therefore does not throw here.
/// </summary>
internal static int CompareIgnoreCase57(string left,string right,bool ignoreCase){return string.Compare(left,right,ignoreCase);}
internal static XmlNode GetListNode582(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes598(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode603(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes6113(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode623(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// Namespace declarations such as xmlns or xmlns:p are attributes in the DOM and appear in this
/// collection. They count toward its size alongside ordinary attributes.
/// </summary>
internal static XmlAttributeCollection GetAttributes632(object node){return ((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt642(object list,int index){return ((XmlAttributeCollection)list)[index];}
/// <summary>
/// For an attribute node the name is qualified too, so xml:lang is returned as "xml:lang", not
/// "lang".
/// </summary>
internal static string GetNodeName653(object node){return ((XmlNode)node).Name;}
internal static int CompareIgnoreCase662(string left,string right,bool ignoreCase){return string.Compare(left,right,ignoreCase);}
internal static XmlNode GetListNode674(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes683(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode693(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes703(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode713(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes722(object node){return ((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt732(object list,int index){return ((XmlAttributeCollection)list)[index];}
internal static string GetNodeName742(object node){return ((XmlNode)node).Name;}
/// <summary>
/// Ignoring case leaves every other difference in place. Whitespace and prefixes still count, so "
/// item" and "ITEM" compare unequal.
/// </summary>
internal static int CompareIgnoreCase752(string left,string right,bool ignoreCase){return string.Compare(left,right,ignoreCase);}
internal static XmlNode GetListNode763(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes773(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode783(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes793(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode802(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes81(object node){return ((XmlNode)node).Attributes;}
/// <summary>
/// The cast accepts only an XmlAttributeCollection. Passing an XmlNodeList throws
/// InvalidCastException, even though both types have integer indexers.
/// </summary>
internal static XmlAttribute GetAttributeAt822(object list,int index){return ((XmlAttributeCollection)list)[index];}
internal static string GetNodeName832(object node){return ((XmlNode)node).Name;}
internal static int CompareIgnoreCase842(string left,string right,bool ignoreCase){return string.Compare(left,right,ignoreCase);}
internal static XmlNode GetListNode854(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes863(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode872(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes883(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode892(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// The collection returned belongs to the element itself. Attributes added or removed afterwards
/// show up through the same object.
/// </summary>
internal static XmlAttributeCollection GetAttributes90(object node){return ((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt91(object list,int index){return ((XmlAttributeCollection)list)[index];}
internal static string GetNodeName922(object node){return ((XmlNode)node).Name;}
internal static int CompareIgnoreCase932(string left,string right,bool ignoreCase){return string.Compare(left,right,ignoreCase);}
/// <summary>
/// The node returned is the child object in the document, not a copy. Edits made through it change
/// the owning document.
/// </summary>
internal static XmlNode GetListNode94(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes953(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode96(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes973(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode982(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes992(object node){return ((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt1002(object list,int index){return ((XmlAttributeCollection)list)[index];}
/// <summary>
/// Besides element names, the document node reports "#document" and text content reports "#text". A
/// test against an element name never matches those nodes.
/// </summary>
internal static string GetNodeName10110(object node){return ((XmlNode)node).Name;}
internal static int CompareIgnoreCase1022(string left,string right,bool ignoreCase){return string.Compare(left,right,ignoreCase);}
internal static XmlNode GetListNode1032(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1044(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode1052(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1062(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode1072(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes1082(object node){return ((XmlNode)node).Attributes;}
internal static XmlAttribute GetAttributeAt1092(object list,int index){return ((XmlAttributeCollection)list)[index];}
internal static string GetNodeName1102(object node){return ((XmlNode)node).Name;}
/// <summary>
/// The four parts are joined left to right, and the result length is the sum of the non-null
/// lengths. ("&lt;","a","&gt;","") gives "&lt;a&gt;".
/// </summary>
internal static string ConcatFour111(string a,string b,string c,string d){return a+b+c+d;}
internal static XmlNode GetListNode112(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1134(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode114(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1152(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode116(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlAttributeCollection GetAttributes1172(object node){return ((XmlNode)node).Attributes;}
/// <summary>
/// A non-element node yields a null map, and reading Count then throws NullReferenceException. A
/// result of 0 means an element with no attributes.
/// </summary>
internal static int GetAttributeCount118(object map){return ((XmlNamedNodeMap)map).Count;}
internal static XmlNode GetListNode1192(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1203(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode121(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes12211(object node){return ((XmlNode)node).ChildNodes;}
/// <summary>
/// Count is read at the moment of the call. Loops that index from 0 while below this value visit
/// each child once, provided the list is not changed during the loop.
/// </summary>
internal static int GetListCount123(object list){return ((XmlNodeList)list).Count;}
internal static XmlNode GetListNode1242(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1254(object node){return ((XmlNode)node).ChildNodes;}
/// <summary>
/// Because the underlying list is live, a count stored before a child is appended is one short
/// afterwards. After a removal, the stored count points one past the end, where the indexer returns
/// null.
/// </summary>
internal static int GetListCount126(object list){return ((XmlNodeList)list).Count;}
internal static int GetListCount127(object list){return ((XmlNodeList)list).Count;}
/// <summary>
/// Joins two strings, with null treated as empty. ("ns:","item") gives "ns:item", and (null,null)
/// gives an empty string.
/// </summary>
internal static string ConcatTwo128(string a,string b){return a+b;}
internal static string ConcatTwo129(string a,string b){return a+b;}
/// <summary>
/// ChildNodes counts every kind of child node, not only elements. For
/// &lt;a&gt;x&lt;b/&gt;&lt;/a&gt;, the list for a has Count 2: a text node and an element.
/// </summary>
internal static int GetListCount130(object list){return ((XmlNodeList)list).Count;}
internal static string ConcatTwo131(string a,string b){return a+b;}
internal static int GetListCount132(object list){return ((XmlNodeList)list).Count;}
internal static XmlNode GetListNode1332(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode1342(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode135(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode136(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode137(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1383(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode1392(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// For &lt;p:row&gt; this returns "p:row", so an exact test against "row" alone does not match.
/// </summary>
internal static string GetNodeName1404(object node){return ((XmlNode)node).Name;}
/// <summary>
/// String == compares values ordinally and with case. "Item" == "item" is false, and two nulls
/// compare equal.
/// </summary>
internal static bool AreEqual141(string a,string b){return a==b;}
/// <summary>
/// A null and an empty string are not equal under ==. An absent value and an empty name therefore
/// stay distinct.
/// </summary>
internal static bool AreEqual142(string a,string b){return a==b;}
internal static XmlNode GetListNode1432(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1443(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode145(object list,int index){return ((XmlNodeList)list)[index];}
internal static string GetNodeName1462(object node){return ((XmlNode)node).Name;}
/// <summary>
/// The argument is cast from object to string, so a non-string throws InvalidCastException. A null
/// passes the cast and then throws NullReferenceException in ToUpper. Upper-casing uses the current
/// culture, so "item" gives "ITEM" in most cultures but "İTEM" under Turkish rules.
/// </summary>
internal static string ToUpperText147(object text){return ((string)text).ToUpper();}
internal static bool AreEqual148(string a,string b){return a==b;}
internal static bool AreEqual149(string a,string b){return a==b;}
internal static XmlNode GetListNode150(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes15110(object node){return ((XmlNode)node).ChildNodes;}
/// <summary>
/// An empty list returns 0. An index loop bounded by this value then runs zero times, and the
/// indexer is never reached.
/// </summary>
internal static int GetListCount152(object list){return ((XmlNodeList)list).Count;}
internal static XmlNode GetListNode153(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1543(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode155(object list,int index){return ((XmlNodeList)list)[index];}
internal static string GetNodeName1563(object node){return ((XmlNode)node).Name;}
internal static bool AreEqual157(string a,string b){return a==b;}
internal static bool AreEqual158(string a,string b){return a==b;}
internal static XmlNode GetListNode1592(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1602(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode161(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// The name read here is the qualified name with its original casing. Any case folding has to be
/// applied afterwards.
/// </summary>
internal static string GetNodeName16210(object node){return ((XmlNode)node).Name;}
/// <summary>
/// Upper-casing a name before an exact == test against an upper-case literal makes "item", "Item"
/// and "ITEM" all match. The match holds only within the current culture's case mapping.
/// </summary>
internal static string ToUpperText1632(object text){return ((string)text).ToUpper();}
internal static bool AreEqual164(string a,string b){return a==b;}
internal static bool AreEqual165(string a,string b){return a==b;}
internal static XmlNode GetListNode166(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1673(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode168(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes1692(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode170(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes17110(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode1723(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode1732(object list,int index){return ((XmlNodeList)list)[index];}
internal static string GetNodeName1743(object node){return ((XmlNode)node).Name;}
/// <summary>
/// == compares UTF-16 code units one by one. Two strings that look alike but use different Unicode
/// normalization forms are therefore unequal.
/// </summary>
internal static bool AreEqual175(string a,string b){return a==b;}
internal static bool AreEqual176(string a,string b){return a==b;}
internal static bool AreEqual177(string a,string b){return a==b;}
internal static bool AreEqual178(string a,string b){return a==b;}
internal static XmlNode GetListNode1792(object list,int index){return ((XmlNodeList)list)[index];}
internal static string GetNodeName1802(object node){return ((XmlNode)node).Name;}
/// <summary>
/// ToUpper returns a new string and leaves the input unchanged, so only the returned value carries
/// the upper-case text.
/// </summary>
internal static string ToUpperText181(object text){return ((string)text).ToUpper();}
internal static bool AreEqual182(string a,string b){return a==b;}
internal static bool AreEqual183(string a,string b){return a==b;}
internal static bool AreEqual184(string a,string b){return a==b;}
internal static bool AreEqual185(string a,string b){return a==b;}
internal static XmlNode GetListNode1862(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode187(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode188(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode1892(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode1902(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode1912(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode1922(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode1932(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// Indexing from 0 up to Count minus one visits the children in document order.
/// </summary>
internal static XmlNode GetListNode1942(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode1952(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode1962(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode197(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode1982(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode1992(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// The count includes all node kinds in the list. It is therefore the bound for indexing, not a
/// count of elements only.
/// </summary>
internal static int GetListCount200(object list){return ((XmlNodeList)list).Count;}
internal static XmlNode GetListNode2012(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// Nested walks chain this with a list indexer: the node's children, the item at an index, then
/// that item's own children. A null from an out-of-range index makes the next ChildNodes call throw
/// NullReferenceException.
/// </summary>
internal static XmlNodeList GetChildNodes20210(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode2033(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode204(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes2052(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode206(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNodeList GetChildNodes2072(object node){return ((XmlNode)node).ChildNodes;}
internal static XmlNode GetListNode2082(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// The value read is the name as it appears in the markup, prefix and case included, which is what
/// later equality tests see.
/// </summary>
internal static string GetNodeName2092(object node){return ((XmlNode)node).Name;}
internal static bool AreEqual210(string a,string b){return a==b;}
internal static bool AreEqual211(string a,string b){return a==b;}
internal static bool AreEqual212(string a,string b){return a==b;}
internal static XmlNode GetListNode2132(object list,int index){return ((XmlNodeList)list)[index];}
internal static string GetNodeName2142(object node){return ((XmlNode)node).Name;}
/// <summary>
/// The casing result depends on the thread's current culture at call time, not on the document's
/// encoding or language attributes.
/// </summary>
internal static string ToUpperText215(object text){return ((string)text).ToUpper();}
internal static bool AreEqual216(string a,string b){return a==b;}
internal static bool AreEqual217(string a,string b){return a==b;}
internal static bool AreEqual218(string a,string b){return a==b;}
/// <summary>
/// Reading Count on a null list throws NullReferenceException. An empty list returns 0 without
/// error.
/// </summary>
internal static int GetListCount219(object list){return ((XmlNodeList)list).Count;}
internal static XmlNode GetListNode220(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// Names of non-element nodes start with "#", so they never equal an ordinary element name.
/// </summary>
internal static string GetNodeName22111(object node){return ((XmlNode)node).Name;}
internal static bool AreEqual222(string a,string b){return a==b;}
internal static bool AreEqual223(string a,string b){return a==b;}
internal static bool AreEqual224(string a,string b){return a==b;}
internal static XmlNode GetListNode225(object list,int index){return ((XmlNodeList)list)[index];}
internal static string GetNodeName2263(object node){return ((XmlNode)node).Name;}
/// <summary>
/// Text that is already upper-case comes back with the same characters, so "ID" stays "ID". Digits
/// and punctuation are unchanged.
/// </summary>
internal static string ToUpperText227(object text){return ((string)text).ToUpper();}
internal static bool AreEqual228(string a,string b){return a==b;}
internal static bool AreEqual229(string a,string b){return a==b;}
internal static bool AreEqual230(string a,string b){return a==b;}
internal static XmlNode GetListNode231(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode2322(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode2332(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode234(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// Casts and indexes the same way as the other node-list helpers. An index equal to Count returns
/// null rather than throwing.
/// </summary>
internal static XmlNode GetListNode2353(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode236(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode2373(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode238(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode2393(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode240(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode241(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode2422(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode243(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// Case-sensitive, ordinal equality. Comparing an upper-cased value with a mixed-case literal such
/// as "Id" is always false.
/// </summary>
internal static bool AreEqual244(string a,string b){return a==b;}
internal static bool AreEqual245(string a,string b){return a==b;}
/// <summary>
/// Each call upper-cases its argument afresh. Two values that should match case-insensitively both
/// need upper-casing before an == test.
/// </summary>
internal static string ToUpperText246(object text){return ((string)text).ToUpper();}
internal static bool AreEqual247(string a,string b){return a==b;}
internal static string ToUpperText248(object text){return ((string)text).ToUpper();}
internal static bool AreEqual249(string a,string b){return a==b;}
/// <summary>
/// Returns a reference to the node at the index. Reading the same index again after the list has
/// changed may return a different node.
/// </summary>
internal static XmlNode GetListNode250(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode2512(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode2522(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode2533(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode254(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode2553(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode256(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode2572(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode258(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// Equality here uses no culture rules. Its result does not depend on the thread culture, unlike
/// the upper-casing helpers.
/// </summary>
internal static XmlNode GetListNode259(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode2603(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode261(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode2623(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode2632(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode2642(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// "ITEM" == "ITEM" is true, while "ITEM" == "ITEM " is false. Trailing spaces count.
/// </summary>
internal static bool AreEqual265(string a,string b){return a==b;}
internal static bool AreEqual266(string a,string b){return a==b;}
internal static bool AreEqual267(string a,string b){return a==b;}
/// <summary>
/// Under Turkish culture rules, "id" upper-cases to "İD". An exact test against "ID" then fails.
/// </summary>
internal static string ToUpperText268(object text){return ((string)text).ToUpper();}
internal static bool AreEqual269(string a,string b){return a==b;}
internal static string ToUpperText270(object text){return ((string)text).ToUpper();}
internal static bool AreEqual271(string a,string b){return a==b;}
internal static string ToUpperText2722(object text){return ((string)text).ToUpper();}
internal static bool AreEqual273(string a,string b){return a==b;}
/// <summary>
/// A negative or too-large index is passed straight to the XmlNodeList indexer with no check of its
/// own.
/// </summary>
internal static XmlNode GetListNode274(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode275(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode2762(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode277(object list,int index){return ((XmlNodeList)list)[index];}
internal static XmlNode GetListNode278(object list,int index){return ((XmlNodeList)list)[index];}
/// <summary>
/// Behaves like the other node-list indexers: it casts to XmlNodeList and returns the node at the
/// index, or null when the index is at or past Count.
/// </summary>
internal static XmlNode GetListNode279(object list,int index){return ((XmlNodeList)list)[index];}}}}
