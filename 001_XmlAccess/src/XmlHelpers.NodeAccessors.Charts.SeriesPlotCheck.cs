/*
 * Wraps single System.Xml DOM reads behind static methods that take untyped object arguments, cast
 * them to the expected DOM type and return one value, plus helpers that compare two strings and
 * join four strings. The return types line up with the parameter types, so a caller can walk a
 * tree by taking a node's child list, picking a node by index, then reading its name, its
 * attribute collection, an attribute by index or the collection's count. No method keeps state or
 * needs another to have been called first. Each DOM accessor throws InvalidCastException when its
 * argument has an unrelated runtime type, and NullReferenceException when the argument is null.
 */
using System.Xml;
using System.Windows.Forms;
using System.IO.Compression;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
    internal partial class NodeAccessors
    {
        /// <summary>
        /// Casts the argument to XmlNodeList and reads its indexer. An index at or past the list's
        /// Count gives null instead of throwing, so a caller that reads past the end gets null back
        /// and fails only when it uses that value. In a list of 3 nodes, index 2 is the last node
        /// and index 3 gives null.
        /// </summary>
        internal static XmlNode GetNodeAt012(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Reads XmlNode.Attributes. Elements return their attribute collection, which is empty
        /// with Count 0 when they carry no attributes. Text, comment and other non-element nodes
        /// return null, and any attribute accessor that receives that null throws.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes013(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        /// <summary>
        /// Indexes an XmlAttributeCollection by position, in the order the attributes are stored,
        /// which for a loaded document is their source order. Unlike the node-list indexers, an
        /// out-of-range index here throws IndexOutOfRangeException rather than returning null. For
        /// &lt;c r="A1" t="s"/&gt;, index 0 is r and index 1 is t.
        /// </summary>
        internal static XmlAttribute GetAttributeItem016(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        /// <summary>
        /// Returns the qualified name, so a prefixed element such as &lt;c:ser&gt; gives "c:ser",
        /// not "ser". Text and comment nodes give "#text" and "#comment". An XmlAttribute passed
        /// here gives its attribute name, because XmlAttribute derives from XmlNode.
        /// </summary>
        internal static string GetNodeName0117(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// Joins the four parts in argument order with plain string concatenation. A null part adds
        /// nothing, so ("a", null, "b", "c") gives "abc", and four nulls give an empty string
        /// rather than null.
        /// </summary>
        internal static string JoinParts1(string first, string second, string third,
        string fourth)
        {
            return first + second + third + fourth;
        }
        
        /// <summary>
        /// Uses the same cast and index as the other node-list readers. The node returned belongs
        /// to its owning document, so changes made to it change that document.
        /// </summary>
        internal static XmlNode GetNodeAt022(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Reads XmlNode.ChildNodes. A node with no children, such as the empty element &lt;b/&gt;,
        /// gives a list with Count 0 rather than null, so the count reader can take the result
        /// without a null check.
        /// </summary>
        internal static XmlNodeList GetChildNodes017(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt032(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// The child list is live and follows the tree. If a child is inserted or removed between a
        /// count read and an index read, positions shift, and an index that was valid can now
        /// return null or a different node.
        /// </summary>
        internal static XmlNodeList GetChildNodes027(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        /// <summary>
        /// Reads Count of an XmlNodeList. For a child list the value reflects the tree at the
        /// moment it is read, so a loop bound taken once goes stale if the tree changes inside the
        /// loop. Valid indices run from 0 to Count - 1, and Count 0 means no index is valid.
        /// </summary>
        internal static int GetNodeListCount8(object list)
        {
            return ( ( System.Xml.XmlNodeList )( list ) ).Count;
        }
        
        /// <summary>
        /// Positions count every kind of child node, not just elements. With whitespace preserved
        /// at load, &lt;a&gt; &lt;b/&gt;&lt;/a&gt; has a whitespace node at index 0 and b at index
        /// 1.
        /// </summary>
        internal static XmlNode GetNodeAt042(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes037(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt052(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Returns the node's attribute collection itself. XmlAttributeCollection derives from
        /// XmlNamedNodeMap, which is why the result can go straight to the named-node-map count
        /// reader.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes023(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        /// <summary>
        /// Casts to XmlNamedNodeMap and returns Count. An attribute collection qualifies because it
        /// derives from that type, so for &lt;c r="A1" t="s"/&gt; this gives 2 and the valid
        /// attribute indices are 0 and 1. A null map, as returned for non-element nodes, throws
        /// here.
        /// </summary>
        internal static int GetNamedNodeMapCount012(object map)
        {
            return ( ( System.Xml.XmlNamedNodeMap )( map ) ).Count;
        }
        
        internal static XmlNode GetNodeAt062(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes047(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt072(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Prefixes are part of the name. A document that binds the same namespace to another
        /// prefix, such as &lt;x:ser&gt;, gives "x:ser", which does not match "c:ser".
        /// </summary>
        internal static string GetNodeName0217(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// Passes both strings to string.Compare, which uses the current culture. The result is
        /// negative, zero or positive, and only zero means equal. With ignoreCase true, ("c:ser",
        /// "C:SER") gives 0; with false the result is nonzero. Null sorts before any string and two
        /// nulls compare equal, so a null name never throws here.
        /// </summary>
        internal static int CompareStrings0114(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt082(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes057(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt092(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Only element nodes give a collection here. Passing the document node or a text node
        /// gives null.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes033(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        /// <summary>
        /// The index is a position, not a name. Reordering attributes in the source changes which
        /// XmlAttribute a given index returns, while the count stays the same.
        /// </summary>
        internal static XmlAttribute GetAttributeItem026(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName0317(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// The comparison follows the current culture, so the same pair of strings can order
        /// differently under different thread cultures. Identical strings give 0 under any culture.
        /// </summary>
        internal static int CompareStrings0214(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        /// <summary>
        /// A null list passes the cast, because casting null to a reference type succeeds. It then
        /// fails on the indexer with NullReferenceException.
        /// </summary>
        internal static XmlNode GetNodeAt104(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes067(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt114(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlAttributeCollection GetAttributes043(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem036(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        /// <summary>
        /// The name of an attribute node also includes any prefix. A namespace declaration reads as
        /// "xmlns:c", and an attribute without a prefix reads as its bare name, for example "t".
        /// </summary>
        internal static string GetNodeName049(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// Returns an ordering, not a bool. Comparing "b" with "a" gives a positive value and "a"
        /// with "b" a negative one, so an equality test has to compare the result with 0.
        /// </summary>
        internal static int CompareStrings0314(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt124(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// A text node also has an empty child list, so reading below text gives Count 0 rather
        /// than an error.
        /// </summary>
        internal static XmlNodeList GetChildNodes077(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt134(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlAttributeCollection GetAttributes053(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem046(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName059(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// With ignoreCase false, "Ser" and "ser" compare nonzero, so a case-sensitive match needs
        /// the exact spelling that the name readers return.
        /// </summary>
        internal static int CompareStrings046(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt144(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// An element's text content is itself a child node. &lt;v&gt;42&lt;/v&gt; gives a list of
        /// Count 1 whose node at index 0 is a text node named "#text".
        /// </summary>
        internal static XmlNodeList GetChildNodes087(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt154(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlAttributeCollection GetAttributes063(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem056(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName069(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// Empty strings compare equal to each other and sort before any non-empty string, so ("",
        /// "a", false) gives a negative result.
        /// </summary>
        internal static int CompareStrings056(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt164(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Attributes are not children. An element's attributes never appear in this list and are
        /// reached only through the attribute readers.
        /// </summary>
        internal static XmlNodeList GetChildNodes097(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt174(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlAttributeCollection GetAttributes073(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem066(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName079(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// Concatenates the parts in argument order with no separator between them. Order matters:
        /// ("c", ":", "ser", "") gives "c:ser", while ("ser", ":", "c", "") gives "ser:c".
        /// </summary>
        internal static string JoinParts2(string first, string second, string third,
        string fourth)
        {
            return first + second + third + fourth;
        }
        
        internal static XmlNode GetNodeAt184(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes1017(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt194(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Calling this on an XmlAttribute rather than an element also returns null, because only
        /// elements carry attributes in the DOM.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes083(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        /// <summary>
        /// Count is read on each call. Adding or removing attributes on the element changes it, and
        /// a collection obtained earlier sees the change.
        /// </summary>
        internal static int GetNamedNodeMapCount022(object map)
        {
            return ( ( System.Xml.XmlNamedNodeMap )( map ) ).Count;
        }
        
        internal static XmlNode GetNodeAt204(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes1119(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        /// <summary>
        /// The node returned can be an element, text, comment or whitespace node. Its name tells
        /// them apart: elements give their tag, the others a name starting with "#".
        /// </summary>
        internal static XmlNode GetNodeAt214(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Names come back exactly as written, including case, so "Ser" and "ser" differ unless the
        /// comparison passes ignoreCase true.
        /// </summary>
        internal static string GetNodeName089(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// With ignoreCase true, a result of 0 also matches mixed-case spellings of a fixed tag,
        /// such as "C:Ser" against "c:ser".
        /// </summary>
        internal static int CompareStrings066(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt224(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes1216(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt234(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlAttributeCollection GetAttributes093(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem076(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        /// <summary>
        /// A processing instruction's name is its target, and the document node's name is
        /// "#document". Only elements and attributes give tag or attribute names.
        /// </summary>
        internal static string GetNodeName099(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// Either argument may be null. ("a", null) is positive, (null, "a") is negative and (null,
        /// null) is zero, and no exception is thrown.
        /// </summary>
        internal static int CompareStrings076(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt244(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Called on the XmlDocument itself, this lists the top-level nodes: the XML declaration if
        /// present, any comments, and the root element. The root element therefore is not always at
        /// index 0.
        /// </summary>
        internal static XmlNodeList GetChildNodes1317(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt254(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlAttributeCollection GetAttributes109(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem086(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName1019(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// Each call creates a new string whose length is the sum of the parts' lengths. For parts
        /// of 3, 1, 4 and 0 characters, the result is 8 characters long.
        /// </summary>
        internal static string JoinParts3(string first, string second, string third,
        string fourth)
        {
            return first + second + third + fourth;
        }
        
        internal static XmlNode GetNodeAt264(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// This is the same live child list as from the other child readers. A Count taken from it
        /// holds only until the tree under the node changes.
        /// </summary>
        internal static XmlNodeList GetChildNodes1417(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt274(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes1518(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        /// <summary>
        /// An index past the end gives null here, and that null flows into whichever accessor
        /// receives it. The name reader, for one, throws NullReferenceException on it.
        /// </summary>
        internal static XmlNode GetNodeAt284(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static string GetNodeName1120(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// Comparing two names read from nodes with ignoreCase true treats "C:SER" and "c:ser" as
        /// equal. Apart from case, the prefixes must still match exactly.
        /// </summary>
        internal static int CompareStrings086(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt294(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes1618(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt304(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// CDATA sections appear in this list as their own nodes, named "#cdata-section", next to
        /// text nodes. A value split across text and CDATA therefore gives more than one child.
        /// </summary>
        internal static XmlNodeList GetChildNodes1718(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt314(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static string GetNodeName1220(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// A nonzero result only says that the strings differ. Its size is not fixed, so only its
        /// sign carries meaning.
        /// </summary>
        internal static int CompareStrings096(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt324(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes1817(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        /// <summary>
        /// The method keeps no cache and reads from the list argument on every call. Two reads of
        /// the same index on an unchanged tree give the same node.
        /// </summary>
        internal static XmlNode GetNodeAt334(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes1918(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt344(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Document type nodes also have names here: the node for &lt;!DOCTYPE root&gt; gives
        /// "root".
        /// </summary>
        internal static string GetNodeName1318(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// A culture-aware comparison can treat some distinct character sequences as equal. A zero
        /// result therefore means a linguistic match, not identical code units.
        /// </summary>
        internal static int CompareStrings1012(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt354(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes2017(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt364(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes2119(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt374(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static string GetNodeName1418(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// Takes exactly four parts. Joining more parts takes nested calls, for example
        /// JoinParts4(JoinParts4(a, b, c, d), e, "", "").
        /// </summary>
        internal static string JoinParts4(string first, string second, string third,
        string fourth)
        {
            return first + second + third + fourth;
        }
        
        internal static XmlNode GetNodeAt384(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Taking the child list of a node got from an index read moves one level down the tree.
        /// Repeating the pair goes one level deeper each time.
        /// </summary>
        internal static XmlNodeList GetChildNodes2217(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt394(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes2317(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt404(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static string GetNodeName1518(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// This three-argument overload stays culture-sensitive even with ignoreCase false; it
        /// never compares ordinally.
        /// </summary>
        internal static int CompareStrings1112(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt414(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes2419(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        /// <summary>
        /// In a list of whitespace, element, whitespace, the element's index depends on how the
        /// document was loaded: 1 if whitespace was preserved, 0 if not.
        /// </summary>
        internal static XmlNode GetNodeAt424(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes2516(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt434(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Text, comment, document and attribute nodes give null, while an element with no
        /// attributes gives a collection with Count 0. Null and empty therefore mean different
        /// things.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes1110(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        /// <summary>
        /// Negative indices throw as well, not only those at or past Count.
        /// </summary>
        internal static XmlAttribute GetAttributeItem096(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName1618(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// With ignoreCase true, the attribute names "T" and "t" compare 0. Without it they differ.
        /// </summary>
        internal static int CompareStrings1211(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt444(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes2618(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt454(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Comments between elements are counted too. In
        /// &lt;a&gt;&lt;!--x--&gt;&lt;b/&gt;&lt;/a&gt;, b is at index 1 and the node at index 0 is
        /// named "#comment".
        /// </summary>
        internal static XmlNodeList GetChildNodes2717(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt464(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// The collection belongs to the element, so changing attributes through it changes the
        /// element.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes1210(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem108(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName1719(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// Comparing an attribute name read from a node with a literal such as "r" gives 0 only for
        /// that name. With ignoreCase true, "R" also gives 0.
        /// </summary>
        internal static int CompareStrings1312(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt474(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes2816(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt484(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes2916(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt494(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Attributes that a DTD declares with default values can appear in this collection even
        /// when the source does not write them. Count can therefore exceed the number of attributes
        /// visible in the text.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes1310(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem118(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName1818(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// The call does not throw for any pair of strings, including nulls and empty strings, so
        /// no guard is needed before it.
        /// </summary>
        internal static int CompareStrings1411(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt504(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes3016(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        /// <summary>
        /// Indexing a list read from a leaf node always gives null, because its Count is 0 and
        /// every index is past the end.
        /// </summary>
        internal static XmlNode GetNodeAt515(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes3120(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt525(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Passing null throws NullReferenceException after the cast. A node from a past-the-end
        /// index read is one source of such a null.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes1410(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem128(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName1918(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// Two equal names give 0 whatever ignoreCase is. The flag matters only when the spellings
        /// differ in case.
        /// </summary>
        internal static int CompareStrings1511(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt535(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes3216(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        /// <summary>
        /// An argument that is not an XmlNodeList, such as an XmlNode, fails the cast with
        /// InvalidCastException before any indexing.
        /// </summary>
        internal static XmlNode GetNodeAt545(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes3318(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt555(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// The XmlDocument node has no attributes and returns null here. Only elements at or below
        /// the root element give a collection.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes1510(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem138(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName2018(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// The arguments go straight through to string.Compare. Swapping left and right flips the
        /// sign of a nonzero result.
        /// </summary>
        internal static int CompareStrings1611(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt565(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// An XmlElement argument passes the cast because it derives from XmlNode. Passing an
        /// XmlNodeList instead throws InvalidCastException.
        /// </summary>
        internal static XmlNodeList GetChildNodes3417(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt575(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes3517(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt585(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlAttributeCollection GetAttributes169(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        /// <summary>
        /// For an element with attributes r, s and t, indices 0, 1 and 2 are valid and index 3
        /// throws. In a child list, index 3 would give null instead.
        /// </summary>
        internal static XmlAttribute GetAttributeItem148(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName2122(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// No trimming or normalization is applied, so " ser" and "ser" compare nonzero.
        /// </summary>
        internal static int CompareStrings1711(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt595(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes3616(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        /// <summary>
        /// The index is not checked here; the list's own indexer decides, and it returns null for
        /// positions at or past Count.
        /// </summary>
        internal static XmlNode GetNodeAt605(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes3716(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt615(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Namespace declarations count as ordinary attributes. For &lt;c:x xmlns:c="u" t="s"/&gt;,
        /// Count is 2.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes179(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem158(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName2218(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// For names that differ only in case, the result depends on ignoreCase alone: ("v", "V",
        /// true) is 0 and ("v", "V", false) is nonzero.
        /// </summary>
        internal static int CompareStrings1811(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt625(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes3817(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        /// <summary>
        /// The argument is typed object, so passing the wrong kind of value shows up only at run
        /// time, as InvalidCastException, not at compile time.
        /// </summary>
        internal static XmlNode GetNodeAt635(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes3916(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt645(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlAttributeCollection GetAttributes189(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        /// <summary>
        /// The returned XmlAttribute holds the attribute text in Value and the qualified name in
        /// Name. The name reader accepts it because XmlAttribute derives from XmlNode.
        /// </summary>
        internal static XmlAttribute GetAttributeItem168(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName2318(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// A result of 0 means the strings match. Any other value, positive or negative, means they
        /// do not.
        /// </summary>
        internal static int CompareStrings1911(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt655(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes4017(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        /// <summary>
        /// The node returned here is accepted by the attribute readers, the name reader and the
        /// child reader, since each of them casts to XmlNode.
        /// </summary>
        internal static XmlNode GetNodeAt665(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes4120(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt675(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// A null result marks a non-element node. An element always returns a non-null collection,
        /// even when it has no attributes.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes1910(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem178(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName2419(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// Names with different prefixes never compare 0, even when the local parts match and
        /// ignoreCase is true: "a:ser" against "c:ser" is nonzero.
        /// </summary>
        internal static int CompareStrings2011(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt685(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes4217(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        /// <summary>
        /// The node at index i + 1 is the next sibling of the node at index i. The last valid index
        /// is Count - 1.
        /// </summary>
        internal static XmlNode GetNodeAt695(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes4316(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt705(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Reading the collection adds or changes no attributes. An element without attributes
        /// still has none after the call.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes2010(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem188(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName2518(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// The comparison covers whole strings, so "c:ser" against "c:se" is nonzero; a prefix
        /// alone does not match.
        /// </summary>
        internal static int CompareStrings2110(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt715(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes4415(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        /// <summary>
        /// Returns whatever node is at that position when called, not a snapshot. After an insert
        /// before that position, the same index gives the node that moved into it.
        /// </summary>
        internal static XmlNode GetNodeAt725(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes4514(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt735(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// An XmlAttribute argument returns null, because attributes have no attributes of their
        /// own.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes2110(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem197(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName2618(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// With ignoreCase true, case is folded by the current culture's rules, so letters whose
        /// case mapping differs between cultures can compare differently.
        /// </summary>
        internal static int CompareStrings2210(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt745(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Reading Count and then indexing from 0 to Count - 1 visits each child exactly once, as
        /// long as nothing changes the tree in between.
        /// </summary>
        internal static XmlNodeList GetChildNodes4614(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt755(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes4715(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt765(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// The result can go to the count reader and the attribute item readers. The null returned
        /// for a non-element makes those readers throw NullReferenceException.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes2210(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem207(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName2718(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// The ordering is culture-sensitive. Under the invariant or an English culture, "ser"
        /// sorts after "sel" and before "set".
        /// </summary>
        internal static int CompareStrings239(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt775(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes4815(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        /// <summary>
        /// An out-of-range index gives null here, and the child reader then rejects that null with
        /// NullReferenceException.
        /// </summary>
        internal static XmlNode GetNodeAt785(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes4916(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt795(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Only elements give a non-null result. XmlAttribute, XmlText and XmlDocument nodes all
        /// give null.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes239(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem217(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName2816(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// ("c:ser", "c:ser", false) gives 0. ("c:ser", "c:val", false) gives a negative result,
        /// because "s" sorts before "v".
        /// </summary>
        internal static int CompareStrings249(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt805(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes5015(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt815(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes5118(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt825(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Returns the collection itself, so later Count reads on it reflect the element's current
        /// attributes.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes248(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem226(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName2912(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// The int result decides a match only once it is compared with 0.
        /// </summary>
        internal static int CompareStrings258(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        internal static XmlNode GetNodeAt835(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes5215(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt845(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        internal static XmlNodeList GetChildNodes5314(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt855(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// An element parsed from &lt;c/&gt; returns a non-null collection with Count 0.
        /// </summary>
        internal static XmlAttributeCollection GetAttributes257(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Attributes;
        }
        
        internal static XmlAttribute GetAttributeItem236(object attributes, int index)
        {
            return ( ( System.Xml.XmlAttributeCollection )( attributes ) )[index];
        }
        
        internal static string GetNodeName309(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).Name;
        }
        
        /// <summary>
        /// Strings that differ only in a trailing space, such as "t " and "t", compare nonzero in
        /// either case mode.
        /// </summary>
        internal static int CompareStrings268(string left, string right, bool ignoreCase)
        {
            return string.Compare (left, right, ignoreCase );
        }
        
        /// <summary>
        /// On a non-empty list, index 0 returns the first node; on an empty list it returns null.
        /// </summary>
        internal static XmlNode GetNodeAt864(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// When present, the XML declaration is a child of the document named "xml". A document's
        /// child list can therefore hold it ahead of the root element.
        /// </summary>
        internal static XmlNodeList GetChildNodes5414(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        internal static XmlNode GetNodeAt874(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
        
        /// <summary>
        /// Every child reader runs the same cast and property read, so for a given node the result
        /// does not depend on which one is called.
        /// </summary>
        internal static XmlNodeList GetChildNodes5515(object node)
        {
            return ( ( System.Xml.XmlNode )( node ) ).ChildNodes;
        }
        
        /// <summary>
        /// Does one cast and one indexer read and keeps no state between calls. The result depends
        /// only on the list and the index.
        /// </summary>
        internal static XmlNode GetNodeAt883(object list, int index)
        {
            return ( ( System.Xml.XmlNodeList )( list ) )[index];
        }
    }
    }
    
}
