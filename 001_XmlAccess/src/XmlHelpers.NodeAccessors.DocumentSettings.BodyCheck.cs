/*
 * Wraps single System.Xml operations as static methods that take object arguments and cast them to
 * the XML type they need. The operations are indexing a node list, reading a node's child list,
 * attribute collection, attribute count or name, comparing two strings, and joining four strings.
 * No method keeps state or touches a field, so calls can come in any order. They connect only by
 * passing one method's result, an XmlNodeList, XmlNode or XmlAttributeCollection, as another
 * method's object argument. Because those arguments are typed object, passing the wrong kind of
 * value shows up only at run time, as an InvalidCastException from the cast.
 */
using System.Windows.Forms;
using System.Security.Permissions;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Casts the list argument to XmlNodeList and reads its integer indexer. By the
            /// XmlNodeList contract, an index at or past Count gives null rather than an exception.
            /// For a list of three children, index 2 returns the last node and index 3 returns
            /// null. A null list argument passes the cast but then throws NullReferenceException at
            /// the indexer.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem01(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Returns the node's ChildNodes, which is a live list: nodes added to or removed from
            /// the tree later show up in it. A node with no children yields an empty list, not
            /// null, so the result can go straight into a NodeListItem method.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf01(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            /// <summary>
            /// The XmlNode returned here converts implicitly to object. That lets it be passed back
            /// into any ChildNodesOf, AttributesOf or NodeNameOf method without a cast at the call
            /// site.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem02(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// For a leaf such as a text node, ChildNodes is empty, so a following NodeListItem
            /// call with index 0 gets null rather than an exception. Only the null then breaks the
            /// next cast-and-dereference step.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf02(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem03(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Name is the qualified name of the node, prefix included, so an element written as
            /// x:item returns "x:item", not "item". Text and comment nodes return fixed names such
            /// as "#text" and "#comment".
            /// </summary>
            internal static string NodeNameOf01(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Joins the four strings left to right with the + operator, which treats a null
            /// operand as empty. For example, "a", null, "b" and "c" give "abc", and four nulls
            /// give an empty string rather than null.
            /// </summary>
            internal static string ConcatFour01(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static System.Xml.XmlNode NodeListItem04(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf03(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem05(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf04(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem06(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// XmlNode.Attributes is non-null only for element nodes. A text, comment or document
            /// node returns null here, and passing that null to AttributeAt or AttributeCountOf
            /// throws NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf01(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Unlike the NodeListItem methods, the XmlAttributeCollection integer indexer does not
            /// return null for a bad index. It throws IndexOutOfRangeException when the index is
            /// negative or not below the collection's Count.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt01(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            /// <summary>
            /// XmlAttribute derives from XmlNode, so an attribute returned by an AttributeAt method
            /// can be passed here. It yields the attribute's qualified name, such as "x:id".
            /// </summary>
            internal static string NodeNameOf02(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Wraps string.Compare with an ignoreCase flag, which compares by the current culture,
            /// not ordinally. The sign is what matters: negative if strA sorts first, zero if they
            /// are equal, positive otherwise. "Body" against "body" gives 0 with ignoreCase true
            /// and a non-zero value with false.
            /// </summary>
            internal static int CompareNames01(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem07(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf05(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem08(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf06(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem09(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// The returned collection is live: an attribute set on the element after this call
            /// changes the collection's Count and contents as seen through this same reference.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf02(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Attributes are addressed by position in the collection, so index 0 is whichever
            /// attribute the collection holds first. A caller that wants a specific attribute has
            /// to check the Name of what comes back.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt02(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf03(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Test only the sign of the result, because string.Compare promises no particular
            /// magnitude. For example, Compare("a", "b", false) is negative, but not necessarily
            /// -1.
            /// </summary>
            internal static int CompareNames02(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem10(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf07(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem11(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf08(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem12(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf03(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Same positional indexer as the other AttributeAt methods. An element with two
            /// attributes accepts indices 0 and 1; index 2 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt03(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf04(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// string.Compare treats null as less than any string and two nulls as equal. So a null
            /// name compared with "" returns a negative value without throwing.
            /// </summary>
            internal static int CompareNames03(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem13(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf09(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem14(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Each call reads ChildNodes afresh from the node. Its result can be indexed at once
            /// by the NodeListItem method declared next, with the usual null for an index past the
            /// end.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf10(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem15(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf04(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute AttributeAt04(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf05(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// With ignoreCase true, the case folding follows the current culture. For some
            /// letters, two strings that match under one culture may not match under another.
            /// </summary>
            internal static int CompareNames04(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem16(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf11(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem17(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf12(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem18(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Returns null for any node that is not an element, the same as the other AttributesOf
            /// methods. Check for that null before indexing.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf05(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute AttributeAt05(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf06(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Has the same body as ConcatFour01. For example, "", "x", "", "y" gives "xy": empty
            /// pieces add nothing and produce no separators.
            /// </summary>
            internal static string ConcatFour02(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static System.Xml.XmlNode NodeListItem19(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf13(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem20(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf14(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem21(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// The collection returned here can be passed to AttributeCountOf01, because
            /// XmlAttributeCollection derives from XmlNamedNodeMap.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf06(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Casts to the base type XmlNamedNodeMap, so it accepts an XmlAttributeCollection as
            /// well as other named node maps. An element with no attributes gives 0. A null map, as
            /// from a non-element's Attributes, throws NullReferenceException at Count.
            /// </summary>
            internal static int AttributeCountOf01(object map) => ((System.Xml.XmlNamedNodeMap)map).Count;
            internal static System.Xml.XmlNode NodeListItem22(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf15(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem23(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf16(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem24(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// If the node argument is the null that a NodeListItem method returns for an
            /// out-of-range index, the cast succeeds and reading Name throws
            /// NullReferenceException.
            /// </summary>
            internal static string NodeNameOf07(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// A zero result means equal under the chosen case rule. With ignoreCase false, "ITEM"
            /// and "item" give a non-zero result, and its sign depends on the culture's ordering.
            /// </summary>
            internal static int CompareNames05(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem25(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf17(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem26(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf18(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem27(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Names of element nodes keep the case written in the document, so two spellings such
            /// as "Item" and "item" stay distinct here. Only a CompareNames call with ignoreCase
            /// true treats them as equal.
            /// </summary>
            internal static string NodeNameOf08(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Same concatenation as the other ConcatFour methods. Passing two node names with
            /// separators, for example "a", "/", "b", "" gives "a/b".
            /// </summary>
            internal static string ConcatFour03(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static System.Xml.XmlNode NodeListItem28(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf19(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem29(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf20(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem30(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf07(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// A negative index also throws IndexOutOfRangeException here, where a NodeListItem
            /// method with the same index would return null.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt06(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf09(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames06(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem31(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf21(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem32(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf22(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem33(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// A document node is not an element, so its Attributes, and this method's result, are
            /// null. The root element's attributes come from the document's child element instead.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf08(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute AttributeAt07(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf10(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// The result is an int, not a bool. Code that treats any non-zero value as a match
            /// would invert the meaning; only 0 means the names are equal.
            /// </summary>
            internal static int CompareNames07(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem34(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf23(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem35(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf24(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem36(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf09(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Returns an XmlAttribute, whose Value holds the attribute text. This method only
            /// locates the attribute; reading its value takes a separate step.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt08(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf11(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames08(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem37(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf25(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem38(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf26(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem39(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// An element whose attributes were all removed still returns a non-null, empty
            /// collection here. Only non-element nodes give null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf10(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute AttributeAt09(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf12(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// string.Compare returns an int that is 0 for equal strings. Comparing "abc" with
            /// "abd" gives a negative value whether ignoreCase is true or false.
            /// </summary>
            internal static int CompareNames09(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem40(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf27(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem41(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf28(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem42(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf11(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute AttributeAt10(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf13(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames10(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem43(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf29(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem44(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf30(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem45(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf12(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute AttributeAt11(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf14(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Passing two identical references, or two strings with the same characters, returns 0
            /// regardless of ignoreCase.
            /// </summary>
            internal static int CompareNames11(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem46(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf31(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem47(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf32(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem48(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf13(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute AttributeAt12(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf15(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames12(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem49(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf33(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem50(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf34(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem51(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf14(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute AttributeAt13(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf16(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// The + chain builds the result in one concatenation, so the four inputs are read
            /// once, in order, and none of them is changed.
            /// </summary>
            internal static string ConcatFour04(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static System.Xml.XmlNode NodeListItem52(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf35(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem53(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf36(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem54(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf15(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Pairs with AttributesOf15. For an element written with three attributes, this
            /// returns 3, so valid indices for an AttributeAt method run from 0 to 2.
            /// </summary>
            internal static int AttributeCountOf02(object map) => ((System.Xml.XmlNamedNodeMap)map).Count;
            internal static System.Xml.XmlNode NodeListItem55(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf37(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem56(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf38(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem57(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// For the document node itself, Name returns "#document". It is not the name of the
            /// root element, which is the document's element child.
            /// </summary>
            internal static string NodeNameOf17(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames13(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem58(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf39(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem59(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf40(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem60(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static string NodeNameOf18(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Returns a new string even when three of the four pieces are empty, for example "",
            /// "", "", "z" gives "z".
            /// </summary>
            internal static string ConcatFour05(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static System.Xml.XmlNode NodeListItem61(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf41(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem62(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf42(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem63(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf16(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Throws for an index equal to the attribute count. With the count from an
            /// AttributeCountOf method as n, the last usable index is n - 1.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt14(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf19(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames14(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem64(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf43(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem65(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf44(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem66(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf17(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute AttributeAt15(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf20(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Culture-sensitive comparison can treat strings that differ in some characters as
            /// equal. Use 0 from this call as "equal by culture rules", not as an exact character
            /// match.
            /// </summary>
            internal static int CompareNames15(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem67(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf45(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem68(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf46(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem69(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// Reads Attributes from the node passed in, not from its children, so a list node's
            /// items must first be taken out with a NodeListItem method.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection AttributesOf18(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute AttributeAt16(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf21(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames16(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem70(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf47(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem71(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf48(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem72(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf19(object node) => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute AttributeAt17(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf22(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Null pieces drop out silently, so a missing name from an unset variable yields a
            /// shorter string rather than an error.
            /// </summary>
            internal static string ConcatFour06(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static System.Xml.XmlNode NodeListItem73(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf49(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem74(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf50(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem75(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf20(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Count is read when called. Adding or removing attributes afterwards changes what a
            /// later call returns, since the map is live.
            /// </summary>
            internal static int AttributeCountOf03(object map) => ((System.Xml.XmlNamedNodeMap)map).Count;
            internal static System.Xml.XmlNode NodeListItem76(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf51(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem77(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf52(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem78(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// A processing instruction's Name is its target, and a CDATA section's is
            /// "#cdata-section". Those names can be compared like element names by a CompareNames
            /// method.
            /// </summary>
            internal static string NodeNameOf23(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// The arguments are passed straight through in order, so swapping strA and strB flips
            /// the sign of a non-zero result.
            /// </summary>
            internal static int CompareNames17(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem79(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf53(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem80(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf54(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem81(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static string NodeNameOf24(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Concatenates in argument order. Swapping first and fourth, as in "a", "-", "-", "b"
            /// against "b", "-", "-", "a", changes the result.
            /// </summary>
            internal static string ConcatFour07(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static System.Xml.XmlNode NodeListItem82(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf55(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem83(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf56(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem84(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf21(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// The XmlAttribute returned belongs to its element, and changes made through it show
            /// on that element.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt18(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf25(object node) => ((System.Xml.XmlNode)node).Name;
            internal static int CompareNames18(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem85(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf57(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem86(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf58(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem87(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf22(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// Index 0 on an empty attribute collection throws, so check an AttributeCountOf result
            /// above 0 before calling this.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt19(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf26(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// A culture-aware comparison with ignoreCase true makes "A" and "a" compare equal, and
            /// a result of 0 here means that.
            /// </summary>
            internal static int CompareNames19(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem88(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf59(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem89(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList ChildNodesOf60(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode NodeListItem90(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection AttributesOf23(object node) => ((System.Xml.XmlNode)node).Attributes;
            /// <summary>
            /// As with every AttributeAt method here, the attributes argument must be an
            /// XmlAttributeCollection; a plain XmlNamedNodeMap of another kind fails the cast.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeAt20(object attributes, int index) => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string NodeNameOf27(object node) => ((System.Xml.XmlNode)node).Name;
            /// <summary>
            /// Returns negative, zero or positive; a null strB with a non-null strA gives a
            /// positive value.
            /// </summary>
            internal static int CompareNames20(string strA, string strB, bool ignoreCase) => string.Compare(strA, strB, ignoreCase);
            internal static System.Xml.XmlNode NodeListItem91(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
            /// <summary>
            /// The list returned is tied to the node. Removing children while walking it by index
            /// shifts later nodes down one place, so an index counted beforehand may point at a
            /// different node afterwards.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodesOf61(object node) => ((System.Xml.XmlNode)node).ChildNodes;
            /// <summary>
            /// Returns null when the index is at or past the list's Count at the time of the call.
            /// Because the list is live, a count taken earlier may no longer hold.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem92(object list, int index) => ((System.Xml.XmlNodeList)list)[index];
        }
    }
}
