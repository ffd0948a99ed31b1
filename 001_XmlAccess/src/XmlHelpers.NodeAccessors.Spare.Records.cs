/*
 * Static accessors each take an XML DOM value typed as object, cast it to the matching System.Xml
 * type and return one property or indexer result: a node's qualified name, its child list, its
 * attribute collection, an item by position, a count, a culture-aware string comparison or a
 * four-string join. Nothing is stored between calls, so they can run in any order. Outputs line up
 * with inputs: a list from GetChildNodes feeds GetChildNodeAt and NodeListCount42, and a
 * collection from GetAttributes feeds GetItemCount and GetAttributeAt. Members that share a name
 * prefix have identical bodies.
 */
namespace XmlAccess {
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Casts the argument to XmlNode and returns Name, the qualified name with any prefix
            /// kept, so an element written as &lt;x:item/&gt; yields "x:item". An argument that is
            /// not an XmlNode throws InvalidCastException. Null passes the cast and then throws
            /// NullReferenceException when the property is read.
            /// </summary>
            internal static string GetNodeName150(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            /// <summary>
            /// Forwards to string.Compare under the current culture and returns its int unchanged:
            /// negative when first sorts before second, zero when they are equal, positive
            /// otherwise. With ignoreCase true, "Item" and "ITEM" give 0. Null is accepted: it
            /// sorts before every string, and two nulls compare as 0.
            /// </summary>
            internal static int CompareNames120(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            /// <summary>
            /// Reads a node list by zero-based position through its indexer. The argument must be
            /// an XmlNodeList, such as the one GetChildNodes returns. An index at or beyond Count
            /// yields null instead of throwing, so a caller that uses the result must check it
            /// first.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt119(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// Returns ChildNodes, which holds only the node's direct children: no grandchildren
            /// and no attributes. The list is live, so children inserted or removed later show up
            /// in the same list object, and its Count and positions can change between reads.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes141(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            /// <summary>
            /// Positions count every kind of child, not only elements. For
            /// &lt;a&gt;hi&lt;b/&gt;&lt;/a&gt;, index 0 is the "#text" node and index 1 is element
            /// b. Code that looks for an element by position has to allow for text and comment
            /// siblings that come before it.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt218(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// A node that holds no children, such as a text or comment node, yields an empty list
            /// with Count 0 rather than null. A loop bounded by that count runs zero times instead
            /// of failing.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes261(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt311(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// Non-element nodes report fixed names: a text node gives "#text", a comment
            /// "#comment", a CDATA section "#cdata-section" and the document node "#document". A
            /// comparison against an element name therefore never matches these nodes.
            /// </summary>
            internal static string GetNodeName240(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            /// <summary>
            /// The comparison is linguistic, not ordinal, so it follows the current culture's rules
            /// rather than character codes. With ignoreCase false, "item" and "Item" return a
            /// nonzero value even though they differ only in case.
            /// </summary>
            internal static int CompareNames220(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            /// <summary>
            /// A ChildNodes list is live, so an index computed before a sibling was removed can now
            /// point at the next sibling, or lie past the end, where this returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt411(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes331(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            /// <summary>
            /// Example: a list with Count 3 has valid positions 0, 1 and 2, and index 3 returns
            /// null. NodeListCount42 supplies that bound.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt517(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// Attributes never appear among the children. For &lt;b id="1"&gt;x&lt;/b&gt; the list
            /// has one entry, the "#text" node holding x; id is reached only through GetAttributes.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes431(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt611(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// XmlAttribute is an XmlNode, so an attribute from GetAttributeAt can be passed here.
            /// For id="1" the result is "id", the attribute's name and not its value.
            /// </summary>
            internal static string GetNodeName327(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            /// <summary>
            /// Worked sign: comparing "alpha" with "beta" gives a negative number because "alpha"
            /// sorts first. Swapping the arguments makes it positive, and "beta" against "beta"
            /// gives 0.
            /// </summary>
            internal static int CompareNames36(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt717(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes530(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt810(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// For the document node, the children include everything at the top level, not only
            /// the root element. For &lt;?xml version="1.0"?&gt;&lt;r/&gt; the list holds the XML
            /// declaration and r, so Count is 2.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes616(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt96(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// Name keeps the prefix, so an element written &lt;x:item/&gt; gives "x:item", which
            /// does not compare equal to "item". Matching has to use the prefixed text as it is
            /// written.
            /// </summary>
            internal static string GetNodeName412(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            /// <summary>
            /// Concatenates the four strings in argument order; grouping them as (first + second) +
            /// (third + fourth) gives the same text as joining left to right. A null argument
            /// counts as empty, so ("a", "b", null, "d") gives "abd", and four nulls give "" rather
            /// than null.
            /// </summary>
            internal static string JoinFour16(string first, string second, string third, string fourth)
            {
                return(((first + second) 
                            + (third + fourth)));
            }

            internal static System.Xml.XmlNode GetChildNodeAt1010(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes711(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            /// <summary>
            /// The last child sits at Count - 1: a list of 5 nodes ends at index 4, and index 5
            /// returns null.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1110(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// An element holding only text has exactly one child. For &lt;v&gt;42&lt;/v&gt; the
            /// list is the single "#text" node, and the characters 42 are read from that child, not
            /// from the element's name.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes812(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt128(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// Other node kinds also have set names. A processing instruction reports its target, a
            /// document type node reports the name after DOCTYPE, and the XML declaration reports
            /// "xml".
            /// </summary>
            internal static string GetNodeName511(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            /// <summary>
            /// Only the sign of the result is defined. A caller testing equality should test for 0,
            /// and a caller ordering names should test for below or above 0, not for -1 or 1.
            /// </summary>
            internal static int CompareNames48(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt137(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes911(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            /// <summary>
            /// When the index is past the end, the null result is passed along. Handing it to
            /// GetNodeName or GetChildNodes then throws NullReferenceException one call later, away
            /// from the index that caused it.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt1412(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// The argument is cast to XmlNode before ChildNodes is read, so passing an XmlNodeList
            /// or an attribute collection here instead of a node throws InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1019(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt1510(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// Returns the node's Attributes. Only element nodes have a collection; text, comment
            /// and document nodes give null. That null, passed on to GetItemCount or
            /// GetAttributeAt, throws NullReferenceException there.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes120(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            /// <summary>
            /// Reads an attribute by zero-based position. GetChildNodeAt returns null past the end,
            /// but here an index outside 0 to count - 1 throws IndexOutOfRangeException, so take
            /// the bound from GetItemCount first.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt120(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName610(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            /// <summary>
            /// Results can differ from one machine to another because the current culture decides
            /// case folding. Under Turkish culture, "id" and "ID" do not compare as 0 even with
            /// ignoreCase true, since the uppercase of i there is a dotted I.
            /// </summary>
            internal static int CompareNames57(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt1610(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes1121(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            /// <summary>
            /// The result is typed XmlNode and can be any node kind. A caller that needs an element
            /// must check its NodeType or name before treating it as one.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt179(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// When an XmlDocument loads with PreserveWhitespace true, the indentation between
            /// elements appears in this list as whitespace nodes. The same element then sits at a
            /// different position than when whitespace is dropped.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1218(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt1810(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// An element written with no attributes, such as &lt;b/&gt;, yields an empty
            /// collection with count 0, not null; only non-element nodes give null.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes211(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            /// <summary>
            /// Example: for &lt;b id="1" k="2"/&gt; the collection holds 2 attributes. Indexes 0
            /// and 1 return them, and index 2 throws IndexOutOfRangeException.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt220(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            /// <summary>
            /// XML names are case-sensitive, and Name returns them exactly as written, so
            /// &lt;Item/&gt; and &lt;item/&gt; are different elements. CompareNames with ignoreCase
            /// true still treats those two names as equal.
            /// </summary>
            internal static string GetNodeName710(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            /// <summary>
            /// An empty string and null are not equal here. Null sorts before "", and "" sorts
            /// before any non-empty name, so comparing null with "" gives a negative result.
            /// </summary>
            internal static int CompareNames68(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt1910(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// An attribute node also has children: its ChildNodes holds the text node that carries
            /// the attribute's value. For id="1" the list has one "#text" child.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1319(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt209(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes1419(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt219(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// Namespace declarations count as attributes in this collection. &lt;b xmlns:x="urn:a"
            /// id="1"/&gt; yields a count of 2, with xmlns:x as one of the entries.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes37(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            /// <summary>
            /// The cast targets XmlAttributeCollection specifically. Other XmlNamedNodeMap objects,
            /// such as a document type's Entities map, fail it with InvalidCastException, even
            /// though GetItemCount accepts them.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt36(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName811(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            /// <summary>
            /// Example: ("x", ":", "item", "") gives "x:item", the same form GetNodeName returns
            /// for a prefixed element, so such a result can go straight into CompareNames against a
            /// node name.
            /// </summary>
            internal static string JoinFour25(string first, string second, string third, string fourth)
            {
                return(((first + second) 
                            + (third + fourth)));
            }

            /// <summary>
            /// Any XmlNodeList works, not only ChildNodes. Lists from SelectNodes or
            /// GetElementsByTagName are indexed the same way, with the same null result past the
            /// end.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt228(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes1520(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt239(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes1620(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt248(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// The collection is live: attributes added to or removed from the element after this
            /// call change the same collection, so positions read earlier can shift.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes47(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            /// <summary>
            /// Takes any XmlNamedNodeMap and returns its Count. XmlAttributeCollection derives from
            /// that type, so the collection from GetAttributes fits. For &lt;b id="1" k="2"/&gt;
            /// the count is 2, which bounds GetAttributeAt to indexes 0 and 1.
            /// </summary>
            internal static int GetItemCount5(object nodeMap)
            {
                return(((System.Xml.XmlNamedNodeMap)(nodeMap)).Count);
            }

            internal static System.Xml.XmlNode GetChildNodeAt258(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes1720(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt266(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes1819(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt278(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// An entity reference node reports the entity's name without the &amp; and ; that
            /// surround it in the source.
            /// </summary>
            internal static string GetNodeName910(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            /// <summary>
            /// A prefix is part of the compared text. "x:item" against "item" is nonzero even with
            /// ignoreCase true, because the strings differ in length and content, not just in case.
            /// </summary>
            internal static int CompareNames78(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt286(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes1920(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt296(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes2019(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            /// <summary>
            /// Example with &lt;list&gt;&lt;i/&gt;&lt;i/&gt;&lt;/list&gt;: indexes 0 and 1 are the
            /// two i elements, index 2 returns null, and the list's Count is 2.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt307(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// Passing an attribute node, such as one from GetAttributeAt, also yields null, since
            /// only elements carry attributes. The null then fails in GetItemCount or
            /// GetAttributeAt.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes57(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            /// <summary>
            /// A negative index also throws IndexOutOfRangeException, so both ends of the range 0
            /// to count - 1 must be checked before the call.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt46(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName1021(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            /// <summary>
            /// With ignoreCase false the order is still linguistic, not by character code. "a"
            /// sorts before "B" here although 'B' has the lower code, because the culture orders
            /// letters alphabetically before it considers case.
            /// </summary>
            internal static int CompareNames87(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt316(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// Example: for &lt;r&gt;&lt;a/&gt;&lt;b/&gt;&lt;c/&gt;&lt;/r&gt; the list on r has
            /// Count 3, with a, b and c at positions 0, 1 and 2 in document order.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2121(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt328(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes2219(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt336(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// A null argument throws NullReferenceException when Attributes is read; an argument
            /// of any non-XmlNode type throws InvalidCastException at the cast.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes67(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            /// <summary>
            /// The result is the attribute node itself. Its Name gives the attribute name through
            /// GetNodeName and its Value gives the text; for id="1" these are "id" and "1".
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt57(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName1122(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames97(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt348(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes2319(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt356(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes2421(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt367(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// Each element owns its own collection. The collection from one element does not
            /// include attributes declared on its ancestors, namespace declarations among them.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes77(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            /// <summary>
            /// The returned attribute's OwnerElement is the element whose collection was indexed,
            /// which lets a caller get back from an attribute to its element.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt66(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName1223(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames1011(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt377(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// Mixed content interleaves node kinds. &lt;p&gt;a&lt;b/&gt;c&lt;/p&gt; has three
            /// children, "#text", b and "#text", so the second run of text is at position 2.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2518(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt386(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes2620(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt397(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes88(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            internal static System.Xml.XmlAttribute GetAttributeAt76(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            /// <summary>
            /// An element in a default namespace has no prefix in its Name, so &lt;item
            /// xmlns="urn:a"/&gt; gives just "item". The namespace is not part of the returned
            /// text.
            /// </summary>
            internal static string GetNodeName1320(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            /// <summary>
            /// No separator is inserted. Any delimiter has to be passed as one of the four
            /// arguments, for instance ("a", "/", "b", "") for "a/b".
            /// </summary>
            internal static string JoinFour35(string first, string second, string third, string fourth)
            {
                return(((first + second) 
                            + (third + fourth)));
            }

            internal static System.Xml.XmlNode GetChildNodeAt406(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// Count read on this list right after the call, and again after a child is appended to
            /// the node, gives two different values, for example 2 and then 3, because the list
            /// tracks the node.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes2719(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt418(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes2818(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt426(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes97(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            /// <summary>
            /// An element without attributes gives a count of 0, while a non-element gives a null
            /// collection that throws NullReferenceException here, so a count can only be read for
            /// elements.
            /// </summary>
            internal static int GetItemCount6(object nodeMap)
            {
                return(((System.Xml.XmlNamedNodeMap)(nodeMap)).Count);
            }

            internal static System.Xml.XmlNode GetChildNodeAt437(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes2918(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt446(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes3018(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt457(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// A CDATA section in &lt;s&gt;&lt;![CDATA[x]]&gt;&lt;/s&gt; is a child named
            /// "#cdata-section", not "#text". Code that matches only "#text" misses text written
            /// this way.
            /// </summary>
            internal static string GetNodeName1420(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            /// <summary>
            /// Strings of different length never compare as 0. "item" against "items" is negative,
            /// since a string that is a prefix of a longer one sorts first.
            /// </summary>
            internal static int CompareNames1111(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt467(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes3122(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt476(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes3218(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt488(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1010(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            /// <summary>
            /// The count read before a loop bounds this index. If an attribute is removed during
            /// the loop, a later index that was valid can now throw.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt86(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName1520(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames1211(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt496(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes3320(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt508(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes3419(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt518(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1111(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            /// <summary>
            /// To read every attribute, loop i from 0 while i is below GetItemCount of the same
            /// collection and call this for each i; for a count of 3 that means indexes 0, 1 and 2.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt98(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName1620(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            /// <summary>
            /// A zero here with ignoreCase true does not mean the names are equal as XML names,
            /// which are case-sensitive. "Row" and "row" compare as 0 here, yet they name different
            /// elements.
            /// </summary>
            internal static int CompareNames1310(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt527(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes3519(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt536(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes3618(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt546(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1211(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1010(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName1721(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames1410(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt557(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes3718(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt566(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes3819(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt578(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// For &lt;b k="2" id="1"/&gt;, position 0 holds k and position 1 holds id, the order
            /// in which they are written, so positions are not alphabetical.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1311(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            /// <summary>
            /// Returns the collection item as an XmlAttribute. The collection is cast first, so a
            /// null collection fails at the indexer with NullReferenceException.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1113(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName1820(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            /// <summary>
            /// The length of the result is the sum of the four lengths, with null counting as 0:
            /// ("ab", "c", "", "def") gives 2 + 1 + 0 + 3 = 6 characters, "abcdef".
            /// </summary>
            internal static string JoinFour45(string first, string second, string third, string fourth)
            {
                return(((first + second) 
                            + (third + fourth)));
            }

            internal static System.Xml.XmlNode GetChildNodeAt586(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes3918(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt598(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes4019(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt606(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1411(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            /// <summary>
            /// The count is read at call time, and adding or removing an attribute afterwards
            /// changes it. A bound read once goes stale if the loop edits the attributes.
            /// </summary>
            internal static int GetItemCount7(object nodeMap)
            {
                return(((System.Xml.XmlNamedNodeMap)(nodeMap)).Count);
            }

            internal static System.Xml.XmlNode GetChildNodeAt617(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes4122(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt626(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes4219(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            /// <summary>
            /// Returns the Count of any XmlNodeList. On a live ChildNodes list the value follows
            /// changes, so a forward loop that removes children skips the node that moves into each
            /// removed slot; walking down from Count - 1 avoids that.
            /// </summary>
            internal static int NodeListCount42(object nodeList)
            {
                return(((System.Xml.XmlNodeList)(nodeList)).Count);
            }

            internal static System.Xml.XmlNode GetChildNodeAt636(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes4318(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt647(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// Applied to each entry of a ChildNodes list, this yields the child kinds in order.
            /// For &lt;p&gt;a&lt;b/&gt;&lt;/p&gt; that is "#text" and then "b".
            /// </summary>
            internal static string GetNodeName1920(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames1511(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt656(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes4417(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt668(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// Example chain: for a "#text" node from GetChildNodeAt this returns null, while for
            /// the element b beside it, it returns a collection.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1511(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            /// <summary>
            /// An index that is valid for one element's collection can be out of range for
            /// another's, so the bound must come from the same collection passed here.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt1212(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName2020(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames169(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt676(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes4516(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt688(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1610(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1312(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            /// <summary>
            /// Attributes also have qualified names: xml:lang gives "xml:lang" and xmlns:x gives
            /// "xmlns:x".
            /// </summary>
            internal static string GetNodeName2124(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames179(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            /// <summary>
            /// Passing the attribute collection from GetAttributes instead of a node list fails the
            /// cast with InvalidCastException, because collections and lists are not
            /// interchangeable here.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt696(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes4616(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt707(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// A processing instruction or XML declaration has no attribute collection, even though
            /// its text can look like attributes, as in version="1.0". This returns null for them.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes1710(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1412(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName2220(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames1811(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt718(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes4717(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt726(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1810(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1512(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName2320(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames1910(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            /// <summary>
            /// Reaching the second child of the first child takes two rounds: GetChildNodes and
            /// index 0, then GetChildNodes on that node and index 1. A null from either index ends
            /// the chain.
            /// </summary>
            internal static System.Xml.XmlNode GetChildNodeAt737(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes4817(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt746(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes1911(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1613(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName2421(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames209(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt758(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes4918(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt766(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes2011(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1712(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName2520(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames2111(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt778(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes5017(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt786(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes2111(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1811(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName2620(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames2210(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt797(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes5120(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt806(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes2211(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            internal static System.Xml.XmlAttribute GetAttributeAt1911(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName2719(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames239(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt816(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// One call reaches only depth one; counting deeper levels means calling this again on
            /// each child. For &lt;r&gt;&lt;a&gt;&lt;b/&gt;&lt;/a&gt;&lt;/r&gt; the list on r holds
            /// a but not b.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes5217(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt827(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes2310(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            internal static System.Xml.XmlAttribute GetAttributeAt2014(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName2817(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames249(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt836(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes5316(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt848(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes249(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            internal static System.Xml.XmlAttribute GetAttributeAt2113(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName2913(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames259(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt856(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlNodeList GetChildNodes5416(object node)
            {
                return(((System.Xml.XmlNode)(node)).ChildNodes);
            }

            internal static System.Xml.XmlNode GetChildNodeAt867(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            /// <summary>
            /// For &lt;row/&gt; the collection is empty and GetItemCount returns 0, so no index is
            /// valid for GetAttributeAt.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetAttributes258(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            internal static System.Xml.XmlAttribute GetAttributeAt2210(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            internal static string GetNodeName3010(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }

            internal static int CompareNames267(string first, string second, bool ignoreCase)
            {
                return(string.Compare(first, second, ignoreCase));
            }

            internal static System.Xml.XmlNode GetChildNodeAt875(object nodeList, int index)
            {
                return(((System.Xml.XmlNodeList)(nodeList))[index]);
            }

            internal static System.Xml.XmlAttributeCollection GetAttributes266(object node)
            {
                return(((System.Xml.XmlNode)(node)).Attributes);
            }

            /// <summary>
            /// For a count of 1 the only valid index is 0. For &lt;e a="x"/&gt;, index 0 is
            /// attribute a, whose value is "x".
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt2310(object attributes, int index)
            {
                return(((System.Xml.XmlAttributeCollection)(attributes))[index]);
            }

            /// <summary>
            /// For the comment &lt;!-- note --&gt; the result is "#comment", whatever the comment
            /// text says.
            /// </summary>
            internal static string GetNodeName3112(object node)
            {
                return(((System.Xml.XmlNode)(node)).Name);
            }
        }
    }
}
