/*
 * Wraps System.Xml DOM reads in static methods. Each XML method takes its node, list or map as
 * object and casts it, so passing the wrong type throws InvalidCastException at the cast, before
 * any read. Together the methods walk a tree: get a node's ChildNodes, index into that list, read
 * a node's Name, and compare it with a wanted name, with or without case folding. For elements,
 * they also fetch Attributes, count them and pick one by position. No state is kept, so callers
 * set the order of calls. Many methods share an identical body under different names, so editing
 * one leaves the rest unchanged.
 */
using System.Xml;

namespace XmlAccess
{
 public partial class XmlHelpers
 {
    internal partial class NodeAccessors
    {
        /// <summary>
        /// Casts to XmlNode and reads Attributes. A null node passes the cast but throws
        /// NullReferenceException on the read. Attributes is null for nodes other than elements,
        /// such as text or comment nodes, so check the result before passing it to
        /// GetAttributeCount or an attribute indexer.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes0110(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        /// <summary>
        /// Takes any XmlNamedNodeMap, including the XmlAttributeCollection returned by the
        /// GetNodeAttributes methods, because that class derives from XmlNamedNodeMap. For &lt;cell
        /// a="1" b="2"/&gt; the count is 2, so valid attribute indexes are 0 and 1. A null map, as
        /// a text node yields, throws NullReferenceException here instead of giving 0.
        /// </summary>
        internal static int GetAttributeCount(object map)
        {
            return (( System.Xml.XmlNamedNodeMap ) map).Count;
        }

