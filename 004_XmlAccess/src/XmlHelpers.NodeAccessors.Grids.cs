/*
 * Reads values out of a loaded System.Xml DOM through static one-line wrappers that cast an
 * untyped object argument to the DOM type they expect and return one member of it. Callers move
 * down a tree by alternating between a node's child list and an index into that list, then take an
 * element's attribute collection to index or count it, read node names, and compare those names
 * with string.Compare. No method keeps or shares state. The only required order comes from the
 * types: a list or collection must be taken from a node before it can be indexed.
 */
namespace XmlAccess
{
    internal  partial class  XmlHelpers
        {
            internal partial class NodeAccessors
            {
                /// <summary>
                /// The list argument must be an XmlNodeList at runtime, and the cast happens before
                /// indexing. Passing an XmlAttributeCollection here throws InvalidCastException
                /// even though it can also be indexed by int. For a list of three nodes, index 2
                /// yields the third node and index 3 yields null rather than throwing, so a caller
                /// walking past the end must test the result for null.
                /// </summary>
                internal static System.Xml.XmlNode GetNodeListItem1(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                /// <summary>
                /// ChildNodes is a live list, not a snapshot. Suppose a caller fetches the list for
                /// a node with three children and then removes the first child. Count drops to 2,
                /// and index 0 now yields what was the second child. Walking the list while
                /// changing the same parent's children therefore skips or repeats nodes. A node
                /// with no children gives an empty list, not null.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes110(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                /// <summary>
                /// The result is the node object held in the tree, not a copy, so any change a
                /// caller makes to it changes the loaded document.
                /// </summary>
                internal static System.Xml.XmlNode GetNodeListItem2(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                /// <summary>
                /// Children include every node kind, not just elements; text, comments and
                /// processing instructions each take an index. For
                /// &lt;row&gt;a&lt;!--n--&gt;&lt;cell/&gt;&lt;/row&gt; the list has three entries,
                /// and the cell element sits at index 2, not 0.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes2(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                /// <summary>
                /// Neither argument is checked here. Keeping the index within the list's Count is
                /// left to the caller and to the list's own indexer.
                /// </summary>
                internal static System.Xml.XmlNode GetNodeListItem3(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                /// <summary>
                /// Attributes is null for any node that is not an element, such as a text node, a
                /// comment or the document node. The result must be tested before it is indexed or
                /// counted.
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetAttributeList1(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                /// <summary>
                /// Unlike the node-list indexers, an out-of-range index here throws instead of
                /// returning null. For an element with two attributes, index 1 gives the second
                /// attribute and index 2 raises IndexOutOfRangeException.
                /// </summary>
                internal static System.Xml.XmlAttribute GetAttributeItem1(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                /// <summary>
                /// Name is the qualified name, prefix included, so &lt;x:row&gt; reports "x:row"
                /// and a plain &lt;row&gt; reports "row". Nodes without a name of their own report
                /// fixed markers: a text node gives "#text", a comment "#comment" and the document
                /// node "#document".
                /// </summary>
                internal static string GetNodeName110(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// Only the sign of the result carries meaning: negative when first sorts before
                /// second, zero when they are equal, positive when first sorts after. Callers must
                /// not test for exactly -1 or 1. With ignoreCase true, "Row" and "row" give 0; with
                /// false they do not. A null sorts before any non-null string, and two nulls
                /// compare equal.
                /// </summary>
                internal static int CompareNames1(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                /// <summary>
                /// Casting a null list to XmlNodeList succeeds and yields null. The failure comes
                /// one step later, as a NullReferenceException at the indexer.
                /// </summary>
                internal static System.Xml.XmlNode GetNodeListItem4(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                /// <summary>
                /// If the owning document was loaded with PreserveWhitespace set, whitespace
                /// between elements also becomes child nodes. For &lt;grid&gt; followed by a
                /// newline and then &lt;row/&gt;, index 0 names "#whitespace" and the row is at
                /// index 1. Without that setting the row would be at index 0.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes3(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                /// <summary>
                /// The document node's own children include the XML declaration, whose name is
                /// "xml". After &lt;?xml version="1.0"?&gt;&lt;grid/&gt; is loaded, index 0 is the
                /// declaration and the grid element is at index 1.
                /// </summary>
                internal static System.Xml.XmlNode GetNodeListItem5(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                /// <summary>
                /// An XmlAttribute is itself an XmlNode, so an attribute taken from a collection
                /// can be passed here. Its children are the text that makes up its value, never
                /// elements.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes4(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                /// <summary>
                /// The accessors here look up children only by integer position. Finding a child by
                /// name means looping over indexes, reading each node's name and comparing it with
                /// one of the CompareNames wrappers.
                /// </summary>
                internal static System.Xml.XmlNode GetNodeListItem6(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                /// <summary>
                /// Namespace declarations count as attributes in this collection. An element with
                /// one xmlns:x declaration and one id attribute has a collection of two, and the
                /// declaration is reported under the name "xmlns:x".
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetAttributeList2(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                /// <summary>
                /// The collection stays attached to its element and reflects later edits. If the
                /// first of two attributes is removed, Count becomes 1 and index 0 now yields the
                /// former second attribute.
                /// </summary>
                internal static System.Xml.XmlAttribute GetAttributeItem2(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                /// <summary>
                /// Reading Name changes nothing and needs no prior call. It works on attributes as
                /// well, yielding names such as "id" or "xml:lang".
                /// </summary>
                internal static string GetNodeName210(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// The comparison follows the current culture, not ordinal order, so the same two
                /// names can compare differently under different culture settings. For example,
                /// with ignoreCase true, the Turkish culture does not treat "i" and "I" as equal.
                /// </summary>
                internal static int CompareNames23(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                /// <summary>
                /// An object of the wrong kind fails at the cast. Handing an XmlElement itself to
                /// this method throws InvalidCastException, because an element is a node, not a
                /// node list; its ChildNodes must be fetched first.
                /// </summary>
                internal static System.Xml.XmlNode GetNodeListItem7(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes5(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem8(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes6(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem9(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                /// <summary>
                /// An element with no attributes still yields a collection, with Count 0. So a null
                /// result means "not an element", while an empty one means "an element without
                /// attributes".
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetAttributeList3(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                /// <summary>
                /// Valid indexes run from 0 to Count minus 1. For an element with two attributes, a
                /// loop bounded by GetAttributeCount visits indexes 0 and 1 and never reaches the
                /// throwing case.
                /// </summary>
                internal static System.Xml.XmlAttribute GetAttributeItem3(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                /// <summary>
                /// Other node kinds also have fixed names: a CDATA section reports
                /// "#cdata-section", and a processing instruction reports its target, such as
                /// "xml-stylesheet".
                /// </summary>
                internal static string GetNodeName310(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// Culture-aware ordering differs from raw character codes. With ignoreCase false,
                /// "a" compares before "B" here, whereas ordinal order would put "B" (code 66)
                /// before "a" (code 97).
                /// </summary>
                internal static int CompareNames3(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem102(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes7(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem112(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes83(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem122(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                /// <summary>
                /// The node must be an XmlNode, not a list. Passing the XmlNodeList from a
                /// GetChildNodes call here throws InvalidCastException; an item has to be taken
                /// from the list first.
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetAttributeList4(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem4(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                /// <summary>
                /// XML element names are case-sensitive, so "Row" and "row" name different
                /// elements. The ignoreCase flag on the comparison wrappers is what lets a caller
                /// treat them as one name.
                /// </summary>
                internal static string GetNodeName42(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// With ignoreCase false in an English or invariant culture, "row" sorts before
                /// "Row", giving a negative result; lower case precedes upper case only once the
                /// letters themselves tie.
                /// </summary>
                internal static int CompareNames4(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem132(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes9(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem142(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes103(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem152(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList5(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem5(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName53(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// Because names carry prefixes, "x:row" and "row" compare unequal here, whatever
                /// ignoreCase is set to, even when both refer to the same namespace.
                /// </summary>
                internal static int CompareNames5(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem162(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes115(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem172(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes122(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem182(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList6(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem6(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName62(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// Comparing a string with itself, or with an equal string, gives 0 whether
                /// ignoreCase is true or false.
                /// </summary>
                internal static int CompareNames62(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem192(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes133(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem202(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes142(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem212(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList7(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem7(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName72(object node) { return ((System.Xml.XmlNode)node).Name; }


                internal static int CompareNames72(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem222(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes153(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem232(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes162(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem242(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList8(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem8(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName82(object node) { return ((System.Xml.XmlNode)node).Name; }


                internal static int CompareNames8(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem252(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes173(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem262(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes182(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem272(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList9(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem9(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName92(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// Comparison goes character by character, not by number. "cell10" sorts before
                /// "cell2" because '1' precedes '2' at the fifth position.
                /// </summary>
                internal static int CompareNames9(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem282(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes194(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem292(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes202(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem302(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList10(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem102(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName103(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// Comparison is lexical, so "row" sorts before "rows": a string that is a leading
                /// part of a longer one comes first.
                /// </summary>
                internal static int CompareNames10(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem312(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes212(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem322(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes223(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem332(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList11(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem112(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName113(object node) { return ((System.Xml.XmlNode)node).Name; }


                internal static int CompareNames11(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem342(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes232(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem352(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes242(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem362(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList12(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem122(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName123(object node) { return ((System.Xml.XmlNode)node).Name; }


                internal static int CompareNames122(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem372(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes253(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem382(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes263(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem392(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList13(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem132(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName133(object node) { return ((System.Xml.XmlNode)node).Name; }


                internal static int CompareNames13(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem402(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes272(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem412(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes283(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem422(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList14(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem142(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName144(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// Null handling is asymmetric with the node accessors. A null name reaching this
                /// comparison does not throw; it sorts before any non-null name.
                /// </summary>
                internal static int CompareNames14(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem432(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes292(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem442(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes302(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem452(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList15(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem152(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName153(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// In C# string concatenation, a null operand counts as empty text. So ("grid",
                /// null, "/", "row") gives "grid/row", and the result is never null. The inputs are
                /// left unchanged; a new string is returned.
                /// </summary>
                internal static string ConcatFourStrings(string first, string second, string third, string fourth) { return first + second + third + fourth; }


                internal static System.Xml.XmlNode GetNodeListItem462(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes312(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem472(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                /// <summary>
                /// Despite its different name, this reads ChildNodes in the same way as the
                /// GetChildNodes wrappers and returns the same kind of live list.
                /// </summary>
                internal static System.Xml.XmlNodeList ChildNodesOf322(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem482(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                /// <summary>
                /// XmlAttributeCollection derives from XmlNamedNodeMap, so this result can be
                /// passed straight to GetAttributeCount below.
                /// </summary>
                internal static System.Xml.XmlAttributeCollection GetAttributeList16(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                /// <summary>
                /// The cast is to the base type XmlNamedNodeMap, so any attribute collection from
                /// the GetAttributeList wrappers is accepted. An XmlNodeList is not, and throws
                /// InvalidCastException. A null, such as the Attributes of a text node, throws
                /// NullReferenceException. An element without attributes gives 0.
                /// </summary>
                internal static int GetAttributeCount(object map) { return ((System.Xml.XmlNamedNodeMap)map).Count; }


                internal static System.Xml.XmlNode GetNodeListItem492(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes332(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem502(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes342(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem512(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                /// <summary>
                /// Name carries only the prefix, not the namespace URI. Two elements bound to the
                /// same URI through different prefixes report different names here.
                /// </summary>
                internal static string GetNodeName164(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// A name search built from these wrappers is a linear scan: finding the last of 20
                /// children costs 20 name reads and 20 comparisons.
                /// </summary>
                internal static int CompareNames152(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem522(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes353(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem532(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes362(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem542(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList17(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem162(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                /// <summary>
                /// For an attribute, Name gives only the attribute's name, such as "id", never the
                /// name and value together. The value lives in the attribute's child text.
                /// </summary>
                internal static string GetNodeName173(object node) { return ((System.Xml.XmlNode)node).Name; }


                internal static int CompareNames16(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem552(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes373(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem562(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes382(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem572(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList18(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                /// <summary>
                /// Indexing an attribute collection by position gives no lookup by name. An
                /// attribute found at index 1 may move to index 0 once an earlier attribute is
                /// removed.
                /// </summary>
                internal static System.Xml.XmlAttribute GetAttributeItem172(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName183(object node) { return ((System.Xml.XmlNode)node).Name; }


                internal static int CompareNames172(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem582(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes39(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem592(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes40(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem602(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList19(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem182(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName193(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// The first and second arguments are not interchangeable: swapping them flips the
                /// sign of the result, so "a" against "b" is negative and "b" against "a" is
                /// positive.
                /// </summary>
                internal static int CompareNames18(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem612(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes41(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem622(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes42(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem632(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList20(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem192(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName203(object node) { return ((System.Xml.XmlNode)node).Name; }


                internal static int CompareNames19(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem642(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes43(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem652(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes442(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem662(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList21(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem202(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName214(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// With ignoreCase true, "ROW", "Row" and "row" all compare equal to one another
                /// and give 0.
                /// </summary>
                internal static int CompareNames20(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem672(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes45(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem682(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes462(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem692(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList22(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem212(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName223(object node) { return ((System.Xml.XmlNode)node).Name; }


                internal static int CompareNames21(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem702(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                /// <summary>
                /// A text node has no children, so the list for it is empty. Index 0 of that list
                /// already gives null.
                /// </summary>
                internal static System.Xml.XmlNodeList GetChildNodes47(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem712(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes48(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem722(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList23(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem222(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName234(object node) { return ((System.Xml.XmlNode)node).Name; }


                internal static int CompareNames222(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem732(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes49(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem742(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes50(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem752(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList24(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem232(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName243(object node) { return ((System.Xml.XmlNode)node).Name; }


                internal static int CompareNames233(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem762(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes51(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem772(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes52(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem782(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList25(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem242(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName253(object node) { return ((System.Xml.XmlNode)node).Name; }


                internal static int CompareNames242(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                /// <summary>
                /// Any XmlNodeList is accepted here, not only child lists; the cast is to the base
                /// type, so a list that is not a child list indexes through this same call.
                /// </summary>
                internal static System.Xml.XmlNode GetNodeListItem792(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes532(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem802(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes54(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem812(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList26(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem252(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName263(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// The bool parameter is passed straight through, so the case rule is fixed per
                /// call, not per document.
                /// </summary>
                internal static int CompareNames25(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem822(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes552(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem83(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes56(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem84(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList27(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem262(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName273(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// These members are internal and static: they can be called from anywhere in the
                /// same assembly without creating an instance, and nothing outside the assembly can
                /// reach them.
                /// </summary>
                internal static int CompareNames26(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                internal static System.Xml.XmlNode GetNodeListItem85(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes57(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem86(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlNodeList GetChildNodes58(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }


                internal static System.Xml.XmlNode GetNodeListItem87(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


                internal static System.Xml.XmlAttributeCollection GetAttributeList28(object node) { return ((System.Xml.XmlNode)node).Attributes; }


                internal static System.Xml.XmlAttribute GetAttributeItem272(object attributes, int index) { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }


                internal static string GetNodeName283(object node) { return ((System.Xml.XmlNode)node).Name; }


                /// <summary>
                /// A zero from this comparison under the current culture is the only equality test
                /// these wrappers offer. None of them performs an ordinal or == check.
                /// </summary>
                internal static int CompareNames272(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }


                /// <summary>
                /// Index 0 of an empty list yields null. A caller that checks the result for null
                /// therefore covers both an empty list and an index past the end with one test.
                /// </summary>
                internal static System.Xml.XmlNode GetNodeListItem88(object list, int index) { return ((System.Xml.XmlNodeList)list)[index]; }


            }
        }
}
