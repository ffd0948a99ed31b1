/*
 * Gives other code small static accessors over System.Xml DOM objects. Each one takes its input
 * typed as object or string, casts it to XmlNode, XmlNodeList, XmlAttributeCollection,
 * XmlNamedNodeMap or string, and then reads one member or does one string operation. The accessors
 * fall into these groups: reading a node's Name, ChildNodes or Attributes; indexing into a node
 * list or attribute collection; counting entries; and comparing, concatenating or upper-casing
 * strings. Many accessors share the same body under different names, so choosing one over another
 * does not change behaviour. No accessor keeps state, so a tree walk has to chain the calls
 * itself: node, then ChildNodes, then an index, then Name or Attributes, passing each result into
 * the next call.
 */
namespace XmlAccess
{
    public partial class XmlHelpers
    {

        internal partial class NodeAccessors
        {
            /// <summary>
            /// Returns the node's qualified name after casting the argument to XmlNode. For an
            /// element written as x:cell the result is "x:cell", prefix included, while text and
            /// comment nodes report "#text" and "#comment" rather than any element name.
            /// </summary>
            internal static string GetNodeName1149(object node)
            {
                // A null argument passes the cast and then fails on the Name read with a
                // NullReferenceException. An argument of any other type fails earlier, at the
                // cast, with an InvalidCastException.
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Case handling depends on the ignoreCase flag, not on the method name: with false,
            /// "Row" and "row" compare unequal. The result is the sign convention of
            /// string.Compare, with zero meaning equal, so a caller must test it against zero
            /// rather than use it as a bool.
            /// </summary>
            internal static int CompareNamesIgnoreCase12(string first, string second, bool ignoreCase)
            {
                // string.Compare accepts nulls. Two nulls give zero, and a null sorts before any
                // non-null string, so a missing name yields a negative result instead of an
                // exception. The comparison is culture-sensitive, not ordinal.
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Indexes an XmlNodeList. For a list holding 3 nodes, index 3 yields null instead of
            /// throwing. A caller that loops past Count therefore receives null nodes, which the
            /// Name and ChildNodes accessors here then reject with NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt121(object list, int index)
            {
                // The list argument must really be an XmlNodeList, such as the value returned by
                // any GetChildNodes accessor in this class. Passing a node, or an attribute
                // collection, throws InvalidCastException at the cast.
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the node's child list. For a node with no children this is an empty list,
            /// not null, so a GetChildCount accessor applied to it gives 0 and a loop over it runs
            /// zero times.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1148(object node)
            {
                // The returned list is live. Children added to or removed from this parent later
                // show up in it, so a count or index read before such a change may no longer match
                // the list afterwards.
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Performs the same lookup as GetNodeAt121, with the same null result for an index at
            /// or past Count. Which of the two a caller uses makes no difference to the node it
            /// gets.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt221(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2108(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt321(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes is null for nodes that are not elements, for example a text or comment
            /// child. The value should be checked before it is passed to GetAttributeAt or
            /// GetAttributeCount, because both dereference it.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes161(object node)
            {
                // For an element that has no attributes, the collection is empty rather than null.
                // Its count is 0, and any index into it is out of range.
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Unlike the node-list accessors, this indexer does not return null for a bad index.
            /// An index outside 0..Count-1 throws IndexOutOfRangeException, so the count must be
            /// checked first.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1102(object attributes, int index)
            {
                // An element with two attributes accepts only indexes 0 and 1. The returned
                // XmlAttribute is itself an XmlNode, so its name can be read with any GetNodeName
                // accessor here.
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Same read as GetNodeName1149. Applied to an attribute taken from GetAttributeAt, it
            /// returns the attribute's qualified name, such as "xml:space" with the prefix
            /// included.
            /// </summary>
            internal static string GetNodeName2108(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Concatenates with the + operator, which treats null parts as empty: ("a", null, "b",
            /// "c") gives "abc". No separator is inserted, so any delimiter has to be passed in as
            /// one of the four parts.
            /// </summary>
            internal static string JoinFourParts12(string first, string second, string third, string fourth)
            {
                // If all four parts are null, the result is an empty string, not null. That empty
                // string will not match a real name in the NamesEqual accessors.
                return first + second + third + fourth;
            }

            /// <summary>
            /// A negative index is also outside the list. Code that computes an index by
            /// subtraction, such as Count minus one on an empty list, should not rely on getting a
            /// node back.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt421(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Calling this twice on the same unchanged node gives lists with the same members in
            /// the same order, document order. That is why index-based walks can be repeated
            /// consistently.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes3102(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt521(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes4103(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt621(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the attribute collection, or null for non-element nodes. Because the
            /// collection belongs to the node, attributes added to the element afterwards also
            /// appear in a collection fetched earlier.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes261(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Accepts any XmlNamedNodeMap, so the XmlAttributeCollection returned by a
            /// GetAttributes accessor fits directly. An element with no attributes gives 0, but a
            /// null from a non-element makes this throw NullReferenceException.
            /// </summary>
            internal static int GetAttributeCount116(object map)
            {
                // The count covers only attributes, not child elements or text. An element written
                // as <c r="A1"><v>1</v></c> reports 1 here even though it has a child.
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }

            /// <summary>
            /// Returns null for an out-of-range index, so a null result cannot tell an out-of-range
            /// index apart from an empty slot. XmlNodeList holds no null entries, so in practice
            /// null means the index was out of range.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt721(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child lists contain every node kind the parser kept, including whitespace text nodes
            /// when whitespace is preserved. Index 0 may therefore be a "#text" node rather than
            /// the first element.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes5100(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt821(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes635(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt910(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the Name string; nothing else about the node is read. For an XmlDocument
            /// node the result is "#document", and for a CDATA section it is "#cdata-section".
            /// </summary>
            internal static string GetNodeName358(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Passing true as ignoreCase makes "SHEET" and "sheet" compare as zero. The comparison
            /// still follows the current culture's rules, so results for letters such as i can vary
            /// with the thread culture.
            /// </summary>
            internal static int CompareNamesIgnoreCase22(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt1010(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// An attribute node has no element children, so asking it for child nodes through this
            /// accessor does not yield child elements. Callers walking elements should keep
            /// attribute nodes out of this path.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes650(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt1113(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes726(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt1210(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Reads Attributes from the node cast to XmlNode. A caller that has a node list
            /// instead of a node must first index it with a GetNodeAt accessor, or the cast fails.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes316(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// The argument must be the XmlAttributeCollection itself, not the element that owns
            /// it. Passing the element directly throws InvalidCastException at the cast.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt276(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName432(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Returns string.Compare's result unchanged. "a" against "b" gives a negative value,
            /// "b" against "a" a positive one, and the exact magnitude is not guaranteed, so only
            /// the sign is meaningful.
            /// </summary>
            internal static int CompareNamesIgnoreCase32(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt1310(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes827(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt1410(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes928(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt1510(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Another Attributes read with the same null result for non-element nodes. It pairs
            /// with GetAttributeAt323 below in the same way the earlier pairs of accessors are laid
            /// out.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes416(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index 0 is the first attribute of the collection. For an element with none, even
            /// index 0 throws IndexOutOfRangeException rather than returning null.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt323(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName531(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase true, "Cell" and "cell" give zero, but "Cell" and "Cells" do not:
            /// the comparison is over the whole string, not a prefix.
            /// </summary>
            internal static int CompareNamesIgnoreCase42(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt1610(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1044(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt1710(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1149(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt1810(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// A processing instruction or declaration node also returns null here. Only element
            /// nodes are guaranteed to give a collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes516(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt350(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName630(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Null-safe in the sense that it never throws for null strings. A node whose name was
            /// not found therefore comes back as a nonzero comparison, not an error.
            /// </summary>
            internal static int CompareNamesIgnoreCase52(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt1910(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1241(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt2010(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1343(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt2112(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes are reached only through this collection. Child nodes from a
            /// GetChildNodes accessor never include the element's attributes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes616(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt420(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName729(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// This accessor behaves exactly like CompareNamesIgnoreCase12, including its
            /// dependence on the ignoreCase flag and its handling of null.
            /// </summary>
            internal static int CompareNamesIgnoreCase62(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt2210(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1441(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt2310(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1546(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt2410(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The collection can change after it is fetched. Removing an attribute from the
            /// element shifts later attributes down one index, so a stored index may then point at
            /// a different attribute.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes716(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt521(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName832(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Comparing a name with itself gives zero whatever the ignoreCase value. Comparing
            /// against an empty string gives a positive result for any non-empty name.
            /// </summary>
            internal static int CompareNamesIgnoreCase72(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static System.Xml.XmlNode GetNodeAt2510(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1645(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt2610(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1744(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt2710(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Reads the collection once; nothing is copied into this class. The same element
            /// passed again returns the collection that now reflects its current attributes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes818(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAt620(object attributes, int index)
            {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName929(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Same + concatenation as JoinFourParts12. ("r", "1", "c", "2") gives "r1c2", and
            /// because nothing is trimmed, leading or trailing spaces in any part are kept in the
            /// result.
            /// </summary>
            internal static string JoinFourParts22(string first, string second, string third, string fourth)
            {
                // The parts are joined in argument order only. Swapping the second and third
                // arguments changes the result, so callers must pass them in the intended
                // sequence.
                return first + second + third + fourth;
            }

            internal static System.Xml.XmlNode GetNodeAt2810(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1845(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt2910(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes1942(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt3010(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The null that comes back for non-elements must be checked before
            /// GetAttributeCount218 below is called, since that accessor dereferences its argument.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes916(object node)
            {
                return ((System.Xml.XmlNode)node).Attributes;
            }

            /// <summary>
            /// Works with the collection returned by GetAttributes916. A result of 0 means no
            /// attribute index is valid for the GetAttributeAt accessors.
            /// </summary>
            internal static int GetAttributeCount218(object map)
            {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }

            internal static System.Xml.XmlNode GetNodeAt3112(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2041(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt3210(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2146(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Counts the entries of a node list. A loop from 0 to Count minus one with a GetNodeAt
            /// accessor stays inside the range where the indexer returns nodes, provided the tree
            /// is not changed in between.
            /// </summary>
            internal static int GetChildCount15(object list)
            {
                // Passing a node instead of its child list throws InvalidCastException. The usual
                // order is GetChildNodes first, then this count.
                return ((System.Xml.XmlNodeList)list).Count;
            }

            internal static System.Xml.XmlNode GetNodeAt3310(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2244(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// An empty child list yields 0, so a check against 0 is enough to detect a leaf node
            /// before indexing into it.
            /// </summary>
            internal static int GetChildCount25(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            internal static int GetChildCount35(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            /// <summary>
            /// Concatenates two strings with +. ("ws", "1") gives "ws1", and (null, null) gives an
            /// empty string, because string concatenation treats null operands as empty.
            /// </summary>
            internal static string JoinTwoParts12(string first, string second)
            {
                // No separator is added, so ("a", "bc") and ("ab", "c") produce the same "abc".
                // Callers that need the parts to stay distinguishable must include a delimiter in
                // one of them.
                return first + second;
            }

            /// <summary>
            /// Same concatenation as JoinTwoParts12. A null first part simply yields the second
            /// part: (null, "x") gives "x".
            /// </summary>
            internal static string JoinTwoParts22(string first, string second)
            {
                return first + second;
            }

            internal static int GetChildCount44(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            /// <summary>
            /// Also concatenates with +. The inputs are typed as string, so no cast is involved and
            /// a wrong type is caught at compile time rather than at run time.
            /// </summary>
            internal static string JoinTwoParts32(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Returns the list's current count. Because ChildNodes lists are live, reading the
            /// count again after children are appended gives the larger number.
            /// </summary>
            internal static int GetChildCount54(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            internal static System.Xml.XmlNode GetNodeAt3410(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt3510(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt3610(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt3710(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt3810(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2341(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt3910(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The Name read here is what the NamesEqual accessors below receive. Those compare
            /// ordinally, so the exact case of the tag name, prefix included, must match.
            /// </summary>
            internal static string GetNodeName1045(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Uses the string == operator, which compares values ordinally and case-sensitively.
            /// "Cell" and "cell" are unequal, two nulls are equal, and null against "" is unequal.
            /// </summary>
            internal static bool NamesEqual110(string first, string second)
            {
                // There is no culture or case folding here, unlike the CompareNamesIgnoreCase
                // accessors. A case-insensitive match has to upper-case both sides first with one
                // of the UpperCase accessors.
                return first == second;
            }

            /// <summary>
            /// Identical to NamesEqual110. Swapping the arguments never changes the result, because
            /// == on strings is symmetric.
            /// </summary>
            internal static bool NamesEqual210(string first, string second)
            {
                return first == second;
            }

            internal static System.Xml.XmlNode GetNodeAt4010(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2444(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt4112(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Name returns the qualified name. An element bound to a namespace through a prefix,
            /// such as "s:row", will not equal "row" in the ordinal comparisons that follow.
            /// </summary>
            internal static string GetNodeName1150(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Casts the argument to string and calls ToUpper, which uses the current culture.
            /// Under a Turkish culture "id" becomes "İD", so a later ordinal comparison with "ID"
            /// fails. A null or non-string argument throws.
            /// </summary>
            internal static string UpperCase7(object text)
            {
                // Digits and punctuation pass through unchanged: "r1c2" becomes "R1C2" and "a-b"
                // becomes "A-B". Only letters are affected.
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// When one side comes from an UpperCase accessor and the other is a constant, the
            /// constant must already be upper case: "ROW" matches UpperCase7("row"), but "Row" does
            /// not.
            /// </summary>
            internal static bool NamesEqual310(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual42(string first, string second)
            {
                return first == second;
            }

            internal static System.Xml.XmlNode GetNodeAt4210(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2538(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Another live-count read. It uses no cached value, so a count taken inside a loop
            /// that removes children shrinks as the loop runs.
            /// </summary>
            internal static int GetChildCount64(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            internal static System.Xml.XmlNode GetNodeAt4310(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2639(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt4410(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns Name, so for whitespace between elements the result is "#text", or
            /// "#whitespace" or "#significant-whitespace" depending on how the document was loaded.
            /// </summary>
            internal static string GetNodeName1246(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static bool NamesEqual52(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual62(string first, string second)
            {
                return first == second;
            }

            internal static System.Xml.XmlNode GetNodeAt4510(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2738(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt4610(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName1345(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Same culture-sensitive upper-casing as UpperCase7. An empty string stays empty, and
            /// a string that is already upper case comes back with the same contents.
            /// </summary>
            internal static string UpperCase8(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Ordinal equality again. "ROW" == "ROW" is true, while "ROW" == "ROW " with a
            /// trailing space is false, because no trimming is applied.
            /// </summary>
            internal static bool NamesEqual72(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual82(string first, string second)
            {
                return first == second;
            }

            internal static System.Xml.XmlNode GetNodeAt4710(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2837(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt4810(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes2937(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt4910(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName1444(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// An ordinal match on names. Any of the NamesEqual accessors can be used
            /// interchangeably, since all of them reduce to the same == comparison.
            /// </summary>
            internal static bool NamesEqual92(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual102(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual112(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual122(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual132(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual142(string first, string second)
            {
                return first == second;
            }

            internal static System.Xml.XmlNode GetNodeAt5010(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt5112(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt5210(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt5310(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt5410(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt5510(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt5610(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt5710(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt5810(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt5910(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt6010(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt6112(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt6210(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt6310(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt6410(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt6510(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt6610(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt6710(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt6810(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt6910(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt7010(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt7112(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt7210(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt7310(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt7410(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt7510(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt7610(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt7710(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Counts a node list. For a list taken from a node without children it is 0, which
            /// also means every GetNodeAt call on that list returns null.
            /// </summary>
            internal static int GetChildCount73(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            internal static System.Xml.XmlNode GetNodeAt7810(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3037(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt7910(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt8010(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3142(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt8112(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNodeList GetChildNodes3237(object node)
            {
                return ((System.Xml.XmlNode)node).ChildNodes;
            }

            internal static System.Xml.XmlNode GetNodeAt8210(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// The node must be an XmlNode. XmlDocument, XmlElement, XmlAttribute and XmlText all
            /// qualify, so this read works at any level of a document tree.
            /// </summary>
            internal static string GetNodeName1544(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Null-tolerant: comparing a null name with null returns true. A missing name
            /// therefore counts as matching another missing name, not as an error.
            /// </summary>
            internal static bool NamesEqual152(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual162(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual172(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual182(string first, string second)
            {
                return first == second;
            }

            internal static System.Xml.XmlNode GetNodeAt8310(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName1643(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Upper-cases with ToUpper. Characters outside the ASCII range can change length or
            /// form depending on culture, so the result should be compared only with strings
            /// produced the same way.
            /// </summary>
            internal static string UpperCase9(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual192(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual202(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual212(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual222(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Count of the list argument. The argument must be an XmlNodeList; an
            /// XmlAttributeCollection is not one and will fail the cast.
            /// </summary>
            internal static int GetChildCount83(object list)
            {
                return ((System.Xml.XmlNodeList)list).Count;
            }

            internal static System.Xml.XmlNode GetNodeAt8410(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName1745(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            internal static bool NamesEqual232(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual242(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual252(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual262(string first, string second)
            {
                return first == second;
            }

            internal static System.Xml.XmlNode GetNodeAt8510(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string GetNodeName1843(object node)
            {
                return ((System.Xml.XmlNode)node).Name;
            }

            /// <summary>
            /// Throws InvalidCastException when handed an XmlNode rather than its Name string. The
            /// name has to be read with a GetNodeName accessor first.
            /// </summary>
            internal static string UpperCaseText10(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual272(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual282(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual292(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual302(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Returns null rather than throwing for an index at or past the count. A result of
            /// null should be checked before it is passed to GetNodeName or GetChildNodes.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt869(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static bool NamesEqual312(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual322(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual332(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual342(string first, string second)
            {
                return first == second;
            }

            internal static bool NamesEqual352(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Same ToUpper behaviour as the other upper-casing accessors. Because the parameter is
            /// typed object, the compiler cannot catch a non-string argument; the cast fails only
            /// at run time.
            /// </summary>
            internal static string UpperCaseText11(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual362(string first, string second)
            {
                return first == second;
            }

            internal static string UpperCaseText12(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual372(string first, string second)
            {
                return first == second;
            }

            internal static string UpperCaseText13(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual382(string first, string second)
            {
                return first == second;
            }

            internal static string UpperCaseText14(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual392(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Produces an upper-case copy; the input string itself is unchanged. Calling it twice
            /// on "ab" gives "AB" both times.
            /// </summary>
            internal static string UpperCaseText6(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual402(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Plain XmlNodeList indexing. Index 0 is the first node in document order, and an
            /// index equal to Count gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt879(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt888(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt896(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt905(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static string UpperCaseText7(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual41(string first, string second)
            {
                return first == second;
            }

            internal static string UpperCaseText8(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual422(string first, string second)
            {
                return first == second;
            }

            internal static string UpperCaseText9(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual43(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Upper-cases the text with the current culture. The same input can give different
            /// results on threads with different cultures, which matters when the result is
            /// compared ordinally.
            /// </summary>
            internal static string ToUpperText138(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual44(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// An empty string comes back empty. An ordinal comparison against an empty constant
            /// then succeeds only when the original text was empty too.
            /// </summary>
            internal static string ToUpperText148(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual45(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText156(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual46(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText165(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual47(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText175(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual48(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText185(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual49(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText195(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual50(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Returns the node at the given position. If the list belongs to a parent whose
            /// children were removed after an index was computed, that position can now hold a
            /// different node or null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt914(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt924(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt934(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt943(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Expects the object to be a string, for example a Name already read from a node.
            /// Boxing is irrelevant here, since strings are reference types and the cast only
            /// checks the type.
            /// </summary>
            internal static string ToUpperText204(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual51(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// "Sheet1" becomes "SHEET1". Mixed-case inputs with digits upper-case only their
            /// letters, so numeric suffixes survive unchanged for comparison.
            /// </summary>
            internal static string ToUpperText2110(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual522(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText224(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual53(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText234(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual54(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Applying this after a value has already been upper-cased changes nothing.
            /// Upper-casing twice under the same culture gives the same string as upper-casing
            /// once.
            /// </summary>
            internal static string ToUpperText244(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual55(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText254(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual56(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText264(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual57(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText273(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual58(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText282(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual59(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText292(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual60(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Same indexer call as the other GetNodeAt accessors. The object must be an
            /// XmlNodeList; a single XmlNode passed here fails the cast.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt953(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt963(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt972(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt982(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the upper-case form of the string. When paired with NamesEqual, both
            /// operands should go through this step, or case differences will still make the
            /// comparison fail.
            /// </summary>
            internal static string ToUpperText302(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual61(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText313(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual622(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText322(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual63(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText333(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual64(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// A null argument is cast to a null string and then throws NullReferenceException on
            /// ToUpper. Callers must not pass the result of a failed lookup straight in.
            /// </summary>
            internal static string ToUpperText342(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual65(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText352(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual66(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText362(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual67(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText372(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual68(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText382(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual69(string first, string second)
            {
                return first == second;
            }

            internal static string ToUpperText392(object text)
            {
                return ((string)text).ToUpper();
            }

            internal static bool NamesEqual70(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// For a list with 5 nodes, indexes 0 to 4 return nodes and 5 returns null. The lookup
            /// always reads the current state of the list.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt992(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            internal static System.Xml.XmlNode GetNodeAt1002(object list, int index)
            {
                return ((System.Xml.XmlNodeList)list)[index];
            }

            /// <summary>
            /// Indexing does not remove or move the node. Repeated calls with the same index on an
            /// unchanged list return the same node object.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeAt1012(object list, int index)
            {
                // The result is an XmlNode and not an XmlElement. Element-specific members are
                // reached only after a cast, or through the accessors here that take object.
                return ((System.Xml.XmlNodeList)list)[index];
            }

        }

    }

}
