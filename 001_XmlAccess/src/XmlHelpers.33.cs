using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Every accessor here takes object and casts, so anything that is not an XmlNode
            /// throws InvalidCastException, and a null node throws NullReferenceException when
            /// ChildNodes is read. The returned list is live: adding or removing children
            /// afterwards changes its Count and shifts the index of later children.
            /// </summary>
            internal static XmlNodeList GetChildNodesA(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Indexing an XmlNodeList returns null for an index below zero or at or past Count
            /// instead of throwing, so check the result before reading Name or ChildNodes from it.
            /// For example, a node with 3 children has them at 0, 1 and 2, and index 3 yields null.
            /// </summary>
            internal static XmlNode SelectChildNodeA(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The same live-list rule applies: the list tracks later changes to the node's
            /// children.
            /// </summary>
            internal static XmlNodeList GetChildNodesB(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeB(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Attributes is null for nodes that are not elements, such as text, comment or
            /// whitespace nodes, so a child picked by index can give null here. An element with no
            /// attributes gives an empty collection with Count 0.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesA(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// The attribute collection throws IndexOutOfRangeException for an index outside 0 to
            /// Count - 1, unlike the child-list indexer, which returns null. Check the index
            /// against the attribute count first.
            /// </summary>
            internal static XmlAttribute SelectAttributeA(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Name is the qualified name including any prefix, so an element written as "s:Beam"
            /// reports "s:Beam", not "Beam". Non-element nodes report fixed names such as "#text"
            /// or "#comment", which never match an element name.
            /// </summary>
            internal static string GetNodeNameA(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The comparison is culture-sensitive under the current culture, so results can differ
            /// between machines with different regional settings. Only the sign of the result
            /// matters, so test for zero rather than for -1 or 1. A null sorts before any string,
            /// and two nulls compare equal.
            /// </summary>
            internal static int CompareStringsA(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            /// <summary>
            /// Returns null, not an exception, for an out-of-range index.
            /// </summary>
            internal static XmlNode SelectChildNodeC(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesC(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeD(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesD(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeE(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null for text, comment and other non-element nodes; empty for an element without
            /// attributes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesB(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws IndexOutOfRangeException when the index is not below the attribute count.
            /// </summary>
            internal static XmlAttribute SelectAttributeB(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Includes any namespace prefix; non-element nodes give names starting with "#".
            /// </summary>
            internal static string GetNodeNameB(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Current-culture comparison; only zero means equal, and null sorts first.
            /// </summary>
            internal static int CompareStringsB(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeF(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesE(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeG(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesF(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeH(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Check for null before counting or indexing, since non-elements have no attribute
            /// collection.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesC(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// An index equal to Count throws here rather than returning null.
            /// </summary>
            internal static XmlAttribute SelectAttributeC(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// A prefixed element never matches its bare local name under ordinal equality.
            /// </summary>
            internal static string GetNodeNameC(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The sign of the result, not its size, carries the ordering.
            /// </summary>
            internal static int CompareStringsC(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeI(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesG(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeJ(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesH(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeK(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// May return null for non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesD(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Out-of-range indexes throw, so loop only to Count - 1.
            /// </summary>
            internal static XmlAttribute SelectAttributeD(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeNameD(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Culture-sensitive, so an ignoreCase result can depend on regional settings.
            /// </summary>
            internal static int CompareStringsD(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeL(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesI(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeM(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesJ(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeN(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null unless the node is an element.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesE(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Valid indexes run from 0 to Count - 1; anything else throws.
            /// </summary>
            internal static XmlAttribute SelectAttributeE(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeNameE(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Returns 0 for two nulls; null is less than any non-null string.
            /// </summary>
            internal static int CompareStringsE(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeO(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesK(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeP(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesL(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeQ(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Empty collection, not null, for an element with no attributes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesF(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws on an index past the end instead of yielding null.
            /// </summary>
            internal static XmlAttribute SelectAttributeF(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeNameF(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Test the result against zero; other values only give direction.
            /// </summary>
            internal static int CompareStringsF(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeR(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesM(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeS(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesN(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeT(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Non-element nodes give null here.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesG(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// An out-of-range index throws IndexOutOfRangeException.
            /// </summary>
            internal static XmlAttribute SelectAttributeG(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeNameG(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStringsG(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeU(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesO(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeV(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesP(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeW(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null for text and comment nodes, so guard before use.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesH(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Index must be below the attribute count.
            /// </summary>
            internal static XmlAttribute SelectAttributeH(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeNameH(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStringsH(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeX(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesQ(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeY(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesR(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeZ(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null for anything but an element.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesI(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws rather than returning null for a bad index.
            /// </summary>
            internal static XmlAttribute SelectAttributeI(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeNameI(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStringsI(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeAa(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesS(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAb(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesT(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAc(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// May be null when the node is not an element.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesJ(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// An index at or past Count throws.
            /// </summary>
            internal static XmlAttribute SelectAttributeJ(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeNameJ(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStringsJ(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeAd(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesU(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAe(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesV(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAf(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null for non-elements; Count is 0 for an element with no attributes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesK(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Bound indexes by the attribute count to avoid an exception.
            /// </summary>
            internal static XmlAttribute SelectAttributeK(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeNameK(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStringsK(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeAg(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesW(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAh(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesX(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAi(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Guard against null before reading Count.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesL(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws on an out-of-range index.
            /// </summary>
            internal static XmlAttribute SelectAttributeL(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeNameL(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStringsL(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeAj(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesY(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAk(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesZ(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAl(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Non-element nodes have no attributes and give null.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesM(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Index range is 0 to Count - 1.
            /// </summary>
            internal static XmlAttribute SelectAttributeM(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeNameM(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStringsM(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeAm(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAa(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAn(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAb(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAo(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null for non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesN(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// An out-of-range index throws here.
            /// </summary>
            internal static XmlAttribute SelectAttributeN(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeNameN(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Null arguments count as empty strings, so the result is never null: "A" + null + "B"
            /// + null gives "AB".
            /// </summary>
            internal static string JoinFourA2(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode SelectChildNodeAp(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAc(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAq(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAd(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAr(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns null for non-elements, which the attribute counters cannot take.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesO(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// The cast is to XmlNamedNodeMap, the base of XmlAttributeCollection, so an attribute
            /// collection is accepted. A null from an attribute getter on a non-element node throws
            /// NullReferenceException here, so check it first.
            /// </summary>
            internal static int CountAttributesA(object attributes)
            {
                return ((XmlNamedNodeMap)attributes).Count;
            }
            internal static XmlNode SelectChildNodeAs(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAe(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAt(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAf(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAu(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string GetNodeNameO(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Culture-sensitive; only a zero result means equal.
            /// </summary>
            internal static int CompareStringsN(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeAv(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAg(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAw(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAh(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAx(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null for non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesP(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws for an index outside the collection.
            /// </summary>
            internal static XmlAttribute SelectAttributeO(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeNameP(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Null sorts before every string; two nulls give 0.
            /// </summary>
            internal static int CompareStringsO(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeAy(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAi(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeAz(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAj(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeBa(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// May be null; check before indexing.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesQ(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Index must lie within 0 to Count - 1.
            /// </summary>
            internal static XmlAttribute SelectAttributeP(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeNameQ(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStringsP(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeBb(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAk(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeBc(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAl(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeBd(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null unless the node is an element.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesR(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// An index past the end throws rather than giving null.
            /// </summary>
            internal static XmlAttribute SelectAttributeQ(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeNameR(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static int CompareStringsQ(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }
            internal static XmlNode SelectChildNodeBe(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAm(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeBf(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAn(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeBg(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null for text and comment nodes.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesS(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws IndexOutOfRangeException on a bad index.
            /// </summary>
            internal static XmlAttribute SelectAttributeR(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeNameS(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Nulls become empty strings; the result is never null.
            /// </summary>
            internal static string JoinFourB2(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static XmlNode SelectChildNodeBh(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAo(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeBi(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAp(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeBj(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Null for non-elements, which the attribute counter below cannot take.
            /// </summary>
            internal static XmlAttributeCollection GetAttributesT(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Throws NullReferenceException when given the null returned for a non-element.
            /// </summary>
            internal static int CountAttributesB(object attributes)
            {
                return ((XmlNamedNodeMap)attributes).Count;
            }
            internal static XmlNode SelectChildNodeBk(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAq(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeBl(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAr(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A node with no children gives 0. Because the list is live, this count changes if
            /// children are added or removed inside a loop bounded by it.
            /// </summary>
            internal static int CountChildNodesA(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode SelectChildNodeBm(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAs(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Zero for a childless node; tracks later child changes.
            /// </summary>
            internal static int CountChildNodesB(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static int CountChildNodesC(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            /// <summary>
            /// Null operands become empty strings, so null joined with "X" gives "X" and two nulls
            /// give an empty string, never null.
            /// </summary>
            internal static string JoinTwoA(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// A null operand adds nothing to the result.
            /// </summary>
            internal static string JoinTwoB(string first, string second)
            {
                return first + second;
            }
            internal static int CountChildNodesD(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            /// <summary>
            /// Returns an empty string, not null, when both inputs are null.
            /// </summary>
            internal static string JoinTwoC(string first, string second)
            {
                return first + second;
            }
            internal static int CountChildNodesE(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode SelectChildNodeBn(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode SelectChildNodeBo(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode SelectChildNodeBp(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode SelectChildNodeBq(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode SelectChildNodeBr(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode SelectChildNodeBs(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode SelectChildNodeBt(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAt(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeBu(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Whitespace and text children report "#whitespace" or "#text", not an element name.
            /// </summary>
            internal static string GetNodeNameT(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The == operator compares ordinally and case-sensitively, so "Beam" and "BEAM" are
            /// unequal, and the CompareStrings helpers with ignoreCase set are the ones that ignore
            /// case. Two nulls are equal; null and an empty string are not.
            /// </summary>
            internal static bool StringsEqualA(string left, string right)
            {
                return left == right;
            }
            internal static bool StringsEqualB(string left, string right)
            {
                return left == right;
            }
            internal static bool StringsEqualC(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode SelectChildNodeBv(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAu(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeBw(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Includes the prefix, so it must be compared with the prefixed form.
            /// </summary>
            internal static string GetNodeNameU(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static string ToUpperA(object value)
            {
                return ((string)value).ToUpper();
            }
            /// <summary>
            /// Case-sensitive and ordinal; null equals only null.
            /// </summary>
            internal static bool StringsEqualD(string left, string right)
            {
                return left == right;
            }
            internal static bool StringsEqualE(string left, string right)
            {
                return left == right;
            }
            internal static bool StringsEqualF(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode SelectChildNodeBx(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAv(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Zero for a node with no children.
            /// </summary>
            internal static int CountChildNodesF(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode SelectChildNodeBy(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAw(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeBz(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string GetNodeNameV(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static bool StringsEqualG(string left, string right)
            {
                return left == right;
            }
            internal static bool StringsEqualH(string left, string right)
            {
                return left == right;
            }
            internal static bool StringsEqualI(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode SelectChildNodeCa(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAx(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeCb(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string GetNodeNameW(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Current-culture upper-casing; null throws NullReferenceException.
            /// </summary>
            internal static string ToUpperB(object value)
            {
                return ((string)value).ToUpper();
            }
            internal static bool StringsEqualJ(string left, string right)
            {
                return left == right;
            }
            internal static bool StringsEqualK(string left, string right)
            {
                return left == right;
            }
            internal static bool StringsEqualL(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode SelectChildNodeCc(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAy(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeCd(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode SelectChildNodeCe(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesAz(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeCf(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesBa(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeCg(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string GetNodeNameX(object node)
            {
                return ((XmlNode)node).Name;
            }
            internal static bool StringsEqualM(string left, string right)
            {
                return left == right;
            }
            internal static bool StringsEqualN(string left, string right)
            {
                return left == right;
            }
            internal static bool StringsEqualO(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode SelectChildNodeCh(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesBb(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeCi(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesBc(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeCj(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static string GetNodeNameY(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The result depends on the current culture; non-string input throws
            /// InvalidCastException.
            /// </summary>
            internal static string ToUpperC(object value)
            {
                return ((string)value).ToUpper();
            }
            internal static bool StringsEqualP(string left, string right)
            {
                return left == right;
            }
            internal static bool StringsEqualQ(string left, string right)
            {
                return left == right;
            }
            internal static bool StringsEqualR(string left, string right)
            {
                return left == right;
            }
            internal static XmlNode SelectChildNodeCk(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesBd(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeCl(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList GetChildNodesBe(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode SelectChildNodeCm(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode SelectChildNodeCn(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
        }
    }
}
