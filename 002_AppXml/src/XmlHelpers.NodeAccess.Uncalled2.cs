/*
 * Exposes System.Xml DOM reads as static methods that take plain object arguments, cast them to
 * XmlNode, XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap, and return a name, a count, an
 * item or an attribute collection. It also has string comparison and concatenation helpers. The
 * pieces chain together: a node list is sized with a CountNodes method and walked with a
 * GetNodeItem method, and each node's Name and Attributes are read. The attribute collection is
 * then sized with a CountNamedNodes method and walked with a GetAttributeItem method. The names
 * found are matched with CompareNames or built into text with the Join methods. No method keeps
 * state between calls. A cast to the wrong type throws InvalidCastException, and a null input
 * passes the cast but throws NullReferenceException at the member access.
 */
using System;

using DialogResult = System.Windows.Forms.DialogResult;
using OpenFileDialog = System.Windows.Forms.OpenFileDialog;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;

using Image = System.Drawing.Image;
using Size = System.Drawing.Size;
using Rectangle = System.Drawing.Rectangle;
using ColorPalette = System.Drawing.Imaging.ColorPalette;
using PixelFormat = System.Drawing.Imaging.PixelFormat;
using BitmapData = System.Drawing.Imaging.BitmapData;
using ImageLockMode = System.Drawing.Imaging.ImageLockMode;
using Bitmap = System.Drawing.Bitmap;
using ColorTranslator = System.Drawing.ColorTranslator;

using uint8 = System.Byte;


