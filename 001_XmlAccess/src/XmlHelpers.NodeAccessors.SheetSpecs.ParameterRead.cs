/*
 * Static, stateless one-line wrappers over the System.Xml DOM take each input as object, cast it
 * to the DOM type they expect, and return one member, so an XmlDocument tree can be walked one
 * step at a time. A walk chains them: ReadChildNodes turns a node into its XmlNodeList,
 * CountChildNodes gives the loop bound, ListItemNode picks the child at an index, and ReadNodeName
 * yields its qualified name for matching by CompareText, by StringEquals, or by ToUpperText
 * followed by StringEquals. Attributes follow a parallel path through GetAttributeMap,
 * CountAttributes and AttributeItem, and JoinTwoParts and JoinFourParts build strings by
 * concatenation. No fields are shared, so calls can come in any order. Each result must still be
 * passed to a wrapper that expects that exact type, or the cast throws InvalidCastException.
 */
namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// The list argument is cast to XmlNodeList before indexing, so it must be a value
            /// produced by a ReadChildNodes wrapper. A node or attribute collection passed here
            /// throws InvalidCastException, and a null list throws NullReferenceException at the
            /// indexer.
            /// </summary>
            internal static global::System.Xml.XmlNode ListItemNode110(object list, int index)
            {
                // The XmlNodeList indexer returns null rather than throwing when index is at or
                // beyond Count. With three children, indexes 0 to 2 return nodes and index 3
                // returns null, which fails only when the next wrapper dereferences it.
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// XmlNode.Attributes is null for node kinds that cannot carry attributes, such as text
            /// and comment nodes. An element with no attributes instead gives an empty collection
            /// whose Count is 0, so callers must tell these two cases apart before indexing.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap2(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The positional indexer of XmlAttributeCollection throws IndexOutOfRangeException for
            /// an index outside 0 to Count minus 1, whereas the node-list indexer returns null. For
            /// an element with two attributes, only indexes 0 and 1 are valid.
            /// </summary>
            internal static global::System.Xml.XmlAttribute AttributeItem32(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name is the qualified name including any prefix, so an element written as x:row
            /// reads as "x:row", not "row". Non-element children report fixed names such as "#text"
            /// and "#comment", which never equal an element name.
            /// </summary>
            internal static string ReadNodeName4(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// string.Compare returns zero for a match and a negative or positive value for order,
            /// so callers test the result against 0. Compare("Name", "NAME", true) is 0, while the
            /// same call with ignoreCase false is nonzero. A null sorts before any string, and two
            /// nulls compare equal.
            /// </summary>
            internal static int CompareText514(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Every numbered ListItemNode variant has this same body, so a change to how list
            /// items are read has to be made in each variant for all call sites to behave alike.
            /// </summary>
            internal static global::System.Xml.XmlNode ListItemNode610(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// For a non-null node, ChildNodes returns a list even when there are no children: an
            /// empty one with Count 0, so a loop bounded by the count runs zero times instead of
            /// failing. The list is live, so children added or removed later change its Count and
            /// shift its indexes.
            /// </summary>
            internal static global::System.Xml.XmlNodeList ReadChildNodes7(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode810(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Applied to a node taken from ListItemNode, this descends one level. Reaching a
            /// grandchild takes ReadChildNodes, ListItemNode, ReadChildNodes and ListItemNode in
            /// that order, each result passed as the object argument of the next call.
            /// </summary>
            internal static global::System.Xml.XmlNodeList ReadChildNodes9(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode103(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// A null map returned here for a non-element node passes the cast in AttributeItem
            /// unchanged and then throws NullReferenceException at its indexer, so attribute reads
            /// need an element node to start from.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap11(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The XmlAttribute returned is itself an XmlNode, so it can be passed to a
            /// ReadNodeName wrapper to get the attribute's qualified name, such as "id" or
            /// "xml:lang".
            /// </summary>
            internal static global::System.Xml.XmlAttribute AttributeItem122(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The cast accepts any XmlNode subtype, elements and attributes alike, so both kinds
            /// of name come through this one path. Only an object outside the XmlNode hierarchy
            /// throws InvalidCastException, and null throws NullReferenceException.
            /// </summary>
            internal static string ReadNodeName132(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The comparison follows the current culture, so with ignoreCase true the folding of
            /// letters whose case mapping differs between cultures, such as i, depends on the
            /// culture the thread runs under.
            /// </summary>
            internal static int CompareText1411(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The index is handed to the list unchanged, with no range check here, so correct use
            /// rests on the caller keeping it between 0 and the count from CountChildNodes minus 1.
            /// </summary>
            internal static global::System.Xml.XmlNode ListItemNode153(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// When the document was loaded with whitespace kept, the whitespace between elements
            /// appears as extra child nodes. Position-based access through ListItemNode can then
            /// land on a whitespace or text node rather than the next element.
            /// </summary>
            internal static global::System.Xml.XmlNodeList ReadChildNodes16(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode173(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes18(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode193(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The collection returned is the node's own collection, not a snapshot, so attributes
            /// added or removed afterwards change its Count and the positions AttributeItem sees.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap20(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute AttributeItem21(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Element names keep their source casing: &lt;Row&gt; yields "Row". StringEquals
            /// treats that as different from "row", while CompareText with ignoreCase true treats
            /// the two as equal.
            /// </summary>
            internal static string ReadNodeName222(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Trace: first "Cell", second "cell" and ignoreCase false give a nonzero result
            /// because the cases differ, while ignoreCase true gives 0. Passing the same string
            /// twice gives 0 whatever the flag.
            /// </summary>
            internal static int CompareText2310(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static global::System.Xml.XmlNode ListItemNode243(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes are not part of an element's ChildNodes, so a loop over this list never
            /// visits them; they are reached only through a GetAttributeMap wrapper.
            /// </summary>
            internal static global::System.Xml.XmlNodeList ReadChildNodes25(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode263(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes27(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode283(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap29(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute AttributeItem30(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string ReadNodeName31(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Concatenates the four strings left to right with no separator. A null part counts as
            /// empty, so ("a", null, "b", "c") gives "abc", and if all four are null the result is
            /// an empty string, not null.
            /// </summary>
            internal static string JoinFourParts32(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static global::System.Xml.XmlNode ListItemNode333(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Applied to an attribute node from AttributeItem, ChildNodes holds the attribute's
            /// text as child nodes, so the list contains text nodes rather than elements.
            /// </summary>
            internal static global::System.Xml.XmlNodeList ReadChildNodes34(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode353(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes36(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode373(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap38(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The map is cast to XmlNamedNodeMap, the base type of XmlAttributeCollection, so any
            /// GetAttributeMap result fits. Its Count bounds the AttributeItem loop: for &lt;c
            /// r="A1" t="s"/&gt; it is 2, giving indexes 0 and 1. A null map from a non-element
            /// node throws NullReferenceException here.
            /// </summary>
            internal static int CountAttributes39(object map)
            {
                return ((global::System.Xml.XmlNamedNodeMap)map).Count;
            }

            internal static global::System.Xml.XmlNode ListItemNode403(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes41(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode423(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes43(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode443(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Walking from the document itself, the first child may be the XML declaration, whose
            /// Name is "xml", or a document type node, before the root element is reached.
            /// </summary>
            internal static string ReadNodeName45(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Only zero and the sign of the result carry meaning; the magnitude is not fixed, so a
            /// result of -3 means the same as -1.
            /// </summary>
            internal static int CompareText462(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static global::System.Xml.XmlNode ListItemNode473(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes48(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode493(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes50(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode513(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The collection also holds namespace declarations such as xmlns and xmlns:x, so
            /// CountAttributes counts them and AttributeItem can return them alongside ordinary
            /// attributes.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap52(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute AttributeItem53(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string ReadNodeName54(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Because a name from ReadNodeName includes any prefix, "x:row" compared with "row" is
            /// nonzero even when ignoreCase is true.
            /// </summary>
            internal static int CompareText553(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static global::System.Xml.XmlNode ListItemNode563(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes57(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode583(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes59(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Items of a node list are never null themselves, so a null result from here means the
            /// index was out of range.
            /// </summary>
            internal static global::System.Xml.XmlNode ListItemNode603(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap61(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Access is by position only. Finding an attribute by name with these wrappers means
            /// looping from 0 to the count and comparing each result's name.
            /// </summary>
            internal static global::System.Xml.XmlAttribute AttributeItem62(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string ReadNodeName63(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            internal static int CompareText642(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static global::System.Xml.XmlNode ListItemNode653(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes66(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode673(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes68(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode693(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap70(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute AttributeItem71(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string ReadNodeName72(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// StringEquals compares ordinally and cannot ignore case, while this goes through
            /// culture rules, so the two may disagree on which names match.
            /// </summary>
            internal static int CompareText732(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static global::System.Xml.XmlNode ListItemNode743(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes75(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode763(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes77(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode783(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap79(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute AttributeItem80(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string ReadNodeName81(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            internal static int CompareText822(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static global::System.Xml.XmlNode ListItemNode833(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes84(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode853(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes86(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The result is typed XmlNode, not XmlElement, so it may be any node kind; its name or
            /// NodeType tells an element from a text or comment node.
            /// </summary>
            internal static global::System.Xml.XmlNode ListItemNode872(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap88(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute AttributeItem89(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string ReadNodeName90(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// CompareText(null, "row", false) is negative and CompareText(null, null, true) is 0,
            /// so a missing name never throws here, but it also never matches a real one.
            /// </summary>
            internal static int CompareText91(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static global::System.Xml.XmlNode ListItemNode922(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes93(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode94(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes95(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode96(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap97(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute AttributeItem98(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string ReadNodeName99(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Same concatenation as JoinFourParts32; the result's length is the sum of the part
            /// lengths, so "ab", "c", "" and "de" give "abcde" with length 5.
            /// </summary>
            internal static string JoinFourParts100(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static global::System.Xml.XmlNode ListItemNode101(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes102(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode1032(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes104(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode105(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap106(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The count is read at call time. If attributes are added or removed afterwards, a
            /// stored count no longer bounds AttributeItem correctly.
            /// </summary>
            internal static int CountAttributes107(object map)
            {
                return ((global::System.Xml.XmlNamedNodeMap)map).Count;
            }

            internal static global::System.Xml.XmlNode ListItemNode108(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes109(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode1102(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes111(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Count includes every child node kind, text and comment nodes too, not just elements.
            /// Two child elements separated by kept whitespace can therefore report more than 2.
            /// </summary>
            internal static int CountChildNodes112(object list)
            {
                return ((global::System.Xml.XmlNodeList)list).Count;
            }

            internal static global::System.Xml.XmlNode ListItemNode113(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes114(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The loop over items runs from 0 to this value minus 1, so for Count 4 the valid
            /// ListItemNode indexes are 0, 1, 2 and 3.
            /// </summary>
            internal static int CountChildNodes115(object list)
            {
                return ((global::System.Xml.XmlNodeList)list).Count;
            }

            internal static int CountChildNodes116(object list)
            {
                return ((global::System.Xml.XmlNodeList)list).Count;
            }

            /// <summary>
            /// Returns first + second with null treated as empty: ("Sheet", "1") gives "Sheet1" and
            /// (null, "1") gives "1".
            /// </summary>
            internal static string JoinTwoParts117(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// A new string is built on every call, so joining inside a long loop allocates one
            /// string per iteration.
            /// </summary>
            internal static string JoinTwoParts118(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// If children are removed during a loop over this live list, later indexes shift down
            /// by one per removal, so a count read before the loop no longer matches the list.
            /// </summary>
            internal static int CountChildNodes119(object list)
            {
                return ((global::System.Xml.XmlNodeList)list).Count;
            }

            internal static string JoinTwoParts120(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// A null list throws NullReferenceException here rather than returning 0.
            /// ReadChildNodes itself returns a list for any non-null node.
            /// </summary>
            internal static int CountChildNodes121(object list)
            {
                return ((global::System.Xml.XmlNodeList)list).Count;
            }

            internal static global::System.Xml.XmlNode ListItemNode1222(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNode ListItemNode123(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// None of these ListItemNode variants keeps a cursor or remembers a previous index;
            /// every call indexes afresh from the list and index it is given.
            /// </summary>
            internal static global::System.Xml.XmlNode ListItemNode124(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNode ListItemNode125(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNode ListItemNode126(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNode ListItemNode127(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes128(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode129(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static string ReadNodeName130(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// String == compares ordinally and with case, so "Row" == "row" is false. Two null
            /// references are equal and null never equals a non-null string, so no exception is
            /// thrown for null operands.
            /// </summary>
            internal static bool StringEquals12(string left, string right)
            {
                return left == right;
            }

            internal static global::System.Xml.XmlNode ListItemNode1322(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes133(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode134(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static string ReadNodeName135(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Casts to string, so a non-string object throws InvalidCastException and null throws
            /// NullReferenceException at ToUpper. Upper-casing uses the current culture, so
            /// "sheetData" becomes "SHEETDATA", and comparing the result with an all-uppercase
            /// constant through StringEquals makes the match ignore case.
            /// </summary>
            internal static string ToUpperText63(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// When the left side comes from ToUpperText, the right side must be written in upper
            /// case to match: "ROW" matches the upper-cased "Row", but "Row" does not.
            /// </summary>
            internal static bool StringEquals13(string left, string right)
            {
                return left == right;
            }

            internal static global::System.Xml.XmlNode ListItemNode138(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes139(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// With Count 0, any ListItemNode call on this list returns null, since every index is
            /// at or beyond the end.
            /// </summary>
            internal static int CountChildNodes140(object list)
            {
                return ((global::System.Xml.XmlNodeList)list).Count;
            }

            internal static global::System.Xml.XmlNode ListItemNode141(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes142(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode143(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static string ReadNodeName144(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Comparison works on UTF-16 code units, so names that look alike but differ in
            /// composed versus decomposed accents are not equal.
            /// </summary>
            internal static bool StringEquals14(string left, string right)
            {
                return left == right;
            }

            internal static global::System.Xml.XmlNode ListItemNode146(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes147(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode148(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static string ReadNodeName149(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Only letters change case, so a node name such as "#text" comes back as "#TEXT", with
            /// the # left as it is.
            /// </summary>
            internal static string ToUpperText68(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool StringEquals15(string left, string right)
            {
                return left == right;
            }

            internal static global::System.Xml.XmlNode ListItemNode1522(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes153(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode154(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNode ListItemNode155(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes156(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode157(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes158(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode159(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static string ReadNodeName160(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Each StringEquals variant is independent and returns a plain bool, so combining
            /// several into one test is left to the caller with &amp;&amp; or ||.
            /// </summary>
            internal static bool StringEquals16(string left, string right)
            {
                return left == right;
            }

            internal static bool StringEquals17(string left, string right)
            {
                return left == right;
            }

            internal static bool StringEquals18(string left, string right)
            {
                return left == right;
            }

            internal static global::System.Xml.XmlNode ListItemNode164(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static string ReadNodeName165(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Under a culture with its own casing rules, "id" can upper-case to something other
            /// than "ID", which then fails an equality test against "ID".
            /// </summary>
            internal static string ToUpperText73(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool StringEquals19(string left, string right)
            {
                return left == right;
            }

            /// <summary>
            /// Null on either side returns false unless both are null, so a missing value compared
            /// with a constant name is simply a non-match.
            /// </summary>
            internal static bool StringEquals2(string left, string right)
            {
                return left == right;
            }

            internal static bool StringEquals20(string left, string right)
            {
                return left == right;
            }

            internal static global::System.Xml.XmlNode ListItemNode170(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNode ListItemNode171(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNode ListItemNode1722(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNode ListItemNode1732(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes174(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode175(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static bool StringEquals21(string left, string right)
            {
                return left == right;
            }

            internal static bool StringEquals22(string left, string right)
            {
                return left == right;
            }

            /// <summary>
            /// Upper-casing does not remove prefixes or separators, so "x:row" becomes "X:ROW" and
            /// the constant it is compared with still needs the prefix.
            /// </summary>
            internal static string ToUpperText78(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool StringEquals23(string left, string right)
            {
                return left == right;
            }

            internal static string ToUpperText83(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool StringEquals24(string left, string right)
            {
                return left == right;
            }

            internal static global::System.Xml.XmlNode ListItemNode1822(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes183(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode184(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNode ListItemNode185(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes186(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode187(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNode ListItemNode188(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes189(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode190(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNode ListItemNode191(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes192(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A count of 0 means no children at all, text included: &lt;v&gt;&lt;/v&gt; and
            /// &lt;v/&gt; both give 0, while &lt;v&gt;5&lt;/v&gt; gives 1 for its text node.
            /// </summary>
            internal static int CountChildNodes193(object list)
            {
                return ((global::System.Xml.XmlNodeList)list).Count;
            }

            internal static global::System.Xml.XmlNode ListItemNode194(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static bool StringEquals25(string left, string right)
            {
                return left == right;
            }

            internal static bool StringEquals26(string left, string right)
            {
                return left == right;
            }

            internal static bool StringEquals27(string left, string right)
            {
                return left == right;
            }

            /// <summary>
            /// A new string is returned and the string passed in is left as it was, so the original
            /// name keeps its casing for later use.
            /// </summary>
            internal static string ToUpperText88(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool StringEquals28(string left, string right)
            {
                return left == right;
            }

            internal static string ToUpperText93(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool StringEquals29(string left, string right)
            {
                return left == right;
            }

            /// <summary>
            /// The argument is typed object, so a name from ReadNodeName passes straight through. A
            /// number or other non-string value throws InvalidCastException rather than being
            /// formatted.
            /// </summary>
            internal static string ToUpperText97(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool StringEquals3(string left, string right)
            {
                return left == right;
            }

            internal static global::System.Xml.XmlNode ListItemNode204(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes205(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode206(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNode ListItemNode207(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes208(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode209(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNode ListItemNode210(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes211(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode2122(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNode ListItemNode213(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes214(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Handing this the result of GetAttributeMap instead of ReadChildNodes throws
            /// InvalidCastException, because an attribute collection is not an XmlNodeList.
            /// </summary>
            internal static int CountChildNodes215(object list)
            {
                return ((global::System.Xml.XmlNodeList)list).Count;
            }

            internal static int CountChildNodes216(object list)
            {
                return ((global::System.Xml.XmlNodeList)list).Count;
            }

            internal static global::System.Xml.XmlNode ListItemNode217(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes218(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static int CountChildNodes219(object list)
            {
                return ((global::System.Xml.XmlNodeList)list).Count;
            }

            internal static int CountChildNodes220(object list)
            {
                return ((global::System.Xml.XmlNodeList)list).Count;
            }

            internal static global::System.Xml.XmlNode ListItemNode221(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The node is cast to XmlNode, so a ListItemNode result can be passed straight in; a
            /// ReadChildNodes result cannot, since a list is not a node.
            /// </summary>
            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap222(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The result is typed XmlAttribute, so its Value holds the attribute text with entity
            /// references already expanded: a&amp;amp;b reads as a&amp;b.
            /// </summary>
            internal static global::System.Xml.XmlAttribute AttributeItem223(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string ReadNodeName224(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// In a loop matching attribute names, a result of 0 marks the wanted attribute. If no
            /// position gives 0, the loop ends without a match and nothing here signals that.
            /// </summary>
            internal static int CompareText2252(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static global::System.Xml.XmlNode ListItemNode226(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap227(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute AttributeItem2282(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string ReadNodeName229(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            internal static int CompareText2302(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static global::System.Xml.XmlNode ListItemNode231(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap232(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute AttributeItem2332(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string ReadNodeName234(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            internal static int CompareText2353(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static global::System.Xml.XmlNode ListItemNode236(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap237(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute AttributeItem238(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string ReadNodeName239(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Arguments are not trimmed, so "row " with a trailing space does not match "row" with
            /// ignoreCase either true or false.
            /// </summary>
            internal static int CompareText240(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static global::System.Xml.XmlNode ListItemNode241(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap242(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute AttributeItem243(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string ReadNodeName244(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            internal static int CompareText2452(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static global::System.Xml.XmlNode ListItemNode246(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap247(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            internal static global::System.Xml.XmlAttribute AttributeItem248(object attributes, int index)
            {
                return ((global::System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string ReadNodeName249(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Parts are joined in argument order, so swapping two arguments changes the result:
            /// ("a", "b", "c", "d") gives "abcd" while ("b", "a", "c", "d") gives "bacd".
            /// </summary>
            internal static string JoinFourParts250(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static global::System.Xml.XmlNode ListItemNode251(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlAttributeCollection GetAttributeMap252(object node)
            {
                return ((global::System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The cast uses the base XmlNamedNodeMap type, so any named node map is accepted, not
            /// only attribute collections. An element with no attributes returns 0.
            /// </summary>
            internal static int CountAttributes253(object map)
            {
                return ((global::System.Xml.XmlNamedNodeMap)map).Count;
            }

            internal static global::System.Xml.XmlNode ListItemNode254(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes255(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode256(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// When a document uses a default namespace declared with a bare xmlns, its elements
            /// carry no prefix, so Name shows only the local part even though the element is in a
            /// namespace.
            /// </summary>
            internal static string ReadNodeName257(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// A zero result is the match test; with ignoreCase false, "Row" and "ROW" give
            /// nonzero, and with true they give 0.
            /// </summary>
            internal static int CompareText258(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static global::System.Xml.XmlNode ListItemNode259(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static global::System.Xml.XmlNodeList ReadChildNodes260(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            internal static global::System.Xml.XmlNode ListItemNode261(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            internal static string ReadNodeName262(object node)
            {
                return ((global::System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Each call builds one new string from its four parts; an empty or null part adds
            /// nothing, so only the non-empty parts appear in the result, in argument order.
            /// </summary>
            internal static string JoinFourParts263(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static global::System.Xml.XmlNode ListItemNode264(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// CDATA sections and entity references appear as their own child nodes, so text split
            /// by a CDATA block shows up as several children rather than one.
            /// </summary>
            internal static global::System.Xml.XmlNodeList ReadChildNodes265(object node)
            {
                return ((global::System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The node itself is returned, not a copy, so changes made through the returned node
            /// alter the document that the list belongs to.
            /// </summary>
            internal static global::System.Xml.XmlNode ListItemNode266(object list, int index)
            {
                return ((global::System.Xml.XmlNodeList)list)[index];
            }
        }
    }
}
