/*
 * Static accessors that each cast an object argument to an XmlNodeList, XmlNode or
 * XmlAttributeCollection and return one indexer or property result, plus thin wrappers over
 * string.Compare and four-part string concatenation. The types chain together: a ChildNodes result
 * feeds a list indexer, and the node that indexer returns can feed an Attributes accessor. An
 * Attributes result feeds an attribute indexer, and a node or attribute from either indexer feeds
 * a Name accessor, whose string can go into a compare wrapper. There are no fields, so calls share
 * no state and can come in any order. Every failure shows up as the framework's own exception or
 * null return, not as a value made here.
 */
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Because the parameter is object, a wrong argument type still compiles and only fails
            /// at run time with InvalidCastException. A null list passes the cast and then throws
            /// NullReferenceException at the indexer.
            /// </summary>
            internal static XmlNode NodeListItem725(object list, int index)
            {
                // XmlNodeList's int indexer returns null rather than throwing when index is out of
                // range. With three children, index 3 or index -1 both give null, so the caller
                // must check the result before using it.
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// ChildNodes is never null. A node with no children, such as a text node or an empty
            /// element, gives an empty list whose Count is 0.
            /// </summary>
            internal static XmlNodeList GetChildNodes2227(object node)
            {
                // The returned list is live. Inserting or removing a child of this node later
                // changes what each index refers to, so an index kept across an edit can point at
                // a different node.
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// The returned XmlNode can be of any node type, so an element, a comment or a text
            /// node may come back at a given index; its type is not checked here.
            /// </summary>
            internal static XmlNode NodeListItem734(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Whitespace between elements counts as child nodes when the owning XmlDocument keeps
            /// it. Such nodes shift the indexes of the elements that follow them.
            /// </summary>
            internal static XmlNodeList GetChildNodes23(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Nothing is cached here. Two calls with the same list and index can return different
            /// nodes if the tree changed between them.
            /// </summary>
            internal static XmlNode NodeListItem745(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Name returns the qualified name with its prefix, so an element written as x:Row
            /// gives "x:Row", not "Row". A text node gives "#text" and a comment gives "#comment".
            /// </summary>
            internal static string NameText17(object node)
            {
                // A null node passes the cast and then throws NullReferenceException when Name is
                // read. A null from a list indexer must therefore be screened out before it
                // reaches this method.
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Forwards to string.Compare using the current culture. The result is negative, zero
            /// or positive rather than strictly -1, 0 or 1, so an equality test should check for
            /// zero.
            /// </summary>
            internal static int CompareText36(string strA, string strB, bool ignoreCase)
            {
                // With ignoreCase true, "Sheet" and "sheet" compare as 0; with false they differ.
                // A null string sorts before any non-null string and two nulls compare equal, so
                // null arguments raise no exception here.
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Any XmlNodeList works as input, whether it comes from ChildNodes, SelectNodes or
            /// GetElementsByTagName, because the cast targets the base type.
            /// </summary>
            internal static XmlNode NodeListItem754(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// For an attribute node, ChildNodes holds the attribute's text as a child, so this
            /// accessor is not limited to elements.
            /// </summary>
            internal static XmlNodeList GetChildNodes232(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem765(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// For the XmlDocument itself, ChildNodes also includes the XML declaration and any
            /// top-level comments and processing instructions, not only the document element.
            /// </summary>
            internal static XmlNodeList GetChildNodes2325(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem775(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes returns null for every node that is not an element, including text and
            /// comment nodes. A node taken from a child list must be checked before its collection
            /// is indexed.
            /// </summary>
            internal static XmlAttributeCollection Property09(object node)
            {
                // An element with no attributes gives an empty collection, not null.
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Unlike the node-list indexer, XmlAttributeCollection's int indexer throws
            /// IndexOutOfRangeException when index is outside 0 to Count-1. With two attributes,
            /// index 2 throws.
            /// </summary>
            internal static XmlAttribute GetAttributeItem110(object attributes, int index)
            {
                // Attributes come back in document order. Namespace declarations such as xmlns or
                // xmlns:x are entries of the collection too, so they take index positions
                // alongside ordinary attributes.
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// XmlAttribute derives from XmlNode, so this cast accepts an attribute as well as an
            /// element. For an attribute, the result is its qualified name, such as "x:id".
            /// </summary>
            internal static string NameText18(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A case-insensitive comparison here is still culture-aware, so the result for letters
            /// with special casing rules can depend on the thread's current culture.
            /// </summary>
            internal static int CompareText48(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeListItem785(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2326(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem794(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2327(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem804(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The collection is live. Adding or removing attributes afterwards changes its Count
            /// and the positions used by the attribute indexers.
            /// </summary>
            internal static XmlAttributeCollection Property10(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index 0 is the first attribute as it appeared in the markup. An element with
            /// attributes a and b yields a at 0 and b at 1.
            /// </summary>
            internal static XmlAttribute GetAttributeItem210(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The same cast-then-read path applies as in every Name accessor here. Passing an
            /// XmlAttributeCollection or XmlNodeList instead of a node fails with
            /// InvalidCastException.
            /// </summary>
            internal static string NameText19(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase true, a name read from the tree matches "ROW", "row" and "Row"
            /// alike, although XML names themselves are case-sensitive.
            /// </summary>
            internal static int CompareText57(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeListItem811(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes24(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem815(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes242(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem825(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// An XmlDocument argument also gives null. Attributes are only reached after
            /// descending to the document element or another element.
            /// </summary>
            internal static XmlAttributeCollection Property11(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem310(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For a processing instruction, Name is its target, and for a CDATA section it is
            /// "#cdata-section". Such nodes therefore never match an ordinary element name.
            /// </summary>
            internal static string NameText2(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The sign also gives order: Compare("a", "b", false) is negative and Compare("b",
            /// "a", false) is positive. This matters only if a caller sorts by the result.
            /// </summary>
            internal static int CompareText66(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeListItem835(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2427(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem844(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2428(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem855(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection Property12(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// A negative index also throws IndexOutOfRangeException here, whereas the same value
            /// on a node list just gives null.
            /// </summary>
            internal static XmlAttribute GetAttributeItem44(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameText20(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase false, "Sheet" and "sheet" are unequal, so the flag the caller
            /// passes decides whether mixed-case markup matches.
            /// </summary>
            internal static int CompareText76(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeListItem863(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2429(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem874(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes25(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem883(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection Property13(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem52(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameText21(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// An empty string sorts below any non-empty string and above null. Compare("", "x",
            /// true) is negative and Compare("", null, true) is positive.
            /// </summary>
            internal static int CompareText85(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode NodeListItem893(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes252(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem911(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2523(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Returns whatever node sits at index in the given list, and null for any index below
            /// zero or past the end. Nothing restricts the list to a document's top level.
            /// </summary>
            internal static XmlNode RootNodeAt1(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The node passed in may come from a list indexer. If that indexer returned null for
            /// an out-of-range index, this cast succeeds and reading Attributes throws
            /// NullReferenceException.
            /// </summary>
            internal static XmlAttributeCollection Property14(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Valid indexes run from 0 to Count-1 of the collection. When Count is 0, every index
            /// throws.
            /// </summary>
            internal static XmlAttribute GetAttributeItem62(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an attribute, Name includes its prefix. A namespace declaration therefore reads
            /// "xmlns" or "xmlns:x" and can be told apart by comparing against those strings.
            /// </summary>
            internal static string NameText22(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Concatenation treats a null operand as empty, so the result is never null. ("A",
            /// null, "B", "C") gives "ABC", and four nulls give an empty string.
            /// </summary>
            internal static string JoinFourStrings52(string first, string second, string third, string fourth)
            {
                // The parts are joined with no separator, so any delimiter must be passed as one
                // of the four arguments.
                return first + second + third + fourth;
            }

            /// <summary>
            /// Returns the node at index with no type check. An index past the last node gives
            /// null.
            /// </summary>
            internal static XmlNode SectionNodeAt1(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2524(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// If the index was counted against a different list than the one passed here, the
            /// result is an unrelated node or null.
            /// </summary>
            internal static XmlNode SectionRootNode(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2525(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem243(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// XmlNode's Name has no setter, so the string read here stays the same for the node's
            /// lifetime.
            /// </summary>
            internal static string NameText23(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A culture-aware comparison can treat some distinct character sequences as equal, so
            /// a zero result does not always mean the two strings are identical character for
            /// character.
            /// </summary>
            internal static int CompareText97(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem253(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes26(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem263(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes262(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem273(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// An attribute node returns null for Attributes. This accessor applies to elements,
            /// not to the attributes returned by the attribute indexers.
            /// </summary>
            internal static XmlAttributeCollection Property15(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem72(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameText24(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Neither argument is trimmed or normalised before comparison, so Compare(" Row",
            /// "Row", true) is nonzero.
            /// </summary>
            internal static int CompareValues1(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem283(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2624(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem293(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2625(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem303(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection Property16(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem82(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameText25(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Neither string is changed and the call has no side effects. The same inputs under
            /// the same current culture always give the same answer.
            /// </summary>
            internal static int CompareValues2(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem313(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2626(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem323(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes27(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem333(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A default namespace declaration is a plain "xmlns" attribute in the collection. It
            /// takes an index even though it carries no prefix.
            /// </summary>
            internal static XmlAttributeCollection Property17(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem92(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameText26(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareValues3(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem343(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes272(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem353(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2723(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem363(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The returned collection's Count is the bound for indexes passed to the attribute
            /// indexers. Checking it before indexing avoids the exception those indexers throw.
            /// </summary>
            internal static XmlAttributeCollection Property18(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem104(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameText27(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareValues4(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem373(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2724(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem383(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2725(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem393(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection Property19(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem114(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameText28(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareValues5(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem403(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes28(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem413(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes281(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem423(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection Property20(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem124(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameText29(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareValues6(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem433(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes282(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem443(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2822(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem453(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection Property21(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem134(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameText3(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareValues7(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem463(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2823(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem473(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2824(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem483(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection Property22(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem144(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// A document node's Name is "#document" and a document fragment's is
            /// "#document-fragment", so neither matches an element name passed to a compare
            /// wrapper.
            /// </summary>
            internal static string NameText4(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Argument order affects only the sign. For an equality test, swapping strA and strB
            /// leaves zero as zero.
            /// </summary>
            internal static int CompareValues8(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem493(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes29(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem503(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes290(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem513(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection Property23(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem154(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameText5(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Performs only a culture-sensitive string comparison and returns the signed result of
            /// string.Compare; it reads no nodes.
            /// </summary>
            internal static int FindControls(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem523(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes291(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem533(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes292(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem543(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection Property24(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Returns the XmlAttribute itself, not its text. The attribute's Value must be read
            /// separately.
            /// </summary>
            internal static XmlAttribute GetAttributeItem164(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameText6(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Strings that differ only in a trailing digit, such as "Row1" and "Row2", give a
            /// negative result, not zero. A prefix match cannot be made through this wrapper.
            /// </summary>
            internal static int CompareNames177(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem553(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2922(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem563(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2923(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem573(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection Property25(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem174(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameText7(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Gives the same result as the other four-part join. An empty operand adds nothing, so
            /// ("Row", "", "/", "Cell") gives "Row/Cell".
            /// </summary>
            internal static string JoinFourStrings6(string first, string second, string third, string fourth)
            {
                // Strings are immutable, so none of the four arguments is changed; the joined text
                // is a separate string returned to the caller.
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeListItem583(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2924(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem593(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes2936(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem603(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Whitespace text nodes report "#whitespace" or "#significant-whitespace" as Name. A
            /// name comparison therefore passes over them without an explicit type check.
            /// </summary>
            internal static string NameText8(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// ignoreCase follows the current culture's casing rules. Under a Turkish culture, "ID"
            /// and "id" can compare as unequal even with ignoreCase true.
            /// </summary>
            internal static int CompareNames189(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem613(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem623(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes30(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem633(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection Property26(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Because the collection is live, removing attribute 0 moves the former index 1 down
            /// to 0. A loop that removes entries while counting upward skips some of them.
            /// </summary>
            internal static XmlAttribute GetAttributeItem184(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NameText9(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames198(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem643(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes302(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem653(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3023(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem663(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection Property27(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem193(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The NodeName accessors do the same as the NameText accessors, so either family gives
            /// the same result for the same node.
            /// </summary>
            internal static string NodeName1010(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Every compare wrapper here, whatever its name, is a bare string.Compare call and
            /// accepts any two strings, not only node names.
            /// </summary>
            internal static int CompareNames207(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem673(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3024(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem683(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3036(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem693(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection Property28(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The XmlAttribute returned stays attached to its element. Setting its Value changes
            /// the document itself.
            /// </summary>
            internal static XmlAttribute GetAttributeItem203(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName1111(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames218(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem703(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes31(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem713(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes310(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem723(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection Property29(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem213(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName120(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames227(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem733(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes312(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem743(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3128(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem753(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The GetAttributeCollection accessors read the same Attributes property as the
            /// Property accessors, so the two families can be used interchangeably on a given node.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeCollection222(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The index must be checked against this element's own collection. A Count read from a
            /// different element gives no valid bound here.
            /// </summary>
            internal static XmlAttribute GetAttributeItem223(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName129(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames236(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem763(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3129(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem773(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3141(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem783(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection232(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem233(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Element names keep the case used in the markup. "Row" and "row" elements give
            /// different strings and match each other only with ignoreCase true.
            /// </summary>
            internal static string NodeName137(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames247(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem793(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes32(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem803(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes322(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem813(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection242(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem243(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName148(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareNames257(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem823(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3223(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem833(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes3224(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem843(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetAttributeCollection252(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem253(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName1510(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A zero result does not tell which casing the markup used. With ignoreCase true, a
            /// caller that needs the exact spelling must keep the Name string itself.
            /// </summary>
            internal static int CompareNames265(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static XmlNode GetNodeListItem852(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Every call reads the node's current children. A Count taken from the result is
            /// accurate only until the next insertion or removal under this node.
            /// </summary>
            internal static XmlNodeList GetChildNodes3236(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem862(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes33(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem872(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// As with every Attributes accessor here, this gives the collection that the attribute
            /// indexer below indexes into, or null for a non-element node.
            /// </summary>
            internal static XmlAttributeCollection GetAttributeCollection262(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// An index equal to Count throws. With an element holding one attribute, only index 0
            /// succeeds.
            /// </summary>
            internal static XmlAttribute GetAttributeItem263(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns the node's qualified name as the last step of the chain. The string can then
            /// go to any compare wrapper above, all of which behave alike.
            /// </summary>
            internal static string NodeName168(object node)
            {
                return ((XmlNode)node).Name;
            }
        }
    }
}
