using System.Xml; 


namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// Takes the list as object, so the compiler checks nothing; anything other than an
			/// XmlNodeList fails at the cast. The index is zero-based. For a list whose Count is 3,
			/// indices 0, 1 and 2 return nodes. Index 3 returns null instead of throwing, so
			/// callers must null-check or bound the index by Count.
			/// </summary>
			internal static XmlNode NodeListItem110(object list, int index)
			{
				// Passing a null list throws NullReferenceException on the indexer. If the list
				// came from ChildNodes, it is live. Inserting or removing children of the parent
				// while looping by index shifts every later position. It can also make a
				// remembered Count stale.
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// ChildNodes is never null. A node with no children, such as an attribute-free empty
			/// element, yields an empty list with Count 0. The list is live: later changes to the
			/// node's children show up in it, so it is not a snapshot.
			/// </summary>
			internal static XmlNodeList ChildNodesOf110(object node)
			{
				// Children include every node type, not only elements: whitespace text, comments
				// and processing instructions appear too, unless the document was loaded without
				// preserving whitespace. Code that treats each child as an element must check its
				// Name or NodeType first.
				return ((XmlNode)node).ChildNodes;
			}


			/// <summary>
			/// Same behaviour as NodeListItem110: zero-based, null past the end, cast failure for
			/// non-lists.
			/// </summary>
			internal static XmlNode NodeListItem210(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// Returns the qualified name, prefix included. An element written as ralnevan:Column gives
			/// "ralnevan:Column" here, and only LocalName would give "Column". Name comparisons
			/// therefore depend on the prefix the file uses.
			/// </summary>
			internal static string NodeName111(object node)
			{
				// Non-element nodes carry fixed names: text gives "#text", comments "#comment",
				// CDATA "#cdata-section". So a child list scanned by Name for an element never
				// matches those entries by accident. A null node throws NullReferenceException.
				return ((XmlNode)node).Name;
			}


			/// <summary>
			/// Ordinal, case-sensitive comparison through string ==. "Beam" and "BEAM" are unequal,
			/// so callers that want case-blind matching must upper-case both sides first, for
			/// example with ToUpperText1. Two nulls compare equal; null and "" do not. Null never
			/// throws here.
			/// </summary>
			internal static bool TextEquals1(string left, string right)
			{
				// Comparison is character by character, with no culture or Unicode normalisation.
				// A precomposed letter and the same letter built from a base plus a combining mark
				// compare unequal.
				return left == right;
			}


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
			/// Same behaviour as NodeListItem110; the live-list caution applies equally.
			/// </summary>
			internal static XmlNode NodeListItem310(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// Same qualified-name rule as NodeName111: the prefix is included and non-element
			/// nodes have "#" names.
			/// </summary>
			internal static string NodeName211(object node)
			{
				return ((XmlNode)node).Name;
			}


			/// <summary>
			/// Upper-cases with the current thread culture, because string.ToUpper() without
			/// arguments is culture-sensitive. Under a Turkish culture "girder" becomes "GİRDER"
			/// with a dotted capital I, so it no longer equals "GIRDER" in any TextEquals helper.
			/// Results depend on the machine's regional settings unless callers pin the culture.
			/// </summary>
			internal static string ToUpperText1(object text)
			{
				// A null argument casts to a null string and then throws NullReferenceException on
				// ToUpper. A boxed value of any other type, such as an int or a node, throws
				// InvalidCastException, because the cast does no conversion. The input is never
				// changed; a new string is returned.
				return ((string)text).ToUpper();
			}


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


			internal static bool TextEquals10(string left, string right)
			{
				return left == right;
			}


			internal static XmlNode NodeListItem410(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem510(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem610(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem710(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem810(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem93(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem103(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem113(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem123(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem133(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem143(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem153(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem163(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem173(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem183(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem193(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem203(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem213(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem223(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem233(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem243(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem253(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem263(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem273(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem283(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem293(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem303(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem313(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem323(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem333(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem343(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem353(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem363(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem373(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem383(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem393(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// Count reads the current size of a live list. It can change between calls if the
			/// document is edited. A loop "for i &lt; Count" over a list that is being shrunk stops
			/// early rather than failing, while one using a cached count will reach indices that
			/// now return null.
			/// </summary>
			internal static int NodeListCount12(object list)
			{
				// Count is 0 for an empty list, so a loop bounded by it runs no iterations. A null
				// list throws NullReferenceException.
				return ((XmlNodeList)list).Count;
			}


			internal static XmlNode NodeListItem403(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static bool TextEquals11(string left, string right)
			{
				return left == right;
			}


			internal static bool TextEquals12(string left, string right)
			{
				return left == right;
			}


			/// <summary>
			/// Culture-dependent upper-casing, the same as ToUpperText1, so the result for letters
			/// such as "i" varies with the current culture.
			/// </summary>
			internal static string ToUpperText2(object text)
			{
				return ((string)text).ToUpper();
			}


			internal static bool TextEquals13(string left, string right)
			{
				return left == right;
			}


			internal static string ToUpperText3(object text)
			{
				return ((string)text).ToUpper();
			}


			internal static bool TextEquals14(string left, string right)
			{
				return left == right;
			}


			internal static XmlNode NodeListItem413(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// Live, never-null child list, as with ChildNodesOf110.
			/// </summary>
			internal static XmlNodeList ChildNodesOf2(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem423(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static string NodeName38(object node)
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


			internal static XmlNode NodeListItem433(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static string NodeName43(object node)
			{
				return ((XmlNode)node).Name;
			}


			internal static string ToUpperText4(object text)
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


			internal static XmlNode NodeListItem443(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem453(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem463(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem473(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem483(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem493(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem503(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem513(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem523(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem533(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem543(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem553(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem563(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem573(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem583(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem593(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem603(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem613(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem623(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem633(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem643(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem653(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem663(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem673(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem683(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem693(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem703(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem713(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem723(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem733(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem743(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem753(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem763(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem773(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem783(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem793(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// Live count, as with NodeListCount12; it is re-read on each call rather than cached.
			/// </summary>
			internal static int NodeListCount22(object list)
			{
				return ((XmlNodeList)list).Count;
			}


			internal static XmlNode NodeListItem803(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// Ordinal, case-sensitive equality, as with TextEquals1; two nulls are equal.
			/// </summary>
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
			/// Culture-dependent upper-casing, as with ToUpperText1. Comparing its output with a
			/// literal assumes the literal is already upper case; "Girder" never equals an
			/// upper-cased value.
			/// </summary>
			internal static string ToUpperText5(object text)
			{
				return ((string)text).ToUpper();
			}


			internal static bool TextEquals28(string left, string right)
			{
				return left == right;
			}


			internal static string ToUpperText6(object text)
			{
				return ((string)text).ToUpper();
			}


			internal static bool TextEquals29(string left, string right)
			{
				return left == right;
			}


			internal static string ToUpperText7(object text)
			{
				return ((string)text).ToUpper();
			}


			internal static bool TextEquals30(string left, string right)
			{
				return left == right;
			}


			internal static XmlNode NodeListItem813(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf3(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem823(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static string NodeName53(object node)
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


			internal static XmlNode NodeListItem833(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static string NodeName63(object node)
			{
				return ((XmlNode)node).Name;
			}


			internal static string ToUpperText8(object text)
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


			internal static XmlNode NodeListItem843(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem852(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem862(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem872(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem882(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem892(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem902(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem912(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem922(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem932(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem94(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem95(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem96(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem97(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem98(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem99(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem100(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem101(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem1022(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem1032(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem104(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem105(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem106(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem107(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem108(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem109(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem1102(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem111(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem1122(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem1132(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem114(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem115(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem116(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem117(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem118(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem119(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// Live count, as with NodeListCount12.
			/// </summary>
			internal static int NodeListCount32(object list)
			{
				return ((XmlNodeList)list).Count;
			}


			/// <summary>
			/// Live count, as with NodeListCount12. A list obtained once and counted after edits to
			/// its parent reports the new size.
			/// </summary>
			internal static int NodeListCount4(object list)
			{
				return ((XmlNodeList)list).Count;
			}


			internal static XmlNode NodeListItem120(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// Live child list that includes whitespace and comment nodes, as with ChildNodesOf110.
			/// Indexing it by fixed position assumes a known document layout: a single extra
			/// whitespace node moves every element one place along.
			/// </summary>
			internal static XmlNodeList ChildNodesOf4(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem121(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem1222(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf5(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem1232(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem124(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf6(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem125(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			/// <summary>
			/// Qualified name, as with NodeName111.
			/// </summary>
			internal static string NodeName73(object node)
			{
				return ((XmlNode)node).Name;
			}


			/// <summary>
			/// Ordinal, case-sensitive equality, as with TextEquals1.
			/// </summary>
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


			internal static XmlNode NodeListItem126(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf7(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem127(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static string NodeName83(object node)
			{
				return ((XmlNode)node).Name;
			}


			/// <summary>
			/// Culture-dependent upper-casing, as with ToUpperText1.
			/// </summary>
			internal static string ToUpperText9(object text)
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


			internal static XmlNode NodeListItem128(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf82(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem129(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem130(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf9(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem131(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem1322(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf103(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem1332(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem134(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf112(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem135(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem136(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf123(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem137(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem138(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf132(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem139(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem140(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf142(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem141(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem1422(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf153(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem1432(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem144(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf162(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem145(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem146(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf173(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem147(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem148(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf183(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem149(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem150(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf194(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem151(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem1522(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf203(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem1532(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem154(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf212(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem155(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem156(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf222(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem157(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem158(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf233(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem159(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem160(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf243(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem161(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem1622(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf252(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem1632(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem164(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf263(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem165(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem166(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf272(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem167(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem168(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf282(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem169(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNode NodeListItem170(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}


			internal static XmlNodeList ChildNodesOf292(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}


			internal static XmlNode NodeListItem171(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
		}
	}
}
