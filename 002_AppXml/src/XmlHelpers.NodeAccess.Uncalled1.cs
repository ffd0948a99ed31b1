/*
 * Gives typed access to parts of an XML DOM through static one-line members that take their inputs
 * as object, cast them to XmlNode, XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap, and
 * return one member of the cast value or a plain string result. The members keep no state and need
 * no call order, so any can be called on its own. Their return types chain: a node's children list
 * feeds a list-item accessor, whose node feeds a name accessor, whose string feeds a name
 * comparison or a four-part concatenation. A node's attribute collection feeds an attribute-item
 * or attribute-count accessor in the same way, and members of the same shape differ only in their
 * numeric suffix.
 */
namespace App.Xml
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml;

    public partial class XmlHelpers
    {
        internal partial class NodeAccess
        {
            /// <summary>
            /// Casts the list argument to XmlNodeList and reads its integer indexer. An argument of
            /// another runtime type throws InvalidCastException, and a null argument passes the
            /// cast and then throws NullReferenceException at the index. An index at or past Count
            /// returns null instead of throwing, so walking past the end yields a null node that
            /// the next accessor in a chain fails on. Example: on the children of
            /// &lt;r&gt;&lt;a/&gt;&lt;b/&gt;&lt;/r&gt;, index 1 gives the b element and index 2
            /// gives null.
            /// </summary>
            internal static XmlNode ListItemNode1(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// Returns the node's ChildNodes list, which is live. Children added to or removed from
            /// the parent after this call show up in it, so a Count read earlier can go stale while
            /// the tree is edited. Text and comment nodes cannot have children and give an empty
            /// list, so an index loop over it runs zero times.
            /// </summary>
            internal static XmlNodeList NodeChildren1(object node) => ((XmlNode)node).ChildNodes;
            /// <summary>
            /// The cast is a reference conversion, so the node returned is the object held in the
            /// document itself, and changes made through it alter the tree.
            /// </summary>
            internal static XmlNode ListItemNode2(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren2(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode3(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// Reads XmlNode.Name, the qualified name including any prefix, so an element written
            /// as &lt;x:item&gt; yields "x:item", not "item". Other node kinds give fixed names
            /// such as "#text" and "#comment", so a test against an element name never matches
            /// them.
            /// </summary>
            internal static string NodeName1(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// Delegates to string.Compare with the ignore-case flag, which compares by the current
            /// culture and not by ordinal code points. Only the sign of the result matters: zero
            /// for a match, negative when left sorts first, positive when it sorts after. With
            /// ignoreCase true, ("Item", "item") gives 0, and with false the result is nonzero. A
            /// null sorts before any string and two nulls compare equal, so nulls raise no
            /// exception.
            /// </summary>
            internal static int CompareNames1(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode4(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren3(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode5(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren4(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode6(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName2(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// Joins the four strings in order with +, where a null part acts as an empty string,
            /// so the result is never null. No separator is inserted, so any separator must be
            /// passed as a part. Example: ("root", "/", null, "child") gives "root/child".
            /// </summary>
            internal static string ConcatFour1(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static XmlNode ListItemNode7(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren5(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode8(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren6(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode9(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// Returns the node's Attributes collection. It is null for nodes other than elements,
            /// such as text, comment and document nodes, while an element with no attributes gives
            /// an empty, non-null collection. A null from here does not fail here; it fails with
            /// NullReferenceException in the attribute-item or attribute-count accessor it is
            /// passed to.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes1(object node) => ((XmlNode)node).Attributes;
            /// <summary>
            /// Casts to XmlAttributeCollection and reads its integer indexer. Unlike the node-list
            /// accessors, an index outside 0 to Count-1 does not give null; the collection throws,
            /// so the index must be checked against the attribute count first. Indexes follow the
            /// collection's order, which is the order in which the attributes were parsed or added.
            /// </summary>
            internal static XmlAttribute AttributeItem1(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string NodeName3(object node) => ((XmlNode)node).Name;
            internal static int CompareNames2(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode10(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren7(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode11(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren8(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode12(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection NodeAttributes2(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute AttributeItem2(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string NodeName4(object node) => ((XmlNode)node).Name;
            internal static int CompareNames3(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode13(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren9(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode14(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren10(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode15(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection NodeAttributes3(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute AttributeItem3(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string NodeName5(object node) => ((XmlNode)node).Name;
            internal static string ConcatFour2(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static XmlNode ListItemNode16(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren11(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode17(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren12(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode18(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection NodeAttributes4(object node) => ((XmlNode)node).Attributes;
            /// <summary>
            /// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so it accepts the
            /// collection returned by the attribute accessors. Count is the exclusive bound for the
            /// attribute-item accessors: for &lt;e a="1" b="2"/&gt; it is 2, so the valid indexes
            /// are 0 and 1. A non-element's null collection throws NullReferenceException here, so
            /// it must be checked before counting.
            /// </summary>
            internal static int AttributeTotal1(object attributes) => ((XmlNamedNodeMap)attributes).Count;
            internal static XmlNode ListItemNode19(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren13(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode20(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren14(object node) => ((XmlNode)node).ChildNodes;
            /// <summary>
            /// Returns the list's Count, the exclusive bound for the list-item accessors. Because a
            /// child list is live, a count read once goes stale if children are removed during a
            /// loop. For &lt;r&gt;&lt;a/&gt;&lt;b/&gt;&lt;c/&gt;&lt;/r&gt; the count is 3, and
            /// after one child is removed, index 2 returns null.
            /// </summary>
            internal static int ChildNodeTotal1(object list) => ((XmlNodeList)list).Count;
            internal static XmlNode ListItemNode21(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren15(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode22(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// Whitespace nodes also get fixed names, "#whitespace" or "#significant-whitespace",
            /// so they appear in child lists with names that match no element.
            /// </summary>
            internal static string NodeName6(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// The result depends on CurrentCulture, so the same two names can compare differently
            /// under different culture settings. A match test should check only whether the result
            /// is zero, not look for a particular nonzero value.
            /// </summary>
            internal static int CompareNames4(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode23(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren16(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode24(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren17(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode25(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName7(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// Prefixes take part in the comparison because the name accessors return qualified
            /// names, so "x:item" and "item" never match, whatever the case flag.
            /// </summary>
            internal static int CompareNames5(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode26(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren18(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode27(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren19(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode28(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName8(object node) => ((XmlNode)node).Name;
            internal static int CompareNames6(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode29(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// An element's ChildNodes does not include its attributes, which are reached only
            /// through the attribute accessors. Text inside an element is a child node of its own,
            /// so &lt;a&gt;hi&lt;b/&gt;&lt;/a&gt; has two children: the text node and b.
            /// </summary>
            internal static XmlNodeList NodeChildren20(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode30(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren21(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode31(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName9(object node) => ((XmlNode)node).Name;
            internal static int CompareNames7(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode32(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren22(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode33(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren23(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode34(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// An XmlAttribute returned by the attribute-item accessors is itself an XmlNode, so it
            /// can be passed here too. For id="7" the name returned is "id".
            /// </summary>
            internal static string NodeName10(object node) => ((XmlNode)node).Name;
            internal static int CompareNames8(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode35(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren24(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode36(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren25(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode37(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName11(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// Passing the same string twice gives 0 whatever the flag. An empty string sorts
            /// before any non-empty one, so ("", "a") gives a negative result.
            /// </summary>
            internal static int CompareNames9(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode38(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren26(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode39(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren27(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode40(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName12(object node) => ((XmlNode)node).Name;
            internal static int CompareNames10(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode41(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// The object parameter accepts any XmlNode subclass, including XmlDocument. The
            /// document's top-level children can hold the XML declaration, comments and processing
            /// instructions as well as the root element.
            /// </summary>
            internal static XmlNodeList NodeChildren28(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode42(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren29(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode43(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName13(object node) => ((XmlNode)node).Name;
            internal static int CompareNames11(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode44(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren30(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode45(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren31(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode46(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName14(object node) => ((XmlNode)node).Name;
            internal static int CompareNames12(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode47(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// The list holds only direct children. Grandchildren are reached by passing a node
            /// from the list-item accessor back into a children accessor, one level per round.
            /// </summary>
            internal static XmlNodeList NodeChildren32(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode48(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren33(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode49(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName15(object node) => ((XmlNode)node).Name;
            internal static int CompareNames13(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode50(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren34(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode51(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren35(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode52(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName16(object node) => ((XmlNode)node).Name;
            internal static int CompareNames14(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode53(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren36(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode54(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren37(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode55(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName17(object node) => ((XmlNode)node).Name;
            internal static int CompareNames15(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode56(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren38(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode57(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren39(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode58(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// Name reflects the prefix as written, so two elements in the same namespace but
            /// written with different prefixes give different names here.
            /// </summary>
            internal static string NodeName18(object node) => ((XmlNode)node).Name;
            internal static int CompareNames16(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode59(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren40(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode60(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren41(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode61(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName19(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// With ignoreCase true, case folding also follows the current culture, so ("ID", "id",
            /// true) gives 0.
            /// </summary>
            internal static int CompareNames17(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode62(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren42(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode63(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren43(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode64(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName20(object node) => ((XmlNode)node).Name;
            internal static int CompareNames18(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode65(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren44(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode66(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren45(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode67(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName21(object node) => ((XmlNode)node).Name;
            internal static int CompareNames19(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode68(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren46(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode69(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren47(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode70(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName22(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// An empty part adds nothing, so the same four-part join also builds shorter text.
            /// Example: ("a", "/", "b", "") gives "a/b".
            /// </summary>
            internal static string ConcatFour3(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static XmlNode ListItemNode71(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren48(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode72(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren49(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode73(object list, int index) => ((XmlNodeList)list)[index];
            internal static string NodeName23(object node) => ((XmlNode)node).Name;
            internal static int CompareNames20(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode74(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren50(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode75(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren51(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode76(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// Like the child list, this collection is live: attributes set on or removed from the
            /// element after this call show up in it.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes5(object node) => ((XmlNode)node).Attributes;
            /// <summary>
            /// The XmlAttribute returned carries both Name and Value, so one index gives a
            /// name/value pair. For &lt;e a="1"/&gt;, index 0 yields the attribute named "a" whose
            /// value is "1".
            /// </summary>
            internal static XmlAttribute AttributeItem4(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string NodeName24(object node) => ((XmlNode)node).Name;
            internal static int CompareNames21(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode77(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren52(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode78(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren53(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode79(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection NodeAttributes6(object node) => ((XmlNode)node).Attributes;
            /// <summary>
            /// Namespace declarations such as xmlns or xmlns:x are held in this collection as
            /// ordinary attributes, so they count toward the total and appear at an index like any
            /// other attribute.
            /// </summary>
            internal static XmlAttribute AttributeItem5(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string NodeName25(object node) => ((XmlNode)node).Name;
            internal static int CompareNames22(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode80(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren54(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode81(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren55(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode82(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection NodeAttributes7(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute AttributeItem6(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string NodeName26(object node) => ((XmlNode)node).Name;
            internal static int CompareNames23(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode83(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren56(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode84(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren57(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode85(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection NodeAttributes8(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute AttributeItem7(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string NodeName27(object node) => ((XmlNode)node).Name;
            internal static int CompareNames24(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode86(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren58(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode87(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren59(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode88(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection NodeAttributes9(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute AttributeItem8(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string NodeName28(object node) => ((XmlNode)node).Name;
            internal static int CompareNames25(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode89(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren60(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode90(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren61(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode91(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection NodeAttributes10(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute AttributeItem9(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string NodeName29(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// When all four parts are null, the result is the empty string, not null.
            /// </summary>
            internal static string ConcatFour4(string first, string second, string third, string fourth) => first + second + third + fourth;
            internal static XmlNode ListItemNode92(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren62(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode93(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren63(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode94(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection NodeAttributes11(object node) => ((XmlNode)node).Attributes;
            /// <summary>
            /// An element with no attributes gives 0, so a loop from 0 up to but not including the
            /// count never calls the item accessor.
            /// </summary>
            internal static int AttributeTotal2(object attributes) => ((XmlNamedNodeMap)attributes).Count;
            internal static XmlNode ListItemNode95(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren64(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode96(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren65(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode97(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// A processing instruction reports its target as its name, and a document type node
            /// reports the doctype's name.
            /// </summary>
            internal static string NodeName30(object node) => ((XmlNode)node).Name;
            internal static int CompareNames26(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode98(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren66(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode99(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren67(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode100(object list, int index) => ((XmlNodeList)list)[index];
            /// <summary>
            /// The cast to XmlNode also accepts an XmlAttribute, whose own Attributes property is
            /// null because attributes cannot carry attributes.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes12(object node) => ((XmlNode)node).Attributes;
            internal static XmlAttribute AttributeItem10(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string NodeName31(object node) => ((XmlNode)node).Name;
            internal static int CompareNames27(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
            internal static XmlNode ListItemNode101(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren68(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode102(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlNodeList NodeChildren69(object node) => ((XmlNode)node).ChildNodes;
            internal static XmlNode ListItemNode103(object list, int index) => ((XmlNodeList)list)[index];
            internal static XmlAttributeCollection NodeAttributes13(object node) => ((XmlNode)node).Attributes;
            /// <summary>
            /// The cast checks the runtime type, so passing an XmlNodeList here throws
            /// InvalidCastException even though that list also has an integer indexer.
            /// </summary>
            internal static XmlAttribute AttributeItem11(object attributes, int index) => ((XmlAttributeCollection)attributes)[index];
            internal static string NodeName32(object node) => ((XmlNode)node).Name;
            /// <summary>
            /// The sign of the result can order names for sorting. Under ignoreCase true, names
            /// that differ only in case compare equal, so "A" and "a" fall together with no case
            /// order between them.
            /// </summary>
            internal static int CompareNames28(string left, string right, bool ignoreCase) => string.Compare(left, right, ignoreCase);
        }
    }
}
