/*
 * Thin accessors over the System.Xml document model. Most of them cast an object argument to a DOM
 * type and return one member of it: a node's child list, an item of a node list, an element's
 * attribute collection, an attribute by position, a node's name, or a map's count. Two other kinds
 * work on strings: a culture-aware comparison and a four-part concatenation. The return types
 * chain together, because a child list feeds a NodeAt method and the node it returns feeds
 * ChildNodesOf, AttributesOf or NodeNameOf, so one pair of calls descends one level of a document.
 * No state is kept, and each method reads only its arguments. An argument of the wrong type raises
 * InvalidCastException at the cast, and a null one raises NullReferenceException at the member
 * access.
 */
using System.Xml;
using System.Xml.XPath;
using System.Windows.Forms;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
    internal partial class NodeAccessors
{     internal static XmlNodeList ChildNodesOf1(object value)
{
// ChildNodes is a live list, so adding or removing children of the node later changes what the
// returned list holds and counts. A leaf such as a text node gives an empty list rather than null.
return ((XmlNode)(value)).ChildNodes;
}
    /// <summary>
    /// The XmlNodeList indexer returns null instead of throwing when index is at or past Count. For
    /// a node with three children, NodeAt2(list, 3) yields null, and the failure only shows up when
    /// the caller dereferences the result.
    /// </summary>
    internal static XmlNode NodeAt2(object value, int index)
{
return ((XmlNodeList)(value))[index];
}


