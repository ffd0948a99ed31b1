/*
 * Wraps single reads from the System.Xml DOM, plus a few string operations, behind static methods
 * that each take an untyped object, cast it to the XML or string type they expect, and return one
 * member. A tree walk chains them. A ChildNodeList method turns a node into its live child list,
 * ListCount gives that list's length, and a ChildNodeItem method picks one child. NodeAttributes
 * gives an element's attributes for AttributeCount and AttributeItem, and NodeName feeds the
 * comparison, upper-casing and equality helpers. None of the methods reads a field, so any call
 * order works as long as each receives the type it casts to.
 */
using System;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {

        internal partial class XmlCalls
        {
            /// <summary>
            /// Casts the argument to XmlAttributeCollection, so pass the result of a NodeAttributes
            /// method, not the node itself; passing the XmlNode throws InvalidCastException. Valid
            /// indexes run from 0 to AttributeCount minus 1. An index outside that range throws
            /// IndexOutOfRangeException instead of returning null, unlike the XmlNodeList lookups
            /// below. With three attributes, index 2 gives the last one and index 3 fails.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem012(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            /// <summary>
            /// Returns the node's qualified name, prefix included: an element written as x:item
            /// yields "x:item". Text, comment and document nodes yield the fixed names "#text",
            /// "#comment" and "#document". A null target passes the cast and then throws
            /// NullReferenceException on the property read.
            /// </summary>
            internal static string NodeName012(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Returns a negative number, zero or a positive number as first sorts before, equal to
            /// or after second, using the current culture's rules. With ignoreCase true, "Item" and
            /// "ITEM" give zero. A null sorts before every string and two nulls compare equal, so
            /// neither argument throws when null.
            /// </summary>
            internal static int CompareIgnoreCase012(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Indexes an XmlNodeList, so target must come from a ChildNodeList method. An index at
            /// or beyond the list's Count returns null rather than throwing. A loop bounded by
            /// ListCount therefore never sees null, but a fixed index such as 0 on an empty list
            /// does, and the caller has to check.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeItem001(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Returns the node's ChildNodes, which is live: children added to or removed from the
            /// node after this call show up in the same list. A Count read earlier can go stale if
            /// the loop body edits the tree. Nodes without children give an empty list, and
            /// ListCount then returns 0.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList01(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// The result is a reference into the document, so changing the returned node changes
            /// the tree it came from. With a list of two children, index 1 returns the second and
            /// index 2 returns null.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeItem002(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Comments, processing instructions and, when the document keeps whitespace,
            /// whitespace nodes all count as children. A position in this list is therefore not
            /// always the position among elements, and a caller matching on names checks NodeName
            /// at each index instead of assuming element order.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList02(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// A null target throws NullReferenceException at the indexer, while an object that is
            /// not an XmlNodeList throws InvalidCastException at the cast.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeItem003(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Returns the attribute collection only for element nodes; for text, comment, document
            /// and other node kinds the property is null. A caller that goes on to AttributeCount
            /// or an AttributeItem method checks for null first; otherwise those casts pass and the
            /// member access throws.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection NodeAttributes01(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            /// <summary>
            /// The returned XmlAttribute is itself an XmlNode, so it can be passed straight to a
            /// NodeName method, which yields the qualified attribute name such as "id" or
            /// "xml:lang".
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem022(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            /// <summary>
            /// Name keeps the case written in the document, so an element written as &lt;Item&gt;
            /// gives "Item". Matching it against "item" needs CompareIgnoreCase with ignoreCase
            /// true, or a ToUpper call on both sides before StringEquals.
            /// </summary>
            internal static string NodeName022(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Worked case: first "apple", second "Banana", ignoreCase true gives a negative result
            /// because a sorts before b. With ignoreCase false the culture comparison still orders
            /// by letter before case, so the sign stays negative.
            /// </summary>
            internal static int CompareIgnoreCase022(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Because the list is live, removing the child at index 0 shifts every later child
            /// down by one. A loop that deletes while counting upward from 0 therefore skips nodes,
            /// so such loops run from Count minus 1 down to 0.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeItem004(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Only direct children are listed. Grandchildren are reached by passing a returned
            /// child back into another ChildNodeList method, one level per call.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList03(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// A two-level descent runs list = ChildNodeList03(root), child =
            /// ChildNodeItem005(list, 0), then ChildNodeList04(child) for that child's own
            /// children. A null from the item lookup must be caught before the next step, where the
            /// cast passes and ChildNodes throws NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeItem005(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// The target is cast to XmlNode, so an XmlDocument, an XmlElement or an XmlAttribute
            /// is accepted. For an XmlDocument the list holds the declaration, any comments and the
            /// document element.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList04(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// Passing the node instead of its ChildNodes list fails at the cast with
            /// InvalidCastException. Both parameters are typed object, so the compiler cannot catch
            /// that mix-up.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeItem006(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// The collection returned is the element's own: setting or removing an attribute on
            /// the element afterwards changes Count and what each index returns.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection NodeAttributes02(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            /// <summary>
            /// Any index below 0 or at or above Count throws, so attribute loops take their bound
            /// from AttributeCount instead of probing until null as child-list loops can.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem032(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            /// <summary>
            /// For an attribute the name includes any prefix. A namespace declaration such as
            /// xmlns:x appears as an attribute named "xmlns:x", so loops over AttributeItem results
            /// meet namespace declarations alongside ordinary attributes.
            /// </summary>
            internal static string NodeName032(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Because the comparison is culture-sensitive, results can differ by machine. Under a
            /// Turkish culture, dotted and dotless i have separate case pairs, so "I" and "i" need
            /// not match even with ignoreCase true.
            /// </summary>
            internal static int CompareIgnoreCase032(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeItem007(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList05(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// Returns XmlNode, so a caller that needs element-only members tests NodeType or casts
            /// to XmlElement. A text or comment child at the same index would fail that cast.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeItem008(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList06(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem009(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// An element with no attributes returns an empty collection, not null. Null here
            /// therefore means the node is not an element, while a Count of 0 means an element
            /// without attributes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection NodeAttributes03(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeItem042(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeName042(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Passing false makes "A" and "a" unequal. Case still ranks below letter order, so "a"
            /// sorts before "B" whichever value ignoreCase takes.
            /// </summary>
            internal static int CompareIgnoreCase042(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeItem010(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList07(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// A processing instruction child has its target as its name, so &lt;?app-setting
            /// x?&gt; reads back through NodeName as "app-setting".
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeItem011(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList08(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem012(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// An XML declaration carries version and encoding as properties, not attributes, so
            /// this property is null for it as well as for text and comment nodes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection NodeAttributes04(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeItem052(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeName052(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Two equal strings in different case give 0 only when ignoreCase is true. With false,
            /// "ID" against "id" is non-zero.
            /// </summary>
            internal static int CompareIgnoreCase052(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeItem013(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList09(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// The list never contains the node's attributes, only nodes nested between its start
            /// and end tags.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeItem014(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList10(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem015(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// No lookup by name is offered. To find one attribute, a caller counts the collection
            /// and tests each AttributeItem name in turn; with three attributes it checks indexes
            /// 0, 1 and 2 and can stop at the first match.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection NodeAttributes05(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeItem062(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeName062(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// An empty string sorts after null and before every non-empty string, so ("", "a",
            /// true) is negative and ("", null, true) is positive.
            /// </summary>
            internal static int CompareIgnoreCase062(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeItem016(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList11(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// CDATA sections appear as their own child nodes named "#cdata-section", distinct from
            /// "#text", so code reading element content by child name has to allow for both.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeItem017(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList12(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem018(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection NodeAttributes06(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeItem072(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeName072(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Worked case with ignoreCase true: ("Node10", "node2") is negative. The strings are
            /// compared character by character and '1' sorts before '2'; digit runs are not
            /// compared as numbers.
            /// </summary>
            internal static int CompareIgnoreCase072(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeItem019(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList13(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// The index parameter is a plain int, and the lookup does not wrap, so -1 does not
            /// give the last child; the last child sits at ListCount minus 1.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeItem020(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList14(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem021(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Called on the XmlDocument itself this returns null, since the document node is not
            /// an element. The root element's attributes come from the document element, reached
            /// through the document's child list.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection NodeAttributes07(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeItem082(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeName082(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// The result is a sign, not a distance. Values other than -1, 0 and 1 are allowed, so
            /// callers compare it with &lt; 0, == 0 or &gt; 0.
            /// </summary>
            internal static int CompareIgnoreCase082(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeItem022(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList15(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// Nested walks keep one list per level; each list belongs to its own parent node, so
            /// reading an item from an outer list after descending still sees that outer level.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeItem023(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList16(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem024(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// In a parsed document each attribute name occurs at most once per element, so a scan
            /// that stops at the first matching name misses nothing.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection NodeAttributes08(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeItem092(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeName092(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Ignoring case does not mean an ordinal comparison: culture rules still decide the
            /// order of letters, so the same pair can sort differently on machines with different
            /// current cultures.
            /// </summary>
            internal static int CompareIgnoreCase092(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeItem025(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList17(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem026(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList18(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem027(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection NodeAttributes09(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            /// <summary>
            /// The attribute's Value holds its text with entities already resolved, so
            /// a="x&amp;amp;y" reads back as "x&amp;y".
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem108(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeName109(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Ignoring case does not ignore accents: "resume" and "résumé" stay unequal with
            /// ignoreCase true.
            /// </summary>
            internal static int CompareIgnoreCase107(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeItem028(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList19(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem029(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList20(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem030(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// The target is cast to XmlNode rather than XmlElement, so any node type is accepted
            /// here. The null result, not an exception, marks a node that is not an element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection NodeAttributes104(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeItem118(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeName1111(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Example with ignoreCase false: ("b", "a") gives a positive value and ("a", "a")
            /// gives 0.
            /// </summary>
            internal static int CompareIgnoreCase118(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeItem031(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList21(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem032(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList22(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem033(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection NodeAttributes114(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeItem127(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeName128(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Joins the four strings in order with no separator. A null part adds nothing, so
            /// ("a", null, ":", "b") returns "a:b", and four nulls return an empty string rather
            /// than null.
            /// </summary>
            internal static string ConcatFourParts01(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode ChildNodeItem034(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList23(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem035(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList24(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem036(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection NodeAttributes124(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            /// <summary>
            /// Casts to XmlNamedNodeMap, which XmlAttributeCollection derives from, so the result
            /// of a NodeAttributes method is accepted directly. With a Count of 4, AttributeItem
            /// indexes 0 to 3 are valid. A null collection from a non-element node throws
            /// NullReferenceException here.
            /// </summary>
            internal static int AttributeCount01(object target)
            {
                return ((System.Xml.XmlNamedNodeMap)target).Count;
            }
            internal static System.Xml.XmlNode ChildNodeItem037(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList25(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem038(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList26(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem039(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Text content is not part of Name: for &lt;a&gt;hi&lt;/a&gt; this returns "a", and
            /// "hi" lives in a child node named "#text" reached through the child list.
            /// </summary>
            internal static string NodeName138(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareIgnoreCase127(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeItem040(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList27(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem041(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList28(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem042(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection NodeAttributes134(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            /// <summary>
            /// Attributes are not children: they never appear in a ChildNodes list, so an attribute
            /// is reached only through this collection and not through ChildNodeItem.
            /// </summary>
            internal static System.Xml.XmlAttribute AttributeItem135(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeName148(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareIgnoreCase137(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeItem043(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList29(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem044(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList30(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// Because the list lookup returns null past its end, a walk can step 0, 1, 2 and stop
            /// at the first null without reading Count first.
            /// </summary>
            internal static System.Xml.XmlNode ChildNodeItem045(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection NodeAttributes144(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeItem145(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            internal static string NodeName158(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            internal static int CompareIgnoreCase146(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode ChildNodeItem046(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList31(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem047(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList32(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem048(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection NodeAttributes153(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            internal static System.Xml.XmlAttribute AttributeItem155(object target, int index)
            {
                return ((System.Xml.XmlAttributeCollection)target)[index];
            }
            /// <summary>
            /// Whitespace nodes kept by the document are named "#whitespace" or
            /// "#significant-whitespace", so a name-based filter that skips "#text" still lets them
            /// through.
            /// </summary>
            internal static string NodeName1610(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Joins left to right in one expression; ("&lt;", "item", " ", "/&gt;") returns
            /// "&lt;item /&gt;".
            /// </summary>
            internal static string ConcatFourParts02(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode ChildNodeItem049(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList33(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem050(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList34(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem051(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlAttributeCollection NodeAttributes164(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
            /// <summary>
            /// A count of zero means an element with no attributes. It cannot signal a non-element,
            /// because for those the collection is null and this call throws before any count is
            /// read.
            /// </summary>
            internal static int AttributeCount02(object target)
            {
                return ((System.Xml.XmlNamedNodeMap)target).Count;
            }
            internal static System.Xml.XmlNode ChildNodeItem052(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList35(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem053(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList36(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// Reads Count from an XmlNodeList. On a live ChildNodes list the value reflects the
            /// tree at the moment of the call, so a loop that adds or removes children reads it
            /// again each pass or iterates downward.
            /// </summary>
            internal static int ListCount01(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            internal static System.Xml.XmlNode ChildNodeItem054(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList37(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// With Count 5, valid item indexes are 0 to 4, and index 5 returns null from the item
            /// lookup.
            /// </summary>
            internal static int ListCount02(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            internal static int ListCount03(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            /// <summary>
            /// Appends second to first. Null on either side counts as empty, so (null, "x") gives
            /// "x" and (null, null) gives an empty string.
            /// </summary>
            internal static string ConcatTwoParts01(string first, string second)
            {
                return first + second;
            }
            internal static string ConcatTwoParts02(string first, string second)
            {
                return first + second;
            }
            internal static int ListCount04(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            /// <summary>
            /// Order matters: ("a", "b") gives "ab" and ("b", "a") gives "ba". No separator is
            /// inserted, so building a slash-separated path needs the slash inside one argument, as
            /// in ("root/", "item").
            /// </summary>
            internal static string ConcatTwoParts03(string first, string second)
            {
                return first + second;
            }
            internal static int ListCount05(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            internal static System.Xml.XmlNode ChildNodeItem055(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem056(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem057(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem058(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem059(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem060(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem061(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem062(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Each child taken from this list has the node as its ParentNode, so a caller can
            /// climb back up from any child without keeping its own stack.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList38(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem063(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeName1711(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Ordinal, case-sensitive equality through the string == operator: "Item" and "item"
            /// differ, two nulls are equal, and null never equals an empty string. Node names
            /// compared this way must match exactly, prefix included.
            /// </summary>
            internal static bool StringEquals01(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode ChildNodeItem064(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList39(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem065(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// NodeName, ToUpperText and StringEquals can be chained for a case-insensitive name
            /// match. Both "item" and "Item" upper-case to "ITEM" and then compare equal to the
            /// literal "ITEM".
            /// </summary>
            internal static string NodeName1810(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Casts to string before upper-casing, so a non-string argument throws
            /// InvalidCastException and null throws NullReferenceException. Upper-casing uses the
            /// current culture: "item" becomes "ITEM" in most cultures, but a Turkish culture maps
            /// the i to a dotted capital, and the result then fails an equality test against
            /// "ITEM".
            /// </summary>
            internal static string ToUpperText012(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool StringEquals02(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode ChildNodeItem066(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList40(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// An empty list gives 0, so a loop from 0 to Count runs no passes and leaf nodes need
            /// no separate check before a child loop.
            /// </summary>
            internal static int ListCount06(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            internal static System.Xml.XmlNode ChildNodeItem067(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList41(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem068(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeName199(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Unlike CompareIgnoreCase, this test never ignores case or depends on culture. It
            /// compares the UTF-16 code units one by one, so "Item" and "item" are unequal on every
            /// machine.
            /// </summary>
            internal static bool StringEquals03(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode ChildNodeItem069(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList42(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem070(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeName2010(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// After upper-casing, only an all-capital literal can match. A literal such as "Item"
            /// never equals the upper-cased name, because the left side no longer has any
            /// lower-case letters.
            /// </summary>
            internal static string ToUpperText022(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool StringEquals04(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode ChildNodeItem071(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList43(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem072(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem073(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList44(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem074(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNodeList ChildNodeList45(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            internal static System.Xml.XmlNode ChildNodeItem075(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeName2111(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// StringEquals05 through StringEquals09 each run the same ordinal test. One name can
            /// be checked against several literals by calling them in turn and stopping at the
            /// first true result.
            /// </summary>
            internal static bool StringEquals05(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals06(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals07(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals08(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals09(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode ChildNodeItem076(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static string NodeName229(object target)
            {
                return ((System.Xml.XmlNode)target).Name;
            }
            /// <summary>
            /// Performs the same culture-dependent upper-casing as the ToUpperText methods. The
            /// input string is left unchanged, since strings are immutable, and the upper-case form
            /// is returned.
            /// </summary>
            internal static string UpperText143(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool StringEquals102(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals112(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals122(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals132(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals142(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode ChildNodeItem077(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem078(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem079(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem080(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Never throws: null against a literal gives false, and null against null gives true.
            /// </summary>
            internal static bool StringEquals152(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals162(string first, string second)
            {
                return first == second;
            }
            /// <summary>
            /// Characters without case, such as digits, colons and hyphens, pass through unchanged,
            /// so "x:item-2" becomes "X:ITEM-2".
            /// </summary>
            internal static string ToUpperText032(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool StringEquals172(string first, string second)
            {
                return first == second;
            }
            internal static string ToUpperText04(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool StringEquals182(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode ChildNodeItem081(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem082(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem083(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem084(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem085(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static bool StringEquals192(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals202(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals212(string first, string second)
            {
                return first == second;
            }
            /// <summary>
            /// An empty string returns an empty string; only null throws here, so a caller guards
            /// against null, not against empty input.
            /// </summary>
            internal static string ToUpperText05(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool StringEquals222(string first, string second)
            {
                return first == second;
            }
            internal static string ToUpperText06(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool StringEquals232(string first, string second)
            {
                return first == second;
            }
            internal static string ToUpperText07(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool StringEquals242(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode ChildNodeItem086(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem087(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem088(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem089(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem090(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static bool StringEquals252(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals262(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals272(string first, string second)
            {
                return first == second;
            }
            internal static string ToUpperText08(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool StringEquals282(string first, string second)
            {
                return first == second;
            }
            internal static string ToUpperText09(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool StringEquals292(string first, string second)
            {
                return first == second;
            }
            internal static string ToUpperText102(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool StringEquals302(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode ChildNodeItem091(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem092(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem093(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem094(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem095(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static bool StringEquals312(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals322(string first, string second)
            {
                return first == second;
            }
            /// <summary>
            /// The == operator on two string-typed parameters compares contents, not references, so
            /// a name read from the document equals a literal with the same characters even though
            /// they are different objects.
            /// </summary>
            internal static bool StringEquals33(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals34(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals35(string first, string second)
            {
                return first == second;
            }
            internal static string ToUpperText11(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool StringEquals36(string first, string second)
            {
                return first == second;
            }
            internal static string ToUpperText122(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool StringEquals37(string first, string second)
            {
                return first == second;
            }
            internal static string ToUpperText132(object target)
            {
                return ((string)target).ToUpper();
            }
            internal static bool StringEquals38(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode ChildNodeItem096(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem097(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem098(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            internal static System.Xml.XmlNode ChildNodeItem099(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Count and the item lookups may be read in any order and any number of times; neither
            /// changes the list or the tree.
            /// </summary>
            internal static int ListCount07(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            internal static bool StringEquals39(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals40(string first, string second)
            {
                return first == second;
            }
            internal static System.Xml.XmlNode ChildNodeItem100(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Passed an XmlAttribute, this returns the nodes that make up the attribute's value,
            /// such as its text node, rather than an empty list.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList46(object target)
            {
                return ((System.Xml.XmlNode)target).ChildNodes;
            }
            /// <summary>
            /// The last index of a non-empty list is Count minus 1, so with Count 1 the only valid
            /// index is 0.
            /// </summary>
            internal static int ListCount08(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            internal static int ListCount09(object target)
            {
                return ((System.Xml.XmlNodeList)target).Count;
            }
            internal static System.Xml.XmlNode ChildNodeItem101(object target, int index)
            {
                return ((System.Xml.XmlNodeList)target)[index];
            }
            /// <summary>
            /// Returns the element's attributes for use with AttributeCount and AttributeItem. None
            /// of those three methods tests for null, so the check for non-element nodes has to sit
            /// between this call and the next one.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection NodeAttributes174(object target)
            {
                return ((System.Xml.XmlNode)target).Attributes;
            }
        }

    }
}