using IntPtrZero = System.IntPtr;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccess
        {
            /// <summary>
            /// Returns the qualified name with its prefix, so an element written as &lt;p:item&gt;
            /// gives "p:item" and not "item". Nodes that are not elements give fixed names such as
            /// "#text", "#comment" or "#document", which matters when the result goes to a
            /// CompareNames method.
            /// </summary>
            internal static string GetNodeName01(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Compares using the current thread culture, not ordinal order. With ignoreCase true,
            /// "Item" and "ITEM" compare as 0. Only the sign of the result carries meaning, so
            /// callers should test for zero, negative or positive rather than for exactly -1 or 1.
            /// </summary>
            internal static int CompareNames012(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Under the XmlNodeList contract, an index at or past Count gives null instead of an
            /// exception. For a list of three children, index 2 returns the last one and index 3
            /// returns null, so callers that skip a CountNodes bound must check for null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem01(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// An element always returns a collection, which has Count 0 when the element carries
            /// no attributes. Text, comment and document nodes return null. A node taken from a
            /// GetNodeItem call can be any of these, so check the result for null before passing it
            /// to CountNamedNodes or GetAttributeItem.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes01(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Unlike the node list indexer, an out-of-range index here throws
            /// IndexOutOfRangeException, so bound the index with CountNamedNodes on the same
            /// collection first. For &lt;a x="1" y="2"/&gt;, index 0 gives x, index 1 gives y, and
            /// index 2 throws.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem01(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// An XmlAttribute also works here, since it derives from XmlNode, and its name is
            /// returned. Because the parameter is object, a wrong type only shows up at run time,
            /// as an InvalidCastException from the cast.
            /// </summary>
            internal static string GetNodeName02(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// A null argument sorts before every string, so null against "a" is negative, ""
            /// against null is positive and two nulls give 0. An empty name and a null name
            /// therefore do not compare as equal.
            /// </summary>
            internal static int CompareNames022(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// A list from ChildNodes or GetElementsByTagName is a live view of the document. If a
            /// node is removed between calls, later nodes move down one index, so a forward loop
            /// with a cached count skips one node and then gets null past the new end.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem02(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The collection returned is the element's own live collection, not a snapshot.
            /// Attributes added to or removed from the element afterwards show up in later Count
            /// and index reads through it.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes02(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Namespace declarations are stored as ordinary attributes. So &lt;a xmlns:p="u"
            /// p:k="v"/&gt; has two entries, and index 0 returns the xmlns:p declaration; code that
            /// matches attribute names has to expect such entries.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem02(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// In a document loaded with PreserveWhitespace, whitespace between elements becomes
            /// nodes named "#whitespace" or "#significant-whitespace". Such nodes never match an
            /// element name in CompareNames, but they still count in CountNodes.
            /// </summary>
            internal static string GetNodeName03(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Null parts are treated as empty strings, so ("&lt;", "item", null, "&gt;") gives
            /// "&lt;item&gt;" and four nulls give an empty string, not null. A result longer than
            /// the maximum string length throws OutOfMemoryException.
            /// </summary>
            internal static string JoinFour01(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            /// <summary>
            /// An XmlAttributeCollection is not an XmlNodeList, so passing one here throws
            /// InvalidCastException. Attribute collections are read through a GetAttributeItem
            /// method instead.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem03(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// On an XmlAttribute node, Attributes is null because only elements carry attribute
            /// collections. An attribute returned by GetAttributeItem therefore cannot be passed
            /// back in to walk any deeper.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes03(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Accepts the XmlNamedNodeMap base type, so the XmlAttributeCollection from a
            /// GetNodeAttributes call fits directly. For &lt;a x="1" y="2"/&gt; it returns 2, the
            /// exclusive upper bound for GetAttributeItem. A null collection from a node that is
            /// not an element throws NullReferenceException.
            /// </summary>
            internal static int CountNamedNodes01(object map) {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }
            /// <summary>
            /// Counts nodes of every kind, not only elements. The child list of
            /// &lt;r&gt;hi&lt;a/&gt;&lt;!--c--&gt;&lt;/r&gt; gives 3: a text node, an element and a
            /// comment. An empty list gives 0, and a loop bounded by it runs no times.
            /// </summary>
            internal static int CountNodes01(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            /// <summary>
            /// Joins the arguments in order and reads null as empty, so ("p:", "item") gives
            /// "p:item" and (null, "item") gives "item". The result equals a qualified name from a
            /// GetNodeName method only when the prefix part ends with the colon.
            /// </summary>
            internal static string JoinStrings01(string first, string second) {
                return first + second;
            }
            /// <summary>
            /// Allocates a new string whose length is the sum of both lengths, so inputs of lengths
            /// 3 and 4 give a string of length 7. Neither input string is changed.
            /// </summary>
            internal static string JoinStrings02(string first, string second) {
                return first + second;
            }
            /// <summary>
            /// On a live list, the count is read at the moment of the call, so a value taken before
            /// the document changes can go out of date. Reading it again after each removal keeps a
            /// loop within the list.
            /// </summary>
            internal static int CountNodes02(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            /// <summary>
            /// When both arguments are null the result is an empty string, not null. Callers can
            /// therefore read the result's Length without a null check.
            /// </summary>
            internal static string JoinStrings03(string first, string second) {
                return first + second;
            }
            /// <summary>
            /// A null list passes the cast and fails at Count with NullReferenceException. An
            /// object of another type fails at the cast with InvalidCastException. Neither
            /// exception is caught here, so both reach the caller.
            /// </summary>
            internal static int CountNodes03(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            /// <summary>
            /// Returns the list's own node object, not a copy. Changes made to the returned node,
            /// such as new attributes or children, change the document that holds it.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem04(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// In a loop where CountNodes gives 4, indices 0 through 3 each return a node. The loop
            /// ends before index 4, the first index that would return null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem05(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Nodes come back in the list's order. For ChildNodes that is document order, so index
            /// 0 is the first child and index Count - 1 is the last.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem06(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// A null result from an index past the end does not fail here. If it is passed on to a
            /// GetNodeName method, the NullReferenceException is raised there instead, away from
            /// the index that caused it.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem07(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem08(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem09(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Because the parameter is object, a List of XmlNode or any other collection compiles
            /// at the call site. At run time it fails the cast with InvalidCastException, since
            /// only XmlNodeList types pass.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem10(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem11(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem12(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem13(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// A list from SelectNodes holds its matches in document order. With an expression such
            /// as //item, index 0 is the first item element in the document and the highest valid
            /// index is the last.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem14(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem15(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem16(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem17(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// On an empty list, index 0 already returns null. A first-item lookup therefore needs
            /// a null check on the result even when no count is read beforehand.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem18(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem19(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem20(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem21(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The node returned may be of any type. In &lt;r&gt;hi&lt;a/&gt;&lt;/r&gt;, index 0 of
            /// the child list is a text node whose Name is "#text", so check the node type before
            /// treating the result as an element.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem22(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem23(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem24(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem25(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The index is zero-based. In a list holding one node, only index 0 returns it, and
            /// index 1 already gives null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem26(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem27(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem28(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem29(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Reading never changes the list. Two calls with the same index on an unchanged
            /// document return the same node object, so results can be compared by reference.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem30(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem31(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem32(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem33(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// A node found here can go to a GetNodeAttributes method, and its own child list can
            /// be walked the same way. Nested elements are reached by repeating the
            /// count-then-index pair one level down.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem34(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem35(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem36(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// An empty element has no child nodes, so its child list gives 0 whether it is written
            /// as &lt;a/&gt; or as &lt;a&gt;&lt;/a&gt;.
            /// </summary>
            internal static int CountNodes04(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            /// <summary>
            /// Taking the last node as index Count - 1 only works when Count is above 0. With Count
            /// 0 that index is -1, so the empty case needs its own branch before this call.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem37(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// An element returns a collection whether it is written &lt;a/&gt; or &lt;a
            /// x="1"/&gt;; only the Count differs, 0 and 1. A null result therefore means the node
            /// is not an element, not that an element has no attributes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes04(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// A negative index throws IndexOutOfRangeException in the same way as one at or past
            /// Count, so both ends of the range must be checked.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem03(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName04(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Culture order differs from ordinal order. "apple" sorts before "Banana" here, while
            /// an ordinal comparison puts "Banana" first because uppercase code points are lower.
            /// </summary>
            internal static int CompareNames032(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem38(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes05(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem04(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName05(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames042(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem39(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes06(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem05(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName06(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Names are compared as whole strings, so "p:item" against "item" is nonzero even with
            /// ignoreCase. Strip the prefix or add it with a Join method first so both sides have
            /// the same form.
            /// </summary>
            internal static int CompareNames052(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem40(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes07(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The attribute returned belongs to the element. Setting its Value changes the
            /// document: for &lt;a x="1"/&gt;, setting index 0 to "2" makes the element read x="2".
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem06(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName07(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// XML names are case-sensitive, and with ignoreCase false "item" and "Item" compare as
            /// nonzero. With ignoreCase true, names that the XML treats as distinct compare as 0.
            /// </summary>
            internal static int CompareNames062(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem41(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes08(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem07(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName08(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Swapping the arguments flips the sign of a nonzero result and leaves 0 unchanged.
            /// Argument order only matters when the result decides a sort direction.
            /// </summary>
            internal static int CompareNames072(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem42(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The XmlDocument node is not an element, so it returns null here. The root element's
            /// attributes are reached through the document's root element node instead.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes09(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem08(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// CDATA sections are named "#cdata-section", not "#text". Code that gathers text by
            /// matching names has to check both names.
            /// </summary>
            internal static string GetNodeName09(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Two empty strings give 0, and "" against "a" is negative, so an empty name sorts
            /// ahead of every non-empty name.
            /// </summary>
            internal static int CompareNames082(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem43(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes103(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem09(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName104(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Returns a result for any pair of strings, null included, and throws nothing of its
            /// own. The bool is passed straight through as the case rule.
            /// </summary>
            internal static int CompareNames092(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem44(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes114(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// An element cannot hold two attributes with the same qualified name, so a
            /// CompareNames match on a qualified name found at one index is the only one in that
            /// collection.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem10(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName113(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Its signature fits a sort callback. A lambda that passes two names and true orders a
            /// list of names alphabetically without regard to case, under the current culture.
            /// </summary>
            internal static int CompareNames105(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem45(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes123(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem11(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Processing instruction nodes return their target, such as "xml-stylesheet", and the
            /// XML declaration returns "xml". Unlike other non-element nodes, these names carry no
            /// leading #.
            /// </summary>
            internal static string GetNodeName123(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames115(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem46(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes133(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem12(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName133(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames125(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem47(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes143(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem13(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName144(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames135(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem48(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes154(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Removing the attribute at index i moves each later one down by one. A loop that
            /// removes as it goes only keeps its place when it runs from Count - 1 down to 0.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem14(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName154(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames145(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem49(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes163(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem15(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName164(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames155(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem50(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes173(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem16(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName174(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames165(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem51(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes183(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem17(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// For &lt;item xmlns="u"/&gt;, Name is "item" with no prefix. Matching on Name alone
            /// cannot tell it apart from an item element in another namespace or in no namespace.
            /// </summary>
            internal static string GetNodeName183(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames175(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem52(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes194(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// A null collection fails at the indexer with NullReferenceException. Passing an
            /// XmlNodeList instead of an attribute collection fails at the cast with
            /// InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem18(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName193(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames185(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem53(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes204(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem19(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName203(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames195(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem54(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes214(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem20(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName213(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames204(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem55(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes225(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem21(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName223(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames214(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem56(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes234(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// The attribute's Value comes back with entity and character references expanded. For
            /// &lt;a t="x &amp;amp; y"/&gt;, index 0 has the Value "x &amp; y".
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem22(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName233(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames224(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem57(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes243(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem23(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// An XmlElement cannot be renamed in place, so a name read here stays correct for that
            /// node object for as long as it exists.
            /// </summary>
            internal static string GetNodeName244(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames234(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem58(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// The XML declaration node returns null here. Its version and encoding are node
            /// properties, not attributes in the DOM, so they never appear through a
            /// GetAttributeItem method.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes253(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem24(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName253(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames244(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem59(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes263(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem25(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName263(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames253(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem60(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes273(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem26(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName273(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames263(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem61(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes283(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem27(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName283(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames273(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem62(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes293(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem28(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName293(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames283(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem63(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes303(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem29(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName303(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames293(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem64(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes312(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem30(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName313(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames302(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem65(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes323(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem31(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName323(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames312(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem66(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes332(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem32(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName333(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames323(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem67(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes342(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem33(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName343(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames333(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem68(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes352(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem34(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName352(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames342(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem69(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes362(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem35(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName362(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames352(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem70(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes372(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem36(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName372(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames36(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem71(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes382(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem37(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName382(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            internal static int CompareNames37(string first, string second, bool ignoreCase) {
                return string.Compare(first, second, ignoreCase);
            }
            internal static System.Xml.XmlNode GetNodeItem72(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes392(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            internal static System.Xml.XmlAttribute GetAttributeItem38(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
            internal static string GetNodeName392(object node) {
                return ((System.Xml.XmlNode)node).Name;
            }
            /// <summary>
            /// Joins the parts in order, first to fourth, with no separator, so ("a", "b", "c",
            /// "d") gives "abcd". Any separator has to be passed as one of the parts, as in
            /// (prefix, ":", local, "").
            /// </summary>
            internal static string JoinFour02(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }
            internal static System.Xml.XmlNode GetNodeItem73(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes402(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Namespace declarations count like other attributes, so &lt;a xmlns="u" x="1"/&gt;
            /// gives 2. Any index from 0 to 1 is then valid for a GetAttributeItem method on the
            /// same collection.
            /// </summary>
            internal static int CountNamedNodes02(object map) {
                return ((System.Xml.XmlNamedNodeMap)map).Count;
            }
            /// <summary>
            /// Gives the exclusive bound for GetNodeItem. With a result of 5, the valid indices are
            /// 0 through 4, and a loop written as index &lt; count stays inside them.
            /// </summary>
            internal static int CountNodes05(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            /// <summary>
            /// No trimming or escaping is applied, so ("a&lt;", "b") gives "a&lt;b" unchanged. Text
            /// that is to become XML markup must be escaped separately.
            /// </summary>
            internal static string JoinStrings04(string first, string second) {
                return first + second;
            }
            internal static string JoinStrings05(string first, string second) {
                return first + second;
            }
            /// <summary>
            /// A list from GetElementsByTagName counts every matching descendant, not only direct
            /// children. For &lt;r&gt;&lt;a&gt;&lt;a/&gt;&lt;/a&gt;&lt;/r&gt; and the name "a", the
            /// count is 2.
            /// </summary>
            internal static int CountNodes06(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            /// <summary>
            /// An empty first part returns text equal to the second: ("", "item") gives "item". A
            /// missing prefix can therefore be passed as an empty string or as null with the same
            /// result.
            /// </summary>
            internal static string JoinStrings06(string first, string second) {
                return first + second;
            }
            /// <summary>
            /// A Count of 1 allows only index 0 in GetNodeItem, and a Count of 0 allows none. The
            /// count is always one more than the highest valid index.
            /// </summary>
            internal static int CountNodes07(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            internal static System.Xml.XmlNode GetNodeItem74(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// A node taken from a list stays valid after the loop moves to the next index, because
            /// reading does not change the list. Earlier results can be kept while later ones are
            /// read.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem75(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem76(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem77(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem78(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem79(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem80(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem81(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem82(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// For a list from GetElementsByTagName, index order runs through the whole subtree in
            /// document order, so a nested match can come before a later sibling. In
            /// &lt;r&gt;&lt;a&gt;&lt;b/&gt;&lt;/a&gt;&lt;b/&gt;&lt;/r&gt;, index 0 for "b" is the
            /// nested one.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem83(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem84(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem85(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem86(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem87(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem88(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem89(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem90(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// A node returned from a ChildNodes list has the list's owner element as its
            /// ParentNode. The caller can climb from a list item back to the element whose children
            /// were listed.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem91(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem92(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem93(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            internal static System.Xml.XmlNode GetNodeItem94(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// An XmlNodeList can also be walked with foreach. This count, paired with index reads,
            /// gives the same nodes as foreach on an unchanged list.
            /// </summary>
            internal static int CountNodes08(object list) {
                return ((System.Xml.XmlNodeList)list).Count;
            }
            /// <summary>
            /// For a child list of 2 nodes, index 1 returns the second child and index 2 returns
            /// null.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeItem95(object list, int index) {
                return ((System.Xml.XmlNodeList)list)[index];
            }
            /// <summary>
            /// Text inside an element is a child node, not an attribute. For &lt;a
            /// x="1"&gt;t&lt;/a&gt; this collection has one entry, x, while the text t is reached
            /// through the child list and a GetNodeItem method.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes412(object node) {
                return ((System.Xml.XmlNode)node).Attributes;
            }
            /// <summary>
            /// Ends the chain of calls. The node comes from a GetNodeItem method, the collection
            /// from GetNodeAttributes412 and the bound from a CountNamedNodes method. With an index
            /// in 0 to Count - 1, the returned XmlAttribute has a Name for CompareNames and a Value
            /// to read.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeItem39(object attributes, int index) {
                return ((System.Xml.XmlAttributeCollection)attributes)[index];
            }
        }
    }
}
