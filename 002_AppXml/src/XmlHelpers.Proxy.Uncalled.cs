/*
 * Wraps single System.Xml and string operations as static one-line methods of the nested Proxy
 * class, so that node lists, nodes, attribute collections and names can be handled through plain
 * object parameters. The return types chain into one another: a ChildNodes method turns a node
 * into an XmlNodeList, the count and item methods walk that list to single XmlNode values, and the
 * name and attribute methods turn a node into strings or attributes. Those strings feed the
 * equality, comparison, upper-casing and concatenation helpers. No fields are declared, so the
 * methods share no state and need no particular call order. Apart from the string-only helpers,
 * each method casts its object argument, so passing the wrong runtime type throws
 * InvalidCastException instead of failing to compile.
 */
using System;
using System.Xml;
using System.Xml.Serialization;


namespace App.Xml
{
	public partial class XmlHelpers
	{
		internal partial class Proxy
		{
			/// <summary>
			/// Returns the number of nodes in the list passed as object, for example 3 for an
			/// element with three child nodes. A null argument passes the cast but then throws
			/// NullReferenceException when Count is read. Any other non-list object throws
			/// InvalidCastException.
			/// </summary>
			internal static int NodeListLength(object l) {
				return ((XmlNodeList)l).Count; }
			/// <summary>
			/// Joins the two strings with the + operator, so ("ab", "cd") gives "abcd". A null
			/// operand counts as an empty string: ("ab", null) gives "ab", and two nulls give an
			/// empty string, not null.
			/// </summary>
			internal static string ConcatTwoStrings(string l, string p) {
				return l + p; }
			/// <summary>
			/// Reads XmlNodeList.Count in the same way as NodeListLength, with the same cast and
			/// null behaviour, so either one can be used wherever a list size is needed.
			/// </summary>
			internal static int NodeListSize(object l) {
				return ((XmlNodeList)l).Count; }
			/// <summary>
			/// Returns the node at zero-based position p. For a list of three nodes, valid
			/// positions are 0 to 2. XmlNodeList documents a null result, not an exception, when p
			/// is at or beyond Count, so asking for position 3 gives null and callers must check
			/// before reading Name or Attributes. Every NodeListItem method in this class has this
			/// same body and contract, whatever digits its name carries.
			/// </summary>
			internal static XmlNode NodeListItem01(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem02(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem03(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem04(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem05(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem06(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem07(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem08(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem09(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			/// <summary>
			/// Has the same indexer body as the methods above. The digits in the name make no
			/// difference to how the position p is read.
			/// </summary>
			internal static XmlNode NodeListItem1010(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			/// <summary>
			/// Returns the node's child list. XmlNode documents an empty XmlNodeList, not null, for
			/// a node with no children, so a count over it gives 0. The list is live, so nodes
			/// added or removed later change the count and the positions seen by the item methods.
			/// </summary>
			internal static XmlNodeList ChildNodesFirst(object l) {
				return ((XmlNode)l).ChildNodes; }
			internal static XmlNode NodeListItem1112(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			/// <summary>
			/// Returns XmlNode.Name, the qualified name. For an element written as ns:item it gives
			/// "ns:item", prefix included. Non-element nodes report fixed names such as "#text" or
			/// "#comment", which is why name tests on child lists can skip text and comment nodes.
			/// </summary>
			internal static string NodeNameFirst(object l) {
				return ((XmlNode)l).Name; }
			/// <summary>
			/// Compares with the string == operator, which is ordinal and case-sensitive: ("Item",
			/// "item") is false. A null on one side gives false, and two nulls give true, so a null
			/// name never throws here. Every TextEquals method in this class has this body.
			/// </summary>
			internal static bool TextEqualsFirst(string l, string p) {
				return l == p; }
			internal static bool TextEqualsSecond(string l, string p) {
				return l == p; }
			internal static XmlNode NodeListItem1210(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNodeList ChildNodesSecond(object l) {
				return ((XmlNode)l).ChildNodes; }
			internal static XmlNode NodeListItem1310(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static string NodeNameSecond(object l) {
				return ((XmlNode)l).Name; }
			internal static string UpperTextFirst(object l) {
				return ((string)l).ToUpper(); }
			internal static bool TextEqualsThird(string l, string p) {
				return l == p; }
			internal static bool TextEqualsFourth(string l, string p) {
				return l == p; }
			internal static XmlNode NodeListItem1410(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			/// <summary>
			/// Returns the same live child list as the other ChildNodes methods. Repeated calls on
			/// one node see every change made to that node's children in between.
			/// </summary>
			internal static XmlNodeList ChildNodesThird(object l) {
				return ((XmlNode)l).ChildNodes; }
			/// <summary>
			/// Reads Count in the same way as NodeListLength. Its result is the exclusive upper
			/// bound for positions passed to the item methods.
			/// </summary>
			internal static int NodeListTotal(object l) {
				return ((XmlNodeList)l).Count; }
			internal static XmlNode NodeListItem1510(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNodeList ChildNodesFourth(object l) {
				return ((XmlNode)l).ChildNodes; }
			internal static XmlNode NodeListItem1610(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static string NodeNameThird(object l) {
				return ((XmlNode)l).Name; }
			internal static bool TextEqualsFifth(string l, string p) {
				return l == p; }
			internal static bool TextEqualsSixth(string l, string p) {
				return l == p; }
			internal static XmlNode NodeListItem1710(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNodeList ChildNodesFifth(object l) {
				return ((XmlNode)l).ChildNodes; }
			internal static XmlNode NodeListItem1814(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static string NodeNameFourth(object l) {
				return ((XmlNode)l).Name; }
			/// <summary>
			/// Applies the same culture-sensitive upper-casing as UpperTextFirst. Pairing its
			/// result with a TextEquals helper gives a case-folded equality test: "Item" and "ITEM"
			/// both become "ITEM" and compare equal.
			/// </summary>
			internal static string UpperTextSecond(object l) {
				return ((string)l).ToUpper(); }
			internal static bool TextEqualsSeventh(string l, string p) {
				return l == p; }
			internal static bool TextEqualsEighth(string l, string p) {
				return l == p; }
			internal static XmlNode NodeListItem1914(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNodeList ChildNodesSixth(object l) {
				return ((XmlNode)l).ChildNodes; }
			internal static XmlNode NodeListItem209(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNodeList ChildNodesSeventh(object l) {
				return ((XmlNode)l).ChildNodes; }
			internal static XmlNode NodeListItem2111(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static string NodeNameFifth(object l) {
				return ((XmlNode)l).Name; }
			internal static bool TextEqualsNinth(string l, string p) {
				return l == p; }
			internal static bool TextEqualsTenth(string l, string p) {
				return l == p; }
			internal static bool TextEqualsEleventh(string l, string p) {
				return l == p; }
			internal static XmlNode NodeListItem229(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static string NodeNameSixth(object l) {
				return ((XmlNode)l).Name; }
			internal static string UpperTextThird(object l) {
				return ((string)l).ToUpper(); }
			internal static bool TextEqualsTwelfth(string l, string p) {
				return l == p; }
			internal static bool TextEqualsThirteenth(string l, string p) {
				return l == p; }
			internal static bool TextEqualsFourteenth(string l, string p) {
				return l == p; }
			/// <summary>
			/// Uses the same list indexer again. Reaching past the last node yields null instead of
			/// an exception, so a loop can end either on the count or on a null result.
			/// </summary>
			internal static XmlNode NodeListItem238(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem248(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem258(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static bool TextEqualsFifteenth(string l, string p) {
				return l == p; }
			internal static bool TextEqualsSixteenth(string l, string p) {
				return l == p; }
			internal static string UpperTextFourth(object l) {
				return ((string)l).ToUpper(); }
			internal static bool TextEqualsSeventeenth(string l, string p) {
				return l == p; }
			internal static string UpperTextFifth(object l) {
				return ((string)l).ToUpper(); }
			internal static bool TextEqualsEighteenth(string l, string p) {
				return l == p; }
			internal static XmlNode NodeListItem268(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem278(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem287(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem297(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static bool TextEqualsNineteenth(string l, string p) {
				return l == p; }
			internal static bool TextEqualsTwentieth(string l, string p) {
				return l == p; }
			internal static bool TextEqualsTwentyFirst(string l, string p) {
				return l == p; }
			internal static string UpperTextSixth(object l) {
				return ((string)l).ToUpper(); }
			internal static bool TextEqualsTwentySecond(string l, string p) {
				return l == p; }
			internal static string UpperTextSeventh(object l) {
				return ((string)l).ToUpper(); }
			internal static bool TextEqualsTwentyThird(string l, string p) {
				return l == p; }
			internal static string UpperTextEighth(object l) {
				return ((string)l).ToUpper(); }
			internal static bool TextEqualsTwentyFourth(string l, string p) {
				return l == p; }
			internal static XmlNode NodeListItem307(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem3110(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem328(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			/// <summary>
			/// Returns the list size again. This gives zero for an empty child list, so a loop from
			/// 0 while below this value runs no passes on a node without children.
			/// </summary>
			internal static int NodeListExtent(object l) {
				return ((XmlNodeList)l).Count; }
			internal static XmlNode NodeListItem337(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNodeList ChildNodesEighth(object l) {
				return ((XmlNode)l).ChildNodes; }
			internal static XmlNode NodeListItem347(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem357(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNodeList ChildNodesNinth(object l) {
				return ((XmlNode)l).ChildNodes; }
			internal static XmlNode NodeListItem367(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNodeList ChildNodesTenth(object l) {
				return ((XmlNode)l).ChildNodes; }
			internal static XmlNode NodeListItem378(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static string NodeNameSeventh(object l) {
				return ((XmlNode)l).Name; }
			internal static bool TextEqualsTwentyFifth(string l, string p) {
				return l == p; }
			internal static bool TextEqualsTwentySixth(string l, string p) {
				return l == p; }
			internal static bool TextEqualsTwentySeventh(string l, string p) {
				return l == p; }
			internal static bool TextEqualsTwentyEighth(string l, string p) {
				return l == p; }
			internal static XmlNode NodeListItem387(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static string NodeNameEighth(object l) {
				return ((XmlNode)l).Name; }
			internal static string UpperTextNinth(object l) {
				return ((string)l).ToUpper(); }
			internal static bool TextEqualsTwentyNinth(string l, string p) {
				return l == p; }
			internal static bool TextEqualsThirtieth(string l, string p) {
				return l == p; }
			internal static bool TextEqualsThirtyFirst(string l, string p) {
				return l == p; }
			internal static bool TextEqualsThirtySecond(string l, string p) {
				return l == p; }
			/// <summary>
			/// Returns the list size as well. The count is read when called, so a later removal of
			/// a child shrinks it.
			/// </summary>
			internal static int NodeListQuantity(object l) {
				return ((XmlNodeList)l).Count; }
			internal static XmlNode NodeListItem397(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem407(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem4110(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem428(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem437(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem447(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem457(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem467(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem478(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem487(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem497(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem507(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem5110(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem528(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem537(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem547(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem557(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem567(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem578(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem587(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem597(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem607(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem6110(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem628(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem637(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem647(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem657(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem667(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			/// <summary>
			/// Has the same ordinal == body as every other TextEquals method; no culture or case
			/// rules apply.
			/// </summary>
			internal static bool TextEqualsThirtyThird(string l, string p) {
				return l == p; }
			internal static bool TextEqualsThirtyFourth(string l, string p) {
				return l == p; }
			internal static bool TextEqualsThirtyFifth(string l, string p) {
				return l == p; }
			internal static string UpperTextTenth(object l) {
				return ((string)l).ToUpper(); }
			internal static bool TextEqualsThirtySixth(string l, string p) {
				return l == p; }
			internal static string UpperTextEleventh(object l) {
				return ((string)l).ToUpper(); }
			internal static bool TextEqualsThirtySeventh(string l, string p) {
				return l == p; }
			internal static string UpperTextTwelfth(object l) {
				return ((string)l).ToUpper(); }
			internal static bool TextEqualsThirtyEighth(string l, string p) {
				return l == p; }
			internal static XmlNode NodeListItem678(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem687(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem697(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem707(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem7110(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem728(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem737(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem747(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem757(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem767(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem778(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem787(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem797(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem807(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem8110(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem828(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem837(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem847(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem857(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem867(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem877(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem887(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem895(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem905(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem917(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem925(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem934(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			/// <summary>
			/// Another indexer wrapper over XmlNodeList; a null list argument throws
			/// NullReferenceException at the indexer after the cast succeeds.
			/// </summary>
			internal static XmlNode NodeListItem943(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem953(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static bool TextEqualsThirtyNinth(string l, string p) {
				return l == p; }
			internal static bool TextEqualsFortieth(string l, string p) {
				return l == p; }
			internal static string UpperTextThirteenth(object l) {
				return ((string)l).ToUpper(); }
			internal static bool TextEqualsFortyFirst(string l, string p) {
				return l == p; }
			internal static string UpperTextFourteenth(object l) {
				return ((string)l).ToUpper(); }
			internal static bool TextEqualsFortySecond(string l, string p) {
				return l == p; }
			internal static XmlNode NodeListItem963(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem973(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem983(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem993(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1003(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1013(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1024(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1032(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1042(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1052(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1062(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1072(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1082(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1092(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1102(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1113(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1122(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1132(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1142(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1152(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1162(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1172(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1182(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1192(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1202(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1212(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1222(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1232(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1242(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNode NodeListItem1252(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			/// <summary>
			/// Returns XmlNodeList.Count. Despite the different name, it has the same body and
			/// results as the other size methods.
			/// </summary>
			internal static int NodeListLimit(object l) {
				return ((XmlNodeList)l).Count; }
			internal static XmlNode NodeListItem1262(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNodeList ChildNodesEleventh(object l) {
				return ((XmlNode)l).ChildNodes; }
			/// <summary>
			/// Reads Count again. The method name does not change the result, which is the current
			/// number of nodes and not a storage capacity.
			/// </summary>
			internal static int NodeListCapacity(object l) {
				return ((XmlNodeList)l).Count; }
			internal static int NodeListMagnitude(object l) {
				return ((XmlNodeList)l).Count; }
			internal static XmlNode NodeListItem1272(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			/// <summary>
			/// Returns the node's attribute collection. XmlNode documents this as non-null only for
			/// element nodes; for text, comment and other node kinds it is null, and passing that
			/// null to an attribute-item method then throws. An element with no attributes gives an
			/// empty collection.
			/// </summary>
			internal static XmlAttributeCollection AttributesFirst(object l) {
				return ((XmlNode)l).Attributes; }
			/// <summary>
			/// Returns the attribute at zero-based position p of the collection passed as object.
			/// Unlike the node-list item methods, the attribute collection indexer throws for a
			/// position outside the collection instead of returning null, so p must stay below the
			/// collection's count.
			/// </summary>
			internal static XmlAttribute AttributeItem01(object l, int p) { 
				return ((XmlAttributeCollection)l)[p]; }
			internal static string NodeNameNinth(object l) {
				return ((XmlNode)l).Name; }
			/// <summary>
			/// Calls string.Compare with q as the ignore-case flag. The comparison uses the current
			/// culture, not ordinal rules, and returns a negative number, zero or a positive
			/// number. ("abc", "ABC", true) gives 0, and with false the result is nonzero. A null
			/// string sorts before any non-null one, and two nulls compare as 0.
			/// </summary>
			internal static int CompareTextFirst(string l, string p, bool q) {
				return string.Compare(l, p, q); }
			internal static XmlNode NodeListItem1282(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			/// <summary>
			/// Has the same body as AttributesFirst, so it also returns null for non-element nodes.
			/// </summary>
			internal static XmlAttributeCollection AttributesSecond(object l) {
				return ((XmlNode)l).Attributes; }
			internal static XmlAttribute AttributeItem02(object l, int p) { 
				return ((XmlAttributeCollection)l)[p]; }
			internal static string NodeNameTenth(object l) {
				return ((XmlNode)l).Name; }
			internal static int CompareTextSecond(string l, string p, bool q) {
				return string.Compare(l, p, q); }
			internal static XmlNode NodeListItem1292(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlAttributeCollection AttributesThird(object l) {
				return ((XmlNode)l).Attributes; }
			internal static XmlAttribute AttributeItem03(object l, int p) { 
				return ((XmlAttributeCollection)l)[p]; }
			internal static string NodeNameEleventh(object l) {
				return ((XmlNode)l).Name; }
			/// <summary>
			/// Gives the same culture-sensitive, three-way result as CompareTextFirst. Only a zero
			/// result means the two names matched under the chosen case rule.
			/// </summary>
			internal static int CompareTextThird(string l, string p, bool q) {
				return string.Compare(l, p, q); }
			internal static XmlNode NodeListItem130(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlAttributeCollection AttributesFourth(object l) {
				return ((XmlNode)l).Attributes; }
			internal static XmlAttribute AttributeItem04(object l, int p) { 
				return ((XmlAttributeCollection)l)[p]; }
			internal static string NodeNameTwelfth(object l) {
				return ((XmlNode)l).Name; }
			internal static int CompareTextFourth(string l, string p, bool q) {
				return string.Compare(l, p, q); }
			internal static XmlNode NodeListItem131(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlAttributeCollection AttributesFifth(object l) {
				return ((XmlNode)l).Attributes; }
			internal static XmlAttribute AttributeItem05(object l, int p) { 
				return ((XmlAttributeCollection)l)[p]; }
			internal static string NodeNameThirteenth(object l) {
				return ((XmlNode)l).Name; }
			internal static int CompareTextFifth(string l, string p, bool q) {
				return string.Compare(l, p, q); }
			internal static XmlNode NodeListItem1322(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlAttributeCollection AttributesSixth(object l) {
				return ((XmlNode)l).Attributes; }
			internal static XmlAttribute AttributeItem06(object l, int p) { 
				return ((XmlAttributeCollection)l)[p]; }
			internal static string NodeNameFourteenth(object l) {
				return ((XmlNode)l).Name; }
			internal static int CompareTextSixth(string l, string p, bool q) {
				return string.Compare(l, p, q); }
			internal static XmlNode NodeListItem1332(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlAttributeCollection AttributesSeventh(object l) {
				return ((XmlNode)l).Attributes; }
			internal static XmlAttribute AttributeItem07(object l, int p) { 
				return ((XmlAttributeCollection)l)[p]; }
			internal static string NodeNameFifteenth(object l) {
				return ((XmlNode)l).Name; }
			internal static int CompareTextSeventh(string l, string p, bool q) {
				return string.Compare(l, p, q); }
			internal static XmlNode NodeListItem1342(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			/// <summary>
			/// Returns the element's attribute collection, like AttributesFirst. The collection
			/// reflects attributes added or removed on the element after the call.
			/// </summary>
			internal static XmlAttributeCollection AttributesEighth(object l) {
				return ((XmlNode)l).Attributes; }
			internal static XmlAttribute AttributeItem08(object l, int p) { 
				return ((XmlAttributeCollection)l)[p]; }
			internal static string NodeNameSixteenth(object l) {
				return ((XmlNode)l).Name; }
			internal static int CompareTextEighth(string l, string p, bool q) {
				return string.Compare(l, p, q); }
			internal static XmlNode NodeListItem1352(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlAttributeCollection AttributesNinth(object l) {
				return ((XmlNode)l).Attributes; }
			internal static XmlAttribute AttributeItem09(object l, int p) { 
				return ((XmlAttributeCollection)l)[p]; }
			internal static string NodeNameSeventeenth(object l) {
				return ((XmlNode)l).Name; }
			internal static int CompareTextNinth(string l, string p, bool q) {
				return string.Compare(l, p, q); }
			internal static XmlNode NodeListItem1362(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlAttributeCollection AttributesTenth(object l) {
				return ((XmlNode)l).Attributes; }
			internal static XmlAttribute AttributeItem107(object l, int p) { 
				return ((XmlAttributeCollection)l)[p]; }
			internal static string NodeNameEighteenth(object l) {
				return ((XmlNode)l).Name; }
			/// <summary>
			/// Joins four strings left to right with +, so ("a", null, "b", "c") gives "abc"
			/// because null counts as empty. The result is never null, even when all four arguments
			/// are null.
			/// </summary>
			internal static string ConcatFourStringsFirst(string l, string p, string q, string x) {
				return l + p + q + x; }
			internal static XmlNode NodeListItem1372(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlAttributeCollection AttributesEleventh(object l) {
				return ((XmlNode)l).Attributes; }
			/// <summary>
			/// Casts to XmlNamedNodeMap and returns its Count. XmlAttributeCollection derives from
			/// XmlNamedNodeMap, so a collection from any Attributes method can be passed here to
			/// get its number of attributes, and so the valid positions for an attribute-item
			/// method. A null collection, as returned for non-element nodes, throws
			/// NullReferenceException here.
			/// </summary>
			internal static int NamedNodeMapCount2(object l) {
				return ((XmlNamedNodeMap)l).Count; }
			internal static XmlNode NodeListItem1382(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNodeList ChildNodesTwelfth(object l) {
				return ((XmlNode)l).ChildNodes; }
			internal static XmlNode NodeListItem1392(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static string NodeNameNineteenth(object l) {
				return ((XmlNode)l).Name; }
			/// <summary>
			/// Runs the same culture-aware comparison as CompareTextFirst. With q false, names that
			/// differ only by case compare as nonzero.
			/// </summary>
			internal static int CompareTextTenth(string l, string p, bool q) {
				return string.Compare(l, p, q); }
			internal static XmlNode NodeListItem140(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			/// <summary>
			/// Returns a live, possibly empty child list, like ChildNodesFirst.
			/// </summary>
			internal static XmlNodeList ChildNodesThirteenth(object l) {
				return ((XmlNode)l).ChildNodes; }
			internal static XmlNode NodeListItem141(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static string NodeNameTwentieth(object l) {
				return ((XmlNode)l).Name; }
			internal static int CompareTextEleventh(string l, string p, bool q) {
				return string.Compare(l, p, q); }
			internal static XmlNode NodeListItem1422(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNodeList ChildNodesFourteenth(object l) {
				return ((XmlNode)l).ChildNodes; }
			internal static XmlNode NodeListItem1432(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static string NodeNameTwentyFirst(object l) {
				return ((XmlNode)l).Name; }
			/// <summary>
			/// Concatenates four strings in argument order, with the same null-as-empty rule as
			/// ConcatFourStringsFirst.
			/// </summary>
			internal static string ConcatFourStringsSecond(string l, string p, string q, string x) {
				return l + p + q + x; }
			internal static XmlNode NodeListItem1442(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
			internal static XmlNodeList ChildNodesFifteenth(object l) {
				return ((XmlNode)l).ChildNodes; }
			/// <summary>
			/// Indexes a node list like every other NodeListItem method: a null result marks a
			/// position past the end, and a wrong argument type throws InvalidCastException.
			/// </summary>
			internal static XmlNode NodeListItem1452(object l, int p) { 
				return ((XmlNodeList)l)[p]; }
		}
	}

}
