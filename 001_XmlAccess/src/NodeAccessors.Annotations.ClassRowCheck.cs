/*
 * Exposes single-step reads of the System.Xml DOM through static helpers that take untyped object
 * arguments and cast them back to XmlNode, XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap
 * before touching one member. The helpers chain together. A node goes into a GetChildNodes or
 * GetNodeAttributes helper, and the collection that comes back is passed as object, with an index,
 * into a GetChildNodeAt, GetAttributeAt or GetAttributeCount5 helper. Names read by GetNodeName
 * helpers are then matched with CompareStrings helpers. The helpers declare and read no fields, so
 * they share no state and can be called in any order, but each cast throws InvalidCastException
 * when a non-null argument has the wrong runtime type.
 */
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Returns the node's live attribute collection. That collection is null for nodes that
            /// carry no attributes, such as text nodes, so a caller must check the result before
            /// passing it to an index or count helper. A null node gets through the cast and then
            /// fails with NullReferenceException when the property is read.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes110(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Valid indexes run from 0 to Count minus 1 in collection order. For &lt;e a="1"
            /// b="2"/&gt;, index 1 yields attribute b, while index 2 or any negative index throws
            /// IndexOutOfRangeException. A child-list helper would return null in the same case,
            /// but this one throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt110(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Yields the qualified name including any prefix, so an element written as x:row
            /// reports "x:row", not "row". Nodes that have no markup name report fixed markers
            /// instead, for example "#text" for text and "#comment" for comments, and these can
            /// reach a comparison helper like any other name.
            /// </summary>
            internal static string GetNodeName119(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Compares under the current culture, and only the sign of the result is meaningful.
            /// With ignoreCase true, "Row" and "row" compare as 0; with false they differ. A null
            /// argument does not throw: it sorts before any string, and two nulls compare as 0.
            /// </summary>
            internal static int CompareStrings116(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Indexing an XmlNodeList returns null rather than throwing when the index is at or
            /// past Count. A caller that skips its bounds check therefore gets null here and fails
            /// later, at the first member access on that result, not inside this helper.
            /// </summary>
            internal static XmlNode GetChildNodeAt1(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// The list is live: it tracks inserts and removals under the node, and a node with no
            /// children yields an empty list, not null. Attributes never appear in this list; they
            /// are reached only through the attribute helpers.
            /// </summary>
            internal static XmlNodeList GetChildNodes117(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Text and comment children count toward the index, so index 0 is not always the first
            /// element. For &lt;r&gt;&lt;a/&gt;text&lt;b/&gt;&lt;/r&gt;, index 0 is a, index 1 is
            /// the text node, index 2 is b and index 3 returns null.
            /// </summary>
            internal static XmlNode GetChildNodeAt2(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Because the returned list is live, removing a child while walking the list by index
            /// shifts the rest down. After index 0 is removed, the former index 1 becomes index 0,
            /// so a loop that also advances its counter skips that node.
            /// </summary>
            internal static XmlNodeList GetChildNodes217(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Passing a node here instead of the list from a GetChildNodes helper fails the cast
            /// with InvalidCastException, because XmlNode does not derive from XmlNodeList.
            /// </summary>
            internal static XmlNode GetChildNodeAt3(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes210(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt24(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName218(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings211(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt4(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes317(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt5(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes417(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt6(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes310(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt32(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName315(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings311(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt7(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes515(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt8(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes67(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt9(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes43(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt42(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName46(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings45(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt102(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes75(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt112(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes85(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt122(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Reading the property on an element does not add attributes. An element that has none
            /// still yields a collection, with Count 0, so looping up to the count does nothing and
            /// no index helper is reached.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes52(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt52(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName55(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Concatenates the four arguments in order with no separator, and a null argument
            /// contributes nothing. For example ("x:", null, "row", "") yields "x:row". Nothing is
            /// inserted between the parts, so a caller building a qualified name must pass the
            /// colon itself as one of the arguments.
            /// </summary>
            internal static string JoinStrings(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetChildNodeAt132(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes95(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt142(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes106(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt152(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes62(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so it accepts the
            /// result of any GetNodeAttributes helper as well as other named maps. An element with
            /// no attributes gives 0, and a null map from a non-element node throws
            /// NullReferenceException. For &lt;e a="1" b="2"/&gt; the count is 2, so the valid
            /// GetAttributeAt indexes are 0 and 1.
            /// </summary>
            internal static int GetAttributeCount5(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }

            internal static XmlNode GetChildNodeAt162(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes118(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt172(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes126(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt182(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// A processing instruction reports its target as its name, for example
            /// "xml-stylesheet". A name check against an element name can therefore match or miss
            /// such a node depending only on that target text.
            /// </summary>
            internal static string GetNodeName65(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture rules, not ordinal rules, decide equality here, even with ignoreCase false.
            /// A precomposed accented letter and the same letter written as a base character plus a
            /// combining mark can compare as 0, although their characters differ.
            /// </summary>
            internal static int CompareStrings54(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Any object that is an XmlNodeList passes the cast, including the results of
            /// SelectNodes or GetElementsByTagName, not only lists returned by GetChildNodes
            /// helpers.
            /// </summary>
            internal static XmlNode GetChildNodeAt192(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes136(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt202(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes146(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt212(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes72(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Namespace declarations such as xmlns:x count as attributes in this collection, so an
            /// index can land on a declaration rather than a data attribute. The returned
            /// XmlAttribute is an XmlNode, so it can be passed to a GetNodeName helper to tell the
            /// two apart.
            /// </summary>
            internal static XmlAttribute GetAttributeAt62(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName75(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings64(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt222(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes156(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The result is already typed as XmlNode, so, unlike the object argument, it needs no
            /// further cast before its own members are read. It can be fed straight back into a
            /// GetChildNodes or GetNodeAttributes helper to go one level deeper.
            /// </summary>
            internal static XmlNode GetChildNodeAt232(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes166(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt242(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes82(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt72(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName85(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings74(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt252(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// CDATA sections appear as children separate from plain text. A mixed element such as
            /// &lt;p&gt;a&lt;![CDATA[b]]&gt;&lt;/p&gt; lists two children, a text node and then a
            /// CDATA node, so its content cannot be read from index 0 alone.
            /// </summary>
            internal static XmlNodeList GetChildNodes176(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt262(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes186(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt272(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Comment and processing-instruction nodes also yield null here. Only a collection
            /// that actually exists can be walked with the GetAttributeAt and GetAttributeCount5
            /// helpers.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes92(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt82(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName95(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings84(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt282(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes196(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt292(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes206(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt302(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes104(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt92(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an attribute node this is the attribute's own qualified name, for example
            /// "xmlns:x" for a namespace declaration or "a" for a plain attribute a="1".
            /// </summary>
            internal static string GetNodeName108(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The comparison follows the thread's current culture, so case-insensitive results can
            /// change with it. Under Turkish rules, "I" and "i" are not case variants of each
            /// other, and a name check with ignoreCase true can give a nonzero result there.
            /// </summary>
            internal static int CompareStrings94(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// An index equal to Count is the first out-of-range value. For a list of three nodes,
            /// indexes 0 to 2 return nodes and index 3 returns null.
            /// </summary>
            internal static XmlNode GetChildNodeAt312(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes218(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt322(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Comments count as children, so an element whose only content is a comment has a list
            /// of one, not an empty list. Code that reads a non-empty list as real content must
            /// look at the node types.
            /// </summary>
            internal static XmlNodeList GetChildNodes226(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt332(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes114(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt103(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1110(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings106(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt342(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes236(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt352(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes246(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt362(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes124(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// For an element with no attributes the collection is empty, so even index 0 throws
            /// IndexOutOfRangeException. Reading the count through GetAttributeCount5 first and
            /// staying below it avoids that.
            /// </summary>
            internal static XmlAttribute GetAttributeAt113(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName128(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings117(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt372(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes256(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Indexing a list obtained before the tree changed reads the current tree, not a
            /// snapshot. After a new first child is inserted, index 0 returns the new node and
            /// every older child moves up by one.
            /// </summary>
            internal static XmlNode GetChildNodeAt382(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes266(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt392(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes134(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt124(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName138(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings126(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt402(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// For a document node, the children are the top-level items, such as the XML
            /// declaration, comments and the root element. Index 0 may therefore be the declaration
            /// rather than the root.
            /// </summary>
            internal static XmlNodeList GetChildNodes276(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt412(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes286(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt422(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// The collection reflects later edits. SetAttribute or RemoveAttribute on the element
            /// changes its Count and shifts the positions seen through GetAttributeAt helpers, so
            /// an index taken before such an edit may point at a different attribute afterwards.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes144(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt134(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName148(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings136(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// The helper does not check the index at all. Every range decision comes from the
            /// list's own indexer, which answers out-of-range reads with null.
            /// </summary>
            internal static XmlNode GetChildNodeAt432(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes296(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt442(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes306(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt452(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes154(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt144(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name carries only the prefix as written, never the namespace URI. Two elements in
            /// the same namespace but with different prefixes report different names, and an
            /// unprefixed element in a default namespace reports just its local name.
            /// </summary>
            internal static string GetNodeName158(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A result of 0 means equal, and a negative result means strA sorts first. For "apple"
            /// and "banana" the result is negative whatever ignoreCase is, because the strings
            /// differ in more than case.
            /// </summary>
            internal static int CompareStrings146(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt462(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes318(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A null list argument gets through the cast and then throws NullReferenceException at
            /// the indexer. A wrong non-null type throws InvalidCastException before any read.
            /// </summary>
            internal static XmlNode GetChildNodeAt472(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes326(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt482(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes164(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt154(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName168(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings156(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt492(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes336(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt502(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes346(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt512(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes174(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The cast accepts only XmlAttributeCollection. Another XmlNamedNodeMap, such as a
            /// document type's entity map, fails here with InvalidCastException, even though
            /// GetAttributeCount5 accepts the same map.
            /// </summary>
            internal static XmlAttribute GetAttributeAt164(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName178(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings166(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt522(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes356(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Passing the collection from an attribute helper here fails the cast, because
            /// XmlAttributeCollection is a named node map, not an XmlNodeList.
            /// </summary>
            internal static XmlNode GetChildNodeAt532(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes366(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt542(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes184(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt174(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName188(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings176(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt552(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Only direct children are listed. Grandchildren are reached by passing a child from a
            /// GetChildNodeAt helper back into a GetChildNodes helper, one level per pair of calls.
            /// </summary>
            internal static XmlNodeList GetChildNodes376(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt562(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes386(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt572(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Without a null check on this result, a non-element node leads to
            /// NullReferenceException in the next count or index helper, far from the node that
            /// caused it.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes194(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt184(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName198(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings186(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt582(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes396(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt592(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes406(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt602(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes204(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt194(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// XML names are case-sensitive, so "Row" and "row" are distinct element names. A
            /// CompareStrings helper called with ignoreCase true still treats them as equal.
            /// </summary>
            internal static string GetNodeName208(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Strings are ordered by linguistic rules, not by character codes. "a" sorts before
            /// "B" here, although by code point 'B' comes first.
            /// </summary>
            internal static int CompareStrings196(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt612(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes418(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt622(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Elements, text, comments and processing instructions all come back in one list with
            /// no type filter. A caller that wants only elements has to check each node's type
            /// itself.
            /// </summary>
            internal static XmlNodeList GetChildNodes426(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt632(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes213(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt204(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName219(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings206(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt642(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes435(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt652(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes444(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt662(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes223(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// A well-formed parsed element cannot hold two attributes with the same name, so each
            /// index names a different attribute. Setting an existing name replaces its value
            /// instead of adding a second entry.
            /// </summary>
            internal static XmlAttribute GetAttributeAt213(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName228(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings214(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt672(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes454(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// When the list is empty, every index, including 0, returns null.
            /// </summary>
            internal static XmlNode GetChildNodeAt682(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// An attribute holds its value as a child text node, so the list for attribute a="1"
            /// has one child. Attributes still never show up in an element's own child list.
            /// </summary>
            internal static XmlNodeList GetChildNodes464(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt692(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes233(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt223(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName238(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings225(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt702(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes474(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt712(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes484(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt722(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// On an element built in code, the collection starts empty and grows as attributes are
            /// set, in the order they are added. Index 0 is therefore the first attribute set, not
            /// the first in any sorted order.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes242(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt232(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName248(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings234(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt732(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes494(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Lists from different nodes can be mixed freely. The index always applies to
            /// whichever list object is passed in, so using a count taken from one list to index
            /// another gives unrelated results.
            /// </summary>
            internal static XmlNode GetChildNodeAt742(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes504(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt752(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes252(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt242(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Names are returned as stored, with no trimming or case change. Whether case matters
            /// is decided only by the ignoreCase flag of the comparison helper that receives them.
            /// </summary>
            internal static string GetNodeName258(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Names are compared as whole strings, so a prefix difference makes them unequal.
            /// "x:row" against "row" gives a nonzero result even with ignoreCase true.
            /// </summary>
            internal static int CompareStrings244(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt762(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes516(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt772(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Whitespace between elements appears as children only when the document keeps it. The
            /// same markup can therefore give different indexes for the same element depending on
            /// whether whitespace was preserved at load.
            /// </summary>
            internal static XmlNodeList GetChildNodes524(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt782(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes262(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt25(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName268(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The magnitude of a nonzero result is not limited to -1 and 1, so only its sign
            /// carries meaning when callers branch on it.
            /// </summary>
            internal static int CompareStrings253(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt792(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes534(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A list taken from an attribute node is accepted here too. For a="1", index 0 yields
            /// the text child that holds "1".
            /// </summary>
            internal static XmlNode GetChildNodeAt802(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes544(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt812(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes272(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Reading past the end throws, the opposite of the child-list helpers, which return
            /// null. A loop over attributes must stay strictly below the count and cannot stop on a
            /// null result instead.
            /// </summary>
            internal static XmlAttribute GetAttributeAt26(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName278(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings263(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetChildNodeAt822(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            internal static XmlNodeList GetChildNodes554(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt832(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// The document type declaration, when present, is a child of the document node and
            /// takes its own index in this list, ahead of the root element.
            /// </summary>
            internal static XmlNodeList GetChildNodes564(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetChildNodeAt842(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// The whole collection is returned at once. Nothing here filters out namespace
            /// declarations or sorts by name, so position is the only key the index helpers use.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes282(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeAt27(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Attributes and elements report names the same way, so one comparison helper can
            /// check either kind of node.
            /// </summary>
            internal static string GetNodeName287(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings273(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Index Count minus 1 gives the last child; for a list of one node, that is index 0,
            /// and index 1 already returns null.
            /// </summary>
            internal static XmlNode GetChildNodeAt852(object nodes, int index)
            {
                return ((XmlNodeList)nodes)[index];
            }
        }
    }
}
