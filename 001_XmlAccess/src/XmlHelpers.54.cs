using System;
using System.Xml; 
using System.Xml.XPath; 
using System.Windows.Forms;
using System.Xml.Serialization;
namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Ordinal, case-sensitive string equality: "Node" and "node" are different. Two nulls
            /// count as equal, and null against any non-null string is false. Unlike CompareText,
            /// no culture or case folding is involved.
            /// </summary>
            internal static bool TextEquals129(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals220(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals320(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// The list arrives as object and is cast here. A non-XmlNodeList throws
            /// InvalidCastException, and null throws NullReferenceException. An index at or past
            /// Count returns null instead of throwing, so callers bound the index by NodeListCount
            /// or check the result for null before use.
            /// </summary>
            internal static XmlNode NodeAt420(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt517(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static bool TextEquals617(string left, string right)
            {
                return left == right;
            }
            /// <summary>
            /// ToUpper follows the current culture, so the same text can upper-case differently on
            /// machines with other regional settings; under Turkish rules "i" becomes a dotted
            /// capital. A null argument throws NullReferenceException, and a non-string argument
            /// throws InvalidCastException.
            /// </summary>
            internal static string UpperText7(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals89(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeAt916(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt1011(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static bool TextEquals1114(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals1210(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText13(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals147(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText15(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals1610(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeAt1715(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Counts a live list. For a list from ChildNodesOf, adding or removing children
            /// changes this value between calls, so a loop that edits the children while rereading
            /// Count can skip or revisit nodes. An empty list gives 0.
            /// </summary>
            internal static int NodeListCount182(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode NodeAt1914(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns a live list and never null; a node without children gives an empty list with
            /// Count 0. Later edits to the node's children show up in lists already handed out, and
            /// indexes taken earlier can then point at different nodes.
            /// </summary>
            internal static XmlNodeList ChildNodesOf2016(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2113(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2215(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2311(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2414(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2510(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt266(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2711(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt286(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt296(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the qualified name including any prefix, so "s:Beam" and "Beam" differ in an
            /// exact comparison. Non-element nodes report fixed names such as "#text" and
            /// "#comment", so a name test against element names also skips those children.
            /// </summary>
            internal static string NodeName306(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static bool TextEquals3111(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals325(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals335(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals346(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeAt356(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName362(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static string UpperText37(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals385(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals395(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals405(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals419(string left, string right)
            {
                return left == right;
            }
            internal static int NodeListCount422(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode NodeAt435(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static bool TextEquals444(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals454(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals464(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals474(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals483(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals493(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals503(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals517(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals524(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals533(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals543(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals553(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText56(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals573(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText58(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals593(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText60(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals618(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText62(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals633(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText64(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals652(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText66(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals672(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText68(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals692(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText70(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals713(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText72(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals732(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText74(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals752(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText76(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals772(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText78(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals792(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeAt807(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt818(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt827(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt836(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static bool TextEquals842(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals852(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals862(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals872(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText88(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals892(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText90(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals91(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText92(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals932(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText94(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals952(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeAt964(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt973(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt984(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt994(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static bool TextEquals100(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals101(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals1022(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals1032(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText104(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals1052(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText106(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals1072(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText108(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals1092(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText110(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals1115(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeAt1123(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt1133(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt1144(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt1153(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static bool TextEquals1162(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals1172(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals1182(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals1192(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals1202(string left, string right)
            {
                return left == right;
            }
            internal static bool TextEquals1212(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText122(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals1232(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText124(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals1252(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText126(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals1272(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText128(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals1292(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText130(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals1312(string left, string right)
            {
                return left == right;
            }
            internal static string UpperText132(object text)
            {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals1332(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode NodeAt1344(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt1353(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode NodeAt1363(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static int NodeListCount137(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode NodeAt1383(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1393(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static int NodeListCount140(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static int NodeListCount141(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode NodeAt1422(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null for non-element nodes such as text, comments, whitespace and the document node.
            /// An element with no attributes gives an empty collection rather than null, so only
            /// elements are safe to count or index.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1433(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Unlike NodeAt, an index outside 0 to Count-1 throws IndexOutOfRangeException here
            /// instead of returning null, so attribute loops must stay below the collection's
            /// count. XML gives attribute order no meaning, so match attributes by Name rather than
            /// by position.
            /// </summary>
            internal static XmlAttribute AttributeAt1443(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName1453(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Culture-sensitive comparison under the current culture. Equality is a result of 0,
            /// so callers test for 0, not for true or 1. A null sorts before any string, and two
            /// nulls compare as 0. With ignoreCase true, "Beam" and "BEAM" give 0, while TextEquals
            /// treats the same pair as different.
            /// </summary>
            internal static int CompareText1462(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1472(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1482(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1493(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName150(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText151(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1522(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1532(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1543(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName1552(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1562(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1573(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1582(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1592(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName160(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText161(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1623(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1633(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1643(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName1653(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1663(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1673(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf168(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1692(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName170(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText171(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1723(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1732(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1742(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName1752(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1762(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1773(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1782(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt1792(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName1802(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Plain concatenation with no separator; callers supply any delimiters themselves. A
            /// null argument adds nothing rather than throwing, e.g. "A", null, "B", "C" gives
            /// "ABC".
            /// </summary>
            internal static string JoinFour181(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode NodeAt1823(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf1832(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// XmlNode.Attributes is null for anything but an element. Passing the result of
            /// AttributesOf for a text, comment or whitespace child therefore makes Count throw
            /// NullReferenceException. An element without attributes gives 0.
            /// </summary>
            internal static int NamedNodeCount184(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }
            internal static XmlNode NodeAt1853(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1864(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt1874(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName1882(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1892(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1902(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1913(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt1923(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName1933(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1942(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt1952(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf1963(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt1972(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName1983(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static string JoinFour199(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode NodeAt2002(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf201(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2023(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName2032(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText2042(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt2054(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2063(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2072(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2083(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2092(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName2102(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText2112(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt2123(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2135(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2143(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2153(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2162(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName2172(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText2183(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt2193(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2204(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2214(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2224(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2234(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName2242(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText2253(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt2262(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2273(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2283(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2294(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2303(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName2312(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static string JoinFour232(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode NodeAt2333(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2343(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2353(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2364(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2373(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName2382(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText2392(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt2403(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2415(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2423(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2433(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2443(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf2452(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt2462(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName2472(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText248(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt2493(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2504(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2513(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2523(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2533(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf2542(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt2552(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName2562(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static string JoinFour257(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode NodeAt2582(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2592(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt260(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf261(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2623(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// When the result goes on to NamedNodeCount264, pass only element nodes; any other
            /// node yields null there.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf263(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static int NamedNodeCount264(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }
            internal static XmlNode NodeAt2652(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2662(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt267(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2682(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt269(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeName270(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText271(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt2722(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2732(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2742(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2752(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2762(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf277(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt278(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName279(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText280(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt281(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2822(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2832(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2842(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2852(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf286(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeAt287(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeName288(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText289(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode NodeAt290(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf291(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2922(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList ChildNodesOf2932(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode NodeAt2942(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection AttributesOf295(object node)
            {
                return ((XmlNode)node).Attributes;
            }
        }
    }
}
