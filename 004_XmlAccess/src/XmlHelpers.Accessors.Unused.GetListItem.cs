/*
 * Exposes single System.Xml reads and plain string operations as static methods that take their
 * XML arguments as object and cast them to XmlNode, XmlNodeList, XmlNamedNodeMap or
 * XmlAttributeCollection before reading one property or indexer. The class holds no fields, so no
 * state passes between calls. The return types let calls chain: GetChildNodes feeds GetListCount
 * and GetListItem for indices 0 to Count-1, and GetAttributes feeds GetNamedMapCount and
 * GetAttributeItem. Name tests combine GetNodeName with CompareText, EqualText or ToUpperText, and
 * JoinTwo and JoinFour concatenate text. No method checks its input, so a wrong XML argument type
 * raises InvalidCastException and a null XML argument raises NullReferenceException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
namespace XmlAccess
{
	internal partial class XmlHelpers
	{
		internal partial class Accessors
		{
			/// <summary>
			/// XmlNode.Attributes returns a collection only for element nodes and null for other
			/// kinds such as text or comment nodes, so a caller must test the result before handing
			/// it to GetNamedMapCount or GetAttributeItem, which would otherwise throw
			/// NullReferenceException.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes141(object node)
			{
				// The explicit cast throws InvalidCastException when the argument is not an
				// XmlNode. A null argument passes the cast and then fails on the property access.
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Takes the base type XmlNamedNodeMap, so the XmlAttributeCollection returned by the
			/// GetAttributes methods fits here directly. For an element with three attributes this
			/// returns 3, and the valid indices for GetAttributeItem are 0, 1 and 2.
			/// </summary>
			internal static int GetNamedMapCount1(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}
			/// <summary>
			/// XmlNodeList's indexer returns null for an index past the end instead of throwing.
			/// With two child nodes, index 1 gives the second node and index 2 gives null, so bound
			/// loops by GetListCount or check for null.
			/// </summary>
			internal static XmlNode GetListItem1(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			/// <summary>
			/// ChildNodes is never null; a node without children yields an empty list whose Count
			/// is 0. The list is live, so appending or removing children after this call changes
			/// its Count and shifts the positions seen by GetListItem.
			/// </summary>
			internal static XmlNodeList GetChildNodes1130(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Same contract as GetListItem1: an index at or beyond Count yields null rather than
			/// an exception, so any null result means the caller read past the end.
			/// </summary>
			internal static XmlNode GetListItem2(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			/// <summary>
			/// Name is the qualified name, prefix included, so an element written as xs:element
			/// reports "xs:element", not "element". Non-element nodes report fixed names such as
			/// "#text" or "#comment", which can appear in a scan of ChildNodes.
			/// </summary>
			internal static string GetNodeName1104(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// string.Compare with a bool uses the current culture and returns a negative, zero or
			/// positive number, not a bool. With ignoreCase true, ("Item", "item") gives 0; with
			/// false the result is non-zero. A null string sorts before any non-null string, and
			/// two nulls compare equal.
			/// </summary>
			internal static int CompareText130(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem3(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			/// <summary>
			/// Returns the same live list as GetChildNodes1130 for the same node, so counts taken
			/// from either reflect later edits to that node.
			/// </summary>
			internal static XmlNodeList GetChildNodes2106(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem4(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static string GetNodeName291(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Concatenation treats a null piece as empty, so ("a", null, "b", "c") yields "abc"
			/// and the result is never null. When all four are null, the result is the empty
			/// string.
			/// </summary>
			internal static string JoinFour16(string first,string second,string third,string fourth)
			{
				return first+second+third+fourth;
			}
			internal static XmlNode GetListItem5(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes370(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem6(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static string GetNodeName338(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Because the comparison follows the current culture, the same pair of names can order
			/// differently on machines with different culture settings. Only a zero result should
			/// be read as a match.
			/// </summary>
			internal static int CompareText218(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem7(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes450(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem8(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes540(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem9(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static string GetNodeName425(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// A caller wanting equality must test the return value against 0. Any non-zero value,
			/// negative or positive, means the names differ.
			/// </summary>
			internal static int CompareText310(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem10(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes631(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem11(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes725(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem12(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static string GetNodeName524(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText410(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem13(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes828(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem14(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes925(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem15(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static string GetNodeName620(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Works like JoinFour16: pieces join in argument order with no separator inserted, so
			/// ("ns", ":", "item", "") gives "ns:item".
			/// </summary>
			internal static string JoinFour27(string first,string second,string third,string fourth)
			{
				return first+second+third+fourth;
			}
			internal static XmlNode GetListItem16(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes1030(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem17(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes1131(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem18(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static string GetNodeName723(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText511(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem19(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes1226(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem20(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes1324(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem21(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlAttributeCollection GetAttributes258(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Unlike the XmlNodeList getters, the XmlAttributeCollection indexer throws
			/// IndexOutOfRangeException for a bad index instead of returning null. Indices must
			/// therefore stay below the count from GetNamedMapCount.
			/// </summary>
			internal static XmlAttribute GetAttributeItem114(object attributes,int index)
			{
				// The cast needs an XmlAttributeCollection. A plain XmlNamedNodeMap from another
				// source, such as a document type's entity map, fails with InvalidCastException
				// even though GetNamedMapCount accepts it.
				return ((XmlAttributeCollection)attributes)[index]; 
			}
			internal static string GetNodeName820(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText610(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem22(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes1426(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem23(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes1524(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem24(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlAttributeCollection GetAttributes316(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem210(object attributes,int index)
			{
				return ((XmlAttributeCollection)attributes)[index]; 
			}
			/// <summary>
			/// Name on an XmlAttribute is the qualified attribute name, so an xml:lang attribute
			/// reports "xml:lang" and a namespace declaration reports "xmlns" or "xmlns:prefix".
			/// </summary>
			internal static string GetNodeName921(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText711(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem25(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes1625(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem26(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes1723(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem27(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlAttributeCollection GetAttributes414(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem34(object attributes,int index)
			{
				return ((XmlAttributeCollection)attributes)[index]; 
			}
			internal static string GetNodeName1026(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// With ignoreCase true, names that differ only in letter case compare as equal. With
			/// false, "A" and "a" give a non-zero result whose sign depends on culture rules rather
			/// than on character codes.
			/// </summary>
			internal static int CompareText810(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem28(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes1821(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem29(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes1935(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem30(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlAttributeCollection GetAttributes515(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem43(object attributes,int index)
			{
				return ((XmlAttributeCollection)attributes)[index]; 
			}
			internal static string GetNodeName1127(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText911(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem31(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes2024(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem32(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes2126(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem33(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlAttributeCollection GetAttributes614(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem53(object attributes,int index)
			{
				return ((XmlAttributeCollection)attributes)[index]; 
			}
			internal static string GetNodeName1225(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText1011(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem34(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes2226(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem35(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes2323(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem36(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlAttributeCollection GetAttributes714(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem63(object attributes,int index)
			{
				return ((XmlAttributeCollection)attributes)[index]; 
			}
			internal static string GetNodeName1324(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Each call builds a new string. In a loop that appends many names, repeated calls of
			/// this kind copy the growing text each time.
			/// </summary>
			internal static string JoinFour37(string first,string second,string third,string fourth)
			{
				return first+second+third+fourth;
			}
			internal static XmlNode GetListItem37(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes2423(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem38(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes2525(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem39(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlAttributeCollection GetAttributes814(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Returns 0 for an element without attributes, so a loop from 0 to Count-1 then runs
			/// no iterations. A null map from a non-element node throws NullReferenceException.
			/// </summary>
			internal static int GetNamedMapCount2(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}
			internal static XmlNode GetListItem40(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes2623(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem41(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes2718(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem42(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static string GetNodeName1425(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText1113(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem43(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes2820(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem44(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes2917(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem45(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlAttributeCollection GetAttributes913(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem73(object attributes,int index)
			{
				return ((XmlAttributeCollection)attributes)[index]; 
			}
			internal static string GetNodeName1525(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText1210(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem46(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes3018(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem47(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes3119(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem48(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlAttributeCollection GetAttributes1018(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem83(object attributes,int index)
			{
				return ((XmlAttributeCollection)attributes)[index]; 
			}
			internal static string GetNodeName1626(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText1310(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem49(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes3217(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem50(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes3317(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem51(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlAttributeCollection GetAttributes1118(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem94(object attributes,int index)
			{
				return ((XmlAttributeCollection)attributes)[index]; 
			}
			internal static string GetNodeName1726(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText149(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem52(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes3417(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem53(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes3517(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem54(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlAttributeCollection GetAttributes1219(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem104(object attributes,int index)
			{
				return ((XmlAttributeCollection)attributes)[index]; 
			}
			internal static string GetNodeName1825(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText159(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem55(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes3615(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem56(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes3719(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem57(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlAttributeCollection GetAttributes1317(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem115(object attributes,int index)
			{
				return ((XmlAttributeCollection)attributes)[index]; 
			}
			internal static string GetNodeName1925(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareText169(string first,string second,bool ignoreCase)
			{
				return string.Compare(first,second,ignoreCase);
			}
			internal static XmlNode GetListItem58(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes3814(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem59(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes3916(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem60(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlAttributeCollection GetAttributes1419(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeItem125(object attributes,int index)
			{
				return ((XmlAttributeCollection)attributes)[index]; 
			}
			internal static string GetNodeName2023(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static string JoinFour45(string first,string second,string third,string fourth)
			{
				return first+second+third+fourth;
			}
			internal static XmlNode GetListItem61(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes4012(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem62(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes4116(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem63(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlAttributeCollection GetAttributes1515(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Any XmlNamedNodeMap works here, so the same count logic serves attribute collections
			/// and other named maps alike.
			/// </summary>
			internal static int GetNamedMapCount3(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}
			internal static XmlNode GetListItem64(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes4213(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem65(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes4313(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Count on a live XmlNodeList reflects the tree at the moment of the call. A loop that
			/// removes children while walking the list by index skips nodes, because each removal
			/// shifts the later nodes down by one.
			/// </summary>
			internal static int GetListCount1(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode GetListItem66(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes4414(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Matches GetListCount1. For a leaf node, the empty ChildNodes list yields 0 rather
			/// than a null reference.
			/// </summary>
			internal static int GetListCount2(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static int GetListCount3(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			/// <summary>
			/// Two-part concatenation with the same null rule as JoinFour: ("a", null) gives "a"
			/// and (null, null) gives the empty string.
			/// </summary>
			internal static string JoinTwo13(string first,string second)
			{
				return first+second;
			}
			internal static string JoinTwo24(string first,string second)
			{
				return first+second;
			}
			internal static int GetListCount4(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static string JoinTwo34(string first,string second)
			{
				return first+second;
			}
			internal static int GetListCount5(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			/// <summary>
			/// For a list of five nodes, indices 0 to 4 return nodes and 5 returns null. No
			/// exception signals the overrun.
			/// </summary>
			internal static XmlNode GetListItem67(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem68(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem69(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem70(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem71(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem72(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem73(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem74(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem75(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem76(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem77(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem78(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem79(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem80(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes4513(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem81(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static string GetNodeName2126(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// The == operator on strings is ordinal and case-sensitive, with no culture rules.
			/// "Item" and "item" are unequal, two nulls are equal, and a null never equals the
			/// empty string.
			/// </summary>
			internal static bool EqualText1(string first,string second)
			{
				return first==second;
			}
			internal static XmlNode GetListItem82(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes4616(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem83(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static string GetNodeName2223(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// The object argument is cast to string, so a non-string throws InvalidCastException
			/// and null throws NullReferenceException at ToUpper. ToUpper follows the current
			/// culture: "item" becomes "ITEM", but under Turkish rules the lowercase i maps to a
			/// dotted capital, which can break later EqualText matches.
			/// </summary>
			internal static string ToUpperText113(object text)
			{
				return ((string)text).ToUpper();
			}
			/// <summary>
			/// Pairing this ordinal test with ToUpperText on both sides gives a case-insensitive
			/// match. Upper-casing only one side leaves "ITEM" and "item" unequal.
			/// </summary>
			internal static bool EqualText2(string first,string second)
			{
				return first==second;
			}
			internal static XmlNode GetListItem84(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes4711(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Gives the loop bound for GetListItem calls on the same list. Because GetListItem
			/// returns null past the end, an off-by-one here shows up as a null node rather than an
			/// exception.
			/// </summary>
			internal static int GetListCount6(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode GetListItem85(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes4813(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem86(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static string GetNodeName2325(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static bool EqualText3(string first,string second)
			{
				return first==second;
			}
			internal static XmlNode GetListItem87(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes4911(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem88(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			/// <summary>
			/// Node names are case-sensitive in XML, so "Item" and "item" are distinct element
			/// names unless the caller folds case with ToUpperText before comparing.
			/// </summary>
			internal static string GetNodeName2423(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Same cast and culture rules as ToUpperText113. The returned string is new and the
			/// input is left unchanged.
			/// </summary>
			internal static string ToUpperText211(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool EqualText4(string first,string second)
			{
				return first==second;
			}
			internal static XmlNode GetListItem89(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes5010(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem90(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNodeList GetChildNodes5114(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetListItem91(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static string GetNodeName2528(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Returns true only for identical character sequences. Leading or trailing spaces, or
			/// a prefix such as "ns:", make otherwise matching names unequal.
			/// </summary>
			internal static bool EqualText5(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText6(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText7(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText8(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText9(string first,string second)
			{
				return first==second;
			}
			internal static XmlNode GetListItem92(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static string GetNodeName2621(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Reads the culture when called, so results can differ between threads that run under
			/// different culture settings.
			/// </summary>
			internal static string ToUpperText38(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool EqualText10(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText11(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText12(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText13(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText14(string first,string second)
			{
				return first==second;
			}
			/// <summary>
			/// Calling this before and after an edit to the same list can give different values,
			/// because the list tracks the tree.
			/// </summary>
			internal static int GetListCount7(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode GetListItem93(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			/// <summary>
			/// Produces a new upper-case copy. Comparing it with EqualText against a literal works
			/// only if the literal is already upper-case.
			/// </summary>
			internal static string ToUpperText48(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static XmlNode GetListItem94(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static string GetNodeName2720(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Because == on strings compares content, two strings with the same characters are
			/// equal even when they are separate objects, for example one read from Name and one
			/// produced by concatenation.
			/// </summary>
			internal static bool EqualText15(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText16(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText17(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText18(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText19(string first,string second)
			{
				return first==second;
			}
			internal static XmlNode GetListItem95(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static string GetNodeName2819(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// A null from a node property such as Value for an element would fail here with
			/// NullReferenceException after the cast succeeds.
			/// </summary>
			internal static string ToUpperText57(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool EqualText20(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText21(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText22(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText23(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText24(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText25(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText26(string first,string second)
			{
				return first==second;
			}
			/// <summary>
			/// Indexing is zero-based: index 0 is the first child in document order, and the last
			/// valid index is Count-1.
			/// </summary>
			internal static XmlNode GetListItem96(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem97(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem98(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			/// <summary>
			/// A null first argument does not throw here; it simply compares unequal to any
			/// non-null second argument.
			/// </summary>
			internal static bool EqualText27(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText28(string first,string second)
			{
				return first==second;
			}
			internal static XmlNode GetListItem99(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem100(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem101(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static bool EqualText29(string first,string second)
			{
				return first==second;
			}
			internal static bool EqualText30(string first,string second)
			{
				return first==second;
			}
			internal static XmlNode GetListItem102(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem103(object list,int index)
			{
				return ((XmlNodeList)list)[index]; 
			}
			internal static XmlNode GetListItem104(object list,int index)
			{
				// Returns the node at the given position without copying it, so changes made
				// through the returned node are made in the document itself.
				return ((XmlNodeList)list)[index]; 
			}
		}
	}
}
