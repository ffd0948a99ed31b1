using System.Xml;
#if _ARCHICAD
using Project = ARCHICAD.EdomValue.Project;
using ARCHICAD;
using Objects2D = ARCHICAD.EdomValue.Objects2D;
using Operands = ARCHICAD.EdomValue.Operands;
using DivType = ARCHICAD.EdomValue.DivType;
using Objects2DObject = ARCHICAD.EdomValue.Objects2DObject;
using ARCHICAD.EdomValue;
using ARCHICAD.StatusDatas;
#endif

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            internal static XmlAttributeCollection GetAttributes140(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt171(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1105(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings170(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt130(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1105(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt230(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2101(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt320(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes240(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt251(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName291(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings278(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt421(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes371(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt530(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes480(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt621(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes311(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt315(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName341(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings321(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt729(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes570(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt819(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes626(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt910(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes411(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt413(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName424(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings416(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt1013(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes719(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1114(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes820(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1213(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes511(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt514(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName523(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings515(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt1311(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes919(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1416(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1029(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1513(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes611(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt613(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName621(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings615(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt1614(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1134(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1712(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1228(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt1815(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes711(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt714(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName721(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings713(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt1913(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1331(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt2013(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1429(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt2113(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes813(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt815(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName824(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings814(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt2212(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1533(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt2314(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1631(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt2412(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes912(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt916(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName921(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings915(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt2513(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1731(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt269(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1832(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt2711(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1015(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1019(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1033(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1023(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt289(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes1930(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt299(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2029(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt3011(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1116(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1123(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1134(object node) { return ((XmlNode)node).Name; }
            internal static string JoinFour114(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetChildNodeAt3111(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2133(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt3212(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2230(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt339(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1216(object node) { return ((XmlNode)node).Attributes; }
            internal static int GetAttributeCount111(object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode GetChildNodeAt3412(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2330(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt359(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2434(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt3610(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string GetNodeName1234(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1125(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt3710(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2528(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt389(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2629(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt3911(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1316(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1220(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1331(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1220(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt409(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2728(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt4112(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2827(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt429(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1416(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1320(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1431(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1322(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt4311(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes2927(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt449(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3027(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt4510(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1516(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1420(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1532(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1420(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt4610(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3132(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt479(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3227(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt4812(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1615(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1520(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1631(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1520(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt499(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3330(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt5012(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3428(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt5111(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1716(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1621(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1733(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1621(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt5211(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3528(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt539(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3627(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt549(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1814(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1720(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1831(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1720(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt5510(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3727(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt569(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3828(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt5712(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes1915(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1820(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName1934(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1820(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt589(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes3927(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt5912(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4029(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt609(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2015(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt1919(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2032(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1920(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt6111(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4130(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt629(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4228(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt639(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2116(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2021(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2136(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings2023(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt6410(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4326(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt659(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4425(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt6612(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2215(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2119(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2232(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings2120(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt679(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4524(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt6812(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4623(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt699(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2314(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2217(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2331(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings2218(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt7011(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4724(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt7111(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4824(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt7210(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2412(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2315(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2431(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings2317(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt7310(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes4926(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt749(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5024(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt7512(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2511(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2411(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2530(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings2416(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt769(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5128(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt7712(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5224(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt789(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes2610(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt2510(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2629(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings2513(string strA, string strB, bool ignoreCase) { return string.Compare(strA, strB, ignoreCase); }
            internal static XmlNode GetChildNodeAt7911(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5323(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt809(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5422(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt8110(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes274(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute GetAttributeAt266(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string GetNodeName2728(object node) { return ((XmlNode)node).Name; }
            internal static string JoinFour212(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode GetChildNodeAt8210(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5521(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt839(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5619(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt8412(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection GetAttributes282(object node) { return ((XmlNode)node).Attributes; }
            internal static int GetAttributeCount213(object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode GetChildNodeAt857(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList GetChildNodes5717(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode GetChildNodeAt869(object list, int index) { return ((XmlNodeList)list)[index]; }
        }
    }
}
