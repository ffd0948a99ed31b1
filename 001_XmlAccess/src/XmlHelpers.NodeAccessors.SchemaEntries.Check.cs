/*
 * Wraps single reads of the System.Xml object model in static methods that take Object, cast it to
 * XmlNode, XmlNodeList, XmlAttributeCollection, XmlNamedNodeMap or String, and return one
 * property, indexed entry or count. Alongside them sit string helpers that compare, join, test
 * equality or upper-case text. The methods fit together as a walk down a tree: a node yields its
 * ChildNodes list, the list is indexed to a child, and the child yields its Name or Attributes,
 * whose text is then compared or joined. NodeAccessors declares no fields, so nothing carries over
 * between calls and they can be made in any order.
 */
using System;
using System.Xml;
using System.Windows.Forms;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
	internal partial class NodeAccessors
	{
		/// <summary>
		/// Casts to XmlNode and returns Name, which for an element is the qualified name with any
		/// prefix, so &lt;xs:element&gt; gives "xs:element". Non-element nodes give fixed names
		/// such as "#text", "#comment" or "#cdata-section". A null argument passes the cast and
		/// then throws NullReferenceException on the property read. An object that is not an
		/// XmlNode throws InvalidCastException.
		/// </summary>
		internal static string GetNodeName191(Object node)
		{
			// The cast is parenthesised so it applies to node before the member access; without
			// the inner parentheses the expression would try to cast the Name of an Object, which
			// does not compile.
			return ((System.Xml.XmlNode)node).Name;
		}
		/// <summary>
		/// Delegates to String.Compare, which compares using the current thread's culture and
		/// returns a negative, zero or positive int. With ignoreCase true,
		/// CompareText116("Element", "element", true) returns 0, while with false the same pair is
		/// nonzero. A null string sorts before any non-null string and two nulls compare equal, so
		/// null input yields a result rather than an exception.
		/// </summary>
		internal static int CompareText116(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		/// <summary>
		/// Indexes an XmlNodeList passed as Object. An index at or beyond Count yields null rather
		/// than an exception, so handing that result to a name or child reader such as
		/// GetNodeName191 throws NullReferenceException there instead.
		/// </summary>
		internal static System.Xml.XmlNode GetChildNode1(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// ChildNodes returns an empty list, not null, for a node without children. The list is
		/// live: children added or removed under the node afterwards show up in the same list
		/// object, so an index computed earlier can then refer to a different child.
		/// </summary>
		internal static System.Xml.XmlNodeList GetChildNodes160(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		/// <summary>
		/// Example: for &lt;a&gt;&lt;b/&gt;hi&lt;/a&gt; the children of a are the element b at
		/// index 0 and the text node "hi" at index 1. Text, comment, CDATA and any whitespace nodes
		/// the document kept all occupy positions, so index 1 is not a second element here.
		/// </summary>
		internal static System.Xml.XmlNode GetChildNode2(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes280(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode3(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Name comparisons built on this value see the prefix: an element written as
		/// &lt;x:item&gt; reports "x:item", so matching it against "item" fails even when the
		/// namespace is the intended one.
		/// </summary>
		internal static string GetNodeName261(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		/// <summary>
		/// The sign alone carries meaning; callers should test for zero, less than zero or greater
		/// than zero rather than for -1 or 1, since String.Compare does not promise those exact
		/// values.
		/// </summary>
		internal static int CompareText216(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode4(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Calling this twice on the same node gives lists that reflect the same children; because
		/// the list is live, its entries follow the document rather than a snapshot taken at the
		/// call.
		/// </summary>
		internal static System.Xml.XmlNodeList GetChildNodes350(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode5(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes451(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode6(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// For a processing instruction Name is its target, and for the document node it is
		/// "#document", so a name test against element names does not match these nodes.
		/// </summary>
		internal static string GetNodeName335(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		/// <summary>
		/// Culture matters when ignoreCase is true: case folding follows the current culture, so
		/// letters whose upper and lower forms differ between cultures can compare equal on one
		/// machine and unequal on another.
		/// </summary>
		internal static int CompareText39(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode7(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes541(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode8(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes620(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode9(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static string GetNodeName417(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		/// <summary>
		/// Comparing "a" with "B" under a typical culture returns a negative value whether or not
		/// case is ignored, because culture-aware ordering sorts letters alphabetically before it
		/// looks at case, unlike an ordinal comparison, which puts "B" first.
		/// </summary>
		internal static int CompareText47(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode1010(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes714(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode1110(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes815(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode1210(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Returns the node's Name for use as a piece of joined text, as in the four-part join that
		/// follows.
		/// </summary>
		internal static string GetNodeName516(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		/// <summary>
		/// Concatenates with +, where a null operand counts as an empty string, so JoinFour19("a",
		/// null, "b", "c") returns "abc" and the result is never null even when all four inputs are
		/// null.
		/// </summary>
		internal static string JoinFour19(string first, string second, string third, string fourth)
		{
			return first + second + third + fourth;
		}
		internal static System.Xml.XmlNode GetChildNode1310(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes914(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode1410(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes1023(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode154(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static string GetNodeName615(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		internal static int CompareText56(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode162(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes1127(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode172(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes1222(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode182(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Attributes is null for any node that is not an element, such as a text node or a
		/// comment. The result must therefore be checked before GetAttribute1 or an attribute count
		/// reads it; otherwise the cast there passes and the member access throws
		/// NullReferenceException.
		/// </summary>
		internal static System.Xml.XmlAttributeCollection GetAttributes121(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		/// <summary>
		/// Indexes an XmlAttributeCollection by position. Unlike the XmlNodeList readers, an
		/// out-of-range index throws IndexOutOfRangeException instead of returning null: with two
		/// attributes, indexes 0 and 1 succeed and index 2 throws.
		/// </summary>
		internal static System.Xml.XmlAttribute GetAttribute1(Object attributes, Int32 index)
		{
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
		}
		/// <summary>
		/// Read on an attribute returned by GetAttribute1, Name gives the attribute's qualified
		/// name, so xmlns declarations appear as "xmlns" or "xmlns:p" and are counted among the
		/// node's attributes.
		/// </summary>
		internal static string GetNodeName715(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		internal static int CompareText65(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode192(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes1325(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode202(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes1423(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode212(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// An element with no attributes gives an empty collection with Count 0, not null; null
		/// here means the node is not an element at all.
		/// </summary>
		internal static System.Xml.XmlAttributeCollection GetAttributes221(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		/// <summary>
		/// Valid positions run from 0 to Count minus 1 of the collection from the matching
		/// GetAttributes method. A negative index throws the same IndexOutOfRangeException as one
		/// past the end.
		/// </summary>
		internal static System.Xml.XmlAttribute GetAttribute2(Object attributes, Int32 index)
		{
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
		}
		internal static string GetNodeName816(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		internal static int CompareText75(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode222(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes1526(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode232(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes1625(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode242(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// The collection returned is tied to the element, so attributes set or removed on it later
		/// change the collection's contents and Count.
		/// </summary>
		internal static System.Xml.XmlAttributeCollection GetAttributes38(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		internal static System.Xml.XmlAttribute GetAttribute3(Object attributes, Int32 index)
		{
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
		}
		internal static string GetNodeName915(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		internal static int CompareText84(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode252(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes1725(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode262(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes1826(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode272(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlAttributeCollection GetAttributes48(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		internal static System.Xml.XmlAttribute GetAttribute4(Object attributes, Int32 index)
		{
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
		}
		/// <summary>
		/// Feeds the second four-part join with a node's Name; an element name includes any prefix,
		/// so a joined path built from it carries prefixes such as "x:".
		/// </summary>
		internal static string GetNodeName1026(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		/// <summary>
		/// Same null-as-empty concatenation as JoinFour19: JoinFour28("/", "root", null, "/") gives
		/// "/root/", silently dropping the missing part rather than failing.
		/// </summary>
		internal static string JoinFour28(string first, string second, string third, string fourth)
		{
			return first + second + third + fourth;
		}
		internal static System.Xml.XmlNode GetChildNode282(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes1924(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode292(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes2023(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode302(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// This collection is the input the following count method expects; counting it first gives
		/// the loop bound for positional reads.
		/// </summary>
		internal static System.Xml.XmlAttributeCollection GetAttributes58(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		/// <summary>
		/// Casts to XmlNamedNodeMap, the base class of XmlAttributeCollection, so the collection
		/// from GetAttributes58 can be passed as is. Count gives the bound for positional attribute
		/// reads: three attributes mean valid indexes 0, 1 and 2. A null collection throws
		/// NullReferenceException.
		/// </summary>
		internal static int GetAttributeCount16(Object attributes)
		{
			return ((System.Xml.XmlNamedNodeMap)attributes).Count;
		}
		internal static System.Xml.XmlNode GetChildNode312(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes2126(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode322(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes2224(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode332(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// When this name is compared with the CompareText method below, both the prefix and the
		/// current culture affect whether the names count as equal.
		/// </summary>
		internal static string GetNodeName1126(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		internal static int CompareText96(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode342(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes2324(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode352(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes2426(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode362(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Another element-only read: passing a text or comment child taken from a ChildNodes list
		/// returns null here, which is why child nodes need a type or name check before their
		/// attributes are used.
		/// </summary>
		internal static System.Xml.XmlAttributeCollection GetAttributes68(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		internal static System.Xml.XmlAttribute GetAttribute5(Object attributes, Int32 index)
		{
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
		}
		internal static string GetNodeName1227(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		internal static int CompareText106(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode372(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes2521(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode382(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes2623(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode392(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Attribute readers built on this collection index by position, not by name; the position
		/// of a given attribute is only meaningful while the element's attributes are unchanged.
		/// </summary>
		internal static System.Xml.XmlAttributeCollection GetAttributes78(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		internal static System.Xml.XmlAttribute GetAttribute6(Object attributes, Int32 index)
		{
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
		}
		internal static string GetNodeName1324(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		internal static int CompareText117(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode402(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes2722(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode412(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes2821(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode422(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Returns the same collection type as the other GetAttributes methods; a node whose
		/// Attributes is null here makes both GetAttribute7 and any count over it throw
		/// NullReferenceException.
		/// </summary>
		internal static System.Xml.XmlAttributeCollection GetAttributes810(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		internal static System.Xml.XmlAttribute GetAttribute7(Object attributes, Int32 index)
		{
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
		}
		internal static string GetNodeName1424(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		internal static int CompareText126(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode432(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes2921(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode442(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes3021(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode452(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Attributes is read off whatever node was cast, so an XmlDocument passed in returns null
		/// just like a text node does.
		/// </summary>
		internal static System.Xml.XmlAttributeCollection GetAttributes99(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		internal static System.Xml.XmlAttribute GetAttribute8(Object attributes, Int32 index)
		{
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
		}
		internal static string GetNodeName1525(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		internal static int CompareText135(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode462(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes3126(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode472(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes3221(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode482(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlAttributeCollection GetAttributes1011(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		internal static System.Xml.XmlAttribute GetAttribute9(Object attributes, Int32 index)
		{
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
		}
		internal static string GetNodeName1624(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		/// <summary>
		/// Third copy of the four-part join; inputs are joined in argument order with no separator
		/// added, so any slash or dot between parts must be passed in as one of the four strings.
		/// </summary>
		internal static string JoinFour38(string first, string second, string third, string fourth)
		{
			return first + second + third + fourth;
		}
		internal static System.Xml.XmlNode GetChildNode492(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes3324(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode502(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes3422(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode512(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Feeds GetAttributeCount27; take the count from this same collection object so the bound
		/// and the indexed reads agree.
		/// </summary>
		internal static System.Xml.XmlAttributeCollection GetAttributes1112(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		/// <summary>
		/// Count reflects the collection at the moment of the call; removing an attribute
		/// afterwards lowers it, so a loop bound read once can exceed the current size.
		/// </summary>
		internal static int GetAttributeCount27(Object attributes)
		{
			return ((System.Xml.XmlNamedNodeMap)attributes).Count;
		}
		internal static System.Xml.XmlNode GetChildNode522(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes3522(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode532(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes3621(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode542(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static string GetNodeName1726(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		internal static int CompareText145(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode552(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes3721(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode562(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes3822(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode572(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Attribute collection for the positional read that follows; the element owning it must
		/// still be in the same state when the index is used.
		/// </summary>
		internal static System.Xml.XmlAttributeCollection GetAttributes1212(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		internal static System.Xml.XmlAttribute GetAttribute10(Object attributes, Int32 index)
		{
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
		}
		internal static string GetNodeName1824(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		internal static int CompareText155(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode582(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes3921(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode592(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes4023(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode602(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Same rule as the other attribute readers: null for non-elements, an empty collection for
		/// elements with no attributes.
		/// </summary>
		internal static System.Xml.XmlAttributeCollection GetAttributes1312(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		internal static System.Xml.XmlAttribute GetAttribute11(Object attributes, Int32 index)
		{
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
		}
		internal static string GetNodeName1926(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		internal static int CompareText165(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode612(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes4125(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode622(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes4223(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode632(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Pairs with GetAttribute12; together they read one attribute by position from an element
		/// passed as Object.
		/// </summary>
		internal static System.Xml.XmlAttributeCollection GetAttributes1412(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		internal static System.Xml.XmlAttribute GetAttribute12(Object attributes, Int32 index)
		{
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
		}
		internal static string GetNodeName2025(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		internal static int CompareText176(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode642(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes4321(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode652(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes4420(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode662(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Returns null unless the node's type is element, so a call chain that picks a child by
		/// index and reads its attributes fails on documents where whitespace or comments shift the
		/// element's position.
		/// </summary>
		internal static System.Xml.XmlAttributeCollection GetAttributes1512(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		internal static System.Xml.XmlAttribute GetAttribute13(Object attributes, Int32 index)
		{
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
		}
		internal static string GetNodeName2128(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		internal static int CompareText186(string first, string second, Boolean ignoreCase)
		{
			return String.Compare(first, second, ignoreCase);
		}
		internal static System.Xml.XmlNode GetChildNode672(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes4519(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode682(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes4618(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode692(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Provides the collection for GetAttribute14; read the count first to keep the index below
		/// it.
		/// </summary>
		internal static System.Xml.XmlAttributeCollection GetAttributes1611(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		internal static System.Xml.XmlAttribute GetAttribute14(Object attributes, Int32 index)
		{
			return ((System.Xml.XmlAttributeCollection)attributes)[index];
		}
		internal static string GetNodeName2225(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		/// <summary>
		/// Fourth copy of the four-part join; the result is a new string, and inputs are not
		/// trimmed or checked, so empty strings add nothing to it.
		/// </summary>
		internal static string JoinFour47(string first, string second, string third, string fourth)
		{
			return first + second + third + fourth;
		}
		internal static System.Xml.XmlNode GetChildNode702(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes4719(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode712(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes4819(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode722(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Feeds GetAttributeCount35; a null result here makes that count throw.
		/// </summary>
		internal static System.Xml.XmlAttributeCollection GetAttributes1712(Object node)
		{
			return ((System.Xml.XmlNode)node).Attributes;
		}
		/// <summary>
		/// Example: for &lt;e a="1" b="2"/&gt; the count is 2; an element written with no
		/// attributes gives 0, which makes a loop from 0 to the count run no times.
		/// </summary>
		internal static int GetAttributeCount35(Object attributes)
		{
			return ((System.Xml.XmlNamedNodeMap)attributes).Count;
		}
		internal static System.Xml.XmlNode GetChildNode732(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes4921(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode742(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// The list returned here is read by the count helpers that follow; counting and indexing
		/// the same list object keeps bound and entries consistent.
		/// </summary>
		internal static System.Xml.XmlNodeList GetChildNodes5019(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		/// <summary>
		/// Count of a live list: if a child is removed after a count of 3 was read, the valid
		/// indexes shrink to 0 and 1, and index 2 then returns null from the indexers above.
		/// </summary>
		internal static int GetChildCount12(Object list)
		{
			return ((System.Xml.XmlNodeList)list).Count;
		}
		internal static System.Xml.XmlNode GetChildNode752(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes5123(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		/// <summary>
		/// Count includes every child node type, so &lt;a&gt; &lt;b/&gt; &lt;/a&gt; loaded with
		/// whitespace kept counts three children, not one element.
		/// </summary>
		internal static int GetChildCount22(Object list)
		{
			return ((System.Xml.XmlNodeList)list).Count;
		}
		/// <summary>
		/// A node without children gives 0 because ChildNodes is an empty list, not null; only a
		/// null argument throws.
		/// </summary>
		internal static int GetChildCount32(Object list)
		{
			return ((System.Xml.XmlNodeList)list).Count;
		}
		/// <summary>
		/// Two-part concatenation with null treated as empty: JoinText1(null, null) returns ""
		/// rather than null.
		/// </summary>
		internal static string JoinText1(string first, string second)
		{
			return first + second;
		}
		/// <summary>
		/// Same behaviour as JoinText1; JoinText2("a", "") returns "a".
		/// </summary>
		internal static string JoinText2(string first, string second)
		{
			return first + second;
		}
		/// <summary>
		/// Count of a list cast from Object; passing an XmlAttributeCollection here throws
		/// InvalidCastException because it is a named node map, not an XmlNodeList.
		/// </summary>
		internal static int GetChildCount4(Object list)
		{
			return ((System.Xml.XmlNodeList)list).Count;
		}
		/// <summary>
		/// Same concatenation as the other JoinText methods; no separator is inserted between the
		/// two parts.
		/// </summary>
		internal static string JoinText3(string first, string second)
		{
			return first + second;
		}
		/// <summary>
		/// Returns the number of entries in the list; with count n the indexers accept 0 to n minus
		/// 1 and return null at n or beyond.
		/// </summary>
		internal static int GetChildCount5(Object list)
		{
			return ((System.Xml.XmlNodeList)list).Count;
		}
		/// <summary>
		/// Positional read for lists sized by the count helpers above; keep the index below that
		/// count.
		/// </summary>
		internal static System.Xml.XmlNode GetChildNode762(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNode GetChildNode772(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNode GetChildNode782(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Returns null past the end of the list rather than throwing, so a loop that overruns by
		/// one yields a null node instead of an exception at this call.
		/// </summary>
		internal static System.Xml.XmlNode GetChildNode79(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNode GetChildNode80(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNode GetChildNode81(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNode GetChildNode82(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNode GetChildNode83(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Child list whose entries the following name and equality checks examine.
		/// </summary>
		internal static System.Xml.XmlNodeList GetChildNodes5219(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode84(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Returns the child's Name for an exact match against expected text in the equality
		/// helpers that follow.
		/// </summary>
		internal static string GetNodeName2324(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		/// <summary>
		/// String == is an ordinal, case-sensitive value test, unlike the culture-aware CompareText
		/// methods: "Item" == "item" is false, two nulls are equal, and null does not equal "".
		/// </summary>
		internal static bool TextEquals111(string first, string second)
		{
			return first == second;
		}
		/// <summary>
		/// Same exact test as TextEquals111; a prefixed name such as "x:item" does not equal
		/// "item".
		/// </summary>
		internal static bool TextEquals211(string first, string second)
		{
			return first == second;
		}
		internal static System.Xml.XmlNode GetChildNode85(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes5318(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode86(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Supplies the name that is then upper-cased and matched exactly.
		/// </summary>
		internal static string GetNodeName2425(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		/// <summary>
		/// Casts the Object to String and upper-cases it with the current culture. A non-string
		/// throws InvalidCastException and null throws NullReferenceException. Under a Turkish
		/// culture "i" becomes a dotted capital I, so a later ordinal check against "ITEM" gives a
		/// result that depends on the machine's culture.
		/// </summary>
		internal static string ToUpperText110(Object text)
		{
			return ((System.String)text).ToUpper();
		}
		/// <summary>
		/// Ordinal equality; when one side comes from ToUpperText110, it matches only a literal
		/// that is already in upper case.
		/// </summary>
		internal static bool TextEquals311(string first, string second)
		{
			return first == second;
		}
		internal static bool TextEquals410(string first, string second)
		{
			return first == second;
		}
		internal static System.Xml.XmlNode GetChildNode87(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes5417(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		/// <summary>
		/// Count of the list from GetChildNodes5417, giving the bound for GetChildNode88.
		/// </summary>
		internal static int GetChildCount6(Object list)
		{
			return ((System.Xml.XmlNodeList)list).Count;
		}
		internal static System.Xml.XmlNode GetChildNode88(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes5516(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode89(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static string GetNodeName2524(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		/// <summary>
		/// Exact ordinal comparison; leading or trailing spaces make otherwise equal names unequal.
		/// </summary>
		internal static bool TextEquals510(string first, string second)
		{
			return first == second;
		}
		internal static bool TextEquals610(string first, string second)
		{
			return first == second;
		}
		internal static System.Xml.XmlNode GetChildNode90(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes5614(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode91(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static string GetNodeName2624(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		/// <summary>
		/// Same culture-dependent upper-casing as ToUpperText110; the result is a new string and
		/// the input is left unchanged.
		/// </summary>
		internal static string ToUpperText28(Object text)
		{
			return ((System.String)text).ToUpper();
		}
		internal static bool TextEquals77(string first, string second)
		{
			return first == second;
		}
		internal static bool TextEquals83(string first, string second)
		{
			return first == second;
		}
		internal static System.Xml.XmlNode GetChildNode92(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes5713(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode93(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static System.Xml.XmlNodeList GetChildNodes5813(Object node)
		{
			return ((System.Xml.XmlNode)node).ChildNodes;
		}
		internal static System.Xml.XmlNode GetChildNode94(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		internal static string GetNodeName2723(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		/// <summary>
		/// The three equality helpers here each compare the same way; testing one name against
		/// several literals needs one call per literal.
		/// </summary>
		internal static bool TextEquals93(string first, string second)
		{
			return first == second;
		}
		internal static bool TextEquals104(string first, string second)
		{
			return first == second;
		}
		/// <summary>
		/// True only when both strings have identical characters in the same order, or both are
		/// null.
		/// </summary>
		internal static bool TextEquals114(string first, string second)
		{
			return first == second;
		}
		internal static System.Xml.XmlNode GetChildNode95(Object list, Int32 index)
		{
			return ((System.Xml.XmlNodeList)list)[index];
		}
		/// <summary>
		/// Name of the node picked by GetChildNode95, which is null past the end of its list and
		/// would throw here.
		/// </summary>
		internal static string GetNodeName2822(Object node)
		{
			return ((System.Xml.XmlNode)node).Name;
		}
		/// <summary>
		/// Final culture-aware upper-casing; a caller comparing its result should do so under the
		/// same culture that produced the expected text.
		/// </summary>
		internal static string ToUpperText32(Object text)
		{
			return ((System.String)text).ToUpper();
		}
	}
    }
}
