using System;
using System.Xml;

namespace XmlAccess
{
	internal partial class XmlHelpers
	{
		internal partial class Accessors
		{
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem001(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf002(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem003(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf004(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase005(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem006(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf007(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem008(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf009(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem010(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf011(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase012(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem013(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf014(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem015(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf016(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem017(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf018(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列連接</summary>
			internal static string JoinFourStrings019(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem020(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf021(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem022(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf023(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem024(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf025(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase026(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem027(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf028(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem029(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf030(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem031(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf032(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem033(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf034(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase035(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem036(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf037(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem038(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf039(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem040(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf041(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem042(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf043(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase044(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem045(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf046(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem047(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf048(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem049(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf050(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem051(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf052(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase053(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem054(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf055(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem056(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf057(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem058(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf059(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem060(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf061(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase062(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem063(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf064(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem065(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf066(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem067(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf068(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem069(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf070(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase071(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem072(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf073(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem074(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf075(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem076(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf077(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem078(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf079(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase080(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem081(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf082(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem083(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf084(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem085(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf086(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem087(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf088(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase089(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem090(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf091(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem092(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf093(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem094(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf095(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem096(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf097(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase098(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem099(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf100(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem101(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf102(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem103(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf104(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem105(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf106(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase107(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem108(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf109(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem110(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf111(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem112(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf113(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem114(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf115(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase116(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem117(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf118(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem119(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf120(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem121(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf122(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem123(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf124(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase125(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem126(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf127(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem128(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf129(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem130(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf131(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem132(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf133(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase134(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem135(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf136(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem137(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf138(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem139(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf140(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem141(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf142(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase143(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem144(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf145(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem146(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf147(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem148(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf149(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem150(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf151(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase152(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem153(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf154(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem155(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf156(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem157(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf158(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem159(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf160(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase161(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem162(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf163(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem164(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf165(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem166(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf167(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem168(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf169(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase170(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem171(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf172(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem173(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf174(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem175(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf176(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem177(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf178(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列連接</summary>
			internal static string JoinFourStrings179(string first, string second, string third, string fourth) { return first + second + third + fourth; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem180(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf181(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem182(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf183(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem184(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf185(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>属性の数を取得</summary>
			internal static int AttributeCountOf186(object map) { return ((System.Xml.XmlNamedNodeMap)map).Count; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem187(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf188(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem189(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf190(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem191(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf192(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase193(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem194(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf195(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem196(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf197(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem198(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf199(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem200(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf201(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase202(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem203(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf204(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem205(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf206(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem207(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf208(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem209(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf210(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase211(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem212(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf213(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem214(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf215(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem216(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf217(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem218(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf219(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase220(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem221(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf222(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem223(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf224(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem225(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf226(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem227(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf228(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase229(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem230(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf231(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem232(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf233(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem234(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf235(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem236(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf237(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase238(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem239(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf240(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem241(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf242(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem243(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf244(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem245(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf246(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase247(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem248(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf249(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem250(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf251(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem252(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>属性値の一覧を取得</summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf253(object node) { return ((System.Xml.XmlNode)node).Attributes; }
			///<summary>指定番号の属性を取得</summary>
			internal static System.Xml.XmlAttribute AttributeItem254(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
			///<summary>名前を取得</summary>
			internal static string NodeNameOf255(object node) { return ((System.Xml.XmlNode)node).Name; }
			///<summary>文字列比較</summary>
			internal static int CompareNamesIgnoreCase256(string left, string right, bool ignoreCase) { return String.Compare(left, right, ignoreCase); }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem257(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
			///<summary>子の一覧を取得</summary>
			internal static System.Xml.XmlNodeList ChildNodesOf258(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
			///<summary>指定番号の子を取得</summary>
			internal static System.Xml.XmlNode NodeListItem259(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }
		}
	}
}
