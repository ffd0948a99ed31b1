using System;
using System.Windows.Forms;
using System.Xml;
namespace XmlAccess {
public partial class XmlHelpers {
internal partial class NodeAccessors {
internal static System.Xml.XmlAttribute GetAttributeAt0114(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName0119(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings0116(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode0110(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes0110(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode0210(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes0210(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode0310(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes014(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt0214(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName0219(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings0216(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode0410(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes0310(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode0510(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes0410(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode0610(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes024(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt0314(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName0319(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings0316(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode0710(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes0510(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode0810(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes0610(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode0910(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes034(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt046(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName0411(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings048(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode1011(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes0710(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode1111(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes0810(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode1211(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes044(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt056(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName0511(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings058(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode1311(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes0910(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode1411(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes1028(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode155(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes054(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt066(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName0611(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings068(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode163(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes1133(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode173(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes1227(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode183(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes064(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt076(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName0711(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static string JoinFour012(string first,string second,string third,string fourth){return first+second+third+fourth;}
internal static System.Xml.XmlNode GetChildNode193(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes1330(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode203(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes1428(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode213(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes074(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static int GetAttributeCount01(object target){return ((System.Xml.XmlNamedNodeMap)(target)).Count;}
internal static System.Xml.XmlNode GetChildNode223(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes1531(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode233(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes1630(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode243(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static string GetNodeName0811(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings078(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode253(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes1730(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode263(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes1831(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode273(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes084(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt086(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName0911(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings088(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode283(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes1929(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode293(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes2028(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode303(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes094(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt096(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1032(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings098(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode313(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes2131(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode323(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes2229(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode333(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes1014(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt1018(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1133(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings1021(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode343(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes2329(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode353(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes2431(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode363(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes1115(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt1121(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1233(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings1124(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode373(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes2527(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode383(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes2628(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode393(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes1215(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt1219(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1330(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings1219(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode403(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes2727(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode413(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes2826(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode423(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes1315(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt1319(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1430(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings1321(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode433(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes2926(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode443(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes3026(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode453(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes1415(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt1419(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1531(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings1419(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode463(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes3131(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode473(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes3226(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode483(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes1515(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt1519(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1630(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings1519(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode493(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes3329(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode503(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes3427(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode513(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes1614(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt1620(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1732(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings1620(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode523(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes3527(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode533(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes3626(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode543(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes1715(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt1719(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1830(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings1719(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode553(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes3726(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode563(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes3827(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode573(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes1813(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt1819(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName1933(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings1819(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode583(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes3926(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode593(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes4028(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode603(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes1914(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt1918(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName2031(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings1919(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode613(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes4129(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode623(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes4227(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode633(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes2014(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt2020(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName2135(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings2022(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode643(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes4325(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode653(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes4424(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode663(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes2115(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt2118(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName2231(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static string JoinFour022(string first,string second,string third,string fourth){return first+second+third+fourth;}
internal static System.Xml.XmlNode GetChildNode673(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes4523(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode683(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes4622(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode693(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes2214(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static int GetAttributeCount02(object target){return ((System.Xml.XmlNamedNodeMap)(target)).Count;}
internal static System.Xml.XmlNode GetChildNode703(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes4723(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode713(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes4823(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode723(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static string GetNodeName2330(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings2119(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode733(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes4925(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode743(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes5023(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode753(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes2313(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt2216(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName2430(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings2217(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode763(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes5127(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode773(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes5223(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode783(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes2411(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt2314(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName2529(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings2316(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode792(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes5322(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode802(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes5421(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode812(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes2510(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt2410(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName2628(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings2415(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode822(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes5520(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode832(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes5618(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode842(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlAttributeCollection GetAttributes269(object target){return ((System.Xml.XmlNode)(target)).Attributes;}
internal static System.Xml.XmlAttribute GetAttributeAt259(object target,int index){return ((System.Xml.XmlAttributeCollection)(target))[index];}
internal static string GetNodeName2727(object target){return ((System.Xml.XmlNode)(target)).Name;}
internal static int CompareStrings2512(string strA,string strB,bool ignoreCase){return String.Compare(strA,strB,ignoreCase);}
internal static System.Xml.XmlNode GetChildNode852(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes5716(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode862(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
internal static System.Xml.XmlNodeList GetChildNodes5816(object target){return ((System.Xml.XmlNode)(target)).ChildNodes;}
internal static System.Xml.XmlNode GetChildNode872(object target,int index){return ((System.Xml.XmlNodeList)(target))[index];}
}}}