        /// <summary>
        /// Only element nodes carry an attribute collection. For a text, comment or document node,
        /// Attributes is null, and handing that null to an AttributeAt or NamedNodeMapCount method
        /// throws NullReferenceException there.
        /// </summary>
        internal static XmlAttributeCollection AttributesOf3(object value)
{
return ((XmlNode)(value)).Attributes;
}
    /// <summary>
    /// Unlike the node-list indexer, the integer indexer of XmlAttributeCollection throws
    /// IndexOutOfRangeException for a bad position, so index must lie in 0 to Count - 1. For &lt;a
    /// x='1' y='2'/&gt;, index 1 returns y and index 2 throws.
    /// </summary>
    internal static XmlAttribute AttributeAt4(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        /// <summary>
        /// Name is the qualified name, prefix included, so &lt;p:item/&gt; gives "p:item".
        /// Non-element nodes report reserved names such as "#text" or "#comment", which never equal
        /// an element name.
        /// </summary>
        internal static string NodeNameOf5(object value)
{
return ((XmlNode)(value)).Name;
}
    /// <summary>
    /// string.Compare with a bool compares under the current culture and returns a negative, zero
    /// or positive number, where zero means a match. With ignoreCase true, "Item" and "item" give
    /// 0. A null argument sorts before any string, and two nulls compare equal.
    /// </summary>
    internal static int CompareText6(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    /// <summary>
    /// The argument must be an XmlNodeList, usually the result of a ChildNodesOf call. The index is
    /// passed to the indexer unchecked, so the null-on-overrun rule of the list applies.
    /// </summary>
    internal static XmlNode NodeAt7(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                /// <summary>
                /// The cast accepts any XmlNode subclass. An XmlDocument passed here yields its
                /// top-level nodes, for example an XML declaration followed by the root element, so
                /// index 0 is not necessarily the root.
                /// </summary>
                internal static XmlNodeList ChildNodesOf8(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    /// <summary>
    /// Whitespace between tags becomes child nodes only when the document keeps whitespace. With it
    /// kept, in &lt;r&gt; followed by a line break and &lt;a/&gt;, the element is at index 1; with
    /// it discarded, the element is at index 0.
    /// </summary>
    internal static XmlNode NodeAt9(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                /// <summary>
                /// Attributes are not children. For &lt;a x='1'&gt;&lt;b/&gt;&lt;/a&gt; this list
                /// holds only &lt;b/&gt;, and x is reached through an AttributesOf method instead.
                /// </summary>
                internal static XmlNodeList ChildNodesOf102(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    /// <summary>
    /// Positions are zero-based and follow document order, so the third child of a parent is at
    /// index 2 only when no text or comment nodes sit between the children.
    /// </summary>
    internal static XmlNode NodeAt11(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        /// <summary>
        /// The collection belongs to the element itself, so setting or removing an attribute after
        /// this call shows up in the collection's contents and count.
        /// </summary>
        internal static XmlAttributeCollection AttributesOf122(object value)
{
return ((XmlNode)(value)).Attributes;
}
    /// <summary>
    /// Namespace declarations such as xmlns or xmlns:p are stored as ordinary attributes here. They
    /// take up positions and can sit at index 0, ahead of data attributes.
    /// </summary>
    internal static XmlAttribute AttributeAt132(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        /// <summary>
        /// An XmlAttribute is also an XmlNode, so results of the AttributeAt methods can be passed
        /// here to read the attribute's qualified name.
        /// </summary>
        internal static string NodeNameOf142(object value)
{
return ((XmlNode)(value)).Name;
}


                /// <summary>
                /// A null operand of string + counts as empty, so JoinFour15("a", null, "b", "c")
                /// returns "abc" rather than throwing. No separator is added; a delimiter must be
                /// passed as one of the four parts.
                /// </summary>
                internal static string JoinFour15(string first,string second,string third, string fourth)
{return first+second+third+fourth;
}

    /// <summary>
    /// The parameter is typed object, so the compiler cannot check that a list is passed. Passing a
    /// node instead of its ChildNodes compiles but throws InvalidCastException at the cast.
    /// </summary>
    internal static XmlNode NodeAt16(object value, int index)
{return ((XmlNodeList)(value))[index];
}




                /// <summary>
                /// CDATA sections, entity references and comments also appear as children, so one
                /// list can mix node types. A caller that wants only elements must check each
                /// node's name or type.
                /// </summary>
                internal static XmlNodeList ChildNodesOf172(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    /// <summary>
    /// For the empty list of a childless element, every index returns null, including 0.
    /// </summary>
    internal static XmlNode NodeAt18(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                /// <summary>
                /// An attribute node has its own child list, made of the text that forms its value,
                /// so results of the AttributeAt methods are accepted here as well.
                /// </summary>
                internal static XmlNodeList ChildNodesOf192(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    /// <summary>
    /// Since out-of-range positions give null, a loop must stop at the list's Count or test each
    /// result before passing it to a ChildNodesOf or NodeNameOf method, where a null would throw.
    /// </summary>
    internal static XmlNode NodeAt20(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        /// <summary>
        /// The value returned here is both an XmlAttributeCollection and an XmlNamedNodeMap, so it
        /// can go straight to NamedNodeMapCount22.
        /// </summary>
        internal static XmlAttributeCollection AttributesOf212(object value)
{
return ((XmlNode)(value)).Attributes;
}


        /// <summary>
        /// Count is the number of entries in the map: 2 for &lt;a x='1' y='2'/&gt; and 0 for
        /// &lt;a/&gt;. Valid positions for the AttributeAt methods are therefore 0 through Count -
        /// 1.
        /// </summary>
        internal static int NamedNodeMapCount22(object value)
{
return ((XmlNamedNodeMap)(value)).Count;
}
    /// <summary>
    /// The value is cast to XmlNodeList. An attribute collection is not a node list, so passing the
    /// result of an AttributesOf method here throws InvalidCastException.
    /// </summary>
    internal static XmlNode NodeAt23(object value, int index)
{
return ((XmlNodeList)(value))[index];
}


                /// <summary>
                /// Comments count among the children, so in
                /// &lt;r&gt;&lt;!--c--&gt;&lt;a/&gt;&lt;/r&gt; the element &lt;a/&gt; is at index
                /// 1, not 0.
                /// </summary>
                internal static XmlNodeList ChildNodesOf242(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    /// <summary>
    /// Descending two levels takes two pairs of calls. For
    /// &lt;r&gt;&lt;a&gt;&lt;b/&gt;&lt;/a&gt;&lt;/r&gt;, start with ChildNodesOf on &lt;r&gt; and
    /// index 0, then ChildNodesOf and index 0 again, which yields &lt;b/&gt;.
    /// </summary>
    internal static XmlNode NodeAt25(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf262(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt27(object value, int index)
{return ((XmlNodeList)(value))[index];
}



        /// <summary>
        /// A document node reports "#document" and a CDATA section reports "#cdata-section". Name
        /// checks over unfiltered child lists must expect these reserved names.
        /// </summary>
        internal static string NodeNameOf28(object value)
{
return ((XmlNode)(value)).Name;
}
    /// <summary>
    /// With ignoreCase false, "Node" and "node" give a nonzero result, so a case mismatch counts as
    /// no match. CompareText29("item", "items", false) is negative because the shorter string sorts
    /// first.
    /// </summary>
    internal static int CompareText29(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    internal static XmlNode NodeAt30(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                internal static XmlNodeList ChildNodesOf312(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt32(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf332(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt34(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        /// <summary>
        /// Name holds the prefix as written, not the namespace URI. Two elements in the same
        /// namespace written with different prefixes therefore have different names here.
        /// </summary>
        internal static string NodeNameOf35(object value)
{
return ((XmlNode)(value)).Name;
}


                /// <summary>
                /// The result length is the sum of the part lengths: parts of lengths 4, 1, 5 and 0
                /// give 10.
                /// </summary>
                internal static string JoinFour36(string first,string second,string third, string fourth)
{return first+second+third+fourth;
}

    internal static XmlNode NodeAt37(object value, int index)
{return ((XmlNodeList)(value))[index];
}




                /// <summary>
                /// A node is expected here, not a list. Results of the NodeAt methods fit, but a
                /// ChildNodesOf result passed back in fails the XmlNode cast.
                /// </summary>
                internal static XmlNodeList ChildNodesOf382(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt39(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf402(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt41(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        /// <summary>
        /// An XmlDocument is not an element, so calling this with the document returns null. The
        /// root element has to be reached first through the document's child list.
        /// </summary>
        internal static XmlAttributeCollection AttributesOf42(object value)
{
return ((XmlNode)(value)).Attributes;
}
    internal static XmlAttribute AttributeAt43(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        /// <summary>
        /// Name and LocalName differ only when there is a prefix: for &lt;p:item/&gt;, Name is
        /// "p:item" and LocalName is "item". Only Name is read here, so comparisons must include
        /// the prefix.
        /// </summary>
        internal static string NodeNameOf44(object value)
{
return ((XmlNode)(value)).Name;
}
    /// <summary>
    /// Only the sign of the result has meaning, not its size, so callers test for less than, equal
    /// to or greater than zero rather than for -1 or 1.
    /// </summary>
    internal static int CompareText45(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    internal static XmlNode NodeAt46(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                internal static XmlNodeList ChildNodesOf472(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt48(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf492(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt50(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        /// <summary>
        /// An XML declaration returns null here too, because its version and encoding are text, not
        /// attribute nodes.
        /// </summary>
        internal static XmlAttributeCollection AttributesOf51(object value)
{
return ((XmlNode)(value)).Attributes;
}
    /// <summary>
    /// Negative indices throw as well as indices past the end, so a caller counting down from Count
    /// must stop at 0.
    /// </summary>
    internal static XmlAttribute AttributeAt52(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        internal static string NodeNameOf53(object value)
{
return ((XmlNode)(value)).Name;
}
    internal static int CompareText54(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    internal static XmlNode NodeAt55(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                internal static XmlNodeList ChildNodesOf562(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt57(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf582(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt59(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static XmlAttributeCollection AttributesOf60(object value)
{
return ((XmlNode)(value)).Attributes;
}
    internal static XmlAttribute AttributeAt61(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        internal static string NodeNameOf62(object value)
{
return ((XmlNode)(value)).Name;
}


                /// <summary>
                /// When the parts are names from NodeNameOf calls, the separator goes in as its own
                /// argument: JoinFour63(name1, "/", name2, "") builds a two-level path such as
                /// "r/a".
                /// </summary>
                internal static string JoinFour63(string first,string second,string third, string fourth)
{return first+second+third+fourth;
}

    internal static XmlNode NodeAt64(object value, int index)
{return ((XmlNodeList)(value))[index];
}




                internal static XmlNodeList ChildNodesOf65(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt66(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf67(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt68(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static XmlAttributeCollection AttributesOf69(object value)
{
return ((XmlNode)(value)).Attributes;
}


        /// <summary>
        /// A count of 0 means every AttributeAt call on the same collection throws, so check the
        /// count before indexing. For an element with 3 attributes, the last valid index is 2.
        /// </summary>
        internal static int NamedNodeMapCount70(object value)
{
return ((XmlNamedNodeMap)(value)).Count;
}
    internal static XmlNode NodeAt71(object value, int index)
{
return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf72(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt73(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf74(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt75(object value, int index)
{return ((XmlNodeList)(value))[index];
}



        internal static string NodeNameOf76(object value)
{
return ((XmlNode)(value)).Name;
}
    internal static int CompareText77(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    internal static XmlNode NodeAt78(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                internal static XmlNodeList ChildNodesOf79(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt80(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf81(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt82(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static string NodeNameOf83(object value)
{
return ((XmlNode)(value)).Name;
}


                /// <summary>
                /// Empty strings and nulls both add nothing, so ("", null, "x", "") and ("x", "",
                /// "", "") both return "x", and the result does not show which part was missing.
                /// </summary>
                internal static string JoinFour84(string first,string second,string third, string fourth)
{return first+second+third+fourth;
}

    internal static XmlNode NodeAt85(object value, int index)
{return ((XmlNodeList)(value))[index];
}




                internal static XmlNodeList ChildNodesOf86(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt87(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf88(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt89(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        /// <summary>
        /// When the node is an XmlAttribute, Attributes is null, because attributes cannot carry
        /// attributes of their own.
        /// </summary>
        internal static XmlAttributeCollection AttributesOf90(object value)
{
return ((XmlNode)(value)).Attributes;
}
    /// <summary>
    /// The returned attribute gives its text through Value. For &lt;a id='7'/&gt;, index 0 returns
    /// the id attribute, whose Value is "7".
    /// </summary>
    internal static XmlAttribute AttributeAt91(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        internal static string NodeNameOf92(object value)
{
return ((XmlNode)(value)).Name;
}
    internal static int CompareText93(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    internal static XmlNode NodeAt94(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                internal static XmlNodeList ChildNodesOf95(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt96(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf97(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt98(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static XmlAttributeCollection AttributesOf99(object value)
{
return ((XmlNode)(value)).Attributes;
}
    internal static XmlAttribute AttributeAt100(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        internal static string NodeNameOf101(object value)
{
return ((XmlNode)(value)).Name;
}
    internal static int CompareText102(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    internal static XmlNode NodeAt103(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                internal static XmlNodeList ChildNodesOf104(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt105(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf106(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt107(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static XmlAttributeCollection AttributesOf108(object value)
{
return ((XmlNode)(value)).Attributes;
}
    internal static XmlAttribute AttributeAt109(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        internal static string NodeNameOf110(object value)
{
return ((XmlNode)(value)).Name;
}


                internal static string JoinFour111(string first,string second,string third, string fourth)
{return first+second+third+fourth;
}

    internal static XmlNode NodeAt112(object value, int index)
{return ((XmlNodeList)(value))[index];
}




                internal static XmlNodeList ChildNodesOf113(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt114(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf115(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt116(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static XmlAttributeCollection AttributesOf117(object value)
{
return ((XmlNode)(value)).Attributes;
}


        /// <summary>
        /// The cast targets the base type XmlNamedNodeMap, so any collection from an AttributesOf
        /// method is accepted. A null from a non-element node throws before Count is read.
        /// </summary>
        internal static int NamedNodeMapCount118(object value)
{
return ((XmlNamedNodeMap)(value)).Count;
}
    internal static XmlNode NodeAt119(object value, int index)
{
return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf120(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt121(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf122(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt123(object value, int index)
{return ((XmlNodeList)(value))[index];
}



        internal static string NodeNameOf124(object value)
{
return ((XmlNode)(value)).Name;
}
    internal static int CompareText125(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    internal static XmlNode NodeAt126(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                internal static XmlNodeList ChildNodesOf127(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt128(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf129(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt130(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static string NodeNameOf131(object value)
{
return ((XmlNode)(value)).Name;
}


                /// <summary>
                /// When all four parts are null, the result is an empty string, never null.
                /// </summary>
                internal static string JoinFour132(string first,string second,string third, string fourth)
{return first+second+third+fourth;
}

    internal static XmlNode NodeAt133(object value, int index)
{return ((XmlNodeList)(value))[index];
}




                internal static XmlNodeList ChildNodesOf134(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt135(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf136(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt137(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static XmlAttributeCollection AttributesOf138(object value)
{
return ((XmlNode)(value)).Attributes;
}
    internal static XmlAttribute AttributeAt139(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        internal static string NodeNameOf140(object value)
{
return ((XmlNode)(value)).Name;
}
    internal static int CompareText141(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    internal static XmlNode NodeAt142(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                internal static XmlNodeList ChildNodesOf143(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt144(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf145(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt146(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static XmlAttributeCollection AttributesOf147(object value)
{
return ((XmlNode)(value)).Attributes;
}
    internal static XmlAttribute AttributeAt148(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        internal static string NodeNameOf149(object value)
{
return ((XmlNode)(value)).Name;
}
    internal static int CompareText150(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    internal static XmlNode NodeAt151(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                internal static XmlNodeList ChildNodesOf152(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt153(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf154(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt155(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static XmlAttributeCollection AttributesOf156(object value)
{
return ((XmlNode)(value)).Attributes;
}
    internal static XmlAttribute AttributeAt157(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        internal static string NodeNameOf158(object value)
{
return ((XmlNode)(value)).Name;
}


                /// <summary>
                /// Nothing is trimmed or escaped. Characters such as '&lt;' in any part pass
                /// through unchanged, so the result is plain text, not checked XML.
                /// </summary>
                internal static string JoinFour159(string first,string second,string third, string fourth)
{return first+second+third+fourth;
}

    internal static XmlNode NodeAt160(object value, int index)
{return ((XmlNodeList)(value))[index];
}




                internal static XmlNodeList ChildNodesOf161(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt162(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf163(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt164(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static XmlAttributeCollection AttributesOf165(object value)
{
return ((XmlNode)(value)).Attributes;
}


        internal static int NamedNodeMapCount166(object value)
{
return ((XmlNamedNodeMap)(value)).Count;
}
    internal static XmlNode NodeAt167(object value, int index)
{
return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf168(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt169(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf170(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt171(object value, int index)
{return ((XmlNodeList)(value))[index];
}



        internal static string NodeNameOf172(object value)
{
return ((XmlNode)(value)).Name;
}
    internal static int CompareText173(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    internal static XmlNode NodeAt174(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                internal static XmlNodeList ChildNodesOf175(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt176(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf177(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt178(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static string NodeNameOf179(object value)
{
return ((XmlNode)(value)).Name;
}


                /// <summary>
                /// Parts are joined in parameter order, so ("a", "b", "", "") gives "ab" and ("b",
                /// "a", "", "") gives "ba".
                /// </summary>
                internal static string JoinFour180(string first,string second,string third, string fourth)
{return first+second+third+fourth;
}

    internal static XmlNode NodeAt181(object value, int index)
{return ((XmlNodeList)(value))[index];
}




                internal static XmlNodeList ChildNodesOf182(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt183(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf184(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt185(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static XmlAttributeCollection AttributesOf186(object value)
{
return ((XmlNode)(value)).Attributes;
}
    internal static XmlAttribute AttributeAt187(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        internal static string NodeNameOf188(object value)
{
return ((XmlNode)(value)).Name;
}
    internal static int CompareText189(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    internal static XmlNode NodeAt190(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                internal static XmlNodeList ChildNodesOf191(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt192(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf193(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt194(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static XmlAttributeCollection AttributesOf195(object value)
{
return ((XmlNode)(value)).Attributes;
}
    internal static XmlAttribute AttributeAt196(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        internal static string NodeNameOf197(object value)
{
return ((XmlNode)(value)).Name;
}
    internal static int CompareText198(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    internal static XmlNode NodeAt199(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                internal static XmlNodeList ChildNodesOf200(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt201(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf202(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt203(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static XmlAttributeCollection AttributesOf204(object value)
{
return ((XmlNode)(value)).Attributes;
}
    internal static XmlAttribute AttributeAt205(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        internal static string NodeNameOf206(object value)
{
return ((XmlNode)(value)).Name;
}


                internal static string JoinFour207(string first,string second,string third, string fourth)
{return first+second+third+fourth;
}

    internal static XmlNode NodeAt208(object value, int index)
{return ((XmlNodeList)(value))[index];
}




                internal static XmlNodeList ChildNodesOf209(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt210(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf211(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt212(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static XmlAttributeCollection AttributesOf213(object value)
{
return ((XmlNode)(value)).Attributes;
}


        /// <summary>
        /// Count reflects the collection at the moment of the call. A count kept across later
        /// removals overstates the valid index range by one per removed attribute.
        /// </summary>
        internal static int NamedNodeMapCount214(object value)
{
return ((XmlNamedNodeMap)(value)).Count;
}
    internal static XmlNode NodeAt215(object value, int index)
{
return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf216(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt217(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf218(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt219(object value, int index)
{return ((XmlNodeList)(value))[index];
}



        internal static string NodeNameOf220(object value)
{
return ((XmlNode)(value)).Name;
}
    internal static int CompareText221(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    internal static XmlNode NodeAt222(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                internal static XmlNodeList ChildNodesOf223(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt224(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf225(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt226(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        internal static string NodeNameOf227(object value)
{
return ((XmlNode)(value)).Name;
}


                internal static string JoinFour228(string first,string second,string third, string fourth)
{return first+second+third+fourth;
}

    internal static XmlNode NodeAt229(object value, int index)
{return ((XmlNodeList)(value))[index];
}




                internal static XmlNodeList ChildNodesOf230(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt231(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf232(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt233(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        /// <summary>
        /// An element with only a namespace declaration, such as &lt;r xmlns='u'/&gt;, still has a
        /// non-empty collection with Count 1.
        /// </summary>
        internal static XmlAttributeCollection AttributesOf234(object value)
{
return ((XmlNode)(value)).Attributes;
}
    internal static XmlAttribute AttributeAt235(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        internal static string NodeNameOf236(object value)
{
return ((XmlNode)(value)).Name;
}
    internal static int CompareText237(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    internal static XmlNode NodeAt238(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                internal static XmlNodeList ChildNodesOf239(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt240(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf241(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt242(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        /// <summary>
        /// Attributes reached through this collection still report this element as their
        /// OwnerElement.
        /// </summary>
        internal static XmlAttributeCollection AttributesOf243(object value)
{
return ((XmlNode)(value)).Attributes;
}
    /// <summary>
    /// Well-formed XML cannot repeat an attribute name on one element, so each position holds a
    /// distinct qualified name, and document order decides which one is at index 0.
    /// </summary>
    internal static XmlAttribute AttributeAt244(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


        /// <summary>
        /// Whitespace nodes report "#whitespace" or "#significant-whitespace", two more reserved
        /// names that a name check on child lists must allow for.
        /// </summary>
        internal static string NodeNameOf245(object value)
{
return ((XmlNode)(value)).Name;
}
    /// <summary>
    /// Swapping the arguments flips the sign of the result: ("a", "b") is negative and ("b", "a")
    /// positive, while equal strings give 0 either way.
    /// </summary>
    internal static int CompareText246(string first, string second, bool ignoreCase)
{
return string.Compare(first,second,ignoreCase);
}


    /// <summary>
    /// A null return means the list ended before index. For a list with Count 2, index 1 returns
    /// the last node and index 2 returns null.
    /// </summary>
    internal static XmlNode NodeAt247(object value, int index)
{
return ((XmlNodeList)(value))[index];
}



                /// <summary>
                /// The list is ordered by position among siblings, with the first child at index 0
                /// and the last child at Count - 1.
                /// </summary>
                internal static XmlNodeList ChildNodesOf248(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt249(object value, int index)
{return ((XmlNodeList)(value))[index];
}


                internal static XmlNodeList ChildNodesOf250(object value)
{return ((XmlNode)(value)).ChildNodes;
}

    internal static XmlNode NodeAt251(object value, int index)
{return ((XmlNodeList)(value))[index];
}


        /// <summary>
        /// Entries are kept by position, not sorted by name, so for &lt;a z='1' b='2'/&gt; index 0
        /// is z.
        /// </summary>
        internal static XmlAttributeCollection AttributesOf252(object value)
{
return ((XmlNode)(value)).Attributes;
}
    /// <summary>
    /// Paired with a count from a NamedNodeMapCount method, a loop from 0 to Count - 1 visits each
    /// attribute once, as long as no attribute is added or removed during the loop.
    /// </summary>
    internal static XmlAttribute AttributeAt253(object value, int index)
{
return ((XmlAttributeCollection)(value))[index];
}


}
}
}
