/*
 * Reads parts of a System.Xml document tree through static, stateless methods whose parameters are
 * typed object, so each method first casts its argument to the XmlNode, XmlNodeList,
 * XmlAttributeCollection or XmlNamedNodeMap it expects and then reads one member. Data moves
 * through them in steps: a node goes into a ChildNodes or Attributes accessor, the returned
 * collection goes into a matching indexer or count accessor, and the node found there goes into a
 * Name accessor whose string can be compared or joined by the string helpers. The class holds no
 * fields, so calls share no state. The only order that matters is that each indexer or count
 * method gets the collection an earlier call produced, not the node. Methods with the same stem
 * and a different suffix have the same body, so a rule noted on one holds for the others.
 */
using System.Xml;
namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// The list returned is the node's live ChildNodes view, not a snapshot: later inserts
            /// or removals under that node show up in it. A node with no children yields an empty
            /// list rather than null, so the result can be indexed or counted without a null check.
            /// A null argument fails with NullReferenceException, and a non-XmlNode argument fails
            /// with InvalidCastException.
            /// </summary>
            internal static XmlNodeList GetChildNodes(object l) => ((XmlNode)l).ChildNodes;
            /// <summary>
            /// The argument must be the XmlNodeList from a ChildNodes accessor, not the parent
            /// node. Indexing is zero-based, and the XmlNodeList indexer returns null instead of
            /// throwing when the index is at or past the end. For a parent with three children,
            /// index 2 gives the last child and index 3 gives null.
            /// </summary>
            internal static XmlNode GetChildNodeAt(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes219(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt210(object l, int a) => ((XmlNodeList)l)[a];
            /// <summary>
            /// XmlNode.Attributes is only filled in for elements; for text, comment, document and
            /// other non-element nodes it returns null. Callers must test the result before passing
            /// it to an attribute indexer or count method. Otherwise both of those fail with
            /// NullReferenceException when they touch the null collection.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes(object l) => ((XmlNode)l).Attributes;
            /// <summary>
            /// Unlike the node-list indexer, the XmlAttributeCollection integer indexer throws
            /// IndexOutOfRangeException for a bad index instead of returning null, so valid indexes
            /// run from 0 to the count minus one. With two attributes, index 1 returns the second
            /// and index 2 throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt(object l, int a) => ((XmlAttributeCollection)l)[a];
            /// <summary>
            /// Name is the qualified name with its prefix, so an element written as x:row yields
            /// "x:row", not "row". Nodes without a tag name get fixed names such as "#text",
            /// "#comment" and "#cdata-section", which callers comparing against element names must
            /// expect.
            /// </summary>
            internal static string GetNodeName(object l) => ((XmlNode)l).Name;
            /// <summary>
            /// Wraps string.Compare with b as the ignoreCase flag; the comparison uses the current
            /// culture, not ordinal rules. With b true, CompareNames("Row", "row", true) returns 0.
            /// With b false the same pair gives a non-zero result because case then counts.
            /// </summary>
            internal static int CompareNames(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt310(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes319(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt410(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes419(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt510(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes27(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt28(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName220(object l) => ((XmlNode)l).Name;
            internal static int CompareNames29(string x, string y, bool b) => string.Compare(x, y, b);
            /// <summary>
            /// Because child lists are live, removing children while walking forward by index skips
            /// nodes. With children A, B, C, removing A at index 0 moves B to index 0, so the next
            /// call with index 1 returns C and B is never visited. Walking from the last index down
            /// to zero avoids the shift.
            /// </summary>
            internal static XmlNode GetChildNodeAt610(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes517(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt710(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes68(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt88(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes34(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt33(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName316(object l) => ((XmlNode)l).Name;
            internal static int CompareNames32(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt92(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes76(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt103(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes86(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt113(object l, int a) => ((XmlNodeList)l)[a];
            /// <summary>
            /// The attribute collection is live in the same way as child lists, so removing an
            /// attribute shifts every later index down by one. In an XmlDocument tree, namespace
            /// declarations such as xmlns or xmlns:x are stored as ordinary attributes. They
            /// therefore appear in this collection and in any count taken from it.
            /// </summary>
            internal static XmlAttributeCollection GetAttributes44(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt43(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName47(object l) => ((XmlNode)l).Name;
            internal static int CompareNames42(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt123(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes96(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt133(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes107(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt143(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes54(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt53(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName56(object l) => ((XmlNode)l).Name;
            internal static int CompareNames52(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt153(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes119(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt163(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes127(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt173(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes64(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt63(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName66(object l) => ((XmlNode)l).Name;
            /// <summary>
            /// Joins four strings with +, which treats a null operand as an empty string, so the
            /// result is never null: ConcatFour3("a", null, "b", "c") returns "abc". No separator
            /// is inserted between the parts, so any spacing or punctuation must be passed in as
            /// one of the arguments.
            /// </summary>
            internal static string ConcatFour3(string x, string y, string z, string w) => x + y + z + w;
            internal static XmlNode GetChildNodeAt183(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes137(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt193(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes147(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt203(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes74(object l) => ((XmlNode)l).Attributes;
            /// <summary>
            /// The parameter is XmlNamedNodeMap, the base type of XmlAttributeCollection, so the
            /// collection returned by an attributes accessor can be passed straight in. The count
            /// bounds a loop over the attribute indexers. For a null collection from a non-element
            /// node, the call fails with NullReferenceException instead of returning zero.
            /// </summary>
            internal static int GetAttributeCount6(object l) => ((XmlNamedNodeMap)l).Count;
            internal static XmlNode GetChildNodeAt213(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes157(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt223(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes167(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt233(object l, int a) => ((XmlNodeList)l)[a];
            /// <summary>
            /// When whitespace nodes are kept in the tree, children read through these accessors
            /// can carry the names "#whitespace" or "#significant-whitespace" between elements. An
            /// index therefore does not map one to one onto element positions, and name checks are
            /// what tell elements apart from such nodes.
            /// </summary>
            internal static string GetNodeName76(object l) => ((XmlNode)l).Name;
            internal static int CompareNames62(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt243(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes177(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt253(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes187(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt263(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes84(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt73(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName86(object l) => ((XmlNode)l).Name;
            internal static int CompareNames72(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt273(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes197(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt283(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes207(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt293(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes94(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt83(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName96(object l) => ((XmlNode)l).Name;
            internal static int CompareNames82(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt303(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes2110(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt313(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes227(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt323(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes104(object l) => ((XmlNode)l).Attributes;
            /// <summary>
            /// The indexer hands back the XmlAttribute node itself, and its Name includes any
            /// prefix. A namespace declaration reads as "xmlns:x" and a plain attribute as its bare
            /// name. The attribute's value is not returned here and must be read from the node.
            /// </summary>
            internal static XmlAttribute GetAttributeAt93(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName109(object l) => ((XmlNode)l).Name;
            internal static int CompareNames92(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt333(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes237(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt343(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes247(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt353(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes114(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt104(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName1111(object l) => ((XmlNode)l).Name;
            internal static int CompareNames104(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt363(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes257(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt373(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes267(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt383(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes124(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt114(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName129(object l) => ((XmlNode)l).Name;
            /// <summary>
            /// string.Compare accepts null: a null string sorts before any non-null one, and two
            /// nulls compare as equal. So a node name compared with a null target never gives 0,
            /// while two null arguments give 0 even though neither holds a name.
            /// </summary>
            internal static int CompareNames114(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt393(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes277(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt403(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes287(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt413(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes134(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt125(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName139(object l) => ((XmlNode)l).Name;
            internal static int CompareNames124(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt423(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes297(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt433(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes307(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt443(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes144(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt135(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName149(object l) => ((XmlNode)l).Name;
            internal static int CompareNames134(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt453(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes3110(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt463(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes327(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt473(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes154(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt145(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName159(object l) => ((XmlNode)l).Name;
            /// <summary>
            /// Only the sign of the result is defined: string.Compare may return any negative or
            /// positive number, not just -1 and 1. Equality tests must check the result against 0,
            /// and ordering tests must check for less than or greater than 0.
            /// </summary>
            internal static int CompareNames144(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt483(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes337(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt493(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes347(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt503(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes164(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt155(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName169(object l) => ((XmlNode)l).Name;
            internal static int CompareNames154(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt513(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes357(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt523(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes367(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt533(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes174(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt165(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName179(object l) => ((XmlNode)l).Name;
            internal static int CompareNames164(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt543(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes377(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt553(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes387(object l) => ((XmlNode)l).ChildNodes;
            /// <summary>
            /// A forward loop over a child list stops when the index reaches the list's Count.
            /// Reading Count again on each pass keeps the bound right if the loop changes the tree.
            /// A count cached before the loop can run past the end and get null results from this
            /// indexer.
            /// </summary>
            internal static XmlNode GetChildNodeAt563(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes184(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt175(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName189(object l) => ((XmlNode)l).Name;
            internal static int CompareNames174(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt573(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes397(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt583(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes407(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt593(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes194(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt185(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName199(object l) => ((XmlNode)l).Name;
            internal static int CompareNames184(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt603(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes4110(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt613(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes427(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt623(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes204(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt195(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName209(object l) => ((XmlNode)l).Name;
            internal static int CompareNames194(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt633(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes436(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt643(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes445(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt653(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes214(object l) => ((XmlNode)l).Attributes;
            /// <summary>
            /// Index a must stay below the value returned by the count accessor for the same
            /// collection. With a count of 0, as for an element with no attributes, there is no
            /// valid index at all and any call throws.
            /// </summary>
            internal static XmlAttribute GetAttributeAt205(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName2110(object l) => ((XmlNode)l).Name;
            internal static int CompareNames204(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt663(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes455(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt673(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes465(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt683(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes224(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt214(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName229(object l) => ((XmlNode)l).Name;
            internal static int CompareNames213(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt693(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes475(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt703(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes485(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt713(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes234(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt224(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName239(object l) => ((XmlNode)l).Name;
            /// <summary>
            /// Evaluates left to right, so the parts appear in argument order: ConcatFour22("a",
            /// "b", "c", "d") is "abcd", and swapping the first two arguments gives "bacd". The
            /// inputs are not changed, since strings are immutable.
            /// </summary>
            internal static string ConcatFour22(string x, string y, string z, string w) => x + y + z + w;
            internal static XmlNode GetChildNodeAt723(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes495(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt733(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes505(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt743(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes243(object l) => ((XmlNode)l).Attributes;
            /// <summary>
            /// Counts whatever named node map it receives; given an attribute collection, it counts
            /// attributes, including namespace declarations in an XmlDocument tree. For an element
            /// written as &lt;row a="1" b="2"/&gt; the count is 2, giving valid attribute indexes 0
            /// and 1.
            /// </summary>
            internal static int GetAttributeCount23(object l) => ((XmlNamedNodeMap)l).Count;
            internal static XmlNode GetChildNodeAt753(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes518(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt763(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes525(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt773(object l, int a) => ((XmlNodeList)l)[a];
            /// <summary>
            /// Besides element and text names, the document node itself reports "#document" and an
            /// XML declaration reports "xml". A ChildNodes list taken from the document can
            /// therefore start with a node named "xml" before the root element.
            /// </summary>
            internal static string GetNodeName249(object l) => ((XmlNode)l).Name;
            internal static int CompareNames223(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt783(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes535(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt793(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes545(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt803(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes253(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt233(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName259(object l) => ((XmlNode)l).Name;
            internal static int CompareNames233(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt813(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes555(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt823(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes565(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt833(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes262(object l) => ((XmlNode)l).Attributes;
            /// <summary>
            /// The returned attribute is the node held by the element, so setting its Value through
            /// the result changes the document tree. If it is later removed from the collection,
            /// the caller is left holding a detached node.
            /// </summary>
            internal static XmlAttribute GetAttributeAt243(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName269(object l) => ((XmlNode)l).Name;
            internal static int CompareNames243(string x, string y, bool b) => string.Compare(x, y, b);
            internal static XmlNode GetChildNodeAt843(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes574(object l) => ((XmlNode)l).ChildNodes;
            internal static XmlNode GetChildNodeAt853(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlNodeList GetChildNodes584(object l) => ((XmlNode)l).ChildNodes;
            /// <summary>
            /// The casts are direct casts rather than as-casts, so passing the parent node here
            /// instead of its child list fails at once with InvalidCastException rather than
            /// quietly yielding null.
            /// </summary>
            internal static XmlNode GetChildNodeAt862(object l, int a) => ((XmlNodeList)l)[a];
            internal static XmlAttributeCollection GetAttributes272(object l) => ((XmlNode)l).Attributes;
            internal static XmlAttribute GetAttributeAt252(object l, int a) => ((XmlAttributeCollection)l)[a];
            internal static string GetNodeName279(object l) => ((XmlNode)l).Name;
            /// <summary>
            /// Case-insensitive comparison follows the current culture's casing rules, so the
            /// result can change with the thread culture. Under a Turkish culture, for example,
            /// "ID" and "id" do not compare equal with b true, because the dotted and dotless i
            /// letters differ there.
            /// </summary>
            internal static int CompareNames253(string x, string y, bool b) => string.Compare(x, y, b);
            /// <summary>
            /// A null returned here for an index past the end must be caught before the node goes
            /// into a Name accessor. The cast there lets null through, and the Name read then
            /// throws NullReferenceException.
            /// </summary>
            internal static XmlNode GetChildNodeAt872(object l, int a) => ((XmlNodeList)l)[a];
        }
    }
}
