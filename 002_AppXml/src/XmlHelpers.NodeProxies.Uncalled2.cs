/*
 * Thin static accessors over System.Xml that take their receiver as object, cast it to XmlNode,
 * XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap, and return a single member: a child
 * list, an indexed item, the attribute collection, a name or a count. The remaining members wrap
 * string.Compare and join four strings. Methods with the same prefix have identical bodies and
 * differ only in their numeric suffix, so what is said of one shape holds for each of its copies.
 * Nothing here keeps state, so calls may come in any order. The return types chain: a ChildNodesOf
 * result feeds ListNodeCount or ListNodeAt, a node from ListNodeAt feeds AttributesOf and
 * NodeNameOf, and an AttributesOf result feeds AttributeCount or AttributeAt.
 */
using System.Drawing.Drawing2D;
using System.Xml;
using System.Windows.Forms;

namespace App.Xml
{
  public partial class XmlHelpers
  {
    internal partial class NodeProxies
        {
            /// <summary>
            /// The object is cast straight to XmlNodeList, so an argument of another type throws
            /// InvalidCastException, and a null argument passes the cast and then throws
            /// NullReferenceException at the indexer. XmlNodeList's indexer returns null instead of
            /// throwing when the index is at or past Count: for a list of three nodes, index 2
            /// gives the last node and index 3 gives null. A caller that does not bound the index
            /// by a count must test the result for null.
            /// </summary>
            internal static XmlNode ListNodeAt158(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// ChildNodes is not null for an XmlNode; a node with no children, such as an
            /// attribute-free empty element, gives an empty list with Count 0. The list is live, so
            /// inserting or removing children after this call changes what the same list object
            /// reports on its next Count or index read.
            /// </summary>
            internal static XmlNodeList ChildNodesOf260(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt310(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Name is the qualified name, so a prefixed element reads "x:item" and not "item";
            /// nodes that have no name of their own report fixed names such as "#text" for text and
            /// "#comment" for comments. A caller comparing names therefore has to match the prefix
            /// as it appears in the document.
            /// </summary>
            internal static string NodeNameOf45(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// string.Compare with a bool uses the current culture and returns a negative, zero or
            /// positive number, not a bool. With ignoreCase true, "Item" and "item" give 0; with
            /// ignoreCase false they give a nonzero value, so callers test the result against 0.
            /// Null sorts before every string and two nulls compare equal, so a null name does not
            /// throw here.
            /// </summary>
            internal static int CompareStrings511(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt610(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Same cast and live list as the other ChildNodesOf copies; a node that cannot have
            /// children, such as a text node, still returns an empty list, so a loop over it simply
            /// runs zero times.
            /// </summary>
            internal static XmlNodeList ChildNodesOf711(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt811(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf912(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1011(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Attributes is filled only for element nodes; for text, comment, document and other
            /// non-element nodes it is null. A null result passed on to AttributeCount or
            /// AttributeAt throws NullReferenceException there, so the node kind has to be an
            /// element before those calls.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1113(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Unlike ListNodeAt, the XmlAttributeCollection indexer throws
            /// IndexOutOfRangeException for an index outside the collection rather than returning
            /// null. For an element with two attributes, indexes 0 and 1 are valid and index 2
            /// throws, so the index must stay below the count from AttributeCount.
            /// </summary>
            internal static XmlAttribute AttributeAt1214(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf134(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Same culture-aware comparison as the other CompareStrings copies; with ignoreCase
            /// false, "A" and "a" compare unequal, so a match on names that differ only in case
            /// depends on the flag passed in.
            /// </summary>
            internal static int CompareStrings1411(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt159(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1614(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt174(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1811(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt194(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Same null-for-non-elements rule as AttributesOf1113; an element with no attributes
            /// returns an empty collection, not null, so emptiness and non-element nodes are told
            /// apart by a null test.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf2011(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Attributes are read in document order from the collection, so index 0 is the first
            /// attribute written on the element; an out-of-range index throws here rather than
            /// yielding null.
            /// </summary>
            internal static XmlAttribute AttributeAt2114(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf224(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings2311(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt245(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2514(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt264(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf279(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt283(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf294(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt302(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf312(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings322(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt334(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf349(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt353(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf369(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt373(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf383(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt392(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf40(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings413(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt424(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf439(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt443(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf459(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt463(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf472(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt482(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf492(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// String concatenation treats a null operand as empty, so the result is never null:
            /// ("a", null, "b", "c") gives "abc", and four nulls give an empty string. No separator
            /// is added between the parts, so any spacing or punctuation has to be part of the
            /// arguments.
            /// </summary>
            internal static string ConcatFour50(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode ListNodeAt513(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf5210(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt533(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf548(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt553(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf562(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// The cast is to XmlNamedNodeMap, the base class of XmlAttributeCollection, so a
            /// result from an AttributesOf method can be passed straight in. A null map, as
            /// returned for non-element nodes, throws NullReferenceException at Count. For an
            /// element with three attributes this returns 3, which bounds AttributeAt indexes to 0
            /// through 2.
            /// </summary>
            internal static int AttributeCount57(object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode ListNodeAt584(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf596(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt604(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf615(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Count on a ChildNodes list is read each time it is called, so after a child is
            /// removed the next call is one smaller. A forward loop that removes children while
            /// indexing from 0 to a count read once at the start will skip nodes or reach indexes
            /// that now return null.
            /// </summary>
            internal static int ListNodeCount62(object list) { return ((XmlNodeList)list).Count; }
            internal static XmlNode ListNodeAt634(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf643(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt654(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Same qualified-name rule as NodeNameOf45; for a processing instruction Name is its
            /// target, and for an element it includes any prefix.
            /// </summary>
            internal static string NodeNameOf66(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Returns an ordering value; two names are equal only when the result is exactly 0,
            /// and the sign alone says which sorts first in the current culture.
            /// </summary>
            internal static int CompareStrings672(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt684(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf692(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt704(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Same cast as the other AttributesOf copies; an argument that is not an XmlNode
            /// throws InvalidCastException before the attribute collection is read.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf71(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt722(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf732(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings742(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt754(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf763(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt774(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf783(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt793(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf802(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings813(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt824(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf833(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt843(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf852(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt862(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf87(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings882(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt893(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Same behaviour as AttributesOf1113: null unless the node is an element, an empty
            /// collection for an element without attributes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf90(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt91(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf92(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Same as ConcatFour50: nulls become empty strings and the four parts are joined with
            /// nothing between them; for example ("name", "=", "\"", "v") yields name="v with no
            /// closing quote added.
            /// </summary>
            internal static string ConcatFour93(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode ListNodeAt944(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf953(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt963(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf973(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Same as AttributeCount57; the count reflects the collection at the moment of the
            /// call, so adding or removing an attribute on the element afterwards changes the next
            /// result.
            /// </summary>
            internal static int AttributeCount98(object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode ListNodeAt993(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1002(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1013(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1025(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1033(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeNameOf104(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Same culture-aware, optionally case-insensitive comparison as CompareStrings511; a
            /// null first argument with a non-null second gives a negative result rather than an
            /// exception.
            /// </summary>
            internal static int CompareStrings1052(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt1063(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1072(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1083(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1092(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1103(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeNameOf111(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1122(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt1133(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1142(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1153(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1163(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1173(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Same as NodeNameOf45; the name is read from the node at call time and is never null
            /// for nodes the framework creates.
            /// </summary>
            internal static string NodeNameOf118(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1192(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt1203(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1213(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1223(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1233(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1243(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeNameOf125(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1262(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt1273(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1282(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1293(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf130(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1313(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeNameOf1322(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Same concatenation as ConcatFour50; because a null part becomes empty, a missing
            /// value in the middle leaves the two neighbouring parts joined directly, for example
            /// ("a", "b", null, "d") gives "abd".
            /// </summary>
            internal static string ConcatFour133(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode ListNodeAt1343(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1353(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1362(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1372(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1383(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeNameOf1392(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings140(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt1413(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1424(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1433(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1443(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1453(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Same as AttributesOf1113; the collection returned is the element's own, so changes
            /// made through it, such as removing an attribute, show on the element.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1463(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Same as AttributeAt1214: an index of Count or more, or a negative index, throws
            /// IndexOutOfRangeException instead of returning null.
            /// </summary>
            internal static XmlAttribute AttributeAt1472(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf148(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1492(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt1503(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1513(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1522(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1532(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1542(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf1552(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1562(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf157(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1582(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt1592(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1602(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1612(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1622(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1632(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Same null rule as the other AttributesOf copies; a document node, which is not an
            /// element, yields null here even though its root element has attributes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1642(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1653(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf1662(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings1672(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt168(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1692(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt170(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf171(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1722(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf1732(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1742(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf175(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Same as CompareStrings511; with ignoreCase true the comparison also folds case under
            /// the current culture's rules, not only for ASCII letters.
            /// </summary>
            internal static int CompareStrings1762(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt177(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1782(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt179(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf180(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt1812(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf1822(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1832(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf184(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Same as ConcatFour50; the result is a new string and none of the four arguments is
            /// changed.
            /// </summary>
            internal static string ConcatFour185(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode ListNodeAt1862(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1872(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt188(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1893(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt190(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf191(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Same as AttributeCount57; zero is returned for an element with no attributes, in
            /// which case no index is valid for AttributeAt.
            /// </summary>
            internal static int AttributeCount192(object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode ListNodeAt1932(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1944(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt195(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1962(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt197(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeNameOf1982(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Same as CompareStrings511; equal strings give 0 whatever the flag, for example
            /// ("row", "row", false) returns 0.
            /// </summary>
            internal static int CompareStrings199(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt200(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2014(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt2022(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2034(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt2042(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf2053(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt2062(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf207(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings2082(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt2092(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2106(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt2112(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2124(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt213(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf2142(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt2152(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf216(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings2172(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt218(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Same as ChildNodesOf260; only direct children are listed, so grandchildren are
            /// reached by calling a ChildNodesOf method again on a node taken from this list.
            /// </summary>
            internal static XmlNodeList ChildNodesOf2195(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt220(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2214(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt2222(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf2232(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt2242(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf2252(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings2262(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt227(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2284(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt229(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2302(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt231(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf2323(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Same as AttributeAt1214; the returned XmlAttribute exposes Name and Value, and Name
            /// includes any prefix such as "xml:lang".
            /// </summary>
            internal static XmlAttribute AttributeAt2332(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf2342(object node) { return ((XmlNode)node).Name; }
            internal static int CompareStrings2352(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt236(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2374(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt238(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2393(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt2402(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf2413(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt2423(object collection, int index) { return ((XmlAttributeCollection)collection)[index]; }
            internal static string NodeNameOf2433(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Same as ConcatFour50; an all-empty or all-null argument set gives an empty string,
            /// never null.
            /// </summary>
            internal static string ConcatFour244(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode ListNodeAt2452(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2465(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt2472(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2483(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt2492(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf2502(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Same as AttributeCount57; the map must be non-null, so a call on the result of
            /// AttributesOf for a non-element node throws NullReferenceException.
            /// </summary>
            internal static int AttributeCount251(object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode ListNodeAt2522(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2533(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ListNodeAt254(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2553(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Same as ListNodeAt158; an index past the end returns null, so a null here means
            /// either no node at that position or a list that has shrunk since its count was read.
            /// </summary>
            internal static XmlNode ListNodeAt2562(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static string NodeNameOf257(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Same as CompareStrings511; the result is an ordering value, so a test for a name
            /// match compares it with 0.
            /// </summary>
            internal static int CompareStrings258(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode ListNodeAt259(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Same as ChildNodesOf260; the returned list is live and non-null, empty for a node
            /// without children.
            /// </summary>
            internal static XmlNodeList ChildNodesOf2602(object node) { return ((XmlNode)node).ChildNodes; }
        }
  }
}
