using System;
using System.Xml;
using System.Windows.Forms;


namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Every accessor takes object and casts it. A wrong runtime type throws
            /// InvalidCastException at the cast, and a null passes the cast but throws
            /// NullReferenceException at the member access.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1100(object attributes, int index)
            {
                // The int indexer on XmlAttributeCollection throws IndexOutOfRangeException when
                // the index is outside 0..Count-1. It does not return null, unlike the node-list
                // accessors.
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// A null node throws NullReferenceException here, so callers need to check the result
            /// of GetChildNodeAt first.
            /// </summary>
            internal static string GetNodeName1109(object node)
            {
                // Name is the qualified name and keeps any prefix, so "ns:Node" does not equal
                // "Node". Text and comment nodes report "#text" and "#comment".
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// string.Compare is culture-sensitive, and only the sign of its result carries
            /// meaning. For example, ("Node", "NODE", true) gives 0, and ("a", "b", false) gives
            /// some negative value, not necessarily -1. Test against 0, never against 1 or -1.
            /// </summary>
            internal static int CompareStrings190(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// A null list throws at the indexer. An index past the end returns null, which the
            /// next accessor in a chain then fails on.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt180(object nodes, int index)
            {
                // The XmlNodeList indexer returns null rather than throwing when index is at or
                // past Count. Check the result unless the index was bounded by a GetChildCount
                // call on the same list.
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Callers should check for null before reading Count or indexing, because only element
            /// nodes carry an attribute collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes140(object node)
            {
                // Attributes is null for every node that is not an element, such as text, comment
                // or whitespace nodes. Passing that null on to GetAttributeAt or GetAttributeCount
                // then throws.
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The index must satisfy 0 &lt;= index &lt; GetAttributeCount of the same collection,
            /// otherwise this throws. Attribute order follows the document as parsed.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt271(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2104(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// A null on either side is allowed and sorts before any string; (null, null, true)
            /// gives 0.
            /// </summary>
            internal static int CompareStrings280(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// The null return on an out-of-range index is easy to miss in chained calls such as
            /// GetNodeName(GetChildNodeAt(list, i)). There it surfaces as NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt260(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// A document node and text nodes also give null here, not an empty collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes231(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt320(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName349(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// ignoreCase true folds case using the current culture. The same pair of names can
            /// compare differently on different machines.
            /// </summary>
            internal static int CompareStrings325(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Indexes count every child node, so index 0 may be whitespace or a comment rather
            /// than the first element.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt331(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes316(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt418(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Names are returned exactly as written in the document. Case and prefix are not
            /// normalised.
            /// </summary>
            internal static string GetNodeName428(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Only zero means equal. Sort order is culture-dependent and should not be relied on
            /// for identifiers.
            /// </summary>
            internal static int CompareStrings418(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt440(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// The returned collection is live: attributes added or removed later change what the
            /// indexes point to.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes410(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws on an index outside 0..Count-1. A node with no attributes has Count 0, so
            /// index 0 throws too.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt519(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName527(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// A positive result means strA sorts after strB; with ignoreCase true, ("b", "A",
            /// true) is positive.
            /// </summary>
            internal static int CompareStrings517(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt541(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes59(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index 0 on an empty collection throws. Check GetAttributeCount first.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt618(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName626(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Case-insensitive equality holds when the result is 0. "Id" and "ID" give 0 with
            /// ignoreCase true and nonzero with false.
            /// </summary>
            internal static int CompareStrings617(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// A negative index gives no element to read, so keep indexes non-negative.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt640(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes68(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt719(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName725(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Unlike TextEquals, this never treats a null and an empty string as different when
            /// culture rules sort them together. Test the result for 0 only.
            /// </summary>
            internal static int CompareStrings715(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt740(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes79(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt820(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName828(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase false, case differences give a nonzero result, which makes this
            /// equivalent to equality only when the result is 0.
            /// </summary>
            internal static int CompareStrings816(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt830(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes810(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt921(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName925(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings917(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt914(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes99(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1025(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1039(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings1026(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt1017(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1017(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The attribute returned carries its own Name and Value. Its position in the
            /// collection is not stable if attributes are edited.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1128(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// A prefixed element such as "a:B" keeps the prefix in the result.
            /// </summary>
            internal static string GetNodeName1140(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The + operator treats null parts as empty, so the result is never null. For example,
            /// ("a", null, "b", "c") gives "abc", and four nulls give "".
            /// </summary>
            internal static string ConcatFour13(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetChildNodeAt1118(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1016(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// XmlAttributeCollection derives from XmlNamedNodeMap, so a GetNodeAttributes result
            /// can be passed here directly. A null map, which a non-element node gives, throws
            /// NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount114(object map)
            {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }

            /// <summary>
            /// Count on a child list includes text, comment and any kept whitespace nodes, not only
            /// elements. A loop over 0..Count-1 must therefore check node names.
            /// </summary>
            internal static int GetChildCount13(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// A null operand counts as empty: ("x", null) gives "x", and (null, null) gives ""
            /// rather than null.
            /// </summary>
            internal static string ConcatTwo1(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// String concatenation allocates a new string each call. A loop that grows a string
            /// with it copies the whole prefix every time.
            /// </summary>
            internal static string ConcatTwo2(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Count is re-read from the live list, so it reflects children added or removed since
            /// the list was obtained.
            /// </summary>
            internal static int GetChildCount23(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            internal static string ConcatTwo3(string first, string second)
            {
                return first + second;
            }

            internal static int GetChildCount33(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt1217(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt1317(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt1420(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt1517(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt1618(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt1716(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt1819(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt1917(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt2017(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt2117(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt2216(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt2318(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt2416(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt2517(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt2613(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt2715(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt2813(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt2913(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt3015(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt3115(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt3216(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Count is 0 for an element without children, and a loop of 0..Count-1 then runs zero
            /// times.
            /// </summary>
            internal static int GetChildCount42(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt3313(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1118(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1225(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1240(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings1128(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt3416(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1215(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1324(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1337(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings1224(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt3513(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1315(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1425(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1438(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings1325(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt3614(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1415(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1524(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1538(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings1423(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt3714(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1516(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1625(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1637(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings1524(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt3813(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1615(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1723(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1739(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings1625(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt3915(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1715(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1823(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1837(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings1723(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt4013(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1815(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1922(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1940(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings1824(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt4116(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1916(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt2024(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2038(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings1924(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt4213(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes2016(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt2124(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2142(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings2025(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt4315(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes2116(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt2220(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2238(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings2123(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt4413(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes2212(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt2318(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2337(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings2220(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt4514(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes2312(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt2414(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2437(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings2319(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt4614(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes248(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt2513(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2536(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings2418(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt4713(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes256(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt2610(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2635(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings2515(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt4816(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes264(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt274(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2734(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings2613(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt4913(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes274(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt283(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2830(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings2711(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt5016(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes286(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt294(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2921(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings284(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt5115(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes292(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt304(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName3017(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings295(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt5215(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes302(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt3110(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName3118(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Null parts become empty, so ("p", null, null, "q") gives "pq". The result's length
            /// is the sum of the non-null lengths.
            /// </summary>
            internal static string ConcatFour25(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetChildNodeAt5313(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// This gives null for non-element nodes, so GetAttributeCount216 must not receive it
            /// unchecked.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes317(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The result is 0 for an element with no attributes. A loop of 0..Count-1 then never
            /// calls GetAttributeAt.
            /// </summary>
            internal static int GetAttributeCount216(object map)
            {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }

            internal static int GetChildCount52(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// (null, "y") gives "y". The result is never null, so a later null check on it is
            /// never true.
            /// </summary>
            internal static string ConcatTwo4(string first, string second)
            {
                return first + second;
            }

            internal static string ConcatTwo5(string first, string second)
            {
                return first + second;
            }

            internal static int GetChildCount62(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            internal static string ConcatTwo6(string first, string second)
            {
                return first + second;
            }

            internal static int GetChildCount7(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt5413(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt5514(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt5613(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt5716(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt5813(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt5916(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt6013(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt6115(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt6213(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt6313(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt6415(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt6514(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt6617(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt6713(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// ChildNodes is never null; a node without children gives an empty list. The list is
            /// live, so adding or removing children later changes its Count and shifts indexes.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList111(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt6816(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Child nodes fetched by index may be text nodes, whose name here is "#text" rather
            /// than an element name.
            /// </summary>
            internal static string GetNodeName3213(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The == operator compares ordinally and is case-sensitive, so "Beam" and "BEAM"
            /// differ. CompareStrings with ignoreCase true returns 0 for them. Two nulls are equal,
            /// and null never equals "".
            /// </summary>
            internal static bool TextEquals120(string left, string right)
            {
                return left == right;
            }

            /// <summary>
            /// This comparison is case-sensitive. Compare against text that has already been
            /// through ToUpperText if case should be ignored.
            /// </summary>
            internal static bool TextEquals217(string left, string right)
            {
                return left == right;
            }

            internal static bool TextEquals317(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetChildNodeAt6913(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// The list is never null. Reading Count on it is always safe once the node itself is
            /// non-null.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList211(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt7015(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// This is the raw name. Upper-case it with ToUpperText before comparing it against
            /// upper-case literals.
            /// </summary>
            internal static string GetNodeName3312(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// ToUpper uses the current culture, so the result depends on the machine's regional
            /// settings. Under a Turkish culture "id" becomes "İD" rather than "ID". A null or
            /// non-string argument throws.
            /// </summary>
            internal static string ToUpperText119(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// A null on one side only gives false, and no exception is thrown.
            /// </summary>
            internal static bool TextEquals416(string left, string right)
            {
                return left == right;
            }

            internal static bool TextEquals515(string left, string right)
            {
                return left == right;
            }

            internal static bool TextEquals615(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetChildNodeAt7115(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Each call returns the same live view of the children, so indexes shift if the tree
            /// changes between calls.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList311(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Includes non-element children. The number of elements can be smaller than this
            /// count.
            /// </summary>
            internal static int GetChildCount8(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt7214(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// A leaf element still gives an empty list here, not null.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList411(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt7314(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static string GetNodeName3410(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Ordinal comparison: two strings that look alike but differ in any character are
            /// unequal.
            /// </summary>
            internal static bool TextEquals710(string left, string right)
            {
                return left == right;
            }

            internal static bool TextEquals86(string left, string right)
            {
                return left == right;
            }

            internal static bool TextEquals96(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetChildNodeAt7413(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static string GetNodeName356(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Upper-casing follows the current culture here as well. A name that matches a literal
            /// on one machine can fail to match it on another.
            /// </summary>
            internal static string ToUpperText215(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool TextEquals107(string left, string right)
            {
                return left == right;
            }

            internal static bool TextEquals1110(string left, string right)
            {
                return left == right;
            }

            internal static bool TextEquals126(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetChildNodeAt7516(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt7613(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// The list is live. Removing a child while looping forward over it skips the next
            /// node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodeList510(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt7716(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList63(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt7813(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt7914(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt8012(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetChildNodeAt8113(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// A list with Count n accepts indexes 0 through n-1. Index n returns null from
            /// GetChildNodeAt.
            /// </summary>
            internal static int GetChildCount9(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt8213(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList73(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetChildNodeAt8312(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static int GetChildCount10(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt8415(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodeList83(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static int GetChildCount11(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            internal static int GetChildCount122(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            internal static System.Xml.XmlNode GetChildNodeAt8510(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Only element nodes give a collection. Other node types give null here.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes322(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws IndexOutOfRangeException for an index equal to Count, e.g. index 2 on a node
            /// with two attributes.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt322(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName364(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// A return of 0 is the only equality signal. Negative and positive values carry order,
            /// not magnitude.
            /// </summary>
            internal static int CompareStrings303(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetChildNodeAt8612(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes332(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt332(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName375(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings3110(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// An out-of-range index returns null here rather than throwing.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt877(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes342(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The index must be below the collection's Count, or the indexer throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt342(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The result is the qualified name, prefix included.
            /// </summary>
            internal static string GetNodeName385(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }
        }
    }
}