        /// <summary>
        /// Indexes an XmlNodeList such as one returned by a GetChildNodes method. The XmlNodeList
        /// indexer returns null for an index below 0 or at or past Count instead of throwing. An
        /// overrunning loop therefore gets a null node, and the failure only appears at the next
        /// Name or Attributes read on it.
        /// </summary>
        internal static System.Xml.XmlNode GetChildNodeAt01(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Returns the node's child list. The list is live: later inserts or removals under the
        /// node show up in it, so an index taken before an edit may point at a different child
        /// afterwards. A node with no children gives a list with Count 0, not null.
        /// </summary>
        internal static System.Xml.XmlNodeList GetChildNodes01(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        /// <summary>
        /// Used with a GetChildNodes method, this reads child i of node n as
        /// GetChildNodeAt02(GetChildNodes02(n), i). For a node with three children, i = 2 gives the
        /// last child and i = 3 gives null.
        /// </summary>
        internal static System.Xml.XmlNode GetChildNodeAt02(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Same live child list as GetChildNodes01; a second call on the same node sees the same
        /// children.
        /// </summary>
        internal static System.Xml.XmlNodeList GetChildNodes02(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt03(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// XmlNode.Name returns the qualified name, prefix included: an element written
        /// &lt;g:row&gt; yields "g:row", not "row". Other node kinds report fixed names such as
        /// "#text", "#comment" or "#document", so comparing a text child against an element name
        /// never matches.
        /// </summary>
        internal static string GetNodeName0111(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Wraps string.Compare(string, string, bool), which compares with the current culture and
        /// returns a negative, zero or positive int; a match is a result of 0. With ignoreCase
        /// true, "Row" and "row" give 0; with false they do not. A null sorts before any string and
        /// two nulls compare equal, so null names raise no exception.
        /// </summary>
        internal static int CompareNames012(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        /// <summary>
        /// Same indexer as GetChildNodeAt01: a null list throws NullReferenceException, while a bad
        /// index returns null.
        /// </summary>
        internal static System.Xml.XmlNode GetChildNodeAt04(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// A fresh call returns the children as they are now, including any nodes added since an
        /// earlier call.
        /// </summary>
        internal static System.Xml.XmlNodeList GetChildNodes03(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt05(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes04(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt06(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Same read as GetNodeName0111; whitespace text nodes among element children also report
        /// "#text".
        /// </summary>
        internal static string GetNodeName0211(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Tests against 0 should not rely on the sign. Under culture rules, "a" and "B" order
        /// differently than under ordinal comparison.
        /// </summary>
        internal static int CompareNames022(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt07(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes05(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt08(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes06(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt09(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Name reads from an XmlNode cast, so an XmlAttribute works here too and yields the
        /// attribute's qualified name, for example "x:id".
        /// </summary>
        internal static string GetNodeName0311(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Ignoring case follows the current culture's casing rules, so results for non-ASCII
        /// letters can differ between cultures.
        /// </summary>
        internal static int CompareNames032(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt10(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes07(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt11(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes08(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt12(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Returns the qualified name; two elements with equal local names but different prefixes
        /// give different strings here.
        /// </summary>
        internal static string GetNodeName043(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        internal static int CompareNames042(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt13(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes09(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt14(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Child order is document order. Index 0 is the first child, which may be a whitespace or
        /// comment node rather than an element.
        /// </summary>
        internal static System.Xml.XmlNodeList GetChildNodes105(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt15(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Same Name read as the other GetNodeName methods; a null node throws
        /// NullReferenceException after the cast succeeds.
        /// </summary>
        internal static string GetNodeName053(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Returns 0 for equal strings under the chosen case rule. Compare("Grid", "GRID", true)
        /// gives 0; with false the result is nonzero.
        /// </summary>
        internal static int CompareNames052(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt16(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// No copy is made: the list reads the node's current children each time it is indexed or
        /// counted.
        /// </summary>
        internal static System.Xml.XmlNodeList GetChildNodes116(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt17(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes125(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt18(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Same qualified-name read; for a processing instruction the result is its target name.
        /// </summary>
        internal static string GetNodeName063(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Concatenates with +, which C# turns into string.Concat and which treats null operands as
        /// empty. ("a", null, "b", "c") gives "abc", and the result is never null even when all
        /// four are null.
        /// </summary>
        internal static string JoinFourStrings(string first, string second, string third, string fourth)
        {
            // Each call builds a new string; no separator is inserted, so callers must put any
            // delimiter into one of the four arguments.
            return first + second + third + fourth;
        }

        internal static System.Xml.XmlNode GetChildNodeAt19(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes135(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt20(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes145(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt21(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Name is read fresh from the node, so a renamed-by-replacement node reports the name of
        /// whatever node now sits at that position.
        /// </summary>
        internal static string GetNodeName073(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Pass ignoreCase true for case-folded matching; each caller picks the rule, so the same
        /// pair can match in one place and not another.
        /// </summary>
        internal static int CompareNames062(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt22(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes155(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt23(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes165(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt24(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Same Attributes read as GetNodeAttributes0110; the returned collection is the element's
        /// own, so it reflects attributes set or removed later.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes0210(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        /// <summary>
        /// Unlike XmlNodeList, the XmlAttributeCollection indexer throws IndexOutOfRangeException
        /// for an index outside 0..Count-1. With a count of 2 from GetAttributeCount, index 2
        /// throws. A map that is not an XmlAttributeCollection fails the cast with
        /// InvalidCastException.
        /// </summary>
        internal static System.Xml.XmlAttribute GetAttributeAt01(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        /// <summary>
        /// Used with GetAttributeAt01, this gives an attribute's qualified name, because
        /// XmlAttribute derives from XmlNode.
        /// </summary>
        internal static string GetNodeName083(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Name matching here uses culture rules, not ordinal comparison, so names are not compared
        /// byte by byte.
        /// </summary>
        internal static int CompareNames072(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt25(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes175(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt26(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes185(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt27(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Returns null for a node that is not an element. Reading attributes of a "#text" child
        /// found by index gives null, not an empty collection.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes0310(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        /// <summary>
        /// Bounded by the collection's Count: loop from 0 while the index is less than the count,
        /// since any overrun throws.
        /// </summary>
        internal static System.Xml.XmlAttribute GetAttributeAt02(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName093(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        internal static int CompareNames082(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt28(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes195(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt29(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes205(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt30(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Same Attributes read; the cast accepts XmlDocument too, whose Attributes is null.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes043(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        /// <summary>
        /// Throws IndexOutOfRangeException on a bad index instead of returning null, so an empty
        /// collection makes even index 0 throw.
        /// </summary>
        internal static System.Xml.XmlAttribute GetAttributeAt03(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName107(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// A result of 0 signals a match. Testing the result for true or for positive values would
        /// invert or miss cases.
        /// </summary>
        internal static int CompareNames092(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt31(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes216(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt32(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes225(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt33(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Returns the element's attribute collection, or null for other node kinds; check for null
        /// before counting.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes052(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt04(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName118(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Both operands may be null without error; a null name against any wanted name gives a
        /// negative result, so it never counts as a match.
        /// </summary>
        internal static int CompareNames103(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt34(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes235(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt35(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes245(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt36(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Same read as the other GetNodeAttributes methods; for an element with no attributes the
        /// collection has Count 0.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes062(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        /// <summary>
        /// Index 0 is the first attribute in the collection's order; removing an attribute shifts
        /// the ones after it down by one.
        /// </summary>
        internal static System.Xml.XmlAttribute GetAttributeAt05(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName127(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        internal static int CompareNames113(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt37(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes255(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt38(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes265(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt39(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// The collection is live: adding an attribute to the element raises its Count for later
        /// reads.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes072(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt06(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName137(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Same culture-based comparison; "row" and "row " differ, because no trimming is done.
        /// </summary>
        internal static int CompareNames123(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt40(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes275(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt41(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes285(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt42(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Cast-and-read with no null handling: a null node throws NullReferenceException, and a
        /// non-element yields null.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes082(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt07(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName147(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// The comparison is not ordinal, so two names that differ only in a culture-equivalent
        /// form can compare as 0.
        /// </summary>
        internal static int CompareNames133(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt43(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes295(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt44(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes305(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt45(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Returns null for text, comment and document nodes, so call it only on nodes whose Name
        /// did not start with "#".
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes092(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt08(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName157(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        internal static int CompareNames143(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt46(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes316(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt47(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes325(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt48(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Same Attributes read; the result can go straight to GetAttributeCount once it is known
        /// to be non-null.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes103(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt09(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName167(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Gives 0 on a match. With ignoreCase false, "ID" and "id" do not match.
        /// </summary>
        internal static int CompareNames153(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt49(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes335(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt50(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes345(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt51(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Returns the live attribute collection of an element, or null otherwise.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes113(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        /// <summary>
        /// Throws IndexOutOfRangeException when the index is outside 0..Count-1. For three
        /// attributes, indexes 0 to 2 are valid.
        /// </summary>
        internal static System.Xml.XmlAttribute GetAttributeAt102(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName177(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        internal static int CompareNames163(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt52(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes355(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt53(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes365(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt54(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Same Attributes read as the others; no caching, so each call reads from the node
        /// directly.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes123(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt112(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName187(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Null is allowed for either name: two nulls return 0, so a null wanted name matches a
        /// null node name.
        /// </summary>
        internal static int CompareNames173(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt55(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes375(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt56(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes385(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt57(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Non-element nodes give null here, so the attribute indexer that follows must only
        /// receive a checked result.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes133(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt123(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName197(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Ordering follows the current culture, so the sign of a nonzero result can change with
        /// the thread's culture; only 0 is stable across cultures.
        /// </summary>
        internal static int CompareNames183(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt58(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes395(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt59(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes405(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt60(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Casts to XmlNode, so an XmlAttribute passed here also casts; its Attributes is null.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes143(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt133(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName207(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Case folding is controlled entirely by the third argument; nothing here normalizes
        /// prefixes or whitespace.
        /// </summary>
        internal static int CompareNames193(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt61(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes416(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt62(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes425(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt63(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Same cast-and-read; the collection reflects changes to the element made after this call.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes153(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt143(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName217(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Same culture comparison as the other CompareNames methods, with 0 meaning equal.
        /// </summary>
        internal static int CompareNames203(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        /// <summary>
        /// Same cast and indexer as the GetChildNodeAt methods under a different name: an
        /// out-of-range index gives null, and a null list throws NullReferenceException.
        /// </summary>
        internal static System.Xml.XmlNode ItemAt115(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Returns the live children of the node; the count is read from the node each time the
        /// list is used.
        /// </summary>
        internal static System.Xml.XmlNodeList GetChildNodes434(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        /// <summary>
        /// Same indexing as ItemAt115; index 0 on an empty list returns null.
        /// </summary>
        internal static System.Xml.XmlNode ItemAt116(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes443(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        /// <summary>
        /// Returns null for any index outside 0..Count-1, including negative ones such as -1.
        /// </summary>
        internal static System.Xml.XmlNode ItemAt117(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Returns the attribute collection for an element and null for any other node kind.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes163(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt153(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName227(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// A case-insensitive call treats "Grid" and "grid" as equal (0); the case-sensitive form
        /// does not.
        /// </summary>
        internal static int CompareNames212(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt64(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes453(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt65(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes463(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt66(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Same Attributes read; a null node throws NullReferenceException rather than returning
        /// null.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes173(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt163(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName237(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Returns an int, not a bool: callers must compare the result to 0 to detect a match.
        /// </summary>
        internal static int CompareNames222(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt67(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes473(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt68(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes483(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt69(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Same read; attributes of an XmlDeclaration node are null, since it is not an element.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes183(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt173(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName247(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Null-tolerant and culture-based, with the same contract as CompareNames012.
        /// </summary>
        internal static int CompareNames232(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt70(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes493(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt71(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes503(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt72(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Attributes comes straight from the node with no copy; editing the collection edits the
        /// element.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes193(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt183(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName257(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// No trimming or prefix stripping is done: "g:row" against "row" never gives 0.
        /// </summary>
        internal static int CompareNames242(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt73(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes514(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt74(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes523(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt75(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Same Attributes read; pair with GetAttributeCount only after a null check.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes203(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt193(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName267(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// 0 means equal under the chosen case rule; any nonzero value is a mismatch.
        /// </summary>
        internal static int CompareNames252(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt76(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes533(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt77(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes543(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt78(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Returns null for non-elements, so a walk over mixed children must skip text and comment
        /// nodes before reading attributes.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes212(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt203(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName277(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Same culture-based comparison, tolerant of null operands.
        /// </summary>
        internal static int CompareNames262(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt79(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes553(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt80(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes563(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt81(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Same live collection read as GetNodeAttributes0110.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes222(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt212(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName286(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// With ignoreCase false, case differences count, so "Row" and "row" give a nonzero result.
        /// </summary>
        internal static int CompareNames272(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt82(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes573(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt83(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes583(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt84(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Same cast-and-read. An InvalidCastException here means the argument was not an XmlNode
        /// at all.
        /// </summary>
        internal static System.Xml.XmlAttributeCollection GetNodeAttributes232(object node)
        {
            return (( System.Xml.XmlNode ) node).Attributes;
        }

        internal static System.Xml.XmlAttribute GetAttributeAt222(object attributes, int index)
        {
            return (( System.Xml.XmlAttributeCollection ) attributes)[index];
        }

        internal static string GetNodeName295(object node)
        {
            return (( System.Xml.XmlNode ) node).Name;
        }

        /// <summary>
        /// Equal names give 0 whichever case rule is chosen; the third argument only matters when
        /// case differs.
        /// </summary>
        internal static int CompareNames282(string left, string right, bool ignoreCase)
        {
            return string.Compare(left, right, ignoreCase);
        }

        internal static System.Xml.XmlNode GetChildNodeAt85(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        /// <summary>
        /// Returns the node's current children as a live list; a leaf gives Count 0.
        /// </summary>
        internal static System.Xml.XmlNodeList GetChildNodes593(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        internal static System.Xml.XmlNode GetChildNodeAt86(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }

        internal static System.Xml.XmlNodeList GetChildNodes603(object node)
        {
            return (( System.Xml.XmlNode ) node).ChildNodes;
        }

        /// <summary>
        /// Same indexer as the other child lookups: a valid index gives the child, and any other
        /// index gives null.
        /// </summary>
        internal static System.Xml.XmlNode GetChildNodeAt87(object list, int index)
        {
            return (( System.Xml.XmlNodeList ) list)[index];
        }
    }
 }
}
