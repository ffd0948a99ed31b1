/*
 * Wraps single XML DOM reads and string operations in static methods that take loosely typed
 * System.Object arguments and cast them to XmlNode, XmlNodeList, XmlNamedNodeMap,
 * XmlAttributeCollection or String before use. The methods chain together: a GetChildNodes or
 * GetNodeAttributes call yields a collection, a CountNodes or CountAttributes call bounds an
 * index, and a GetChildItem or GetAttributeItem call fetches one member. That member's Name can
 * then be read and matched with TextEquals, ToUpperText or CompareText. No method keeps state
 * between calls. A wrong argument type surfaces as an InvalidCastException from the cast, and a
 * null argument as a NullReferenceException on the member access.
 */
using System;
using System.Xml;
using System.Windows.Forms;


namespace XmlAccess
{
	internal partial class XmlHelpers
	{
		internal partial class Accessors
		{
			/// <summary>
			/// Returns the node's attribute collection. XmlNode.Attributes is null for nodes that
			/// are not elements, such as text or comment nodes, so the result must be checked for
			/// null before it is counted or indexed.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes118(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Takes XmlNamedNodeMap rather than XmlAttributeCollection, which derives from it, so
			/// the result of any GetNodeAttributes method can be passed here. A null map, as a
			/// non-element node yields, fails on the Count read.
			/// </summary>
			internal static System.Int32 CountAttributes(System.Object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}
			/// <summary>
			/// Casts the list and reads one entry by zero-based position, so valid indices run from
			/// 0 to the list's Count minus one. XmlNodeList is live, so adding or removing children
			/// between the count and this call shifts which node an index reaches.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem1(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// ChildNodes yields an empty list, not null, for a node without children. CountNodes
			/// on that list returns 0, and an index loop bounded by it runs zero times.
			/// </summary>
			internal static XmlNodeList GetChildNodes1106(System.Object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Returns how many nodes the list holds at the moment of the call. For a live child
			/// list this number changes if the document is edited afterwards, so it must be read
			/// again after children are inserted or removed.
			/// </summary>
			internal static System.Int32 CountNodes15(System.Object list)
			{
				return ((XmlNodeList)list).Count;
			}
			/// <summary>
			/// Uses the same cast and Count read as CountNodes15. For a list of three children it
			/// gives 3, so loop indices 0, 1 and 2 are in range.
			/// </summary>
			internal static System.Int32 CountNodes23(System.Object list)
			{
				return ((XmlNodeList)list).Count;
			}
			/// <summary>
			/// Concatenates with the + operator, which treats a null operand as empty. Joining "a"
			/// with null gives "a", and joining two nulls gives an empty string rather than null.
			/// </summary>
			internal static System.String JoinText12(System.String left, System.String right)
			{
				return left + right;
			}
			/// <summary>
			/// Left always comes first: joining "ab" and "cd" gives "abcd", while swapping the
			/// arguments gives "cdab".
			/// </summary>
			internal static System.String JoinText22(System.String left, System.String right)
			{
				return left + right;
			}
			/// <summary>
			/// Throws InvalidCastException for anything other than an XmlNodeList, for example the
			/// parent XmlNode passed in place of its ChildNodes.
			/// </summary>
			internal static System.Int32 CountNodes32(System.Object list)
			{
				return ((XmlNodeList)list).Count;
			}
			/// <summary>
			/// Each call builds a new string. Joining inside a loop copies all the accumulated text
			/// every time, so the cost of a long chain grows with its length.
			/// </summary>
			internal static System.String JoinText32(System.String left, System.String right)
			{
				return left + right;
			}
			/// <summary>
			/// Returns 0 for the empty child list of a node without children.
			/// </summary>
			internal static System.Int32 CountNodes42(System.Object list)
			{
				return ((XmlNodeList)list).Count;
			}
			/// <summary>
			/// Index 0 gives the first child in document order. Depending on how the document was
			/// loaded, that child can be whitespace or a comment rather than an element.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem2(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Performs the same positional lookup as GetChildItem1. The object argument must
			/// already be an XmlNodeList, not the parent node.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem3(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Indices outside the range 0 to Count minus one must not be passed. A CountNodes call
			/// on the same list gives the upper bound.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem4(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Suppose a parent's children are &lt;a/&gt;, a text node and &lt;b/&gt;. Then index 2
			/// reaches &lt;b/&gt;, because the text node occupies a position too.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem5(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The returned node is the live DOM object itself, so any change made through it
			/// appears in the document.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem6(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem7(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Indexes by Int32 position only; there is no name-based lookup here.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem8(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem9(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Nothing in the method clamps or wraps the index; the caller alone decides its range.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem10(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem11(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A null list argument casts to null and then fails on the indexer with a
			/// NullReferenceException.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem12(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem13(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// To walk two levels down, call this method, then a GetChildNodes method on its
			/// result, then another GetChildItem method. Each hop needs its own bounded index.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem14(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem15(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The lookup reads the list as it stands at the moment of the call, not as it stood
			/// when the list was first obtained.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem16(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem17(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A loop that removes children while stepping forward by index skips the node that
			/// moves into the removed slot. Walking from Count minus one down to 0 avoids that.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem18(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem19(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Performs the same cast-and-index step as GetChildItem1, with the same index range.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem20(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem21(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The node returned can be of any node type, so check its type or Name before treating
			/// it as an element.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem22(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem23(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Element children and text children share one index sequence; this lookup does not
			/// filter by type.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem24(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem25(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Passing an XmlNode instead of its child list fails with InvalidCastException at the
			/// cast.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem26(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem27(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns a list tied to the node: later insertions or removals under the node show up
			/// in this same list object without another call.
			/// </summary>
			internal static XmlNodeList GetChildNodes281(System.Object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Reads from a list that a GetChildNodes call produced. The index counts every child,
			/// including non-element nodes.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem28(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Name is the qualified name, so an element written as &lt;x:item&gt; yields "x:item",
			/// prefix included. Text nodes yield "#text" and comments yield "#comment".
			/// </summary>
			internal static System.String GetNodeName190(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// String == compares ordinally and case-sensitively, so "Item" and "item" are unequal.
			/// Two nulls compare equal, and null against any non-null string gives false without
			/// throwing.
			/// </summary>
			internal static System.Boolean TextEquals12(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// When one side comes from a GetNodeName call, the other side must include any prefix,
			/// because "x:item" does not equal "item".
			/// </summary>
			internal static System.Boolean TextEquals22(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// Performs the same positional read as the other GetChildItem methods; the index is
			/// bounded by the list's current Count.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem29(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Throws InvalidCastException if the argument is an XmlNodeList rather than a node.
			/// Pass a node that a GetChildItem method returned.
			/// </summary>
			internal static XmlNodeList GetChildNodes330(System.Object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildItem30(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A null node fails on the Name read, so a lookup result must be checked for null
			/// before it reaches this method.
			/// </summary>
			internal static System.String GetNodeName261(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Casts the object to String and upper-cases it using the current culture's rules, so
			/// "item" becomes "ITEM". A non-string argument throws InvalidCastException; a null one
			/// throws NullReferenceException.
			/// </summary>
			internal static System.String ToUpperText19(System.Object text)
			{
				return ((System.String)text).ToUpper();
			}
			/// <summary>
			/// Upper-casing both sides with a ToUpperText method before this ordinal test makes the
			/// match case-insensitive. For example, "Item" and "ITEM" both become "ITEM" and
			/// compare equal.
			/// </summary>
			internal static System.Boolean TextEquals36(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// Comparing an upper-cased value with a literal matches only if the literal is itself
			/// upper case; "ITEM" == "Item" is false.
			/// </summary>
			internal static System.Boolean TextEquals45(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetChildItem31(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Two reads of ChildNodes on the same node reflect the same children. Their counts
			/// agree as long as the document is not edited between the reads.
			/// </summary>
			internal static XmlNodeList GetChildNodes421(System.Object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Count is read fresh on every call. After children are removed, a cached count from
			/// earlier can exceed the list's real length.
			/// </summary>
			internal static System.Int32 CountNodes53(System.Object list)
			{
				return ((XmlNodeList)list).Count;
			}
			/// <summary>
			/// Index values are plain Int32 positions taken as given.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem32(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// On an XmlDocument, ChildNodes holds top-level nodes such as the declaration,
			/// comments and the root element. It does not hold the root element's own children.
			/// </summary>
			internal static XmlNodeList GetChildNodes520(System.Object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Reads one entry of a list returned by a GetChildNodes method, at a zero-based
			/// position.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem33(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// For an attribute node Name is the attribute's qualified name; for the document node
			/// it is "#document".
			/// </summary>
			internal static System.String GetNodeName328(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// The parameters are typed String, so no cast happens here and a non-string cannot
			/// reach this method. Null arguments compare without throwing.
			/// </summary>
			internal static System.Boolean TextEquals56(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// The test is symmetric: swapping left and right never changes the result.
			/// </summary>
			internal static System.Boolean TextEquals6(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetChildItem34(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The list returned reflects the node's current children in document order.
			/// </summary>
			internal static XmlNodeList GetChildNodes618(System.Object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildItem35(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Reads the qualified name of a node. For a node obtained by index, verify that it is
			/// not null first.
			/// </summary>
			internal static System.String GetNodeName416(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// The current culture affects the result. Under a Turkish culture, for example,
			/// lower-case "i" upper-cases to a dotted capital rather than "I", so the upper-cased
			/// name can then fail an ordinal match against an ASCII literal.
			/// </summary>
			internal static System.String ToUpperText25(System.Object text)
			{
				return ((System.String)text).ToUpper();
			}
			/// <summary>
			/// Case matters here, so one side prepared with ToUpperText and the other left raw will
			/// usually differ.
			/// </summary>
			internal static System.Boolean TextEquals7(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// The comparison is ordinal, so the names match only when every character code agrees.
			/// </summary>
			internal static System.Boolean TextEquals8(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetChildItem36(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Descending one level means calling a GetChildItem method on this list and passing
			/// its result to another GetChildNodes method.
			/// </summary>
			internal static XmlNodeList GetChildNodes718(System.Object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildItem37(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The node passed here is typically a child picked by index from an outer list, one
			/// level deeper in the tree.
			/// </summary>
			internal static XmlNodeList GetChildNodes818(System.Object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildItem38(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Prefixed and unprefixed forms of a name are different strings here, so "ns:a" and
			/// "a" are distinct.
			/// </summary>
			internal static System.String GetNodeName515(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Matching one name against several candidates takes one call per candidate. The
			/// results are independent, so their order matters only to code that stops at the first
			/// match.
			/// </summary>
			internal static System.Boolean TextEquals9(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals10(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// Two empty strings compare equal, while an empty string against null gives false.
			/// </summary>
			internal static System.Boolean TextEquals11(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetChildItem39(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the name string exactly as the DOM stores it, without case folding.
			/// </summary>
			internal static System.String GetNodeName613(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// ToUpper returns a new string; the node's own name is left unchanged.
			/// </summary>
			internal static System.String ToUpperText34(System.Object text)
			{
				return ((System.String)text).ToUpper();
			}
			/// <summary>
			/// Equality holds only for the same characters in the same case after any upper-casing
			/// the caller has applied.
			/// </summary>
			internal static System.Boolean TextEquals124(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals13(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals14(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// Each GetChildItem call is independent; two calls with the same list and index return
			/// the same node if the list is unchanged.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem40(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem41(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem42(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem43(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Indexing into an empty list has no valid index at all, since its Count is 0.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem44(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem45(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem46(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem47(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The list is typed System.Object at the call boundary, so the compiler cannot catch a
			/// wrong argument; the error appears only at run time.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem48(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem49(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem50(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem51(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The count taken here bounds the indices passed to the GetChildItem methods for the
			/// same list.
			/// </summary>
			internal static System.Int32 CountNodes62(System.Object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode GetChildItem52(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Child lists come from the node passed in; a node of a different level gives a
			/// different list.
			/// </summary>
			internal static XmlNodeList GetChildNodes916(System.Object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildItem53(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Leaf nodes such as text nodes yield an empty list here, with Count 0.
			/// </summary>
			internal static XmlNodeList GetChildNodes1019(System.Object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode GetChildItem54(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Whitespace nodes yield "#whitespace" or "#significant-whitespace" as their Name.
			/// </summary>
			internal static System.String GetNodeName715(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Checking a name against several literals one by one behaves like an ordinal switch
			/// on that name.
			/// </summary>
			internal static System.Boolean TextEquals15(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals16(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals17(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// No trimming takes place, so "item " with a trailing space differs from "item".
			/// </summary>
			internal static System.Boolean TextEquals18(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetChildItem55(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// For a CDATA section, Name is "#cdata-section".
			/// </summary>
			internal static System.String GetNodeName814(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Upper-casing a null name throws, so nodes whose name is missing must be filtered out
			/// before this call.
			/// </summary>
			internal static System.String ToUpperText44(System.Object text)
			{
				return ((System.String)text).ToUpper();
			}
			/// <summary>
			/// A case-insensitive test needs both sides upper-cased; upper-casing only one side is
			/// not enough.
			/// </summary>
			internal static System.Boolean TextEquals19(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals20(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals21(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals222(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// The count is read from the list object passed in, not cached anywhere.
			/// </summary>
			internal static System.Int32 CountNodes73(System.Object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode GetChildItem56(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Qualified names compare with their prefix included, as this method returns them.
			/// </summary>
			internal static System.String GetNodeName915(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// The test is ordinal: culture plays no part in it, unlike ToUpperText and
			/// CompareText.
			/// </summary>
			internal static System.Boolean TextEquals23(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals24(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals25(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals26(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Xml.XmlNode GetChildItem57(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the Name of one node, which identifies its kind or its tag.
			/// </summary>
			internal static System.String GetNodeName1016(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// The culture used is the current thread culture at the moment of the call.
			/// </summary>
			internal static System.String ToUpperText54(System.Object text)
			{
				return ((System.String)text).ToUpper();
			}
			/// <summary>
			/// Equal results need the same length as well as the same characters.
			/// </summary>
			internal static System.Boolean TextEquals27(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals28(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals29(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals30(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// Positions stay valid only while no sibling before them is inserted or removed.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem58(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem59(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem60(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem61(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Indexes the list exactly as ChildNodes presents it, in document order.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem62(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem63(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem64(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem65(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The cast accepts any XmlNodeList subtype, including lists from ChildNodes.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem66(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem67(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem68(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem69(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A sibling removed before this read shifts every later node down by one position.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem70(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem71(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem72(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem73(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Repeated reads inside a loop each go through the cast and the indexer again.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem74(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem75(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Null is handled without exceptions: null == null gives true.
			/// </summary>
			internal static System.Boolean TextEquals31(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals322(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals332(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// Upper-casing turns "a:b" into "A:B", so the separator stays in place and only the
			/// letters change.
			/// </summary>
			internal static System.String ToUpperText64(System.Object text)
			{
				return ((System.String)text).ToUpper();
			}
			internal static System.Boolean TextEquals342(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// The input must already be a System.String at run time; boxing other types into
			/// Object fails the cast.
			/// </summary>
			internal static System.String ToUpperText73(System.Object text)
			{
				return ((System.String)text).ToUpper();
			}
			internal static System.Boolean TextEquals352(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// Digits and punctuation pass through unchanged; only letters change.
			/// </summary>
			internal static System.String ToUpperText82(System.Object text)
			{
				return ((System.String)text).ToUpper();
			}
			internal static System.Boolean TextEquals362(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// Reads one entry of a child list by its current position.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem76(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem77(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem78(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem79(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem80(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Bounding a loop with Count avoids passing positions past the end of the list.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem81(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem82(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem83(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem84(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem85(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Text, comments and elements all take up positions in the index sequence.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem86(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem87(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem88(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem89(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem90(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the node itself, so a later GetNodeName call on it reads its qualified name.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem91(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem92(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem93(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The string comparison is exact: both case and length must match.
			/// </summary>
			internal static System.Boolean TextEquals37(System.String left, System.String right)
			{
				return left == right;
			}
			internal static System.Boolean TextEquals38(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// ToUpper does not trim, so surrounding whitespace survives upper-casing.
			/// </summary>
			internal static System.String ToUpperText92(System.Object text)
			{
				return ((System.String)text).ToUpper();
			}
			internal static System.Boolean TextEquals39(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// Empty input yields an empty string.
			/// </summary>
			internal static System.String ToUpperText102(System.Object text)
			{
				return ((System.String)text).ToUpper();
			}
			internal static System.Boolean TextEquals40(System.String left, System.String right)
			{
				return left == right;
			}
			/// <summary>
			/// Reads a child by index from a list cast out of an Object argument.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem94(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem95(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem96(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem97(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem98(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Indices start at 0, so the last child is at Count minus one; for five children that
			/// is index 4.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem99(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem100(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem101(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem102(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem103(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A list obtained before an edit reflects the edit when this method reads it.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem104(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem105(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem106(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem107(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem108(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// An out-of-range position is a caller error; bound the index with a CountNodes call
			/// first.
			/// </summary>
			internal static System.Xml.XmlNode GetChildItem109(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem110(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem111(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode GetChildItem112(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Call this again after any insertion or removal, because the live list's size follows
			/// the document.
			/// </summary>
			internal static System.Int32 CountNodes82(System.Object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode GetChildItem113(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the node's live child list; the same node read later gives a list with the
			/// same contents unless the document was edited.
			/// </summary>
			internal static XmlNodeList GetChildNodes1118(System.Object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// A count of 0 means there is nothing to index.
			/// </summary>
			internal static System.Int32 CountNodes92(System.Object list)
			{
				return ((XmlNodeList)list).Count;
			}
			/// <summary>
			/// Reads Count from whichever XmlNodeList is passed, whatever node it came from.
			/// </summary>
			internal static System.Int32 CountNodes102(System.Object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode GetChildItem114(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// An element with no attributes gives an empty collection with Count 0, while a
			/// non-element node gives null. Callers must tell the two cases apart.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes219(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Reads one attribute by zero-based position in the collection's stored order.
			/// Positions run from 0 to CountAttributes minus one on the same collection.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem121(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// On an attribute, Name is the qualified attribute name, such as "id" or "xml:lang";
			/// the attribute's value is not part of it.
			/// </summary>
			internal static System.String GetNodeName1118(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// String.Compare with a Boolean uses culture-sensitive ordering and returns a
			/// negative, zero or positive number, so test only its sign. With ignoreCase true, "ID"
			/// and "id" give 0; with false they do not. Null sorts before any string, and two nulls
			/// give 0.
			/// </summary>
			internal static System.Int32 CompareText117(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem115(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns null for a non-element node, so check the result before reading attributes
			/// by index from it.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes316(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Attribute positions follow the collection's order, not alphabetical order.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem219(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static System.String GetNodeName1218(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// A zero result means equal under the chosen case rule. Compare("a", "b", false) is
			/// negative because "a" sorts first.
			/// </summary>
			internal static System.Int32 CompareText214(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem116(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// An element's attribute collection is live as well: attributes added or removed later
			/// appear in it.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes413(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// The attribute returned is the DOM object itself, not a copy.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem311(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static System.String GetNodeName1317(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Unlike the TextEquals methods, this ordering follows the current culture, so results
			/// can differ between machines set to different cultures.
			/// </summary>
			internal static System.Int32 CompareText36(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem117(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the collection for one node only, not for its descendants.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes57(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// An index taken from one node's collection means nothing for another node's
			/// collection.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeItem46(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static System.String GetNodeName1416(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Passing ignoreCase false keeps case distinctions, so "Id" and "id" compare as
			/// non-zero.
			/// </summary>
			internal static System.Int32 CompareText46(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem118(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Use the collection returned here with a GetAttributeItem method; its size comes from
			/// CountAttributes.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes67(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem56(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static System.String GetNodeName1516(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// A name compared case-insensitively here matches both "ID" and "id" without any
			/// ToUpperText call.
			/// </summary>
			internal static System.Int32 CompareText56(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem119(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Namespace declarations such as xmlns attributes also appear in this collection.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes76(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem67(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static System.String GetNodeName1615(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Test the sign of the result, not a specific value such as 1 or -1.
			/// </summary>
			internal static System.Int32 CompareText66(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem120(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetNodeAttributes86(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem77(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Reads the attribute's qualified name, which a CompareText method can then match.
			/// </summary>
			internal static System.String GetNodeName1716(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static System.Int32 CompareText77(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem121(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetNodeAttributes96(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem87(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static System.String GetNodeName1816(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Null against "a" sorts first, giving a negative result.
			/// </summary>
			internal static System.Int32 CompareText86(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem122(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetNodeAttributes106(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem97(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static System.String GetNodeName1917(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Equal strings give 0 whatever the value of ignoreCase.
			/// </summary>
			internal static System.Int32 CompareText96(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem123(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetNodeAttributes1110(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem108(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static System.String GetNodeName2016(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Ordering is culture-aware, so results for some letters can differ from a plain
			/// character-code ordering.
			/// </summary>
			internal static System.Int32 CompareText106(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem124(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetNodeAttributes126(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem1111(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static System.String GetNodeName2117(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Under ignoreCase true, "XML:LANG" and "xml:lang" compare as 0.
			/// </summary>
			internal static System.Int32 CompareText118(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem125(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetNodeAttributes136(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem1210(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static System.String GetNodeName2215(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Comparing an attribute name with a literal that has a different prefix gives a
			/// non-zero result.
			/// </summary>
			internal static System.Int32 CompareText126(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem126(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetNodeAttributes149(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem137(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static System.String GetNodeName2317(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// The ignoreCase argument is passed straight through and has no default here.
			/// </summary>
			internal static System.Int32 CompareText136(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem127(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetNodeAttributes158(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem148(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static System.String GetNodeName2416(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Sorting names with this method places them in culture order.
			/// </summary>
			internal static System.Int32 CompareText146(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem128(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetNodeAttributes166(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem157(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static System.String GetNodeName2517(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Empty strings sort before non-empty ones, so Compare("", "a", false) is negative.
			/// </summary>
			internal static System.Int32 CompareText156(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem129(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetNodeAttributes176(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem167(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static System.String GetNodeName2614(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Use the same ignoreCase value across related comparisons to get consistent matches.
			/// </summary>
			internal static System.Int32 CompareText166(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
			internal static System.Xml.XmlNode GetChildItem130(System.Object list, System.Int32 index)
			{
				return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GetNodeAttributes186(System.Object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute GetAttributeItem177(System.Object attributes, System.Int32 index)
			{
				return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static System.String GetNodeName2714(System.Object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// A non-zero result means the names differ under the chosen case rule; its sign shows
			/// which one sorts first.
			/// </summary>
			internal static System.Int32 CompareText176(System.String left, System.String right, System.Boolean ignoreCase)
			{
				return String.Compare(left, right, ignoreCase);
			}
		}
	}
}
