/*
 * Provides static helpers that take XML objects typed as object, cast each one to a System.Xml
 * type and return a single member. The members returned are a node's Name, ChildNodes or
 * Attributes, an item or Count from a node list or attribute map, a string.Compare result, or two
 * or four strings joined. The helpers chain by type: a node given to a ChildNodes or Attributes
 * helper yields a list or collection, which an index or count helper accepts back as object. The
 * node that an index helper returns can feed a name helper, whose string then goes to a compare or
 * join helper. No helper keeps state or calls another helper. A wrong argument type throws
 * InvalidCastException at the cast, and a null argument passes the cast but fails with
 * NullReferenceException when the member is read.
 */
using System.Xml;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// Indexes the attribute collection by position, with index 0 being the first attribute
			/// the collection holds. An index outside 0..Count-1 throws rather than returning null,
			/// unlike the node list helpers, so bound the index with a count helper on the same
			/// collection first.
			/// </summary>
			internal static XmlAttribute AttributeAt1(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Name is the qualified name, so an element written as x:row gives "x:row", not "row".
			/// Text and comment nodes give "#text" and "#comment", so a name match also filters out
			/// non-element children.
			/// </summary>
			internal static string NodeName1(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The result is a signed int, not a bool, and only 0 means equal. With ignoreCase
			/// true, Compare("Row", "row", true) returns 0. The comparison uses the current
			/// culture, a null sorts before any string, and two nulls compare equal.
			/// </summary>
			internal static int CompareText1(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// The XmlNodeList indexer returns null, not an exception, when index is negative or at
			/// least Count. For a list of 3 nodes, index 2 gives the last node and index 3 gives
			/// null, so check the result before reading members from it.
			/// </summary>
			internal static XmlNode GetListNode882(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attributes is null for nodes that are not elements, such as text or comment nodes.
			/// The result can therefore be null even for a valid node, and it needs a null check
			/// before it goes to an attribute index or count helper.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection05(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The position is only meaningful within the current collection: if an attribute at
			/// index 0 is removed, the one that was at 1 moves to 0.
			/// </summary>
			internal static XmlAttribute AttributeAt2(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName2(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A negative result means left sorts first; for example, Compare("a", "b", false) is
			/// below zero. The same call therefore serves ordering as well as equality tests.
			/// </summary>
			internal static int CompareText2(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// The returned XmlNode can be an element, text, comment or other node kind taken from
			/// the list, so test its Name or type before treating it as an element.
			/// </summary>
			internal static XmlNode GetListNode89(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection06(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The cast is to XmlAttributeCollection, so an XmlNodeList passed here by mistake
			/// fails at the cast, even though both are indexed by int.
			/// </summary>
			internal static XmlAttribute AttributeAt3(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName3(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase false, "ID" and "id" compare nonzero, so a lookup written this way
			/// misses attributes that differ only in case.
			/// </summary>
			internal static int CompareText3(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetListNode9(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection07(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// This works on any XmlAttributeCollection, whatever the attribute means. The
			/// XmlAttribute it returns carries both Name and Value, so one lookup gives both.
			/// </summary>
			internal static XmlAttribute EventAttributeAt5(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName4(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Callers testing for a match must test for == 0. A result of 1 or -1 means the
			/// strings differ, not that one was found.
			/// </summary>
			internal static int CompareText4(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetListNode90(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// A null node fails on the member read with NullReferenceException, not with
			/// InvalidCastException, because casting null to XmlNode succeeds.
			/// </summary>
			internal static XmlAttributeCollection GetAttributeCollection08(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute EventAttributeAt6(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName5(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The + operator treats a null operand as empty, so ("a", null, "b", "c") gives "abc".
			/// No separator is added, so callers must pass any delimiters as arguments, as in ("x",
			/// "/", "y", "") giving "x/y".
			/// </summary>
			internal static string JoinFour112(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetListNode91(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection09(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The parameter is cast to XmlNamedNodeMap, which XmlAttributeCollection derives from,
			/// so this accepts a collection from a GetAttributeCollection helper. For 2 attributes
			/// it returns 2, and the valid indexes are 0 and 1. A null collection from a
			/// non-element fails here.
			/// </summary>
			internal static int CountAttributes2(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetListNode92(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// ChildNodes holds only direct children, including text nodes, and is an empty list
			/// rather than null for a node with no children. The list is live, so adding or
			/// removing children of node changes its Count and what each index returns.
			/// </summary>
			internal static XmlNodeList ChildNodeList342(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetListNode922(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName6(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase true, "Sheet" and "SHEET" return 0. Culture rules still apply, so
			/// letters that case-map differently in the current culture may not match.
			/// </summary>
			internal static int CompareText5(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt106(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Descending one level per call, the list returned here is usually indexed by a
			/// GetNodeAt helper and the resulting node passed back to a ChildNodes helper for the
			/// next level.
			/// </summary>
			internal static XmlNodeList ChildNodeList353(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt108(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName7(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Concatenation is left to right, so ("p", ":", "q", "") gives "p:q". An empty fourth
			/// argument adds nothing.
			/// </summary>
			internal static string JoinFour113(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeAt1110(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList362(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt116(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// A null node throws on the ChildNodes read. A node with no children returns a list of
			/// Count 0, whose indexer yields null for index 0.
			/// </summary>
			internal static XmlNodeList ChildNodeList372(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt117(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName8(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// This is the same three-argument string.Compare. The sign convention is negative when
			/// left sorts first and positive when right does.
			/// </summary>
			internal static int CompareStrings1119(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt120(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList383(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt126(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Because the returned list tracks the tree, removing child 0 while looping upward
			/// from 0 skips the node that moves into slot 0. Looping from the last index down
			/// avoids this.
			/// </summary>
			internal static XmlNodeList ChildNodeList392(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt128(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName9(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Each call allocates a new string. Four empty or null arguments give an empty string,
			/// not null.
			/// </summary>
			internal static string JoinFour2(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeAt136(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList402(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt138(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList410(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt146(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection10(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The index refers to the collection passed in, not to the node's children. Attributes
			/// never appear in ChildNodes, so the two index spaces are separate.
			/// </summary>
			internal static XmlAttribute EventAttributeAt7(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName10(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Returning the raw int lets callers sort names as well as match them. For example,
			/// "a" against "B" with ignoreCase true is negative.
			/// </summary>
			internal static int CompareText7(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt148(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList413(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt156(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList422(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt158(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection106(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute EventAttributeAt8(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName11(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Given ("", "b", null, "d"), the result is "bd", since both null and empty contribute
			/// nothing.
			/// </summary>
			internal static string JoinFour210(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeAt166(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList432(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt168(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList443(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt176(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection11(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// A node with no attributes returns 0, so a loop bounded by this count runs no
			/// iterations and never calls an attribute index helper.
			/// </summary>
			internal static int CountAttributes3(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode GetNodeAt178(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList452(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode GetNodeAt186(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The XmlNodeList is returned typed as such. It can be passed straight to a count or
			/// index helper, which takes it back as object.
			/// </summary>
			internal static XmlNodeList ChildNodeList54(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// This is Count of the node list and is the upper bound for the GetNodeAt helpers; for
			/// 4 children the valid indexes are 0 to 3. Re-read it if the loop changes the tree,
			/// because the list is live.
			/// </summary>
			internal static int ChildCount1(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeAt188(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList ChildNodeList62(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// This is 0 for a leaf node, so a for loop from 0 to this count does nothing, and no
			/// null node is ever fetched.
			/// </summary>
			internal static int GetChildNodeCount10(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static int GetChildNodeCount11(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// With null treated as empty, ("ns", null) gives "ns". The order of arguments is the
			/// order in the result.
			/// </summary>
			internal static string JoinTwo1(string first, string second)
			{
				return first + second;
			}

			internal static string JoinTwo2(string first, string second)
			{
				return first + second;
			}

			/// <summary>
			/// The argument must be an XmlNodeList. An attribute collection is not one and fails
			/// the cast, so count attributes with the XmlNamedNodeMap helpers instead.
			/// </summary>
			internal static int GetItemCount1(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// ("a", "b") gives "ab". No trimming or separator is applied.
			/// </summary>
			internal static string ConcatTwo03(string first, string second)
			{
				return first + second;
			}

			internal static int GetItemCount2(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// For a list of 5 nodes, indexes 0 to 4 return nodes and 5 returns null, because the
			/// XmlNodeList indexer does not throw past the end.
			/// </summary>
			internal static XmlNode GetNodeAt196(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt198(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt206(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt208(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt2110(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt216(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt217(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt220(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt226(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// A negative index also returns null here rather than throwing, so an index computed
			/// as Count - 1 on an empty list yields null.
			/// </summary>
			internal static XmlNode GetNodeAt228(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt236(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt238(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt246(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt248(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt256(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt258(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt266(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt268(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt276(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The node comes from whatever list is passed, whether that is ChildNodes or another
			/// XmlNodeList. The index is relative to that list only.
			/// </summary>
			internal static XmlNode GetNodeAt278(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt286(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt288(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt296(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt298(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The count is read at call time. With the live ChildNodes list, two calls around a
			/// tree edit can return different values.
			/// </summary>
			internal static int GetItemCount3(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeAt306(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection111(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// An out-of-range index here throws, unlike the node list indexers, so check it
			/// against the attribute count first.
			/// </summary>
			internal static XmlAttribute EventAttributeAt9(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName12(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// For equality tests, compare the result with 0. ("x", "x", false) returns 0, and
			/// ("x", "y", false) returns a negative value.
			/// </summary>
			internal static int CompareText8(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt308(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection116(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Positions in the collection do not depend on attribute names. Finding an attribute
			/// by name means looping the indexes and comparing each Name.
			/// </summary>
			internal static XmlAttribute GetAttributeAt1015(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName13(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText9(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt3110(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection12(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1016(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName14(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A null on either side does not throw: Compare(null, "a", true) is negative, and
			/// Compare(null, null, true) is 0.
			/// </summary>
			internal static int CompareText10(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt316(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection126(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1023(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName15(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText11(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt317(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection13(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1118(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName16(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Callers matching a prefixed name must include the prefix, because Name is qualified:
			/// "x:id" compared with "id" is nonzero.
			/// </summary>
			internal static int CompareText12(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt320(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection136(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1119(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName17(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText13(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt326(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection14(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1127(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName18(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// ignoreCase only affects letter case. "id" and "id " still differ by the trailing
			/// space.
			/// </summary>
			internal static int CompareText14(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt328(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection146(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1217(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName19(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText15(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt336(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection15(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1317(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName20(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Because the comparison is culture-sensitive, a result for non-ASCII names can vary
			/// with the thread's current culture.
			/// </summary>
			internal static int CompareText16(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt338(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection16(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt14(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName21(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText17(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt346(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection17(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1417(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName22(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// This returns the same kind of result as the other compare helpers, so a nonzero
			/// value ends a match in any loop that uses it.
			/// </summary>
			internal static int CompareText18(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt348(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection18(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt15(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName23(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText19(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt356(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection19(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt150(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName24(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// An empty string sorts before any non-empty one, so Compare("", "a", false) is
			/// negative.
			/// </summary>
			internal static int CompareText20(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt358(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection20(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1517(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName25(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText21(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt366(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection21(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt16(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName26(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// With ignoreCase true, "Value" and "VALUE" give 0, and "Value" and "Values" give a
			/// negative value because the shorter string sorts first.
			/// </summary>
			internal static int CompareText22(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt368(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection211(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt161(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName27(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText23(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt376(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection22(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1618(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName28(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// ignoreCase false gives an ordinal-looking result only for plain ASCII letters;
			/// culture rules still decide the order of other characters.
			/// </summary>
			internal static int CompareText24(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt378(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection23(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt17(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName29(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText25(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt386(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection24(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1717(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName30(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// A zero result means equal under the chosen case rule only. Names that are equal
			/// under culture rules can differ in their raw characters.
			/// </summary>
			internal static int CompareText26(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt388(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection25(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt18(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName31(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText27(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt396(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection26(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1817(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName32(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// This is the same three-argument string.Compare under another name. Its null and
			/// culture behaviour matches the CompareText helpers.
			/// </summary>
			internal static int CompareStrings112(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt398(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection27(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt19(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName33(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings1120(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt406(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection28(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt191(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName34(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Comparing a Name taken from a GetAttributeAt helper tests only the attribute's
			/// qualified name, not its value.
			/// </summary>
			internal static int CompareStrings1121(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt408(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection29(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt1916(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName35(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings113(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeAt4110(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection30(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt20(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// A name helper reads Name through XmlNode, so attributes work too: an attribute node
			/// returns its own qualified name.
			/// </summary>
			internal static string GetNodeName166(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// ("a", "=", "1", ";") gives "a=1;". Arguments appear in the result exactly as passed.
			/// </summary>
			internal static string JoinFour211(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeAt416(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetAttributeCollection31(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Counts entries in any XmlNamedNodeMap, including an attribute collection. For a node
			/// whose Attributes is null, check for null before calling.
			/// </summary>
			internal static int CountNamedNodes1(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			/// <summary>
			/// A ChildNodes list with no entries gives 0, so this count is safe to use as a loop
			/// bound without a separate empty check.
			/// </summary>
			internal static int GetItemCount4(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// ("", "") gives an empty string, and (null, null) does too, so the result is never
			/// null.
			/// </summary>
			internal static string ConcatTwo05(string first, string second)
			{
				return first + second;
			}

			internal static string ConcatTwo06(string first, string second)
			{
				return first + second;
			}

			internal static int GetListCount1(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static string ConcatTwoStrings05(string first, string second)
			{
				return first + second;
			}

			/// <summary>
			/// This count and the indexer below should come from the same list object. Counts taken
			/// from one list do not bound indexes into another.
			/// </summary>
			internal static int GetListCount2(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// An index found valid by an earlier count can return null after the tree shrinks,
			/// because the list reflects the current children.
			/// </summary>
			internal static XmlNode GetNodeAt417(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt420(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt426(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt428(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt436(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt438(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The returned node stays attached to the tree; reading it here does not remove it
			/// from the list.
			/// </summary>
			internal static XmlNode GetNodeAt446(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt448(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt456(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt458(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt466(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeAt468(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Past the end, as at index Count, the result is null rather than an exception, so the
			/// caller must check it before using the node.
			/// </summary>
			internal static XmlNode GetNodeAt476(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
		}
	}
}
