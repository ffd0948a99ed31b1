/*
 * Every method here is a stateless static one-liner over System.Xml. Each casts an argument typed
 * as object to XmlNodeList, XmlNode, XmlAttributeCollection, XmlNamedNodeMap or string, then
 * returns one indexer, property or string operation, with no field read or written. The accessors
 * compose into a tree walk: ChildNodesOf yields a list, NodeListCount bounds an index, ListNodeAt
 * picks a node, and NodeNameOf reads its name for TextEquals, ToUpperText or
 * CompareTextIgnoreCase. AttributesOf, AttributeCount and AttributeAt do the same for an element's
 * attributes. Methods that share a prefix have identical bodies, so any one of them can stand in
 * for another.
 */
using System;
using System.Windows.Forms;
using System.Xml;
namespace XmlAccess
{
	internal partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// The object is cast to XmlNodeList before the indexer is read. A non-list argument
			/// throws InvalidCastException, and a null list throws NullReferenceException at the
			/// indexer. An index at or past Count returns null instead of throwing. For example, a
			/// list of 3 children gives a node for indexes 0 to 2 and null for 3, so callers
			/// bounded by NodeListCount never see that null.
			/// </summary>
			internal static XmlNode ListNodeAt111(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			/// <summary>
			/// ChildNodes is never null. A node without children gives an empty list, so
			/// NodeListCount returns 0 and an index loop runs zero times. The list is live: adding
			/// or removing children of the node afterwards changes its Count and shifts later
			/// indexes. A loop over it that also edits the node can therefore skip or revisit
			/// nodes.
			/// </summary>
			internal static XmlNodeList ChildNodesOf117(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// This has the same body as ListNodeAt111. Items come in document order, so index 0 is
			/// the first child.
			/// </summary>
			internal static XmlNode ListNodeAt210(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Name is the qualified name, including any prefix, and it is not the local name. An
			/// element written as x:item returns "x:item", a text child returns "#text" and a
			/// comment returns "#comment". A comparison against a bare "item" therefore fails
			/// whenever a prefix is present.
			/// </summary>
			internal static string NodeNameOf111(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// The current culture's rules decide the result, and the flag alone decides whether
			/// case counts. A negative, zero or positive value means left sorts before, equal to or
			/// after right. ("Item", "ITEM", true) gives 0, while the same pair with false gives a
			/// nonzero value. A null sorts before any string, and two nulls compare as 0.
			/// </summary>
			internal static int CompareTextIgnoreCase1(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt310(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf216(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt410(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string NodeNameOf212(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// The + operator treats a null part as empty, so the result is never null. For
			/// example, ("a", null, "b", "") gives "ab".
			/// </summary>
			internal static string JoinFour19(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode ListNodeAt510(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf311(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt610(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string NodeNameOf32(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// This is the same culture-aware compare as above. Culture order differs from ordinal
			/// order: "B" has a lower character code than "a", yet with ignoreCase true, ("a", "B")
			/// returns a negative value. That places "a" first when it is used as a sort key.
			/// </summary>
			internal static int CompareTextIgnoreCase2(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt710(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf46(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt810(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Attributes is non-null only for element nodes. A text, comment or document node
			/// returns null. Passing that null on to AttributeAt or AttributeCount casts cleanly
			/// but then throws NullReferenceException when the member is read, so the node type
			/// matters before the attributes are walked.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf111(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// This indexer does not act like ListNodeAt. An out-of-range index on an
			/// XmlAttributeCollection throws IndexOutOfRangeException rather than returning null.
			/// On an element with 2 attributes, index 2 throws, so the index has to stay below
			/// AttributeCount.
			/// </summary>
			internal static XmlAttribute AttributeAt110(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// This accepts any XmlNode, including an XmlAttribute returned by AttributeAt. For an
			/// attribute it gives the attribute's qualified name, such as "id" or "xml:lang".
			/// </summary>
			internal static string NodeNameOf43(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareTextIgnoreCase3(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt93(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf56(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt105(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			/// <summary>
			/// This has the same body as AttributesOf111. The collection reflects later attribute
			/// additions and removals on the element.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf28(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt25(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf52(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareTextIgnoreCase4(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt113(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf64(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt124(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributesOf34(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt32(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf62(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareTextIgnoreCase5(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt133(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf78(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt143(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributesOf47(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt42(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf72(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareTextIgnoreCase6(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt158(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf86(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt163(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributesOf56(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt52(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf82(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareTextIgnoreCase7(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt174(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf98(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt183(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributesOf66(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt63(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf93(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareTextIgnoreCase8(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt192(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf105(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt202(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributesOf75(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt72(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf102(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Concatenation runs left to right. ("&lt;", "item", "&gt;", null) gives
			/// "&lt;item&gt;".
			/// </summary>
			internal static string JoinFour29(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode ListNodeAt215(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf119(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt224(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributesOf84(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// The cast target is XmlNamedNodeMap, the base type of XmlAttributeCollection, so a
			/// value returned by AttributesOf can be passed in directly. An element without
			/// attributes gives 0, and a null map throws NullReferenceException.
			/// </summary>
			internal static int AttributeCount14(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}
			internal static XmlNode ListNodeAt233(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			/// <summary>
			/// For mixed content such as &lt;a&gt;hi&lt;b/&gt;&lt;/a&gt;, the list for a holds 2
			/// nodes. The first is a text node named "#text" and the second is the element b. Text
			/// and element children are interleaved in document order.
			/// </summary>
			internal static XmlNodeList ChildNodesOf126(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt244(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf134(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt254(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			/// <summary>
			/// For the document node itself, Name returns "#document". Element names keep their
			/// case exactly as written in the source.
			/// </summary>
			internal static string NodeNameOf113(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// The culture-aware compare can treat strings as equal even when their characters
			/// differ. Callers who need exact character equality use TextEquals instead.
			/// </summary>
			internal static int CompareTextIgnoreCase9(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt264(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf149(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt272(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf157(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt282(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string NodeNameOf122(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// This has the same body as JoinFour19. Each call builds a new string, and the inputs
			/// are left unchanged.
			/// </summary>
			internal static string JoinFour39(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode ListNodeAt292(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf166(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt302(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf175(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt313(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string NodeNameOf132(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareTextIgnoreCase10(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt323(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf185(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt333(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf194(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt342(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributesOf94(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// The order of attributes in the collection follows the order they were added or
			/// parsed. Index 0 is the first attribute in the collection.
			/// </summary>
			internal static XmlAttribute AttributeAt82(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf145(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareTextIgnoreCase11(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt353(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf2010(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt362(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf217(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt372(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			/// <summary>
			/// This gives null for any node that is not an element, so a walk that reaches a
			/// "#text" child gets null here.
			/// </summary>
			internal static XmlAttributeCollection AttributesOf109(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt92(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf152(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareTextIgnoreCase12(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt382(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf227(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt392(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf235(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt403(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributesOf116(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt103(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf162(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareTextIgnoreCase13(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt412(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf246(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt423(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf256(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt432(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributesOf128(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt113(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf172(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareTextIgnoreCase14(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt443(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf265(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt452(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf275(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt462(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributesOf136(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt123(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf182(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareTextIgnoreCase15(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt472(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf283(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt482(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf294(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt493(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributesOf146(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt135(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf195(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareTextIgnoreCase16(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}
			internal static XmlNode ListNodeAt502(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf303(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt513(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf313(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt522(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributesOf156(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeAt144(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf202(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// This has the same body as the other JoinFour methods. ("a", "b", "c", "d") gives
			/// "abcd".
			/// </summary>
			internal static string JoinFour47(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode ListNodeAt533(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf325(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt542(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf334(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt552(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection AttributesOf164(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// This is the same count as AttributeCount14. The value is read fresh on each call, so
			/// it tracks attributes added or removed in the meantime.
			/// </summary>
			internal static int AttributeCount24(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}
			internal static XmlNode ListNodeAt562(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf344(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt572(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf353(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Count is read from the list on every call. A loop condition that calls this each
			/// time therefore sees removals from a live child list, while a count cached before the
			/// loop does not.
			/// </summary>
			internal static int NodeListCount12(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode ListNodeAt583(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf364(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static int NodeListCount22(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static int NodeListCount32(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			/// <summary>
			/// Null operands act as empty strings. ("a", null) gives "a", and (null, null) gives
			/// "".
			/// </summary>
			internal static string JoinTwo15(string first, string second)
			{
				return first + second;
			}
			internal static XmlNode ListNodeAt592(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf373(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt603(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf384(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static int NodeListCount42(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode ListNodeAt612(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf393(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static int NodeListCount52(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static int NodeListCount6(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static int NodeListCount7(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode ListNodeAt623(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode ListNodeAt633(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode ListNodeAt642(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf403(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt652(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string NodeNameOf214(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// The == operator on strings compares exact characters, case-sensitively and without
			/// culture rules. "Item" against "item" is false. Two nulls are equal, while null
			/// against "" is false.
			/// </summary>
			internal static bool TextEquals139(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode ListNodeAt662(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf414(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt673(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string NodeNameOf222(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// The object must already be a string. Any other type throws InvalidCastException, and
			/// null throws NullReferenceException. ToUpper follows the current culture: under a
			/// Turkish culture "item" becomes "İTEM", so an uppercased name compared with
			/// TextEquals against "ITEM" can fail.
			/// </summary>
			internal static string ToUpperText114(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool TextEquals225(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode ListNodeAt682(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf424(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static int NodeListCount8(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode ListNodeAt693(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf435(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt702(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string NodeNameOf232(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Because this comparison is exact, uppercasing both sides with ToUpperText first is
			/// what makes a name match case-insensitive. For example, "Item" and "ITEM" then both
			/// become "ITEM".
			/// </summary>
			internal static bool TextEquals314(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode ListNodeAt713(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf443(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt722(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string NodeNameOf245(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static string ToUpperText213(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool TextEquals410(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode ListNodeAt732(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf452(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt743(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode ListNodeAt752(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf462(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt763(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			/// <summary>
			/// This has the same body as JoinTwo15. ("x:", "item") gives "x:item", which is the
			/// form NodeNameOf returns for a prefixed element.
			/// </summary>
			internal static string JoinTwo26(string first, string second)
			{
				return first + second;
			}
			internal static XmlNode ListNodeAt772(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf47(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt783(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf482(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt792(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string NodeNameOf252(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static bool TextEquals511(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode ListNodeAt802(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf49(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt813(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf502(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt823(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string NodeNameOf262(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// This has the same body as ToUpperText114. Characters without a case, such as ":" or
			/// digits, pass through unchanged, so "x:item1" gives "X:ITEM1".
			/// </summary>
			internal static string ToUpperText39(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool TextEquals69(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode ListNodeAt833(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf51(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt842(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf522(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// An empty list gives 0. That is the value for any childless node coming from
			/// ChildNodesOf.
			/// </summary>
			internal static int NodeListCount9(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static string JoinTwo36(string first, string second)
			{
				return first + second;
			}
			internal static XmlNode ListNodeAt853(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf532(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt862(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf542(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt872(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string NodeNameOf272(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Reference identity plays no part here, so equal text from two separate strings
			/// compares as true.
			/// </summary>
			internal static bool TextEquals75(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode ListNodeAt882(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf552(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt892(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf562(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt902(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string NodeNameOf282(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// A new string is returned and the argument stays the same, so the original name is
			/// still available for exact comparisons.
			/// </summary>
			internal static string ToUpperText49(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool TextEquals84(string left, string right)
			{
				return left == right;
			}
			/// <summary>
			/// An index at or past Count yields null, and the following ChildNodesOf call would
			/// throw on that null after the cast. The index therefore stays below NodeListCount of
			/// the same list.
			/// </summary>
			internal static XmlNode ListNodeAt91(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf57(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt922(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf58(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt932(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode ListNodeAt942(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf592(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt95(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf602(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt96(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode ListNodeAt97(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf612(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt98(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ChildNodesOf622(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ListNodeAt992(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode ListNodeAt1002(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			/// <summary>
			/// This returns the live child list of the node. A list fetched here before the node's
			/// children are edited reflects those edits on its next Count or index read.
			/// </summary>
			internal static XmlNodeList ChildNodesOf632(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
		}
	}
}
