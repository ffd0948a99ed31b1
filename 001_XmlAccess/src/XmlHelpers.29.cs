using System;
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// string.Compare with a bool flag compares by the current thread culture, not
			/// ordinally, so the order and equality of accented or mixed-case names can differ
			/// between machines. The result is negative, zero or positive, not -1/0/1, so test its
			/// sign only. A null sorts before any string, and two nulls compare as 0, so null never
			/// throws here.
			/// </summary>
			internal static int CompareStrings111(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// The XmlNodeList indexer returns null instead of throwing when the index is negative
			/// or not below Count. For example, index 3 on a list of three nodes gives null, and
			/// the caller's next member access on it will throw.
			/// </summary>
			internal static XmlNode GetNodeListItem1(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attributes is null for nodes that cannot carry attributes, such as text, comment and
			/// document nodes. An element with no attributes gives an empty collection instead.
			/// Check for null before indexing or counting the result.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes1(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Unlike the node list indexer, XmlAttributeCollection's integer indexer throws
			/// IndexOutOfRangeException for an index outside 0 to Count - 1. It does not return
			/// null, so keep indexes bounded by the attribute count.
			/// </summary>
			internal static XmlAttribute GetAttributeItem1(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Name is the qualified name including any namespace prefix, such as "p:Beam", not the
			/// local name. Non-element nodes report fixed names such as "#text" and "#comment", so
			/// name comparisons against element names never match them.
			/// </summary>
			internal static string GetNodeName111(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings210(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem2(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes2(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem2(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName210(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings310(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem3(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes3(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem3(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName310(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings44(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem4(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes4(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem4(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName44(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings53(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem5(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes21(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem5(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName53(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings63(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem6(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes5(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem6(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName63(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings73(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem7(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes6(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem7(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName73(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings83(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem8(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes7(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem8(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName83(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings93(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem9(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes8(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem9(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName93(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings104(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem10(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes9(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem102(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName104(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings114(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem11(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes10(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem112(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName114(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The + operator treats a null argument as an empty string, so this never throws and
			/// never yields null. For example, "a", null, "b", "c" gives "abc".
			/// </summary>
			internal static string ConcatFourStrings1(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeListItem12(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes11(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The cast targets XmlNamedNodeMap, the base of XmlAttributeCollection, so any named
			/// node map is accepted. The count is 0 for an element without attributes. A null from
			/// Attributes on a non-element node throws here rather than giving 0.
			/// </summary>
			internal static int GetAttributeCount12(object attributes)
			{
				return ((XmlNamedNodeMap)attributes).Count;
			}

			internal static XmlNode GetNodeListItem13(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// ChildNodes is never null; a leaf node returns an empty list. The list is live:
			/// inserting or removing children changes its Count and shifts later indexes while a
			/// loop is walking it.
			/// </summary>
			internal static XmlNodeList GetChildNodes111(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem14(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName124(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings124(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem15(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes211(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem16(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName134(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings134(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem17(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes311(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem18(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName144(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings144(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem19(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes411(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem20(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName154(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static string ConcatFourStrings2(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeListItem21(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes511(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem22(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName164(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings154(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem23(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes65(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem24(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName174(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings164(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem25(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes73(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem26(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes83(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem27(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName184(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings174(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem28(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes93(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem29(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes103(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem30(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName194(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static string ConcatFourStrings3(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeListItem31(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes113(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem32(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes123(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem33(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes12(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem122(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName204(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings184(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem34(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes133(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem35(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes143(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem36(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes13(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem132(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName214(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings194(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem37(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes153(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem38(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes163(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem39(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes14(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem142(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName224(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings204(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem40(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes173(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem41(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes183(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem42(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes15(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem152(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName234(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings212(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem43(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes193(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem44(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes203(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem45(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes16(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem162(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName244(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static string ConcatFourStrings4(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeListItem46(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes213(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem47(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes223(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem48(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes17(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static int GetAttributeCount22(object attributes)
			{
				return ((XmlNamedNodeMap)attributes).Count;
			}

			internal static XmlNode GetNodeListItem49(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes233(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem50(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes243(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Count is read from the list at the moment of the call. Because child lists are live,
			/// a count taken before the tree is edited can exceed the current length, and indexing
			/// up to it then yields null items.
			/// </summary>
			internal static int GetNodeListCount12(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeListItem51(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes253(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem52(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName254(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings223(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem53(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes263(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem54(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes273(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem55(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName264(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings232(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem56(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes283(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem57(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes293(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem58(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName274(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static string ConcatFourStrings5(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeListItem59(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes303(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem60(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes313(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem61(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes18(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem172(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName283(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings242(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem62(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes323(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem63(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes333(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem64(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes19(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeItem182(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName292(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static string ConcatFourStrings6(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeListItem65(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes343(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem66(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes353(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem67(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes20(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static int GetAttributeCount32(object attributes)
			{
				return ((XmlNamedNodeMap)attributes).Count;
			}

			internal static XmlNode GetNodeListItem68(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes363(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem69(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes373(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static int GetNodeListCount22(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeListItem70(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes383(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static int GetNodeListCount32(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static int GetNodeListCount42(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// As with the four-part join, null parts count as empty, so the result is never null.
			/// Both null gives an empty string.
			/// </summary>
			internal static string ConcatTwoStrings1(string first, string second)
			{
				return first + second;
			}

			internal static string ConcatTwoStrings2(string first, string second)
			{
				return first + second;
			}

			internal static int GetNodeListCount52(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static string ConcatTwoStrings3(string first, string second)
			{
				return first + second;
			}

			internal static int GetNodeListCount6(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeListItem71(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem72(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem73(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem74(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem75(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem76(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem77(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem78(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem79(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem80(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem81(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem82(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem83(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem84(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem85(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem86(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes393(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem87(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName302(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The == operator on strings is an ordinal, case-sensitive comparison, independent of
			/// culture, unlike the string.Compare helpers with their ignoreCase flag. Two nulls are
			/// equal, and null never equals an empty string.
			/// </summary>
			internal static bool AreStringsEqual1(string left, string right)
			{
				return left == right;
			}

			internal static bool AreStringsEqual2(string left, string right)
			{
				return left == right;
			}

			internal static bool AreStringsEqual3(string left, string right)
			{
				return left == right;
			}

			internal static XmlNode GetNodeListItem88(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes403(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem89(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName312(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static string ToUpperString1(object value)
			{
				return ((string)value).ToUpper();
			}

			internal static bool AreStringsEqual4(string left, string right)
			{
				return left == right;
			}

			internal static bool AreStringsEqual5(string left, string right)
			{
				return left == right;
			}

			internal static bool AreStringsEqual6(string left, string right)
			{
				return left == right;
			}

			internal static XmlNode GetNodeListItem90(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes413(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static int GetNodeListCount7(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeListItem91(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList GetChildNodes423(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeListItem92(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName323(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static bool AreStringsEqual7(string left, string right)
			{
				return left == right;
			}

			internal static bool AreStringsEqual8(string left, string right)
			{
				return left == right;
			}

			internal static bool AreStringsEqual9(string left, string right)
			{
				return left == right;
			}

			internal static XmlNode GetNodeListItem93(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string GetNodeName332(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Same culture-dependent upper-casing and failure cases as the first upper-case
			/// helper. Comparing its result with == mixes a culture-sensitive step with an ordinal
			/// test.
			/// </summary>
			internal static string ToUpperString2(object value)
			{
				return ((string)value).ToUpper();
			}

			internal static bool AreStringsEqual10(string left, string right)
			{
				return left == right;
			}

			internal static bool AreStringsEqual11(string left, string right)
			{
				return left == right;
			}

			internal static bool AreStringsEqual12(string left, string right)
			{
				return left == right;
			}

			internal static XmlNode GetNodeListItem94(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem95(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
		}
	}
}
