/*
 * Exposes single System.Xml and string operations as static helpers that take their target as
 * object and cast it: indexed lookup in an XmlNodeList, its Count, a node's ChildNodes and Name,
 * upper-casing by current culture, and ordinal string equality. The return types chain into one
 * another. GetChildItems and GetChildNodes return an XmlNodeList that the NodeAt, NodeItem and
 * ListCount helpers accept. Each of those returns an XmlNode that NameOf accepts, and NameOf
 * returns a string that ToUpperText and TextEquals accept. No method keeps state, so none depends
 * on another having run first. An argument of the wrong runtime type fails at the cast with
 * InvalidCastException.
 */
using System.Xml; 


namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// The cast to XmlNodeList throws InvalidCastException for any other object, and a null
			/// list throws NullReferenceException at the indexer. For a list whose Count is 3,
			/// index 2 gives the last node and index 3 gives null instead of throwing. A caller
			/// must therefore either bound the index by the list's Count or check the result for
			/// null.
			/// </summary>
			internal static XmlNode NodeAt603(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// The list returned is the node's live child collection, not a snapshot. Adding or
			/// removing children later changes its Count and shifts the indexes the accessors in
			/// this class see. It holds child nodes of every kind, including comments, processing
			/// instructions and any whitespace text the document keeps, but never attributes. A
			/// node with no children gives a list with Count 0, not null.
			/// </summary>
			internal static XmlNodeList GetChildItems52(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			/// <summary>
			/// Its body is the same as NodeAt603's. In this file, every NodeAt and NodeItem helper
			/// does one cast and one indexer read, whatever digits end its name, so switching
			/// between them changes nothing at run time.
			/// </summary>
			internal static XmlNode NodeAt61(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// Returns the qualified name, prefix included. An element written as ralnevan:Column gives
			/// "ralnevan:Column" here, and only LocalName would give "Column". Name comparisons
			/// therefore depend on the prefix the file uses.
			/// </summary>
			internal static string NameOf244(object node)
			{
				// Non-element nodes report fixed markers here, such as "#text" for text and
				// "#comment" for comments. A loop that names every entry of a ChildNodes list also
				// sees these markers, and they never match an element name.
				return ((XmlNode)node).Name;
			}


			/// <summary>
			/// C# string == compares ordinally and case-sensitively, with no culture rules.
			/// "Column" and "column" are unequal, two null arguments are equal, and null against
			/// any non-null string is false.
			/// </summary>
			internal static bool TextEquals1(string left, string right)
			{
				return left == right;
			}


			/// <summary>
			/// These helpers take string parameters, not object, so they do no cast. A null
			/// argument cannot throw here, unlike in NameOf and ToUpperText.
			/// </summary>
			internal static bool TextEquals2(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals3(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals4(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals5(string left, string right)
			{
				return left == right;
			}


			/// <summary>
			/// An index past the end gives null, and the next NameOf or ChildNodes call on that
			/// result is where the failure surfaces, as a NullReferenceException away from the bad
			/// index.
			/// </summary>
			internal static XmlNode NodeAt610(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// The cast to XmlNode accepts any node subtype, so elements, attributes, text and
			/// comment nodes all pass through this one helper. A null node throws
			/// NullReferenceException when Name is read.
			/// </summary>
			internal static string NameOf25(object node)
			{
				return ((XmlNode)node).Name;
			}


			/// <summary>
			/// string.ToUpper() with no argument uses the current culture, so the result can differ
			/// between machines. Under Turkish culture "id" becomes "İD" with a dotted capital I,
			/// which then fails an ordinal TextEquals against "ID". A null argument throws
			/// NullReferenceException, and a non-string one throws InvalidCastException.
			/// </summary>
			internal static string ToUpperText108(object text)
			{
				return ((string)text).ToUpper();
			}


			/// <summary>
			/// Equality here needs the exact same character sequence. "Row " with a trailing space
			/// differs from "Row", because no trimming or normalization happens before the
			/// comparison.
			/// </summary>
			internal static bool TextEquals6(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals7(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals8(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals9(string left, string right)
			{
				return left == right;
			}


			/// <summary>
			/// Traced: TextEquals10(ToUpperText108("Column"), "COLUMN") compares "COLUMN" with
			/// "COLUMN" and returns true. TextEquals10("Column", "COLUMN") returns false because
			/// case is kept.
			/// </summary>
			internal static bool TextEquals10(string left, string right)
			{
				return left == right;
			}


			/// <summary>
			/// Reading an index does not remove or copy the node. The XmlNode returned is still
			/// attached to its parent, so any change made through it shows up in the document.
			/// </summary>
			internal static XmlNode NodeAt613(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt614(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt62(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt623(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt625(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt63(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt633(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt644(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt646(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt65(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt653(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt665(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt673(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt684(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// A negative index is not mapped to a position from the end. Index -1 does not give
			/// the last node, so a last-item lookup must use the list's Count minus 1.
			/// </summary>
			internal static XmlNode NodeAt69(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt692(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt694(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt703(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt711(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt714(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt716(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt72(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt724(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt735(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt74(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt743(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt755(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt76(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt762(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt764(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt77(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt773(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt784(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt79(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt793(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// For a list taken from a node with children A, B and C, NodeAt8(list, 0) gives A and
			/// NodeAt8(list, 2) gives C. Index 3 gives null because it equals the Count.
			/// </summary>
			internal static XmlNode NodeAt8(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// The Count is read at call time. Because ChildNodes lists are live, a count taken
			/// before children are inserted or removed goes stale. A loop bounded by it can then
			/// skip nodes or reach indexes that now return null.
			/// </summary>
			internal static int ListCount1(object list)
			{
				return ((XmlNodeList)list).Count;
			}


			internal static XmlNode NodeAt805(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// Comparing a node name straight against a literal works only when the document writes
			/// the name in exactly that case and with exactly that prefix, since no folding or
			/// namespace handling happens here.
			/// </summary>
			internal static bool TextEquals11(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals12(string left, string right)
			{
				return left == right;
			}


			/// <summary>
			/// A new string is returned and the input is left unchanged, because .NET strings are
			/// immutable. A prefixed name such as "a:Row" becomes "A:ROW", so the prefix is
			/// upper-cased along with the local part.
			/// </summary>
			internal static string ToUpperText1112(object text)
			{
				return ((string)text).ToUpper();
			}


			internal static bool TextEquals13(string left, string right)
			{
				return left == right;
			}


			internal static string ToUpperText113(object text)
			{
				return ((string)text).ToUpper();
			}


			internal static bool TextEquals14(string left, string right)
			{
				return left == right;
			}


			/// <summary>
			/// The list argument is typed object, so the compiler cannot catch a caller that passes
			/// an XmlNode where a list is expected. That mistake only shows up at run time as
			/// InvalidCastException.
			/// </summary>
			internal static XmlNode NodeAt81(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// Only direct children come back. Reaching grandchildren takes a second ChildNodes
			/// call on each child, so walking two levels down means getting the list, indexing it,
			/// getting the child's list and indexing again.
			/// </summary>
			internal static XmlNodeList GetChildItems53(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeAt811(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// For an element, Name keeps the case written in the markup. Without upper-casing
			/// first, a TextEquals check treats "Row" and "ROW" as different names.
			/// </summary>
			internal static string NameOf252(object node)
			{
				return ((XmlNode)node).Name;
			}


			internal static bool TextEquals15(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals16(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals17(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals18(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals19(string left, string right)
			{
				return left == right;
			}


			internal static XmlNode NodeAt812(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static string NameOf26(object node)
			{
				return ((XmlNode)node).Name;
			}


			/// <summary>
			/// Upper-casing only one side of a comparison seldom matches. ToUpperText114("row")
			/// gives "ROW", which equals "ROW" but not "Row", so both operands need the same
			/// treatment before TextEquals.
			/// </summary>
			internal static string ToUpperText114(object text)
			{
				return ((string)text).ToUpper();
			}


			internal static bool TextEquals20(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals21(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals22(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals23(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals24(string left, string right)
			{
				return left == right;
			}


			internal static XmlNode NodeAt814(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt825(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt83(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt832(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt834(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt84(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt844(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt853(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt862(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt864(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt873(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt88(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt882(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt884(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt894(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt90(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt903(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt910(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt913(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt92(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt923(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt932(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeAt95(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// The NodeItem helpers in this file have the same body as the NodeAt helpers. They
			/// accept the same lists and return null in the same out-of-range case.
			/// </summary>
			internal static XmlNode NodeItem1(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem10(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem100(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem101(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem102(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem103(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem104(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem105(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem106(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem107(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem108(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem109(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem11(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// For an empty element such as &lt;Row/&gt;, the child list has Count 0, so a loop
			/// from 0 to Count minus 1 runs no times and no accessor is called.
			/// </summary>
			internal static int ListCount2(object list)
			{
				return ((XmlNodeList)list).Count;
			}


			internal static XmlNode NodeItem110(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static bool TextEquals25(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals26(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals27(string left, string right)
			{
				return left == right;
			}


			/// <summary>
			/// Applying this twice gives the same result as applying it once. "COLUMN" comes back
			/// unchanged, so upper-casing a value that is already upper-case is harmless.
			/// </summary>
			internal static string ToUpperText1210(object text)
			{
				return ((string)text).ToUpper();
			}


			internal static bool TextEquals28(string left, string right)
			{
				return left == right;
			}


			internal static string ToUpperText123(object text)
			{
				return ((string)text).ToUpper();
			}


			internal static bool TextEquals29(string left, string right)
			{
				return left == right;
			}


			internal static string ToUpperText129(object text)
			{
				return ((string)text).ToUpper();
			}


			internal static bool TextEquals30(string left, string right)
			{
				return left == right;
			}


			internal static XmlNode NodeItem111(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// A text, comment or other leaf node gives an empty list here, not null. The same
			/// count-bounded loop therefore works on any node without a type check.
			/// </summary>
			internal static XmlNodeList GetChildItems54(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem112(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// An attribute node passed here gives its qualified name, prefix included. A namespace
			/// declaration attribute such as xmlns:a reports "xmlns:a".
			/// </summary>
			internal static string NameOf27(object node)
			{
				return ((XmlNode)node).Name;
			}


			internal static bool TextEquals31(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals32(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals33(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals34(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals35(string left, string right)
			{
				return left == right;
			}


			internal static XmlNode NodeItem113(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static string NameOf28(object node)
			{
				return ((XmlNode)node).Name;
			}


			internal static string ToUpperText133(object text)
			{
				return ((string)text).ToUpper();
			}


			internal static bool TextEquals36(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals37(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals38(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals39(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals40(string left, string right)
			{
				return left == right;
			}


			internal static XmlNode NodeItem114(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem115(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem116(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem117(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem118(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem119(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem12(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem120(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem121(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem122(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem13(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem14(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem15(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem16(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem17(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem18(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem19(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem2(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem20(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem21(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem22(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem23(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem24(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem25(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem26(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem27(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem28(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem29(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem3(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem30(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem31(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem32(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem33(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem34(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem35(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem36(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// ListCount3 and ListCount4 share this body, reading Count from the live list. Two
			/// calls made with a tree change between them can return different numbers for the same
			/// list.
			/// </summary>
			internal static int ListCount3(object list)
			{
				return ((XmlNodeList)list).Count;
			}


			internal static int ListCount4(object list)
			{
				return ((XmlNodeList)list).Count;
			}


			internal static XmlNode NodeItem37(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildItems55(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem38(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem39(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildItems56(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem4(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem40(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildItems57(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem41(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// The node argument is typed object, so passing a string or an XmlNodeList compiles
			/// and then fails at the cast with InvalidCastException.
			/// </summary>
			internal static string NameOf3(object node)
			{
				return ((XmlNode)node).Name;
			}


			internal static bool TextEquals41(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals42(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals43(string left, string right)
			{
				return left == right;
			}


			internal static XmlNode NodeItem42(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildItems58(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem43(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static string NameOf30(object node)
			{
				return ((XmlNode)node).Name;
			}


			/// <summary>
			/// An empty-length input returns an empty string. Upper-casing is done character by
			/// character under the current culture, so the length usually stays the same but can
			/// differ for some characters.
			/// </summary>
			internal static string ToUpperText143(object text)
			{
				return ((string)text).ToUpper();
			}


			internal static bool TextEquals44(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals45(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals46(string left, string right)
			{
				return left == right;
			}


			internal static XmlNode NodeItem44(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// Removing children while indexing forward through this live list shifts later nodes
			/// down. Deleting the node at index 1 moves the old index 2 into slot 1, so a forward
			/// loop that then moves to index 2 skips it.
			/// </summary>
			internal static XmlNodeList GetChildItems59(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem45(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem46(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildItems6(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem47(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem48(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildItems60(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem49(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem5(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildItems61(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem50(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem51(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildItems62(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem52(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem53(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildItems63(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem54(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem55(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildItems7(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem56(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem57(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildItems8(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem58(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem59(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildItems9(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem6(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem60(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// GetChildNodes and GetChildItems have the same body, so the two name families are
			/// interchangeable for getting a node's children.
			/// </summary>
			internal static XmlNodeList GetChildNodes1(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem61(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem62(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildNodes10(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem63(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem64(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildNodes102(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem65(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem66(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// A document node passed here gives its top-level children, which can include the XML
			/// declaration, comments and the single root element, not just the root.
			/// </summary>
			internal static XmlNodeList GetChildNodes1024(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem67(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem68(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildNodes1025(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem69(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem7(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildNodes1026(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem70(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem71(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildNodes11(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem72(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem73(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildNodes110(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem74(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem75(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// Because the result is typed XmlNodeList, it can go straight to any ListCount or
			/// index helper without another cast by the caller. Those helpers still cast from
			/// object internally.
			/// </summary>
			internal static XmlNodeList GetChildNodes1100(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem76(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem77(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildNodes1101(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem78(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem79(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildNodes1103(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem8(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem80(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildNodes112(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeItem81(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeItem82(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList GetChildNodes1128(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			/// <summary>
			/// With a list of Count 2, index 0 gives the first child and index 1 the second. Index
			/// 2 gives null, the same out-of-range rule as every other index helper in this file.
			/// </summary>
			internal static XmlNode NodeItem83(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
		}
	}
}
