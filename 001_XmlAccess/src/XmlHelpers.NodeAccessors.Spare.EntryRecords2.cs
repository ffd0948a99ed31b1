/*
 * Wraps single System.Xml DOM reads and small string operations in static methods that take nodes,
 * lists and attribute maps as object and cast them to the expected type before use. A typical walk
 * goes from a node to its child list, then to an indexed item, then to that item's name, and
 * finally compares the name as text. A parallel branch goes from a node to its attribute
 * collection and then to its count or to one indexed attribute. None of the methods holds state;
 * the XML accessors read the live DOM when called, so their results track edits made between
 * calls. For those accessors, a wrongly typed argument throws InvalidCastException and a null one
 * throws NullReferenceException at the member access.
 */
using System;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers {
        internal partial class NodeAccessors {
            /// <summary>
            /// Joins the four strings in order, with no separator between them. C# concatenation
            /// treats a null operand as empty, so the result is never null. Example: "a", null,
            /// "b", "c" yields "abc", and four nulls yield an empty string.
            /// </summary>
            internal static string ConcatFourParts12(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            /// <summary>
            /// Casts the list argument to XmlNodeList and reads one position. Per the documented
            /// indexer, an index at or beyond Count yields null rather than throwing, so a caller
            /// must test the result. A null list argument fails with NullReferenceException, and
            /// any other object type fails with InvalidCastException.
            /// </summary>
            internal static XmlNode ListNodeItem1(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the node's child list, which is live: later insertions or removals under the
            /// node show up through it. A node with no children, such as a text node, gives an
            /// empty list rather than null, so a following Count read returns 0.
            /// </summary>
            internal static XmlNodeList NodeChildNodes110(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Positions count every child kind, not only elements; text, comments and processing
            /// instructions occupy slots too. Example: for &lt;a&gt;x&lt;b/&gt;&lt;/a&gt;, index 0
            /// of a's children is the text node holding "x" and index 1 is element b.
            /// </summary>
            internal static XmlNode ListNodeItem2(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Reading the ChildNodes of an indexed child descends one level. For example, taking
            /// item 0 of the root's children and then item 2 of its children reaches the third
            /// child of the first child. Each level is a separate live list.
            /// </summary>
            internal static XmlNodeList NodeChildNodes210(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Because the list is live, removing a child while stepping forward shifts later nodes
            /// down. Example: with children p, q, r, once p is removed index 1 holds r, not q, so a
            /// forward loop that removes as it goes skips a node.
            /// </summary>
            internal static XmlNode ListNodeItem3(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Only element nodes carry an attribute collection; for text, comment, document,
            /// attribute and other node types this returns null, so check the result before reading
            /// a count or item from it. An element with no attributes gives an empty, non-null
            /// collection.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributeList1(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Takes the map through its XmlNamedNodeMap base, which XmlAttributeCollection derives
            /// from, so the value returned by the attribute-list accessors can be passed straight
            /// in. Passing the null that a non-element node yields throws NullReferenceException on
            /// Count.
            /// </summary>
            internal static int AttributeCount13(object map) {
                return ((XmlNamedNodeMap)map).Count;
            }
            /// <summary>
            /// This indexer does no bounds check of its own; valid positions run from 0 to Count
            /// minus 1. For a three-child list, index 2 is the last node and index 3 returns null.
            /// </summary>
            internal static XmlNode ListNodeItem4(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes310(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem5(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Whether whitespace between tags appears here depends on how the document was loaded.
            /// With whitespace preserved, indentation becomes whitespace nodes among the children
            /// and shifts element positions.
            /// </summary>
            internal static XmlNodeList NodeChildNodes47(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem6(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the qualified name. A prefixed element such as x:item reports "x:item", not
            /// "item", and non-element nodes report fixed names such as "#text", "#comment" and
            /// "#document".
            /// </summary>
            internal static string NodeNameText1(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Uses string.Compare with the current culture, so the sign of the result carries the
            /// meaning: zero means equal and negative means first sorts before second. With
            /// ignoreCase true, "Item" and "item" give 0; with false they give a nonzero value. A
            /// null sorts before any string, and two nulls compare equal.
            /// </summary>
            internal static int CompareText140(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// A null return here signals an index past the last child. Passing that null on to a
            /// child-list or name accessor gets through the cast but then throws
            /// NullReferenceException on the member access.
            /// </summary>
            internal static XmlNode ListNodeItem7(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes52(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem8(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes62(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem9(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The returned collection is live as well: setting or removing an attribute on the
            /// element changes its Count and shifts the positions of later attributes.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributeList2(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Unlike the node-list indexer, the attribute-collection indexer throws
            /// IndexOutOfRangeException for a position outside 0 to Count minus 1 instead of
            /// returning null, so bound the index by the attribute count first. Example: with two
            /// attributes, index 1 is valid and index 2 throws.
            /// </summary>
            internal static XmlAttribute AttributeItem15(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// An XmlAttribute is itself an XmlNode, so an attribute fetched by index can be passed
            /// here; it reports its qualified name, for example "id" or "xml:lang".
            /// </summary>
            internal static string NodeNameText2(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Comparing Name strings brings prefixes into the comparison. "x:item" against "item"
            /// is nonzero even with ignoreCase true, because only letter case is relaxed, not the
            /// prefix.
            /// </summary>
            internal static int CompareText249(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem10(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes72(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem11(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes83(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem12(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Namespace declarations such as xmlns:x are stored as attributes too, so they add to
            /// the collection's Count and take index positions alongside ordinary attributes.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributeList3(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// The cast requires the concrete XmlAttributeCollection, not just XmlNamedNodeMap. Any
            /// other map type, such as a document type's entity or notation map, fails with
            /// InvalidCastException.
            /// </summary>
            internal static XmlAttribute AttributeItem23(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameText3(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Because the comparison is culture-sensitive, the same pair of different strings can
            /// order differently under different current cultures; only the zero result for
            /// identical strings stays the same.
            /// </summary>
            internal static int CompareText318(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem13(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes92(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem14(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An attribute node's children are its text content nodes, so descending from an
            /// attribute reaches its value as a text child.
            /// </summary>
            internal static XmlNodeList NodeChildNodes103(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem15(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The argument is cast to XmlNode, so an XmlAttribute or the XmlDocument itself may be
            /// passed. Both are nodes but neither is an element, so both give null.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributeList4(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// A null collection argument gets through the cast and then throws
            /// NullReferenceException at the indexer. That is what happens when this is chained
            /// directly onto a non-element node's attribute list.
            /// </summary>
            internal static XmlAttribute AttributeItem35(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameText4(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The result is an ordering int, not a bool, and its magnitude is not fixed, so test
            /// it against 0 rather than against -1 or 1. Example: "apple" against "banana" gives a
            /// negative value.
            /// </summary>
            internal static int CompareText414(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem16(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes113(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem17(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes122(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem18(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList5(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Index 0 is valid on any element with at least one attribute. On an element with
            /// none, Count is 0 and even index 0 throws.
            /// </summary>
            internal static XmlAttribute AttributeItem44(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Name carries no namespace URI. Two elements with the same prefix, bound to different
            /// namespaces in different scopes, report the same Name.
            /// </summary>
            internal static string NodeNameText5(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Null inputs do not throw here. A null first argument against a real string gives a
            /// negative result, so a missing name sorts ahead of every real name.
            /// </summary>
            internal static int CompareText516(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem19(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes132(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem20(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes142(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem21(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList6(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem56(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameText6(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText613(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem22(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes152(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem23(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes163(object node) {
                // An element whose only content is text, such as <b>hi</b>, has exactly one child:
                // a node named "#text" whose value is "hi".
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem24(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList7(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem65(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameText7(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText713(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem25(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes172(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem26(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes182(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem27(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList8(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem75(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameText8(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText813(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem28(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes192(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem29(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes202(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem30(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList9(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem83(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// For a document type node, Name is the doctype name, and for a processing instruction
            /// it is the target.
            /// </summary>
            internal static string NodeNameText9(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText912(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem31(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes213(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem32(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes222(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem33(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList10(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem93(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameText10(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Each operand is appended as it is, and no delimiter is inserted. Any separator must
            /// be passed as one of the four parts; for example, "x", ":", "item", "" gives
            /// "x:item".
            /// </summary>
            internal static string ConcatFourParts22(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            internal static XmlNode ListNodeItem34(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes232(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem35(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes242(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem36(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList11(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Count is read at the moment of the call. If attributes are added afterwards, a
            /// stored count becomes stale, so a loop bound should be re-read or the element left
            /// unchanged during the loop.
            /// </summary>
            internal static int AttributeCount23(object map) {
                return ((XmlNamedNodeMap)map).Count;
            }
            internal static XmlNode ListNodeItem37(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes252(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem38(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes262(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem39(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeNameText11(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// string.Compare with ignoreCase false is still culture-aware rather than ordinal. It
            /// differs from the == test in the TextEquals methods, which compares character codes
            /// exactly.
            /// </summary>
            internal static int CompareText1014(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem40(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes272(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem41(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes282(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem42(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList12(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem102(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameText12(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1115(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem43(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes292(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem44(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes302(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem45(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList13(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem112(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameText13(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1212(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem46(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes312(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem47(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes322(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem48(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList14(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Positions follow collection order. Removing the attribute at index 0 moves the
            /// former index 1 to index 0 and reduces Count by one.
            /// </summary>
            internal static XmlAttribute AttributeItem123(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameText14(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1310(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem49(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes332(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem50(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes342(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem51(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList15(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem132(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameText15(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1413(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem52(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes352(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem53(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Entity references and CDATA sections, when the document keeps them, are child nodes
            /// of their own and take positions in this list.
            /// </summary>
            internal static XmlNodeList NodeChildNodes363(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem54(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList16(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem142(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameText16(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1511(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem55(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes372(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem56(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes382(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem57(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList17(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem152(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameText17(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1611(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem58(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes392(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem59(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes402(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem60(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList18(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem162(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameText18(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1712(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem61(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes413(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem62(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes422(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem63(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList19(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem17(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameText19(object node) {
                return ((XmlNode)node).Name;
            }
            internal static int CompareText1812(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static XmlNode ListNodeItem64(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes432(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem65(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes442(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem66(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList20(object node) {
                return ((XmlNode)node).Attributes;
            }
            internal static XmlAttribute AttributeItem18(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }
            internal static string NodeNameText20(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Each call builds a new string; the inputs are left unchanged, because strings are
            /// immutable.
            /// </summary>
            internal static string ConcatFourParts3(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            internal static XmlNode ListNodeItem67(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes452(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem68(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes462(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem69(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlAttributeCollection NodeAttributeList21(object node) {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Returns 0 for an element without attributes. Only a null map, which comes from a
            /// non-element node, makes this throw.
            /// </summary>
            internal static int AttributeCount33(object map) {
                return ((XmlNamedNodeMap)map).Count;
            }
            internal static XmlNode ListNodeItem70(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes472(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem71(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes48(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Counts the direct children on the live list, not descendants. Example: for
            /// &lt;a&gt;&lt;b&gt;&lt;c/&gt;&lt;/b&gt;&lt;/a&gt;, the count for a is 1.
            /// </summary>
            internal static int NodeListCount19(object list) {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode ListNodeItem72(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes49(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// The count changes as children are removed. A forward loop that removes children
            /// while checking its index against a freshly read Count skips nodes; reading the count
            /// once and iterating backwards avoids the shift.
            /// </summary>
            internal static int NodeListCount28(object list) {
                return ((XmlNodeList)list).Count;
            }
            /// <summary>
            /// A count of 0 is the case for leaf nodes; index 0 on such a list returns null rather
            /// than throwing.
            /// </summary>
            internal static int NodeListCount38(object list) {
                return ((XmlNodeList)list).Count;
            }
            /// <summary>
            /// Appends second to first. A null on either side counts as empty, and two nulls give
            /// an empty string, not null.
            /// </summary>
            internal static string ConcatTwoParts12(string first, string second) {
                return first + second;
            }
            internal static string ConcatTwoParts22(string first, string second) {
                return first + second;
            }
            internal static int NodeListCount49(object list) {
                return ((XmlNodeList)list).Count;
            }
            internal static string ConcatTwoParts32(string first, string second) {
                return first + second;
            }
            internal static int NodeListCount55(object list) {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode ListNodeItem73(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeItem74(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeItem75(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeItem76(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes50(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem77(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeNameText21(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Uses the string == operator, which compares ordinally and case-sensitively, so
            /// "Item" == "item" is false. Two nulls are equal, and a null against any string,
            /// including "", is unequal; nothing throws.
            /// </summary>
            internal static bool TextEquals139(string first, string second) {
                return first == second;
            }
            internal static XmlNode ListNodeItem78(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes512(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem79(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeNameText22(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Casts to string and uppercases with the current culture. A null argument gets
            /// through the cast and then throws NullReferenceException, and a non-string object
            /// throws InvalidCastException. Example: "item" becomes "ITEM", but under a Turkish
            /// culture "i" maps to a dotted capital I, so the result is not "ITEM".
            /// </summary>
            internal static string UpperCase24(object text) {
                return ((string)text).ToUpper();
            }
            /// <summary>
            /// Matching is exact, so any uppercasing has to be applied to both sides beforehand.
            /// UpperCase of "Item" compared with "ITEM" is true, while comparing it with "Item" is
            /// false because only one side was converted.
            /// </summary>
            internal static bool TextEquals227(string first, string second) {
                return first == second;
            }
            internal static XmlNode ListNodeItem80(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes522(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static int NodeListCount65(object list) {
                return ((XmlNodeList)list).Count;
            }
            internal static XmlNode ListNodeItem81(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes53(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem82(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeNameText23(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Unlike CompareText with ignoreCase true, this test never relaxes case or culture
            /// rules. Strings that look alike but use different character codes, such as a
            /// precomposed accented letter and a letter followed by a combining accent, are
            /// unequal.
            /// </summary>
            internal static bool TextEquals327(string first, string second) {
                return first == second;
            }
            internal static XmlNode ListNodeItem83(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes54(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem84(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeNameText24(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Returns a new string and leaves the input unchanged, so only the return value
            /// carries the uppercased text.
            /// </summary>
            internal static string UpperCase25(object text) {
                return ((string)text).ToUpper();
            }
            internal static bool TextEquals421(string first, string second) {
                return first == second;
            }
            internal static XmlNode ListNodeItem85(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes55(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem86(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNodeList NodeChildNodes562(object node) {
                return ((XmlNode)node).ChildNodes;
            }
            internal static XmlNode ListNodeItem87(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// All text nodes share the name "#text", so comparing names cannot tell two text
            /// children apart; only their positions in the child list can.
            /// </summary>
            internal static string NodeNameText25(object node) {
                return ((XmlNode)node).Name;
            }
            internal static XmlNode ListNodeItem88(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static string NodeNameText26(object node) {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Uppercasing a qualified name keeps the prefix and the colon: "x:item" becomes
            /// "X:ITEM".
            /// </summary>
            internal static string UpperCase26(object text) {
                return ((string)text).ToUpper();
            }
            internal static XmlNode ListNodeItem89(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeItem90(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeItem91(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeItem92(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeItem93(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeItem94(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            internal static XmlNode ListNodeItem95(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// A null return marks a position past the end. Any other return is the child node in
            /// the tree itself, so edits made through it change the document.
            /// </summary>
            internal static XmlNode ListNodeItem96(object list, int index) {
                return ((XmlNodeList)list)[index];
            }
        }
    }
}
