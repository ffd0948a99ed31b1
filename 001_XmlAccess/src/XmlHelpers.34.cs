using System.Xml;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			internal static XmlNode GetNodeAt013(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt023(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static bool ValueEquals01(string left, string right)
			{
				return left == right;
			}
			internal static bool ValueEquals02(string left, string right)
			{
				return left == right;
			}
			internal static string ToUpperValue01(object value)
			{
				return ((string)value).ToUpper();
			}
			internal static bool ValueEquals03(string left, string right)
			{
				return left == right;
			}
			internal static string ToUpperValue02(object value)
			{
				return ((string)value).ToUpper();
			}
			internal static bool ValueEquals04(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode GetNodeAt033(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt043(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt053(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt063(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static bool ValueEquals05(string left, string right)
			{
				return left == right;
			}
			internal static bool ValueEquals06(string left, string right)
			{
				return left == right;
			}
			internal static bool ValueEquals07(string left, string right)
			{
				return left == right;
			}
			internal static string ToUpperValue03(object value)
			{
				return ((string)value).ToUpper();
			}
			internal static bool ValueEquals08(string left, string right)
			{
				return left == right;
			}
			internal static string ToUpperValue04(object value)
			{
				return ((string)value).ToUpper();
			}
			internal static bool ValueEquals09(string left, string right)
			{
				return left == right;
			}
			internal static string ToUpperValue05(object value)
			{
				return ((string)value).ToUpper();
			}
			internal static bool ValueEquals10(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode GetNodeAt073(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt083(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt093(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static int GetNodeCount01(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode GetNodeAt109(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes0113(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt1111(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt129(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes0213(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt139(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt149(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes0313(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt159(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName0122(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static bool ValueEquals11(string left, string right)
			{
				return left == right;
			}
			internal static bool ValueEquals12(string left, string right)
			{
				return left == right;
			}
			internal static bool ValueEquals13(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode GetNodeAt169(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes38(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt179(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName0222(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static string ToUpperValue06(object value)
			{
				return ((string)value).ToUpper();
			}
			internal static bool ValueEquals14(string left, string right)
			{
				return left == right;
			}
			internal static bool ValueEquals15(string left, string right)
			{
				return left == right;
			}
			internal static bool ValueEquals16(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode GetNodeAt189(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes0413(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt199(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes0513(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt209(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt2111(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt229(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt239(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt249(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt259(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt269(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt279(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt289(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt299(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt309(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt3111(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt329(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt339(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt349(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt359(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt369(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt379(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt389(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt399(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt409(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt4111(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt429(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt439(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt449(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt459(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt469(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt479(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt489(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt499(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt509(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt5111(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt529(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt539(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt549(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt559(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNode GetNodeAt569(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes0613(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static int GetNodeCount02(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static int GetNodeCount03(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode GetNodeAt579(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes015(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt0115(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName0322(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues01(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt589(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes025(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt0215(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName0414(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues02(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt599(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes035(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt0315(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName0514(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues03(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt609(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes045(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt047(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName0614(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues04(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt6111(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes055(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt057(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName0714(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues05(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt629(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes065(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt067(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName0814(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues06(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt639(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes075(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt077(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName0914(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static string ConcatValues01(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode GetNodeAt649(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes085(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static int GetNamedNodeCount01(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}
			internal static XmlNode GetNodeAt659(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes0713(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt669(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName1041(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues07(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt679(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes0813(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt689(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName1143(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues08(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt699(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes0913(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt709(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName1242(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues09(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt7111(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes1037(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt729(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName1339(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static string ConcatValues02(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode GetNodeAt739(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes1140(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt749(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName1440(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues10(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt759(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes1236(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt769(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes095(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt08(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName1540(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues11(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt779(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes1337(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt789(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes1017(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetNodeAt799(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName1639(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues12(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt809(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes1436(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt8111(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes1218(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt09(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName1741(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues13(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt829(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes1539(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt839(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes1118(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetNodeAt849(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName1839(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static string ConcatValues03(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode GetNodeAt859(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes1638(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt868(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes1739(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt878(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName1941(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues14(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt887(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes1838(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt895(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes1937(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt904(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName2039(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues15(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt913(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes2036(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt923(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes2139(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt933(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName2143(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues16(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt942(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes2238(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt952(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes2336(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt962(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName2239(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static string ConcatValues04(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode GetNodeAt97(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes2439(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt98(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes2533(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt99(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName2338(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues17(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt100(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes2634(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt101(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes2733(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt1022(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes1318(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt10(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName2438(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues18(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt1032(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes2832(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt1042(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes2932(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt1052(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes1418(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt11(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName2537(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues19(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt1062(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes3032(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt1072(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes3137(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt1082(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes1518(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt12(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName2636(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues20(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt1092(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes3232(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt1102(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes3335(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt1112(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetAttributes1617(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute GetAttributeAt13(object attributes, int index)
			{
				return (XmlAttribute)((XmlAttributeCollection)attributes)[index];
			}
			internal static string GetNodeName2735(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static string ConcatValues05(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode GetNodeAt1122(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes3433(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt1132(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes3533(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt1142(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static string GetNodeName2831(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues21(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode GetNodeAt1152(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes3632(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt1162(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GetChildNodes3732(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GetNodeAt1172(object list, int index)
			{
				return (XmlNode)((XmlNodeList)list)[index];
			}
		}
	}
}
