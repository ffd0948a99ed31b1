/*
 * Wraps single System.Xml and string operations in static helpers that take their XML arguments as
 * object and cast them to the System.Xml type they need before reading a property or indexer. The
 * helpers come in a few repeated shapes: index into a node list, read a node's children,
 * attributes or name, index into an attribute collection, count a list or map, compare two
 * strings, and join four strings. Their results chain. A child list goes to an index helper, the
 * node it returns goes to the name, child or attribute helpers, and an attribute taken from a
 * collection is itself an XmlNode, so the name helpers accept it too. No helper keeps state, so
 * they can be called in any order. Each one throws at its cast when handed the wrong type, and at
 * the member read when handed null.
 */
using System.Windows.Forms;
using System.Xml;

namespace App.Xml 
{
    public partial class XmlHelpers
    {
        internal partial class XmlShortcuts
        {
            #region Methods

            #region Get Values

            /// <summary>
            /// Casts list to XmlNodeList and returns list[index]. XmlNodeList returns null rather
            /// than throwing when index is at or past Count. Reading index 3 of a three-node list
            /// therefore gives null, and the failure shows up only when that null reaches a later
            /// helper.
            /// </summary>
            internal static System.Xml.XmlNode NodeAt196(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// ChildNodes is never null: a node with no children yields an empty list whose Count
            /// is 0. The list is live, so children added or removed later change what later index
            /// and count reads on the same list return.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes110(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The explicit cast is the only type check. An XmlNode passed where a list is expected
            /// throws InvalidCastException before indexing. A null list passes the cast and throws
            /// NullReferenceException at the indexer.
            /// </summary>
            internal static System.Xml.XmlNode NodeAt210(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The list holds every kind of child node, not only elements, so index 0 may be text
            /// or a comment. With whitespace preserved, &lt;a&gt; &lt;b/&gt;&lt;/a&gt; gives a
            /// whitespace node at 0 and the b element at 1.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes210(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt310(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Name is the qualified name with any prefix: &lt;x:item&gt; gives "x:item", not
            /// "item". Nodes without a tag use fixed names such as "#text" and "#comment", so
            /// matching Name against an element name also skips those nodes.
            /// </summary>
            internal static string NameOf113(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// string.Compare with a bool compares under the current culture whether or not case is
            /// ignored, so results can vary with the thread's culture. Example: ("Item", "item",
            /// true) gives 0, while the same pair with false gives a non-zero value.
            /// </summary>
            internal static int CompareText116(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Because the parameter is object, any argument compiles. A wrong type surfaces only
            /// at run time, when the cast to XmlNodeList throws.
            /// </summary>
            internal static System.Xml.XmlNode NodeAt410(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Passed an XmlDocument, this returns the document's top-level nodes, such as the XML
            /// declaration, comments and the document element. It does not return the children of
            /// the document element; reaching those takes one more index step and another
            /// ChildNodes read.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes310(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Chained as NodeAt(ChildNodes(n), 0), this gives the first child of n. When n has no
            /// children, the empty list returns null for index 0.
            /// </summary>
            internal static System.Xml.XmlNode NodeAt510(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Every ChildNodes helper here returns a plain XmlNodeList. Its result can go to any
            /// NodeAt helper or to CountNodes1, since they all cast to that same type.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes410(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Looping i from 0 while i is below CountNodes1 of the same list keeps every read in
            /// range. Three children give i values 0, 1 and 2, and each read returns a node rather
            /// than null.
            /// </summary>
            internal static System.Xml.XmlNode NodeAt610(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Attributes is null for every node that is not an element, including text, comments
            /// and the document itself. The result must be tested before it reaches AttributeAt or
            /// CountNamedNodes1. An element without attributes gives an empty collection instead of
            /// null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf115(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Unlike the node-list indexers, the XmlAttributeCollection integer indexer throws
            /// IndexOutOfRangeException for an index outside 0 to Count - 1. Walking past the last
            /// attribute therefore fails here instead of returning null.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt110(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Given an attribute, Name is its qualified name, such as "xml:lang". Namespace
            /// declarations like "xmlns:x" are attributes too, so they appear when an element's
            /// attributes are scanned by index.
            /// </summary>
            internal static string NameOf28(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Null arguments do not throw. Null sorts before every string, including the empty
            /// string, and two nulls compare as equal, returning 0.
            /// </summary>
            internal static int CompareText215(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// The node comes back typed as the base XmlNode. Element-only members such as
            /// GetAttribute need the caller to cast it to XmlElement.
            /// </summary>
            internal static System.Xml.XmlNode NodeAt710(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Only direct children are listed. Reaching a grandchild takes ChildNodes, NodeAt,
            /// ChildNodes and NodeAt in that order, and each step needs the one before it to have
            /// returned a non-null node.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes59(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt810(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes62(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// An attribute collection is not an XmlNodeList, so passing an AttributesOf result
            /// here throws InvalidCastException. Attributes are read by index through the
            /// AttributeAt helpers instead.
            /// </summary>
            internal static System.Xml.XmlNode NodeAt910(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The returned collection is live: attributes set or removed on the element after this
            /// call show up in later Count and index reads on it.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf210(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The cast expects the collection, not the node that owns it. Passing the element
            /// itself instead of its Attributes throws InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt211(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Since the prefix is part of Name, the same element written &lt;item&gt; in one
            /// document and &lt;p:item&gt; in another gives two different strings here, even when
            /// both belong to the same namespace.
            /// </summary>
            internal static string NameOf33(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase false, strings that differ only in letter case still differ: ("ID",
            /// "Id", false) is non-zero, while ("ID", "Id", true) is 0. Equality is tested by
            /// comparing the result to 0.
            /// </summary>
            internal static int CompareText34(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Trace: for a list holding &lt;a/&gt; then &lt;b/&gt;, index 0 returns the a node,
            /// index 1 returns the b node, and index 2 returns null.
            /// </summary>
            internal static System.Xml.XmlNode NodeAt1010(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// A null node throws NullReferenceException when ChildNodes is read. A null produced
            /// by indexing past the end of a list therefore ends a chain at this call.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes72(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt1110(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes82(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The index is passed through unchanged, with no clamping or check here. This helper
            /// returns exactly what the XmlNodeList indexer gives for that value.
            /// </summary>
            internal static System.Xml.XmlNode NodeAt1210(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Paired with CountNamedNodes1, this gives an attribute count. &lt;e a="1" b="2"/&gt;
            /// has a count of 2, which makes indexes 0 and 1 valid for AttributeAt.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf310(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The XmlAttribute returned derives from XmlNode, so any NameOf helper accepts it, and
            /// its Value holds the attribute text.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt39(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf43(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Callers can rely on the sign of the result, not its size. A negative value means
            /// first sorts before second, and a positive one means after, under the current
            /// culture's ordering rules.
            /// </summary>
            internal static int CompareText44(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt1310(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Element children and text can be interleaved: &lt;p&gt;Hi
            /// &lt;b&gt;x&lt;/b&gt;&lt;/p&gt; gives a text node at 0 and the b element at 1.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes92(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt1410(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes102(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt1510(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf44(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt43(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf53(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Joins the four strings left to right with nothing between them. A null part adds
            /// nothing and does not throw, so ("a", null, "b", "c") gives "abc".
            /// </summary>
            internal static string JoinFour17(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode NodeAt1610(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes112(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt1710(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes122(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt1810(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf54(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// XmlNamedNodeMap is the base type of XmlAttributeCollection, so any AttributesOf
            /// result can be passed straight in. The count is 0 for an element with no attributes.
            /// The null returned for a non-element throws NullReferenceException here.
            /// </summary>
            internal static int CountNamedNodes1(object map) {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }
            internal static System.Xml.XmlNode NodeAt198(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes132(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt202(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes142(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Count bounds the indexes that return a node, from 0 to Count - 1. An empty child
            /// list gives 0, and every index into it returns null. Because child lists are live,
            /// the count can change if the tree is edited before the list is indexed.
            /// </summary>
            internal static int CountNodes1(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static System.Xml.XmlNode NodeAt212(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Text inside an element is a child node. &lt;a&gt;hi&lt;/a&gt; gives one child, a
            /// text node named "#text", and a count of 1.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes152(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt223(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// A processing instruction reports its target as Name, and a CDATA section reports
            /// "#cdata-section". Only elements and attributes carry the names written in the
            /// markup.
            /// </summary>
            internal static string NameOf63(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A case-insensitive compare under the current culture folds case by that culture's
            /// rules. Some letters can fold differently on machines set to different cultures.
            /// </summary>
            internal static int CompareText54(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt232(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes162(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt245(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Passing an XmlAttribute returns null, because an attribute is not an element and has
            /// no attributes of its own.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf65(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// On an element with a single attribute, index 0 returns it and index 1 throws, since
            /// no null is returned past the end of an attribute collection.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt53(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf73(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Two empty strings compare equal under either setting of ignoreCase, returning 0.
            /// </summary>
            internal static int CompareText65(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt252(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes172(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt263(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The helper does no filtering: it returns the whole collection, namespace
            /// declarations included, in the order the collection holds them.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf75(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt63(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf84(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText74(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt272(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes182(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt283(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf84(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt73(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf93(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText85(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt292(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes192(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt302(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf94(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt83(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf103(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Arguments are compared in the order given. Swapping first and second flips the sign
            /// of a non-zero result, while 0 stays 0.
            /// </summary>
            internal static int CompareText94(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt312(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes202(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt323(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf105(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt93(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf114(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Example: ("root", "/", "item", "") gives "root/item". No separator is inserted, so
            /// any separator has to be passed as one of the four parts.
            /// </summary>
            internal static string JoinFour27(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode NodeAt333(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes212(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt342(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes222(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt353(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Any XmlNode subtype passes the cast, whether element, attribute, text or document
            /// node, and each reports the name its own type defines.
            /// </summary>
            internal static string NameOf123(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText106(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt362(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes232(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt373(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes242(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt382(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NameOf134(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Nothing is trimmed before comparing, so "item " with a trailing space does not equal
            /// "item" under either case setting.
            /// </summary>
            internal static int CompareText117(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt392(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes252(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt403(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes262(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt412(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NameOf143(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText127(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt423(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes272(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt432(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes282(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt442(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NameOf153(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Each call builds a new string and leaves the four inputs unchanged. A call where all
            /// four are null returns the empty string, not null.
            /// </summary>
            internal static string JoinFour37(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode NodeAt453(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes292(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt462(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes302(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt473(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NameOf163(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText136(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt482(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes312(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt492(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes322(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt503(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NameOf173(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText147(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt512(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes332(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt523(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes342(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt533(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// A node taken by index from a child list may be of any type, so a text child read
            /// here yields "#text" rather than failing.
            /// </summary>
            internal static string NameOf183(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText156(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt542(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes352(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt552(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes362(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt562(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The document node reports "#document" and a fragment reports "#document-fragment". A
            /// name test on top-level nodes therefore separates them from elements.
            /// </summary>
            internal static string NameOf194(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText167(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt573(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes372(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt582(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes382(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt593(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NameOf203(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// With ignoreCase true, "ITEM" and "item" compare as 0, although XML itself treats
            /// them as two different element names.
            /// </summary>
            internal static int CompareText175(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt602(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes392(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt612(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes402(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt622(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NameOf213(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText185(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt632(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes412(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt643(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes422(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt652(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NameOf224(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The result length is the sum of the four lengths, with nulls counted as 0: ("ab",
            /// "c", null, "de") gives "abcde", length 5.
            /// </summary>
            internal static string JoinFour46(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode NodeAt663(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes432(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt672(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes442(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt682(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NameOf233(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// The third argument sets case handling for this call only; no setting is kept between
            /// calls.
            /// </summary>
            internal static int CompareText196(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt692(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes452(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt702(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes462(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt713(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Passing an XmlDocument returns null, because the document node is not an element.
            /// The attributes of its root element are reached only after an index step through the
            /// document's child list.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf117(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// A negative index also throws IndexOutOfRangeException, so every read that succeeds
            /// uses an index from 0 to Count - 1 of the collection.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt104(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf243(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText205(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt722(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes472(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt733(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes482(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt742(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf125(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The cast to XmlAttributeCollection rejects other kinds of XmlNamedNodeMap, such as a
            /// document type's entity map, with InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt114(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf253(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText217(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt752(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes492(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt762(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes502(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt772(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf135(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt123(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf262(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText225(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt783(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes512(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt792(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes522(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt803(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The result can be passed to CountNamedNodes1 and to the AttributeAt helpers. It
            /// cannot go to NodeAt or CountNodes1, which cast to XmlNodeList.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf145(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt133(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf272(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText235(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt812(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes532(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt823(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes542(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt832(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf155(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Reading by index gives no lookup by name. Finding a named attribute means looping
            /// over the indexes and testing each NameOf result, for example with a CompareText
            /// helper against the wanted name.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt143(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf282(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText244(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt842(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes552(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt853(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes562(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt862(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf165(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Two reads of the same index return the same attribute only while the collection is
            /// unchanged. Removing an earlier attribute shifts the later ones down by one index.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt153(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf29(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText253(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt873(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes572(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt882(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes582(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt892(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection AttributesOf175(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeAt164(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf30(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Arguments are joined in parameter order, so reordering them at a call changes the
            /// result: ("b", "a", "", "") gives "ba".
            /// </summary>
            internal static string JoinFour53(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode NodeAt902(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// A self-closing element and an empty one, &lt;a/&gt; and &lt;a&gt;&lt;/a&gt;, both
            /// give an empty list with Count 0.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes592(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt912(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes60(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt923(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static string NameOf312(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Empty and null are ordered differently: ("", null, false) is positive, because null
            /// sorts before the empty string.
            /// </summary>
            internal static int CompareText264(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt932(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes61(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt943(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodes622(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }
            internal static System.Xml.XmlNode NodeAt952(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// An element with a default namespace, &lt;e xmlns="u"/&gt;, has one attribute here,
            /// named "xmlns", so a count taken from this result includes it.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf185(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// For that one-attribute element &lt;e xmlns="u"/&gt;, index 0 returns the xmlns
            /// attribute and index 1 throws IndexOutOfRangeException.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt174(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string NameOf322(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareText273(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode NodeAt962(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Attributes are not part of this list. An element's attributes come only from the
            /// AttributesOf helpers, while ChildNodes lists its content.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes63(object node) {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            #endregion

            #endregion
        }
    }
}
