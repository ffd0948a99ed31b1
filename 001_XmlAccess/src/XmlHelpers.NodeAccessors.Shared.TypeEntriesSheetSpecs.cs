/*
 * These static helpers take XML DOM values typed as object, cast them back to XmlNodeList,
 * XmlNode, XmlAttributeCollection, XmlNamedNodeMap or string, and return one member of the result:
 * an indexed item, a child list, attributes, a name or a count. The remaining helpers wrap
 * culture-aware comparison, uppercasing, ordinal equality and concatenation of strings. The types
 * line up so the calls can chain: ChildNodesOf output feeds NodeListItem or NodeListCount, an item
 * feeds NodeNameOf or AttributesOf, and a name feeds ToUpperText, CompareStrings or SameText. No
 * method keeps state or checks its argument, so the cast and the library member decide the
 * outcome. A wrong runtime type throws InvalidCastException, and a null node or list throws
 * NullReferenceException at the member access. Many methods with different numeric suffixes share
 * an identical body.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Drawing.Imaging;

using System.Runtime.CompilerServices;
using System.Security;
using Microsoft.Win32;
using RALNEVAN2ExporterARCHICAD.Properties;
using System.Xml.Serialization;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// Casts the untyped list back to XmlNodeList and reads the item at a zero-based
			/// position. An index at or past Count returns null instead of throwing, so the caller
			/// must either check the count first or test the result for null. Example: a node with
			/// three children gives items at 0, 1 and 2, and index 3 returns null.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem180(object list, int index)
			{
                // The explicit cast throws InvalidCastException when the argument is not an
                // XmlNodeList, for example when an XmlNode is passed by mistake. A null argument
                // passes the cast and then fails at the indexer with NullReferenceException.
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the node's children as a live XmlNodeList. Nodes appended or removed later
			/// show up in this same list, so a count or index taken before a DOM edit may no longer
			/// line up afterwards. A node with no children gives an empty list, never null.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf260(object node)
			{
                // The list holds every child node type, not only elements. Comments, text and,
                // depending on how the document was loaded, whitespace nodes all take positions,
                // so index 0 is not necessarily the first element.
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Chaining ChildNodesOf, then NodeListItem, then ChildNodesOf again descends one level
			/// per pair. Example: document, then item 0, then its ChildNodes, then item 1 reaches
			/// the second child of the root.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem317(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// This is the same body as ChildNodesOf260. It returns the live child list of whatever
			/// node is passed, whether that node is an element, the document or an attribute.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf421(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem515(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// XmlNode.Attributes is filled only for element nodes. For text, comment and document
			/// nodes it is null, and passing that null on to AttributeItem or GetNamedNodeMapCount
			/// throws NullReferenceException.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf68(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// The attribute collection's int indexer throws IndexOutOfRangeException for any index
			/// outside 0..Count-1. The node-list helpers return null in that case instead, so a
			/// bounds check matters more here. Example: an element with attributes a and b accepts
			/// only 0 and 1.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeItem72(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Name is the qualified name, including any namespace prefix. A prefixed element
			/// reports "x:Item" rather than "Item". Non-element nodes report fixed names such as
			/// "#text" and "#comment".
			/// </summary>
			internal static string NodeNameOf82(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Compares the two strings under the current culture. The contract only guarantees a
			/// negative, zero or positive result, not exactly -1, 0 or 1. With ignoreCase true,
			/// "Row" and "ROW" give 0. A null argument sorts before any string and two nulls
			/// compare equal, so null input does not throw.
			/// </summary>
			internal static int CompareStrings918(string first, string second, bool ignoreCase)
			{
                return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// This is the same body as NodeListItem180. It returns null past the end of the list,
			/// which makes a follow-up NodeNameOf or ChildNodesOf call on the result throw
			/// NullReferenceException.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem1013(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// A text node's ChildNodes is an empty list. Indexing that list with NodeListItem at
			/// position 0 therefore returns null rather than failing right away.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf1115(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1213(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1315(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1411(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The returned collection is live, so an attribute set on the element after this call
			/// appears in it. The count and positions a caller read earlier can shift as a result.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf1510(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Attribute positions follow the order the attributes were parsed or added. XML gives
			/// that order no meaning, so reading an attribute by position relies on how the
			/// document was written rather than on the attribute's name.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeItem16(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Comparing this name against a plain local name fails for prefixed nodes, because the
			/// prefix is part of the value returned here.
			/// </summary>
			internal static string NodeNameOf175(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// To test equality, compare the result with 0. With ignoreCase false, "a" and "A" give
			/// a nonzero result, because case then counts.
			/// </summary>
			internal static int CompareStrings1825(string first, string second, bool ignoreCase)
			{
                return string.Compare(first, second, ignoreCase);
			}
			/// <summary>
			/// Each call casts again and indexes the list directly, so a repeated call with the
			/// same live list can return a different node if the DOM changed in between.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem199(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2015(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem2110(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The cast requires an XmlNode or a subclass of it. XmlDocument, XmlElement and
			/// XmlAttribute all pass, while an XmlNodeList argument throws InvalidCastException.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf2214(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem237(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// This returns null, rather than an empty collection, for any node that is not an
			/// element. Test for null before indexing or counting the result.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf246(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItem25(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf264(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Because the comparison depends on culture, its result can change with the thread's
			/// current culture. Under Turkish rules, for example, dotted and dotless i do not fold
			/// to the same letter when ignoreCase is true. The SameText helpers compare ordinally
			/// instead.
			/// </summary>
			internal static int CompareStrings2712(string first, string second, bool ignoreCase)
			{
                return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem286(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2912(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// This is the same body as NodeListItem180. Its index is not clamped, so negative
			/// positions are not rejected here and the outcome is left to the list implementation.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem306(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf3112(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem326(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The collection can be passed straight to GetNamedNodeMapCount01 or 02, because
			/// XmlAttributeCollection derives from XmlNamedNodeMap.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf332(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItem34(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf353(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// This is the same body as CompareStrings918. Unequal lengths do not decide the order
			/// by themselves, because the culture's collation is consulted character by character.
			/// </summary>
			internal static int CompareStrings364(string first, string second, bool ignoreCase)
			{
                return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem377(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The returned list belongs to the node. Removing children through the DOM while
			/// looping over it by index skips nodes, because the remaining items shift down.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf3812(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem396(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf409(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem416(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf423(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Returns the XmlAttribute object itself, not its text. Its Name and Value are read
			/// from that object.
			/// </summary>
			internal static System.Xml.XmlAttribute AttributeItem43(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf443(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// This is the same body as CompareStrings918. Passing ignoreCase false makes "Type"
			/// and "TYPE" compare as unequal.
			/// </summary>
			internal static int CompareStrings453(string first, string second, bool ignoreCase)
			{
                return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem465(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf4710(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem485(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf498(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem506(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Reads the Attributes of any XmlNode subclass. For an XmlDocument argument the result
			/// is null, because the document node is not an element.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf512(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItem52(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf532(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// The result is meant only to be tested against zero. Combining the results of two
			/// comparisons arithmetically could produce misleading values, because their magnitudes
			/// are not fixed.
			/// </summary>
			internal static int CompareStrings543(string first, string second, bool ignoreCase)
			{
                return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem556(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf568(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem577(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf586(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem595(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf602(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItem61(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Element names keep their source casing, so "Row" and "row" are different names
			/// unless a case-insensitive compare or an uppercasing step follows.
			/// </summary>
			internal static string NodeNameOf622(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			internal static int CompareStrings633(string first, string second, bool ignoreCase)
			{
                return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem646(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf653(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem665(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf672(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem685(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf692(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItem70(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf71(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// This is the same body as CompareStrings918. With an empty string against null, null
			/// sorts first and the result is positive, because "" is greater than null.
			/// </summary>
			internal static int CompareStrings723(string first, string second, bool ignoreCase)
			{
                return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem735(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf743(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem755(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf762(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem776(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf78(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItem792(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf80(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// This is the same body as CompareStrings918. The comparison is a culture-based
			/// ordering rather than a byte comparison, so strings that differ only in ignorable
			/// characters can compare as 0.
			/// </summary>
			internal static int CompareStrings817(string first, string second, bool ignoreCase)
			{
                return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem826(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf833(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem845(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf853(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem864(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf87(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItem88(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf89(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// This is the same body as CompareStrings918. Sorting a set of names with it orders
			/// them under the current culture's collation.
			/// </summary>
			internal static int CompareStrings902(string first, string second, bool ignoreCase)
			{
                return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem913(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf923(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem933(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf943(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem953(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf96(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItem97(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf98(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// This is the same body as CompareStrings918. For exact, case-sensitive matching of
			/// XML names, ordinal equality through the SameText helpers avoids any culture
			/// dependence.
			/// </summary>
			internal static int CompareStrings992(string first, string second, bool ignoreCase)
			{
                return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem1003(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1015(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1024(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1034(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1042(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf1052(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItem106(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			/// <summary>
			/// Attributes also have names. Passing an XmlAttribute here returns its qualified
			/// attribute name, such as "xml:lang".
			/// </summary>
			internal static string NodeNameOf1072(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// This is the same body as CompareStrings918. ignoreCase is passed through unchanged,
			/// and no trimming or normalization is applied to either string first.
			/// </summary>
			internal static int CompareStrings1082(string first, string second, bool ignoreCase)
			{
                return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem1092(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1106(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1113(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1123(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1134(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf1142(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItem115(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf116(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Joins the four strings left to right. The + operator treats null as empty, so
			/// ConcatFour117("a", null, "b", "c") returns "abc", and a call with four nulls returns
			/// an empty string, never null.
			/// </summary>
			internal static string ConcatFour117(string first, string second, string third, string fourth)
			{
                return first + second + third + fourth;
			}
			internal static System.Xml.XmlNode NodeListItem1183(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1193(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1203(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1215(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1224(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The collection holds only attributes. Namespace declarations such as xmlns appear in
			/// it as attributes too, so they add to the count.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection AttributesOf1232(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// Casts the object to XmlNamedNodeMap and returns its size. An XmlAttributeCollection
			/// from AttributesOf fits that type. Example: &lt;row id="1" name="x"/&gt; yields 2. A
			/// null coming from a non-element node throws NullReferenceException here.
			/// </summary>
			internal static int GetNamedNodeMapCount01(object map)
			{
                return ((System.Xml.XmlNamedNodeMap)map).Count;
			}
			internal static System.Xml.XmlNode NodeListItem1253(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1264(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1273(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1282(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1293(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the qualified name of the item. If that item came back null from an
			/// out-of-range NodeListItem call, this throws NullReferenceException.
			/// </summary>
			internal static string NodeNameOf130(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
            /// <summary>
            /// This is the same body as CompareStrings918. A result of 0 with ignoreCase true means
            /// the strings match regardless of case under the current culture.
            /// </summary>
            internal static int CompareStrings13110(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
			internal static System.Xml.XmlNode NodeListItem1323(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1334(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1343(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1353(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1363(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf1372(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItem138(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf139(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// This is the same body as CompareStrings918. The order of the arguments flips the
			/// sign of a nonzero result, so swapping them reverses a less-than test.
			/// </summary>
			internal static int CompareStrings1402(string first, string second, bool ignoreCase)
			{
                return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem1413(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1423(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1434(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1443(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1453(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf1462(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItem147(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf148(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// This is the same body as CompareStrings918. An empty string compares as 0 only
			/// against another empty string.
			/// </summary>
			internal static int CompareStrings1492(string first, string second, bool ignoreCase)
			{
                return string.Compare(first, second, ignoreCase);
			}
			internal static System.Xml.XmlNode NodeListItem1503(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1514(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1524(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1533(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1543(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf1552(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			internal static System.Xml.XmlAttribute AttributeItem156(object attributes, int index)
			{
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
			}
			internal static string NodeNameOf157(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
            /// <summary>
            /// This is the same body as ConcatFour117. Each call builds a new string, so repeating
            /// it inside a long loop allocates once per call.
            /// </summary>
            internal static string ConcatFour158(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
			internal static System.Xml.XmlNode NodeListItem1593(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1602(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1614(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1623(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1634(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlAttributeCollection AttributesOf1642(object node)
			{
                return ((System.Xml.XmlNode)node).Attributes;
			}
			/// <summary>
			/// This is the same body as GetNamedNodeMapCount01. The count is read at call time from
			/// a live map, so attributes added later are not reflected in an earlier result.
			/// </summary>
			internal static int GetNamedNodeMapCount02(object map)
			{
                return ((System.Xml.XmlNamedNodeMap)map).Count;
			}
			internal static System.Xml.XmlNode NodeListItem1663(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1673(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1684(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1692(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Returns Count of the XmlNodeList passed as object. For a ChildNodes list this
			/// includes non-element children, and a live list reports its size at the moment of the
			/// call.
			/// </summary>
			internal static int SectionCount(object list)
			{
                return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode NodeListItem1712(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1722(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Valid indexes for the NodeListItem helpers run from 0 to this count minus 1. An
			/// empty list returns 0, so a loop written as i &lt; count runs zero times.
			/// </summary>
			internal static int NodeListCount173(object list)
			{
                return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static int NodeListCount174(object list)
			{
                return ((System.Xml.XmlNodeList)list).Count;
			}
            /// <summary>
            /// The + operator treats null as empty: ConcatTwo175(null, "x") returns "x", and two
            /// nulls give "".
            /// </summary>
            internal static string ConcatTwo175(string first, string second)
            {
                return first + second;
            }
            internal static string ConcatTwo176(string first, string second)
            {
                return first + second;
            }
			/// <summary>
			/// This is the same body as NodeListCount173. Reading Count on a large live list may
			/// walk the nodes rather than return a stored number, so caching it before a loop can
			/// save time when the DOM is not changing.
			/// </summary>
			internal static int NodeListCount177(object list)
			{
                return ((System.Xml.XmlNodeList)list).Count;
			}
            /// <summary>
            /// This is the same body as ConcatTwo175. The order of the arguments is kept, so
            /// ConcatTwo178("a", "b") gives "ab".
            /// </summary>
            internal static string ConcatTwo178(string first, string second)
            {
                return first + second;
            }
			internal static int NodeListCount179(object list)
			{
                return ((System.Xml.XmlNodeList)list).Count;
			}
			/// <summary>
			/// This is the same body as NodeListItem180. Calls to the NodeListItem helpers can
			/// reach different positions of one list, but each call checks nothing beyond what the
			/// indexer does.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem1802(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem181(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem1823(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem1832(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem1844(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem1852(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem1863(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// This is the same body as NodeListItem180. A result taken from a ChildNodes list has
			/// the list's owner as its ParentNode.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem187(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// The live list is tied to this node. Moving the node elsewhere in the document keeps
			/// the same children in the list.
			/// </summary>
			internal static System.Xml.XmlNodeList ChildNodesOf1884(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1892(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// Comparing this value with SameText4 matches a prefixed element only if the expected
			/// text includes the prefix, for example "x:Item".
			/// </summary>
			internal static string NodeNameOf1903(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
            /// <summary>
            /// Checks ordinal, case-sensitive equality with string ==. "Row" and "row" are
            /// different, two nulls are equal, and null and "" are not. If only one side was passed
            /// through ToUpperText, a match needs the other side already in uppercase.
            /// </summary>
            internal static bool SameText4(string first, string second)
            {
                return first == second;
            }
			internal static System.Xml.XmlNode NodeListItem1922(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1934(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem1942(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf195(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Casts the object to string and uppercases it using the current culture. "row"
			/// becomes "ROW". A non-string argument throws InvalidCastException, and null throws
			/// NullReferenceException.
			/// </summary>
			internal static string ToUpperText193(object text)
			{
                return ((string)text).ToUpper();
			}
            /// <summary>
            /// This is the same body as SameText4. It returns true only for an exact
            /// character-by-character match and applies no culture rules, unlike the CompareStrings
            /// helpers.
            /// </summary>
            internal static bool SameText40(string first, string second)
            {
                return first == second;
            }
			internal static System.Xml.XmlNode NodeListItem1982(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf1993(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// This is the same body as NodeListCount173. The result is never negative and is 0 for
			/// a childless node's list.
			/// </summary>
			internal static int NodeListCount200(object list)
			{
                return ((System.Xml.XmlNodeList)list).Count;
			}
			internal static System.Xml.XmlNode NodeListItem201(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2024(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem2032(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf204(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
            /// <summary>
            /// This is the same body as SameText4. Case counts here, so uppercasing one side alone
            /// makes lowercase source names fail to match.
            /// </summary>
            internal static bool SameText41(string first, string second)
            {
                return first == second;
            }
			internal static System.Xml.XmlNode NodeListItem2062(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2072(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem208(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf2092(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// Uppercasing follows the current culture. Under Turkish rules "id" becomes "İD" with
			/// a dotted capital I, so an ordinal compare against "ID" then fails even though the
			/// letters look alike.
			/// </summary>
			internal static string ToUpperText210(object text)
			{
                return ((string)text).ToUpper();
			}
            internal static bool SameText42(string first, string second)
            {
                return first == second;
            }
			internal static System.Xml.XmlNode NodeListItem2122(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2134(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem2143(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// This is the same body as NodeListItem180. A null result from this helper must not be
			/// passed on to ChildNodesOf or NodeNameOf, because both dereference the node.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem2153(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2162(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem2172(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNodeList ChildNodesOf2182(object node)
			{
                return ((System.Xml.XmlNode)node).ChildNodes;
			}
			internal static System.Xml.XmlNode NodeListItem2192(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf2202(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
            /// <summary>
            /// This is the same body as SameText4. The comparison is ordinal, so composed and
            /// decomposed forms of an accented letter count as different.
            /// </summary>
            internal static bool SameText43(string first, string second)
            {
                return first == second;
            }
            internal static bool SameText44(string first, string second)
            {
                return first == second;
            }
            internal static bool SameText45(string first, string second)
            {
                return first == second;
            }
            internal static bool SameText46(string first, string second)
            {
                return first == second;
            }
            /// <summary>
            /// This is the same body as SameText4. An empty string matches only another empty
            /// string, and does not match null.
            /// </summary>
            internal static bool SameText47(string first, string second)
            {
                return first == second;
            }
			internal static System.Xml.XmlNode NodeListItem2262(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static string NodeNameOf2273(object node)
			{
                return ((System.Xml.XmlNode)node).Name;
			}
			/// <summary>
			/// This is the same body as ToUpperText193. The original string is left untouched, and
			/// the uppercased text comes back as a new string.
			/// </summary>
			internal static string ToUpperText219(object text)
			{
                return ((string)text).ToUpper();
			}
            internal static bool SameText48(string first, string second)
            {
                return first == second;
            }
            internal static bool SameText49(string first, string second)
            {
                return first == second;
            }
            /// <summary>
            /// This is the same body as SameText4. The name has no influence on behaviour; every
            /// SameText and StringEquals helper here runs string ==.
            /// </summary>
            internal static bool SameText5(string first, string second)
            {
                return first == second;
            }
            internal static bool SameText50(string first, string second)
            {
                return first == second;
            }
            internal static bool SameText51(string first, string second)
            {
                return first == second;
            }
			internal static System.Xml.XmlNode NodeListItem2342(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem2352(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem2362(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem2372(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
            internal static bool SameText52(string first, string second)
            {
                return first == second;
            }
            internal static bool SameText53(string first, string second)
            {
                return first == second;
            }
			/// <summary>
			/// This is the same body as ToUpperText193. It takes object rather than string, so a
			/// node passed by mistake fails the cast instead of being converted to text.
			/// </summary>
			internal static string ToUpperText311(object text)
			{
                return ((string)text).ToUpper();
			}
            internal static bool SameText54(string first, string second)
            {
                return first == second;
            }
			/// <summary>
			/// This is the same body as ToUpperText193. A string that is already uppercase comes
			/// back with the same characters, so calling it twice changes nothing further.
			/// </summary>
			internal static string ToUpperText34(object text)
			{
                return ((string)text).ToUpper();
			}
            internal static bool SameText55(string first, string second)
            {
                return first == second;
            }
			internal static System.Xml.XmlNode NodeListItem2442(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem2453(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem2462(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem2473(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			/// <summary>
			/// This is the same body as NodeListItem180. The position is zero-based, so the first
			/// child is at 0 and the last is at count minus 1.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem248(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
            internal static bool SameText56(string first, string second)
            {
                return first == second;
            }
            internal static bool SameText57(string first, string second)
            {
                return first == second;
            }
            internal static bool SameText58(string first, string second)
            {
                return first == second;
            }
			/// <summary>
			/// This is the same body as ToUpperText193. Its length can differ from the input for a
			/// few characters under some cultures, so positions measured on the original text may
			/// not carry over.
			/// </summary>
			internal static string ToUpperText43(object text)
			{
                return ((string)text).ToUpper();
			}
            internal static bool SameText6(string first, string second)
            {
                return first == second;
            }
			/// <summary>
			/// This is the same body as ToUpperText193. Pairing it with a SameText helper gives
			/// case-insensitive matching only when the text it is compared with is uppercase as
			/// well.
			/// </summary>
			internal static string ToUpperText49(object text)
			{
                return ((string)text).ToUpper();
			}
            internal static bool SameText7(string first, string second)
            {
                return first == second;
            }
			/// <summary>
			/// This is the same body as ToUpperText193. It uses the thread's current culture at
			/// each call, so results can differ between threads with different cultures.
			/// </summary>
			internal static string ToUpperText53(object text)
			{
                return ((string)text).ToUpper();
			}
            internal static bool SameText8(string first, string second)
            {
                return first == second;
            }
			/// <summary>
			/// This is the same body as NodeListItem180. An index past the end gives null rather
			/// than an exception, even for an empty list.
			/// </summary>
			internal static System.Xml.XmlNode NodeListItem258(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem259(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem260(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem261(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
			internal static System.Xml.XmlNode NodeListItem2622(object list, int index)
			{
                return ((System.Xml.XmlNodeList)list)[index];
			}
            internal static bool SameText9(string first, string second)
            {
                return first == second;
            }
            /// <summary>
            /// This is the same body as SameText4. It is an ordinal, case-sensitive and
            /// null-tolerant equality test.
            /// </summary>
            internal static bool StringEquals1(string first, string second)
            {
                return first == second;
            }
            internal static bool StringEquals10(string first, string second)
            {
                return first == second;
            }
			/// <summary>
			/// This is the same body as ToUpperText193. It fails on null just as the others do, so
			/// a value that may be missing needs a null check before this call.
			/// </summary>
			internal static string ToUpperText59(object text)
			{
                return ((string)text).ToUpper();
			}
            /// <summary>
            /// This is the same body as SameText4. "A" and "a" compare unequal, and two nulls
            /// compare equal.
            /// </summary>
            internal static bool StringEquals11(string first, string second)
            {
                return first == second;
            }
		}
	}
}
