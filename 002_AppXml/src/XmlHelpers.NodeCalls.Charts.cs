/*
 * Wraps single XML DOM reads and basic string operations in static methods that take plain object
 * or string arguments and return one value. Each XML method casts its argument to XmlNodeList,
 * XmlNode, XmlAttributeCollection or XmlNamedNodeMap and reads one indexer or property, so a wrong
 * runtime type raises InvalidCastException at the cast. The string methods cover culture-sensitive
 * comparison, ordinal equality, upper-casing and concatenation. No fields exist and every method
 * is static, so the methods share no state and need no call order. A tree walk can be built from
 * them: take a node list, bound a loop by its count, fetch items by index, then read each item's
 * attributes, name or child list.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace App.Xml
    {
        public partial class XmlHelpers
        {
            internal partial class NodeCalls
                {
                    /// <summary>
                    /// Uses the culture-sensitive string.Compare overload, so the result depends on
                    /// the current culture. Only the sign matters: negative when strA sorts first,
                    /// zero when equal, positive otherwise. With ignoreCase true, ("Bar", "bar")
                    /// gives 0; with false it gives a nonzero value. A null argument sorts before
                    /// any non-null string, and two nulls compare as equal, so this never throws on
                    /// null.
                    /// </summary>
                    internal static int CompareText01(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    /// <summary>
    /// A null list passes the cast and then fails at the indexer with NullReferenceException. An
    /// index at or past Count returns null instead of throwing, so a caller must either bound its
    /// loop by GetNodeListCount01 or null-check the node before reading its Name or Attributes.
    /// </summary>
    internal static XmlNode ItemAt01(object list, int index)
    {
      // Lists from GetChildNodes methods are live, so an index read here reflects any insertion or
      // removal made since the count was taken.
      return ((XmlNodeList) list)[index];
    }

    /// <summary>
    /// Attributes is non-null only for element nodes. Text, comment and document nodes give null
    /// here, which then fails in GetAttributeAt01 or GetAttributeCount01. Check the result or the
    /// node type first.
    /// </summary>
    internal static XmlAttributeCollection GetNodeAttributes012(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    /// <summary>
    /// The int indexer of XmlAttributeCollection throws when the index is outside 0..Count-1,
    /// unlike the node-list indexer, which returns null. Attributes appear in the order they were
    /// parsed or added.
    /// </summary>
    internal static XmlAttribute GetAttributeAt01(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    /// <summary>
    /// Name is the qualified name, so a prefixed element &lt;c:chart&gt; yields "c:chart", not
    /// "chart". Non-element nodes give fixed names such as "#text" or "#comment". Comparing this
    /// value to an unprefixed literal therefore fails whenever the source uses a prefix.
    /// </summary>
    internal static string GetNodeName012(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// Identical to CompareText01. A nonzero result with ignoreCase false may come from case alone,
    /// e.g. "Series" versus "series".
    /// </summary>
    internal static int CompareText02(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    /// <summary>
    /// Returns null rather than throwing for an index equal to Count. With three items, index 3
    /// gives null and index 2 is the last node.
    /// </summary>
    internal static XmlNode ItemAt02(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    /// <summary>
    /// Returns null for non-element nodes, so a node found by ItemAt02 in a mixed child list may
    /// have no attribute collection at all.
    /// </summary>
    internal static XmlAttributeCollection GetNodeAttributes022(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    /// <summary>
    /// Valid indexes run from 0 to the attribute count minus one. For an element with attributes a,
    /// b and c, index 1 returns b and index 3 throws.
    /// </summary>
    internal static XmlAttribute GetAttributeAt02(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    /// <summary>
    /// For an attribute node taken from GetAttributeAt02, Name returns the attribute's qualified
    /// name, e.g. "xml:space", because XmlAttribute derives from XmlNode.
    /// </summary>
    internal static string GetNodeName022(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// Same culture-sensitive compare. An empty string sorts before any non-empty string and after
    /// null.
    /// </summary>
    internal static int CompareText03(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt03(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes032(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt03(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName032(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// Returns 0 for ("Type", "TYPE", true). Use TextEquals methods instead when an exact, ordinal
    /// match is required.
    /// </summary>
    internal static int CompareText04(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt04(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes042(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt04(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName042(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// The result is an ordering value, not a boolean. Test it against zero; 1 or -1 are not
    /// guaranteed magnitudes.
    /// </summary>
    internal static int CompareText05(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt05(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes052(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt05(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName052(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText06(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    /// <summary>
    /// If list holds an XmlNodeList from GetChildNodes, indexes address direct children only, not
    /// deeper descendants.
    /// </summary>
    internal static XmlNode ItemAt06(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes062(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt06(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName062(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText07(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt07(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    /// <summary>
    /// A null node argument passes the cast and then throws NullReferenceException on the property
    /// read.
    /// </summary>
    internal static XmlAttributeCollection GetNodeAttributes072(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt07(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName072(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText08(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt08(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes082(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt08(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName082(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText09(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt09(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes092(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt09(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName092(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// Same comparison as CompareText01, despite the different numeric suffix.
    /// </summary>
    internal static int CompareText103(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt10(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes106(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    /// <summary>
    /// The cast requires an XmlAttributeCollection. An XmlNamedNodeMap of another kind, such as a
    /// DocumentType's entity map, fails here even though GetAttributeCount accepts it.
    /// </summary>
    internal static XmlAttribute GetAttributeAt104(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName108(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// Concatenates left to right, and a null argument contributes nothing. For example, ("a", "b",
    /// null, "d") returns "abd", and four nulls return an empty string rather than null.
    /// </summary>
    internal static string JoinFour012(string first, string second, string third, string fourth)
    {
      return first + second + third + fourth;
    }

    internal static XmlNode ItemAt11(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes116(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    /// <summary>
    /// Casts to the base type XmlNamedNodeMap, so the collection returned by any GetNodeAttributes
    /// method can be passed straight in. A null collection from a non-element node throws
    /// NullReferenceException. An element with three attributes returns 3, giving valid
    /// GetAttributeAt indexes 0, 1 and 2.
    /// </summary>
    internal static int GetAttributeCount01(object map)
    {
      return ((XmlNamedNodeMap) map).Count;
    }

    /// <summary>
    /// Count of 0 is returned for an empty list; no null is involved. Because child lists are live,
    /// take the count again after changing the tree, or the loop bound will be stale.
    /// </summary>
    internal static int GetNodeListCount01(object list)
    {
      return ((XmlNodeList) list).Count;
    }

    /// <summary>
    /// A null operand is treated as empty, so ("chart", null) returns "chart". Each call allocates
    /// a new string.
    /// </summary>
    internal static string JoinText01(string first, string second)
    {
      return first + second;
    }

    internal static string JoinText02(string first, string second)
    {
      return first + second;
    }

    /// <summary>
    /// Same count as GetNodeListCount01. Looping while i &lt; Count and calling an ItemAt method
    /// with i never reaches the null-returning range.
    /// </summary>
    internal static int GetNodeListCount02(object list)
    {
      return ((XmlNodeList) list).Count;
    }

    internal static string JoinText03(string first, string second)
    {
      return first + second;
    }

    internal static int GetNodeListCount03(object list)
    {
      return ((XmlNodeList) list).Count;
    }

    /// <summary>
    /// One of a long run of identical list-index lookups. Each is independent, so any of them can
    /// serve any call site that needs the same behaviour.
    /// </summary>
    internal static XmlNode ItemAt12(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt13(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt14(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt15(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt16(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt17(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt18(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt19(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt20(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt21(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt22(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    /// <summary>
    /// A count read before a loop that removes children will exceed the shrinking list, and the
    /// later indexes then return null from ItemAt.
    /// </summary>
    internal static int GetNodeListCount04(object list)
    {
      return ((XmlNodeList) list).Count;
    }

    internal static XmlNode ItemAt23(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    /// <summary>
    /// Repeats the element-only rule: a null return means the node is not an element, not that an
    /// element has zero attributes. An element without attributes returns an empty collection with
    /// Count 0.
    /// </summary>
    internal static XmlAttributeCollection GetNodeAttributes125(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt115(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName116(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// The culture-sensitive overload can order accented or mixed-case text differently from an
    /// ordinal comparison, so results used for sorting may change with the current culture.
    /// </summary>
    internal static int CompareText114(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt24(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes135(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt124(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName125(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// Two null strings return 0 here, which a caller can mistake for a name match when both the
    /// node name and the expected name are missing.
    /// </summary>
    internal static int CompareText124(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt25(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes145(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt134(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName135(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText134(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt26(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes157(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt145(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName146(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText144(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt27(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes165(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt155(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName156(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText154(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt28(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes175(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt165(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName166(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText164(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt29(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes185(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    /// <summary>
    /// Throws on out-of-range indexes. A loop over attributes must use the attribute count from
    /// GetAttributeCount, not the count of a node list.
    /// </summary>
    internal static XmlAttribute GetAttributeAt174(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName177(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText173(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt30(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes196(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt184(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    /// <summary>
    /// For the document node this returns "#document". A name check against an element name
    /// therefore rejects it.
    /// </summary>
    internal static string GetNodeName185(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText183(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt31(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes206(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt195(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName196(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText193(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt32(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes216(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt205(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName206(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText203(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt33(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes227(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt215(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName217(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText213(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt34(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes236(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt225(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName226(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// Same four-way join as JoinFour012. ("x", "", "y", "z") yields "xyz", because empty and null
    /// arguments contribute the same nothing.
    /// </summary>
    internal static string JoinFour022(string first, string second, string third, string fourth)
    {
      return first + second + third + fourth;
    }

    internal static XmlNode ItemAt35(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes245(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    /// <summary>
    /// Returns the attribute count for any XmlNamedNodeMap, including an XmlAttributeCollection. A
    /// null map throws rather than returning zero.
    /// </summary>
    internal static int GetAttributeCount02(object map)
    {
      return ((XmlNamedNodeMap) map).Count;
    }

    internal static int GetNodeListCount05(object list)
    {
      return ((XmlNodeList) list).Count;
    }

    /// <summary>
    /// Concatenating two empty strings returns an empty string, and two nulls also return an empty
    /// string.
    /// </summary>
    internal static string JoinText04(string first, string second)
    {
      return first + second;
    }

    internal static string JoinText05(string first, string second)
    {
      return first + second;
    }

    internal static int GetNodeListCount06(object list)
    {
      return ((XmlNodeList) list).Count;
    }

    internal static string JoinText06(string first, string second)
    {
      return first + second;
    }

    internal static int GetNodeListCount07(object list)
    {
      return ((XmlNodeList) list).Count;
    }

    internal static XmlNode ItemAt36(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt37(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt38(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt39(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt40(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt41(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt42(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt43(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt44(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    /// <summary>
    /// Reads Count from the list at call time. A list obtained earlier from a node's ChildNodes
    /// still tracks that node, so this value follows later edits.
    /// </summary>
    internal static int GetNodeListCount08(object list)
    {
      return ((XmlNodeList) list).Count;
    }

    internal static XmlNode ItemAt45(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes255(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt234(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName236(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// Returns the same result as every other CompareText method for the same inputs. The suffixes
    /// do not select different cultures or options.
    /// </summary>
    internal static int CompareText223(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt46(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes266(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt244(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName246(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText232(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt47(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes275(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt255(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName256(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText242(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt48(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes284(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt263(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName267(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText25(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt49(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes294(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt273(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName275(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText262(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt50(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes304(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt283(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName285(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText27(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt51(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes313(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt292(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName295(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText28(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt52(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes324(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt302(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName306(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText29(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt53(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes333(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt312(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName315(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static int CompareText30(string strA, string strB, bool ignoreCase)
    {
      return string.Compare(strA, strB, ignoreCase);
    }

    internal static XmlNode ItemAt54(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes343(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    internal static XmlAttribute GetAttributeAt323(object attributes, int index)
    {
      return ((XmlAttributeCollection) attributes)[index];
    }

    internal static string GetNodeName325(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// No separator is inserted, so ("a", "b", "c", "d") gives "abcd". Any spacing or delimiter
    /// must be passed in as one of the arguments.
    /// </summary>
    internal static string JoinFour03(string first, string second, string third, string fourth)
    {
      return first + second + third + fourth;
    }

    internal static XmlNode ItemAt55(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlAttributeCollection GetNodeAttributes353(object node)
    {
      return ((XmlNode) node).Attributes;
    }

    /// <summary>
    /// Same count read as GetAttributeCount01. An element with no attributes gives 0, while a text
    /// node's null collection throws.
    /// </summary>
    internal static int GetAttributeCount03(object map)
    {
      return ((XmlNamedNodeMap) map).Count;
    }

    internal static int GetNodeListCount09(object list)
    {
      return ((XmlNodeList) list).Count;
    }

    internal static string JoinText07(string first, string second)
    {
      return first + second;
    }

    internal static string JoinText08(string first, string second)
    {
      return first + second;
    }

    internal static int GetNodeListCount10(object list)
    {
      return ((XmlNodeList) list).Count;
    }

    internal static string JoinText09(string first, string second)
    {
      return first + second;
    }

    internal static int GetNodeListCount11(object list)
    {
      return ((XmlNodeList) list).Count;
    }

    internal static XmlNode ItemAt56(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt57(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt58(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt59(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt60(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt61(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt62(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    /// <summary>
    /// ChildNodes holds direct children only and may mix element, text and comment nodes, so index
    /// 0 can be a text node whose Attributes is null. A node without children returns an empty
    /// list, so GetNodeListCount returns 0 instead of failing.
    /// </summary>
    internal static XmlNodeList GetChildNodes01(object node)
    {
      return ((XmlNode) node).ChildNodes;
    }

    internal static XmlNode ItemAt63(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    /// <summary>
    /// Paired with TextEquals, this gives an exact, case-sensitive name test. "LineChart" does not
    /// match "linechart", and a prefixed name fails against an unprefixed literal.
    /// </summary>
    internal static string GetNodeName335(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// Uses the string == operator, which is ordinal and case-sensitive, unlike CompareText with
    /// ignoreCase. "Chart" == "chart" is false, null == null is true, and null == "" is false.
    /// </summary>
    internal static bool TextEquals01(string left, string right)
    {
      return left == right;
    }

    internal static bool TextEquals02(string left, string right)
    {
      return left == right;
    }

    internal static XmlNode ItemAt64(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNodeList GetChildNodes02(object node)
    {
      return ((XmlNode) node).ChildNodes;
    }

    internal static XmlNode ItemAt65(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static string GetNodeName345(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// The object argument is cast to string, so any other type throws InvalidCastException and
    /// null throws NullReferenceException. ToUpper uses the current culture: "lineChart" becomes
    /// "LINECHART", but under a Turkish culture "i" becomes a dotted capital I. Comparing the
    /// result with TextEquals against an upper-case literal can therefore depend on culture.
    /// </summary>
    internal static string ToUpperText01(object text)
    {
      return ((string) text).ToUpper();
    }

    internal static bool TextEquals03(string left, string right)
    {
      return left == right;
    }

    internal static bool TextEquals04(string left, string right)
    {
      return left == right;
    }

    internal static XmlNode ItemAt66(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    /// <summary>
    /// Each call reads the property again, but lists returned for the same node reflect the same
    /// live children.
    /// </summary>
    internal static XmlNodeList GetChildNodes03(object node)
    {
      return ((XmlNode) node).ChildNodes;
    }

    internal static int GetNodeListCount12(object list)
    {
      return ((XmlNodeList) list).Count;
    }

    internal static XmlNode ItemAt67(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNodeList GetChildNodes04(object node)
    {
      return ((XmlNode) node).ChildNodes;
    }

    internal static XmlNode ItemAt68(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static string GetNodeName356(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// An ordinal equality test; it never throws, even when both arguments are null.
    /// </summary>
    internal static bool TextEquals05(string left, string right)
    {
      return left == right;
    }

    internal static bool TextEquals06(string left, string right)
    {
      return left == right;
    }

    internal static XmlNode ItemAt69(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNodeList GetChildNodes05(object node)
    {
      return ((XmlNode) node).ChildNodes;
    }

    internal static XmlNode ItemAt70(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static string GetNodeName364(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// Same culture-dependent upper-casing as ToUpperText01. An empty string returns an empty
    /// string.
    /// </summary>
    internal static string ToUpperText02(object text)
    {
      return ((string) text).ToUpper();
    }

    internal static bool TextEquals07(string left, string right)
    {
      return left == right;
    }

    internal static bool TextEquals08(string left, string right)
    {
      return left == right;
    }

    internal static XmlNode ItemAt71(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNodeList GetChildNodes06(object node)
    {
      return ((XmlNode) node).ChildNodes;
    }

    internal static XmlNode ItemAt72(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    /// <summary>
    /// Descending one level takes a GetChildNodes call followed by an ItemAt call. For example,
    /// children of the root, then item 0, then that node's children, then item 2, reaches the third
    /// child of the root's first child.
    /// </summary>
    internal static XmlNodeList GetChildNodes07(object node)
    {
      return ((XmlNode) node).ChildNodes;
    }

    internal static XmlNode ItemAt73(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static string GetNodeName373(object node)
    {
      return ((XmlNode) node).Name;
    }

    internal static bool TextEquals09(string left, string right)
    {
      return left == right;
    }

    internal static bool TextEquals10(string left, string right)
    {
      return left == right;
    }

    internal static XmlNode ItemAt74(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static string GetNodeName383(object node)
    {
      return ((XmlNode) node).Name;
    }

    /// <summary>
    /// Upper-cases a name before an exact comparison, which makes that comparison ignore case for
    /// the letters the current culture maps. Non-letters pass through unchanged, e.g. "c:chart"
    /// becomes "C:CHART".
    /// </summary>
    internal static string ToUpperText03(object text)
    {
      return ((string) text).ToUpper();
    }

    internal static bool TextEquals11(string left, string right)
    {
      return left == right;
    }

    internal static bool TextEquals12(string left, string right)
    {
      return left == right;
    }

    internal static XmlNode ItemAt75(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt76(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt77(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    /// <summary>
    /// A count of a child list taken before appending children stays lower than the list's new
    /// length, so later children are skipped by a loop bounded by it.
    /// </summary>
    internal static int GetNodeListCount13(object list)
    {
      return ((XmlNodeList) list).Count;
    }

    internal static XmlNode ItemAt78(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNodeList GetChildNodes08(object node)
    {
      return ((XmlNode) node).ChildNodes;
    }

    internal static XmlNode ItemAt79(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNodeList GetChildNodes09(object node)
    {
      return ((XmlNode) node).ChildNodes;
    }

    internal static XmlNode ItemAt80(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    /// <summary>
    /// Calling this on an attribute node returns the attribute's text children, not sibling
    /// attributes, because ChildNodes follows the DOM tree, not the attribute collection.
    /// </summary>
    internal static XmlNodeList GetChildNodes102(object node)
    {
      return ((XmlNode) node).ChildNodes;
    }

    internal static XmlNode ItemAt81(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt82(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNodeList GetChildNodes112(object node)
    {
      return ((XmlNode) node).ChildNodes;
    }

    internal static XmlNode ItemAt83(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt84(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNodeList GetChildNodes122(object node)
    {
      return ((XmlNode) node).ChildNodes;
    }

    /// <summary>
    /// An index lookup on a freshly taken child list. With two children, indexes 0 and 1 return
    /// nodes and index 2 returns null.
    /// </summary>
    internal static XmlNode ItemAt85(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    internal static XmlNode ItemAt86(object list, int index)
    {
      return ((XmlNodeList) list)[index];
    }

    /// <summary>
    /// Returns the same kind of live direct-children list as GetChildNodes01. Counting it with a
    /// GetNodeListCount method and indexing it with an ItemAt method completes one level of the
    /// walk.
    /// </summary>
    internal static XmlNodeList GetChildNodes134(object node)
    {
      return ((XmlNode) node).ChildNodes;
    }
                }
        }
    }
