using System.Xml;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// The argument is typed object, so the cast is the only type check. Anything that is
			/// not an XmlAttributeCollection throws InvalidCastException. A null argument passes
			/// the cast and then throws NullReferenceException at the indexer. The index is
			/// zero-based, and a value outside 0..Count-1 throws rather than returning null. With
			/// three attributes, index 2 is the last valid one.
			/// </summary>
			internal static XmlAttribute AttributeAt1(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Name is the qualified name as written, prefix included. An element written as
			/// "x:Node" yields "x:Node", not "Node". Text, comment and CDATA nodes return fixed
			/// names that begin with '#', so comparing the result to an element name does not match
			/// those nodes.
			/// </summary>
			internal static string NodeName1(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// The result is an ordering, not a boolean. Zero means equal, a negative value means
			/// left sorts first, and a positive value means right sorts first. Callers that test
			/// for a match must compare the result with 0 rather than treat it as true or false.
			/// The comparison uses the current culture, so with ignoreCase set, "Beam" and "BEAM"
			/// give 0. A null string sorts before any non-null string, and two nulls compare as
			/// equal, so null input does not throw here.
			/// </summary>
			internal static int CompareText1(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// Unlike the attribute indexers, an index outside the list's range returns null
			/// instead of throwing. A loop that overshoots by one gets null back, and the failure
			/// appears later, where that null is dereferenced. The list comes from ChildNodes, so
			/// it is live and reflects children added or removed after it was fetched.
			/// </summary>
			internal static XmlNode ChildAt1(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attributes is null for any node that is not an element, such as text, comment or
			/// whitespace nodes mixed in among the children. Callers must check for null before
			/// passing the result to AttributeAt or AttributeCount. Otherwise those helpers fail
			/// with NullReferenceException rather than reporting zero attributes.
			/// </summary>
			internal static XmlAttributeCollection NodeAttributes1(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt2(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName2(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText2(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt2(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes2(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt3(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName3(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText3(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt3(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes3(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt42(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName4(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText4(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt4(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes4(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt5(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName5(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Concatenation treats a null part as empty, so null parts never throw here. For
			/// example, "A", null, "-", "1" gives "A-1". An all-null call returns an empty string,
			/// not null.
			/// </summary>
			internal static string JoinFour12(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode ChildAt5(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes5(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The parameter is typed as XmlNamedNodeMap, so an XmlAttributeCollection is accepted
			/// as well. For an element without attributes the count is 0, but a null map, as
			/// returned for non-element nodes, throws NullReferenceException.
			/// </summary>
			internal static int AttributeCount1(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode ChildAt6(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// The returned list is live: inserting or removing children while iterating by index
			/// shifts the positions of later nodes. A leaf node gives an empty list with Count 0,
			/// not null.
			/// </summary>
			internal static XmlNodeList NodeChildren1(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ChildAt7(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName6(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText5(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt8(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList NodeChildren2(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ChildAt9(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName7(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static string JoinFour22(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode ChildAt10(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList NodeChildren3(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ChildAt11(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList NodeChildren4(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ChildAt12(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName8(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText62(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt13(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList NodeChildren5(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ChildAt14(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList NodeChildren6(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ChildAt15(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static string NodeName9(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static string JoinFour32(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode ChildAt16(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList NodeChildren7(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ChildAt17(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList NodeChildren8(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ChildAt18(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes6(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt6(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName10(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText7(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt19(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList NodeChildren9(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ChildAt20(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList NodeChildren10(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ChildAt21(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes7(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt7(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName11(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static string JoinFour42(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode ChildAt22(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList NodeChildren11(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ChildAt23(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList NodeChildren12(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ChildAt24(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes8(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static int AttributeCount2(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			internal static XmlNode ChildAt25(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList NodeChildren13(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static XmlNode ChildAt26(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList NodeChildren14(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			/// <summary>
			/// Count includes every child node, not only elements. Whitespace, text and comments
			/// each count as one. A loop from 0 to Count-1 that reads Attributes from each child
			/// can therefore reach a node whose Attributes is null.
			/// </summary>
			internal static int ChildCount1(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode ChildAt27(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNodeList NodeChildren15(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}

			internal static int ChildCount2(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static int ChildCount3(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// A null operand is treated as empty, so "Col" plus null gives "Col", and the result
			/// is never null.
			/// </summary>
			internal static string JoinTwo1(string first, string second)
			{
				return first + second;
			}

			internal static string JoinTwo2(string first, string second)
			{
				return first + second;
			}

			internal static int ChildCount4(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static string JoinTwo3(string first, string second)
			{
				return first + second;
			}

			internal static int ChildCount5(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode ChildAt28(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt29(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt30(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt31(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt32(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt33(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt34(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt35(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt36(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt37(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt38(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt39(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt40(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt41(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt42(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt43(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt44(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt45(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt46(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt47(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt48(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt49(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt50(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt51(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static int ChildCount6(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode ChildAt52(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes9(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt8(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName12(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText8(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt53(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes10(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt9(object attributes, int index)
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

			internal static XmlNode ChildAt54(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes11(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt102(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName14(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText10(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt55(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes12(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt112(object attributes, int index)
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

			internal static XmlNode ChildAt56(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes13(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt122(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName16(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText12(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt57(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes14(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt133(object attributes, int index)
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

			internal static XmlNode ChildAt58(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes15(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt142(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName18(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText14(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt59(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes16(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt152(object attributes, int index)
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

			internal static XmlNode ChildAt60(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes17(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt162(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName20(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText16(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt61(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes18(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt172(object attributes, int index)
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

			internal static XmlNode ChildAt62(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes19(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt182(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName22(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText18(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt63(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes20(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt192(object attributes, int index)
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

			internal static XmlNode ChildAt64(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes21(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt202(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName24(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText20(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt65(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes22(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt21(object attributes, int index)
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

			internal static XmlNode ChildAt66(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes23(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt22(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName26(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText22(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt67(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes24(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt23(object attributes, int index)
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

			internal static XmlNode ChildAt68(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes25(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt24(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName28(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText24(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt69(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes26(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt25(object attributes, int index)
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

			internal static XmlNode ChildAt70(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes27(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt26(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName30(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText26(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt71(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes28(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt27(object attributes, int index)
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

			internal static XmlNode ChildAt72(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes29(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt28(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName32(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText28(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt73(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes30(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt29(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName33(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText292(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt74(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes31(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt30(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName34(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText30(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt75(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes32(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt31(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName35(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareText31(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode ChildAt76(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes33(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute AttributeAt32(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string NodeName36(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static string JoinFour52(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode ChildAt77(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection NodeAttributes34(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// This behaves the same as AttributeCount1 and AttributeCount2: 0 for an element
			/// without attributes, and it throws on a null map.
			/// </summary>
			internal static int AttributeCount3(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}

			/// <summary>
			/// This behaves the same as ChildCount1. The count is read at call time, so it can go
			/// stale if the list changes before the loop that uses it ends.
			/// </summary>
			internal static int ChildCount7(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static string JoinTwo4(string first, string second)
			{
				return first + second;
			}

			internal static string JoinTwo5(string first, string second)
			{
				return first + second;
			}

			internal static int ChildCount8(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static string JoinTwo6(string first, string second)
			{
				return first + second;
			}

			internal static int ChildCount9(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode ChildAt78(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt79(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt80(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt81(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt82(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt83(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt84(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt85(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt86(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt87(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt88(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt89(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode ChildAt90(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
		}
	}
}
