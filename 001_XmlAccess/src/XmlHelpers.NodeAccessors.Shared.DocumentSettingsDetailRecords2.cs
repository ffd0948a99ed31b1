/*
 * Thin static wrappers over System.Xml reads and plain string operations; the XML ones take their
 * argument as object and cast it to the expected type before use. The XML helpers cover one walk
 * through a document: ChildNodes yields a live XmlNodeList, Count gives the loop bound, the list
 * indexer yields a node, Attributes yields its XmlAttributeCollection, the attribute indexer
 * yields an XmlAttribute, and Name gives text to compare. The string helpers then compare names
 * with string.Compare or ==, upper-case text with ToUpper, or join pieces with +. No member keeps
 * state, so calls can come in any order. A wrong argument type surfaces as InvalidCastException
 * inside the helper rather than as a compile error at the caller.
 */
using System;
using System.Xml;
using System.Windows.Forms;


namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Casts to XmlAttributeCollection and uses its int indexer. Unlike the XmlNodeList
            /// helpers, an index outside 0..Count-1 throws IndexOutOfRangeException instead of
            /// yielding null. Example: on an element with attributes a and b, index 1 returns b and
            /// index 2 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1100(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns XmlNode.Name, which for an element is the qualified name including any
            /// prefix (x:item, not item). For non-element nodes it is a fixed marker such as #text
            /// or #comment, so a text node only matches that marker string. A null node throws
            /// NullReferenceException after the cast.
            /// </summary>
            internal static string GetNodeName1109(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Returns negative, zero or positive as strA sorts before, equal to or after strB
            /// under the current culture. With ignoreCase true, Compare("Item","ITEM",true) is 0,
            /// so a caller testing for a match must check for zero, not for a true value. A null
            /// sorts before any string, and two nulls compare as 0.
            /// </summary>
            internal static int CompareStrings190(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Indexes an XmlNodeList. An index at or past Count returns null instead of throwing,
            /// so a caller that overruns its loop gets a null node and fails only at its next
            /// member access. Example: a list of 3 nodes gives null for index 3.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt180(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Element nodes give a collection, which is empty with Count 0 if the element has no
            /// attributes. Text, comment and other non-element nodes give null, so a caller walking
            /// mixed children must check for null before counting or indexing.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes140(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Same lookup as GetAttributeAt1100. An object that is not an XmlAttributeCollection,
            /// such as an XmlNodeList, fails the cast with InvalidCastException even though both
            /// types have int indexers.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt271(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The name comes back with the case stored in the XML, so Item and item are different
            /// strings. Treating them alike needs a CompareStrings call with ignoreCase true, or
            /// Normalize on both sides.
            /// </summary>
            internal static string GetNodeName2104(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase false the comparison still follows culture rules rather than raw
            /// code points, so its result need not agree with the ordinal == used by the MatchText
            /// helpers.
            /// </summary>
            internal static int CompareStrings280(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// The list passed in may come from ChildNodes or from any other XmlNodeList source
            /// such as SelectNodes; only the XmlNodeList type is required by the cast.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt260(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Children of an XmlDocument include the XML declaration and comments besides the root
            /// element, and these return null here.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes231(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute order follows the order parsed from the source XML, so index 0 is the
            /// first attribute written on the element. Code that relies on a fixed position breaks
            /// if the attributes are reordered in the file.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt320(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName349(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example: Compare("a","b",false) is negative and Compare("b","a",false) is positive.
            /// Only the sign carries meaning, not the magnitude.
            /// </summary>
            internal static int CompareStrings325(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// An object that is not an XmlNodeList, for example a single XmlNode, throws
            /// InvalidCastException from the cast.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt331(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Returns the element's own attribute collection rather than a snapshot, so attributes
            /// added or removed later show up in a collection obtained earlier.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes316(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Returns the XmlAttribute itself. Because XmlAttribute derives from XmlNode, the
            /// GetNodeName helpers accept it and return the attribute's name.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt418(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Passing an XmlAttribute here yields its name, for example id for an attribute
            /// written id="5".
            /// </summary>
            internal static string GetNodeName428(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Null and the empty string are not equal here: Compare("", null, false) is positive,
            /// because null sorts before every string.
            /// </summary>
            internal static int CompareStrings418(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// ChildNodes lists are live. Removing a child while looping forward shifts later nodes
            /// down one index, so the node after the removed one is skipped unless the index is not
            /// advanced.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt440(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// An element with no attributes gives a non-null collection with Count 0, so an index
            /// loop over it runs zero times.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes410(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// A negative index also throws IndexOutOfRangeException from this indexer. The result
            /// is never null for a valid index.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt519(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName527(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Mixing this culture-based result with == results on the same strings can disagree
            /// for names that differ only in case or in culture-sensitive characters.
            /// </summary>
            internal static int CompareStrings517(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Example: for a list holding nodes A, B and C, index 0 gives A and index 2 gives C.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt541(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// A null node argument throws NullReferenceException when Attributes is read, before
            /// any null check on the result can run.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes59(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt618(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Reads Name each time it is called. The value is fixed for the node, so a caller may
            /// cache it across a loop.
            /// </summary>
            internal static string GetNodeName626(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example: Compare("abc","ABD",true) is negative, because case is ignored and c sorts
            /// before d.
            /// </summary>
            internal static int CompareStrings617(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Returns the list's element at the index. A null list throws NullReferenceException
            /// after the cast.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt640(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// The element's attributes include namespace declarations such as xmlns, so they count
            /// toward Count and appear at their positions in the indexer.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes68(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// With attributes a, b and c, indexes 0 through 2 are valid. Index 3 throws, so loops
            /// must stop at Count-1.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt719(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName725(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Setting ignoreCase true folds case by the current culture, so a zero result for two
            /// names can depend on the culture the program runs under.
            /// </summary>
            internal static int CompareStrings715(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// The cast only checks the runtime type. Any XmlNodeList subtype passes, whatever
            /// produced it.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt740(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes79(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute indexing by position pairs with GetAttributeCount114 or CountNamedNodes3
            /// for the bound; the XmlNodeList count helpers do not accept this collection.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt820(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName828(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Returns an int, not a bool, so the result must be compared with 0 to test equality.
            /// </summary>
            internal static int CompareStrings816(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// A null result from an out-of-range index is indistinguishable from a missing node,
            /// so the caller must keep its own index within Count.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt830(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes810(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Gives the same attribute as GetAttributeAt1100 for the same collection and index.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt921(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName925(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example: Compare("Node2","Node10",false) is positive, because digits compare
            /// character by character rather than as numbers.
            /// </summary>
            internal static int CompareStrings917(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// The returned node belongs to the same document as the list. Changes made through it
            /// change the document.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt914(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributes99(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws IndexOutOfRangeException rather than returning null, so a defensive check
            /// must happen on the index before the call.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1025(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1039(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Two equal strings give 0 whether ignoreCase is true or false.
            /// </summary>
            internal static int CompareStrings1026(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Example: Count 0 means any index, including 0, yields null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1017(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same result as the GetNodeAttributes helpers: null for non-element nodes, and a live
            /// collection for elements.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes110(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Returns the attribute node. Its text is not read here, only the node is handed back.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1128(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1140(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Joins four strings with +, which treats null as empty: ConcatFour13("a", null, "b",
            /// "c") returns "abc". A missing piece disappears silently rather than throwing.
            /// </summary>
            internal static string ConcatFour13(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Index and count must come from the same list object. A count from one list used to
            /// index another can run past the end and give null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1118(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Reading Attributes has no side effect, so calling it twice for the same element
            /// gives the same collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes1016(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Accepts any XmlNamedNodeMap, which includes the XmlAttributeCollection from the
            /// Attributes helpers. Valid indexes run from 0 to Count-1. A null map, as returned for
            /// a non-element node, throws NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount114(object map)
            {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }

            /// <summary>
            /// For a ChildNodes list the count reflects the children at the moment of the call, so
            /// a bound read once goes stale if children are added or removed inside the loop.
            /// </summary>
            internal static int GetChildCount13(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Example: ConcatTwo1("Item ", "3") gives "Item 3". Two nulls give an empty string,
            /// not null.
            /// </summary>
            internal static string ConcatTwo1(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Same concatenation as ConcatTwo1. Null parts become empty text.
            /// </summary>
            internal static string JoinTwo13(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Returns 0 for an empty list, so a loop from 0 to Count-1 does not run.
            /// </summary>
            internal static int GetNodeCount22(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Builds a new string from both parts. Neither argument is changed.
            /// </summary>
            internal static string JoinTwoParts2(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// The list is cast, not converted, so passing an attribute collection here throws
            /// InvalidCastException; attribute counts go through the named-map helpers.
            /// </summary>
            internal static int GetNodeCount32(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Same list indexing as GetChildNodeAt180. Out-of-range indexes at or past Count give
            /// null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt64(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Example: on a list of 2 nodes, index 1 returns the second node and index 2 returns
            /// null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt647(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt65(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt657(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// A caller that needs an element should check the returned node's Name, because lists
            /// from ChildNodes also hold text and comment nodes.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt66(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt667(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt67(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt677(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Because the list is live, a node fetched here can later be detached from the
            /// document while the variable still refers to it.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt68(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt687(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt69(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt697(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// A null list argument fails at the indexer with NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt70(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt707(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt71(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt717(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// No bounds check is made here beyond what the XmlNodeList indexer does itself.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt718(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt72(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt720(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt727(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt73(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Returns the number of nodes in the list at call time, giving the upper bound for the
            /// GetNodeAt indexes.
            /// </summary>
            internal static int GetNodeListCount01(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Example: with Count 5 from GetNodeListCount01, indexes 0 through 4 return nodes and
            /// 5 returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt737(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Returns null for non-element nodes, so a result passed straight to an attribute
            /// indexer or count helper throws NullReferenceException there.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1113(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Positional attribute access. Index 0 on an element with a single attribute returns
            /// that attribute.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt913(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an element in a default namespace, Name has no prefix, so the namespace itself
            /// does not appear in the text.
            /// </summary>
            internal static string GetNodeName2028(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example: Compare("ID","id",true) is 0, while Compare("ID","id",false) is nonzero.
            /// </summary>
            internal static int CompareStrings1616(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Returns the node at that position in the list, or null past the end.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt74(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Element nodes give an attribute collection. Its Count pairs with the attribute
            /// indexers for a full loop.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes112(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt914(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName203(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-based, so results for the same pair can differ between machines with
            /// different culture settings when ignoreCase is true.
            /// </summary>
            internal static int CompareStrings1617(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt747(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes12(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws when the index reaches Count, so a loop written as i &lt;= Count fails on its
            /// final pass.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt920(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2043(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// A result of 0 means equal under the chosen case rule. Any other value means
            /// different.
            /// </summary>
            internal static int CompareStrings162(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt75(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1213(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Same indexer and exceptions as the GetAttributeAt helpers.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem01(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName206(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings163(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// An index taken from an attribute count does not bound this list; the two counts are
            /// unrelated.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt757(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes122(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeItem012(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName21(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example: Compare(null, null, true) is 0 and Compare(null, "x", true) is negative, so
            /// null names compare without throwing.
            /// </summary>
            internal static int CompareStrings17(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt76(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes13(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Returns an XmlAttribute whose Name can then be read by any GetNodeName helper.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem02(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName212(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static int CompareStrings1715(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            /// <summary>
            /// Example: on children text, element and text, index 1 gives the element.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt767(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes130(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeItem022(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName213(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Equal length is not required: Compare("ab","abc",false) is negative because the
            /// shorter prefix sorts first.
            /// </summary>
            internal static int CompareStrings1716(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt77(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1313(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The collection must come from an element's Attributes. A null collection throws
            /// NullReferenceException after the cast.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem03(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2130(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Returns the sign of the comparison. Sorting code may use it directly; equality code
            /// must test it against zero.
            /// </summary>
            internal static int CompareStrings172(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt777(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes132(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index positions shift if an attribute earlier in the collection is removed, so the
            /// same index can then return a different attribute.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem032(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2131(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Both strings are compared whole. No trimming is done, so "id " and "id" differ even
            /// with ignoreCase true.
            /// </summary>
            internal static int CompareStrings173(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt78(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes14(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The cast accepts only XmlAttributeCollection, so an XmlNamedNodeMap of another kind
            /// fails here even though its count helper accepts it.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem04(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2146(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example: Compare("Name","name",false) is nonzero, so case-sensitive matching treats
            /// these as different attributes.
            /// </summary>
            internal static int CompareStrings18(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt787(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1413(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The attribute at a given index stays the same as long as the element's attributes
            /// are not changed.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem042(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName216(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// A zero result under ignoreCase true is the case-blind match test. Under false it is
            /// a case-aware one.
            /// </summary>
            internal static int CompareStrings1815(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt79(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes142(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws IndexOutOfRangeException for indexes outside 0..Count-1.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem05(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName22(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Returns the compare result without change, so its sign convention follows
            /// string.Compare.
            /// </summary>
            internal static int CompareStrings1816(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt797(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes15(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Pairs with a count from the named-map helpers. An XmlNodeList count helper rejects
            /// this collection type.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem052(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName222(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example: Compare("b","a",true) is positive whatever the case of either letter.
            /// </summary>
            internal static int CompareStrings182(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt80(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1513(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// A valid index never yields null from this indexer; invalid ones throw instead.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem06(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2227(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// The comparison reads both strings fully and changes neither.
            /// </summary>
            internal static int CompareStrings183(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt807(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes152(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Example: with attributes x and y, indexes 0 and 1 give x and y in source order.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem062(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2228(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Two names that are equal except for case give 0 only when ignoreCase is true.
            /// </summary>
            internal static int CompareStrings19(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt81(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes16(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Positional lookup only. Looking up an attribute by name is done elsewhere, not in
            /// this helper.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem07(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName223(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Same culture-based comparison as CompareStrings190.
            /// </summary>
            internal static int CompareStrings1915(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt817(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1612(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index must be below the collection's Count, or the call throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem072(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2242(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example: Compare("a","B",true) is negative, since case is folded before comparing.
            /// </summary>
            internal static int CompareStrings1916(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt818(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes162(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Returns the attribute node, which still belongs to its element and document.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem08(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName226(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Nonzero results only say which string sorts first, not how far apart they are.
            /// </summary>
            internal static int CompareStrings192(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt82(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes17(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// An invalid index throws rather than returning null, unlike the node-list lookups in
            /// this class.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem082(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName23(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Same comparison rule as the other CompareStrings helpers: culture-based, with an
            /// optional case fold.
            /// </summary>
            internal static int CompareStrings193(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt820(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1713(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index 0 is valid only when the element has at least one attribute. With Count 0
            /// every index throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem09(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName232(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Same joining as ConcatFour13. Nulls become empty text. Example:
            /// JoinFour29("a","-","b","") gives "a-b".
            /// </summary>
            internal static string JoinFour29(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetNodeAt827(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes172(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Same as GetAttributeCount114: a count over any XmlNamedNodeMap, with valid indexes 0
            /// to Count-1.
            /// </summary>
            internal static int CountNamedNodes3(object map)
            {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }

            /// <summary>
            /// List count at call time. A live ChildNodes list can give a different value on the
            /// next call if the document changed.
            /// </summary>
            internal static int GetNodeListCount012(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Example: JoinTwoParts3("x", null) gives "x", because + treats null as empty.
            /// </summary>
            internal static string JoinTwoParts3(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Joins two strings with +. Any number must already be text, since no formatting is
            /// applied here.
            /// </summary>
            internal static string ProgressText1(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Returns 0 for an empty list and throws NullReferenceException for a null one.
            /// </summary>
            internal static int GetNodeListCount02(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Same concatenation as ProgressText1. Null parts contribute nothing to the result.
            /// </summary>
            internal static string ProgressText2(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Gives the bound for the GetNodeAt lookups that follow on the same list.
            /// </summary>
            internal static int GetNodeListCount022(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Returns null for indexes at or past Count rather than throwing.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt83(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt837(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt84(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt847(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt85(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt857(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Example: a list of 4 nodes gives a node for index 3 and null for index 4.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt86(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt866(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt87(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt876(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt88(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt885(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt89(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// The list's own indexer does the lookup. This helper adds only the cast from object.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt893(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Returns direct children only, not grandchildren. When the document keeps them, these
            /// include text, whitespace and comment nodes as well as elements, so index walks must
            /// skip nodes whose Name does not match.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList72(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt90(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// For a child element this gives its tag name as written, which the MatchText helpers
            /// then test against with ordinal ==.
            /// </summary>
            internal static string GetNodeName2326(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// String == is ordinal and case-sensitive: "Item" == "item" is false and two nulls are
            /// equal. Pairing it with Normalize on both sides gives a case-blind test.
            /// </summary>
            internal static bool MatchText64(string left, string right)
            {
                return left == right;
            }

            internal static bool MatchText65(string left, string right)
            {
                return left == right;
            }

            internal static bool MatchText66(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetNodeAt902(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// The returned list is live. Its Count and contents follow later inserts and removals
            /// under the node.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList83(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt91(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static string GetNodeName2327(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Upper-cases by the current culture. A non-string throws InvalidCastException and
            /// null throws NullReferenceException from ToUpper. Example: "item" becomes "ITEM", but
            /// under a Turkish culture i becomes İ rather than I, so a match against an upper-case
            /// ASCII literal can fail there.
            /// </summary>
            internal static string Normalize8(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Returns true only for exact character-by-character equality. "A" and "A " are
            /// different.
            /// </summary>
            internal static bool MatchText67(string left, string right)
            {
                return left == right;
            }

            internal static bool MatchText68(string left, string right)
            {
                return left == right;
            }

            internal static bool MatchText69(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetNodeAt94(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// A node with no children returns an empty list with Count 0 rather than null.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodeList92(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Count of the list at call time, used as the loop bound for the GetNodeAt and
            /// GetNodeListItem lookups.
            /// </summary>
            internal static int GetNodeListCount03(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            internal static System.Xml.XmlNode GetNodeAt96(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same as ChildNodeList72: direct children, all node types, returned as a live list.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes10(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Returns null past the end of the list, so loops bounded by a count read from the
            /// same list never see null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem01(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static string GetNodeName233(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example: MatchText7("ROOT", "ROOT") is true, while MatchText7("Root", "ROOT") is
            /// false.
            /// </summary>
            internal static bool MatchText7(string left, string right)
            {
                return left == right;
            }

            internal static bool MatchText8(string left, string right)
            {
                return left == right;
            }

            internal static bool MatchText9(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetNodeListItem02(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static string GetNodeName2341(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Same culture-based upper-casing as Normalize8, with the same exceptions for null or
            /// non-string input.
            /// </summary>
            internal static string Normalize9(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Ordinal equality, so a result from Normalize9 compared against a literal must use an
            /// upper-case literal to match.
            /// </summary>
            internal static bool MatchesText1(string left, string right)
            {
                return left == right;
            }

            internal static bool MatchesText10(string left, string right)
            {
                return left == right;
            }

            /// <summary>
            /// A null on one side and any string, including "", on the other gives false.
            /// </summary>
            internal static bool MatchesText11(string left, string right)
            {
                return left == right;
            }

            internal static System.Xml.XmlNode GetNodeListItem03(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeListItem04(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Returns the list object for the node's children. It is not copied, so it reflects
            /// later changes under the node.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes11(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem05(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Child lists of element nodes and of the document node both come through this helper
            /// the same way.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes12(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem06(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeListItem07(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeListItem08(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            internal static System.Xml.XmlNode GetNodeListItem09(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Example: an element with children text, element and text gives Count 3, not 1.
            /// </summary>
            internal static int GetNodeListCount032(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            internal static System.Xml.XmlNode GetNodeListItem102(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Returns the live child list of the node passed in. A null node throws
            /// NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes13(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeListItem112(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Count of nodes in the list, or NullReferenceException for a null list.
            /// </summary>
            internal static int GetNodeListCount04(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            internal static System.Xml.XmlNode GetNodeListItem122(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Grandchildren must be reached by calling a ChildNodes helper again on each child.
            /// </summary>
            internal static System.Xml.XmlNodeList ChildNodes14(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static int GetNodeListCount042(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            /// <summary>
            /// Returns 0 for an empty list, so a following loop over the list does not run.
            /// </summary>
            internal static int GetNodeListCount05(object nodes)
            {
                return ((System.Xml.XmlNodeList)nodes).Count;
            }

            internal static System.Xml.XmlNode GetNodeListItem132(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Returns null for non-element nodes. Element nodes give their live attribute
            /// collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes18(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws IndexOutOfRangeException outside 0..Count-1, unlike the node-list indexers,
            /// which return null.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem092(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an XmlAttribute this gives the attribute name; for an element, its qualified tag
            /// name.
            /// </summary>
            internal static string GetNodeName236(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Example: Compare("Value","VALUE",true) is 0, so the two count as a match under a
            /// case-blind test.
            /// </summary>
            internal static int CompareStrings2(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem142(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// A null result here must be checked before counting or indexing attributes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1811(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Same positional attribute lookup as the other GetAttributeItem helpers.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem10(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName24(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Returns the culture-based compare result. Zero marks a match under the chosen case
            /// rule.
            /// </summary>
            internal static int CompareStrings20(string strA, string strB, bool ignoreCase)
            {
                return string.Compare(strA, strB, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeListItem152(object nodes, int index)
            {
                return ((System.Xml.XmlNodeList)nodes)[index];
            }

            /// <summary>
            /// Same collection as the other Attributes helpers return for the same element.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes182(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Example: on attributes a, b and c, index 2 gives c and index 3 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem103(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns the node's Name. A non-XmlNode argument fails the cast with
            /// InvalidCastException.
            /// </summary>
            internal static string GetNodeName242(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }
        }
    }
}
