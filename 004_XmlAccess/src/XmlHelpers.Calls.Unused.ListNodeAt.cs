/*
 * Wraps single System.Xml DOM reads and string operations in static methods that take their inputs
 * as object, cast them to the expected XmlNode, XmlNodeList, XmlAttributeCollection or
 * XmlNamedNodeMap type, and return one member. They chain into a walk over a parsed tree.
 * ChildNodesOf or AttributesOf yields a collection, ListCount or NamedNodeCount bounds it, and
 * ListNodeAt or AttributeAt picks an item by zero-based index. NodeName supplies a name that
 * TextEquals or CompareText tests, and ConcatFour joins four strings, for example names read
 * during the walk. The methods keep no state of their own, and a wrong runtime type makes the cast
 * throw InvalidCastException.
 */
namespace XmlAccess
{
  using SD = System.Drawing;
  using SDI = System.Drawing.Imaging;
  using SW = System.Windows;
  using SWF = System.Windows.Forms;
  using SLA = System.Linq;
  using SIO = System.IO;
  using SXL = System.Xml;
  internal partial class XmlHelpers
  {
    internal partial class Calls
    {
      /// <summary>
      /// Compares with the string equality operator, which matches characters ordinally and
      /// case-sensitively, so TextEquals121("Item", "item") is false; two nulls compare equal, and
      /// a null against any non-null string gives false without throwing.
      /// </summary>
      internal static bool TextEquals121(string left, string right)
      {
        return left == right;
      }
      /// <summary>
      /// Because the comparison ignores culture, strings that look alike but differ in code points
      /// stay unequal: a precomposed "é" against "e" followed by a combining accent gives false.
      /// </summary>
      internal static bool TextEquals223(string left, string right)
      {
        return left == right;
      }
      /// <summary>
      /// The object argument is cast to XmlNodeList before indexing, so passing an XmlNode or any
      /// other type raises InvalidCastException, and a null list raises NullReferenceException at
      /// the indexer.
      /// </summary>
      internal static SXL.XmlNode ListNodeAt12(object list, int index)
      {
        // An index at or past the end returns null instead of throwing: for a list of three nodes,
        // index 2 gives the last node and index 3 gives null, so callers bound the index with a
        // ListCount method.
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNode ListNodeAt2(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// Reading an index moves no cursor; the same index read again yields the same node while the
      /// tree is unchanged.
      /// </summary>
      internal static SXL.XmlNode ListNodeAt32(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNode ListNodeAt4(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static bool TextEquals312(string left, string right)
      {
        return left == right;
      }
      internal static bool TextEquals48(string left, string right)
      {
        return left == right;
      }
      /// <summary>
      /// Equality is by value, not by reference: two separately built strings with the same
      /// characters, such as a node name read twice, give true.
      /// </summary>
      internal static bool TextEquals59(string left, string right)
      {
        return left == right;
      }
      /// <summary>
      /// Nothing is trimmed or normalized first, so "id " with a trailing space does not equal
      /// "id".
      /// </summary>
      internal static bool TextEquals67(string left, string right)
      {
        return left == right;
      }
      /// <summary>
      /// For a list with Count 4 the valid indexes run from 0 to 3; index 4 yields null.
      /// </summary>
      internal static SXL.XmlNode ListNodeAt5(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNode ListNodeAt63(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNode ListNodeAt7(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// Count is read from the list at the moment of the call; on a list obtained through a
      /// ChildNodesOf method it follows later insertions and removals, so a loop that re-reads it
      /// on each pass sees the current size.
      /// </summary>
      internal static int ListCount1(object list)
      {
        return ((SXL.XmlNodeList)list).Count;
      }
      internal static SXL.XmlNode ListNodeAt82(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// Returns the node's live child list: element, text and comment children all appear in it in
      /// document order, and it changes when children are added or removed later.
      /// </summary>
      internal static SXL.XmlNodeList ChildNodesOf110(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      /// <summary>
      /// A node without children gives Count 0, and then even index 0 on its list yields null.
      /// </summary>
      internal static int ListCount2(object list)
      {
        return ((SXL.XmlNodeList)list).Count;
      }
      internal static int ListCount3(object list)
      {
        return ((SXL.XmlNodeList)list).Count;
      }
      internal static SXL.XmlNode ListNodeAt9(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// The Attributes property is non-null only for node kinds that carry attributes, such as
      /// elements; for text, comment or document nodes this returns null, and passing that on to
      /// AttributeAt or NamedNodeCount fails with NullReferenceException.
      /// </summary>
      internal static SXL.XmlAttributeCollection AttributesOf17(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      /// <summary>
      /// Unlike the node-list indexer, an attribute index outside 0 to Count-1 raises an exception
      /// rather than returning null, so the index is checked against a NamedNodeCount result first.
      /// </summary>
      internal static SXL.XmlAttribute AttributeAt1(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      /// <summary>
      /// Name is the qualified name including any prefix, so an element written as &lt;x:item&gt;
      /// gives "x:item"; text nodes give "#text" and comments "#comment". Because XmlAttribute is
      /// an XmlNode, an attribute from AttributeAt can be passed here and yields its attribute
      /// name.
      /// </summary>
      internal static string NodeName120(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      /// <summary>
      /// string.Compare with a bool uses the current culture's rules and returns a negative, zero
      /// or positive number: CompareText131("ID", "id", true) is 0, while with false it is
      /// non-zero. A null sorts before any string, and two nulls give 0.
      /// </summary>
      internal static int CompareText131(string left, string right, bool ignoreCase)
      {
        // Only the sign carries meaning, so callers test the result against zero rather than
        // expecting exactly -1 or 1.
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt104(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// Attribute collections returned here are live too: adding an attribute to the element
      /// raises the Count seen by later reads.
      /// </summary>
      internal static SXL.XmlAttributeCollection AttributesOf24(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      /// <summary>
      /// Attributes are indexed in the order the element holds them, which after parsing is the
      /// order written, and namespace declarations count as attributes: &lt;a xmlns:p="u"
      /// id="1"&gt; has two entries, with id at index 1.
      /// </summary>
      internal static SXL.XmlAttribute AttributeAt2(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      /// <summary>
      /// Paired with the CompareText method that follows, this supports a case-insensitive name
      /// test: an attribute named "Id" compared against "id" with ignoreCase true gives 0.
      /// </summary>
      internal static string NodeName217(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText221(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt11(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf33(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      /// <summary>
      /// The XmlAttribute returned is the document's own node, so setting its Value changes the
      /// attribute inside the tree.
      /// </summary>
      internal static SXL.XmlAttribute AttributeAt3(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName311(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      /// <summary>
      /// Case folding follows the current culture, so under a Turkish culture "I" and "i" do not
      /// compare equal even with ignoreCase true, while the TextEquals methods never fold case at
      /// all.
      /// </summary>
      internal static int CompareText311(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt122(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// The returned XmlAttributeCollection derives from XmlNamedNodeMap, which is why a
      /// NamedNodeCount method can take this result directly to bound AttributeAt indexes.
      /// </summary>
      internal static SXL.XmlAttributeCollection AttributesOf46(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt4(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName45(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText411(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt132(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf53(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt5(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      /// <summary>
      /// Node names are case-sensitive in XML, so "Item" and "item" name different elements; only
      /// the CompareText methods with ignoreCase true treat them as the same.
      /// </summary>
      internal static string NodeName55(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText512(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      /// <summary>
      /// A typical walk reads Count once and then calls a ListNodeAt method for each index from 0
      /// to Count-1; if children are removed during such a loop, the later indexes return null.
      /// </summary>
      internal static SXL.XmlNode ListNodeAt14(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf65(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt6(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName65(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      /// <summary>
      /// The comparison covers the whole strings, not a prefix: "item" against "items" is negative
      /// because the shorter string sorts first.
      /// </summary>
      internal static int CompareText611(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt156(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf74(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt7(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName75(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText712(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt16(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// An element with no attributes still returns a collection, with Count 0, rather than null.
      /// </summary>
      internal static SXL.XmlAttributeCollection AttributesOf83(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt8(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName85(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText811(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt172(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf93(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt9(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName95(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      /// <summary>
      /// Results suit sorting: ordering the names "b", "A" and "c" by this comparison with
      /// ignoreCase true gives "A", "b", "c".
      /// </summary>
      internal static int CompareText912(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt18(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf106(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt102(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      /// <summary>
      /// The document node itself is named "#document" and a CDATA section "#cdata-section", which
      /// lets a name test tell node kinds apart without a type check.
      /// </summary>
      internal static string NodeName108(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText1012(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt19(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf115(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt112(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName1110(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      /// <summary>
      /// With ignoreCase false the comparison still follows culture rather than ordinal order: "a"
      /// sorts before "B" even though the code of 'B' is lower.
      /// </summary>
      internal static int CompareText1114(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt20(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf125(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt122(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName127(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText1211(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt21(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf135(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt133(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      /// <summary>
      /// The prefix stays part of the name, so a test for the local name "item" does not match
      /// "x:item"; the TextEquals methods do no splitting on the colon.
      /// </summary>
      internal static string NodeName137(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText1311(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt222(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf144(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt142(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName147(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      /// <summary>
      /// Joins with the + operator, which treats a null operand as empty, so the result is never
      /// null: ConcatFour18("a", null, "/", "b") gives "a/b".
      /// </summary>
      internal static string ConcatFour18(string first, string second, string third, string fourth)
      {
        return first + second + third + fourth;
      }
      internal static SXL.XmlNode ListNodeAt23(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf154(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      /// <summary>
      /// The cast to XmlNamedNodeMap accepts an XmlAttributeCollection from an AttributesOf method;
      /// a null map, as returned for a text node, throws NullReferenceException at Count, and any
      /// other type throws InvalidCastException.
      /// </summary>
      internal static int NamedNodeCount1(object map)
      {
        return ((SXL.XmlNamedNodeMap)map).Count;
      }
      internal static SXL.XmlNode ListNodeAt242(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// A leaf node yields an empty list rather than null, so the result can go straight to a
      /// ListCount method.
      /// </summary>
      internal static SXL.XmlNodeList ChildNodesOf211(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      /// <summary>
      /// Passing a node returned here to a ChildNodesOf method descends one level, so taking index
      /// 2 of the children of the node at index 0 reaches the third child of the first child. A
      /// null from an out-of-range index makes that next call throw NullReferenceException.
      /// </summary>
      internal static SXL.XmlNode ListNodeAt25(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static string NodeName157(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText1410(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt262(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf310(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt27(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static string NodeName168(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      /// <summary>
      /// The four parts are joined in argument order with no separator added, so ConcatFour28("id",
      /// "=", "7", ";") gives "id=7;".
      /// </summary>
      internal static string ConcatFour28(string first, string second, string third, string fourth)
      {
        return first + second + third + fourth;
      }
      internal static SXL.XmlNode ListNodeAt28(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// Removing a child shifts the rest down: after the node at index 0 is removed, the node that
      /// was at index 1 is found at index 0 of the same list object.
      /// </summary>
      internal static SXL.XmlNodeList ChildNodesOf44(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt29(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static string NodeName177(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText1510(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt30(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf55(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt312(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf63(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt322(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static string NodeName187(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      /// <summary>
      /// Two names read by NodeName methods compare lexically, so "Alpha" against "beta" with
      /// ignoreCase true is negative.
      /// </summary>
      internal static int CompareText1610(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt332(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// Attributes are not children: an element with one attribute and no content has a child
      /// Count of 0, and its attributes are reached only through an AttributesOf method.
      /// </summary>
      internal static SXL.XmlNodeList ChildNodesOf76(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt34(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf85(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt352(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static string NodeName197(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      /// <summary>
      /// string.Compare does not throw for null arguments; null against "a" is negative and "a"
      /// against null is positive.
      /// </summary>
      internal static int CompareText179(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt36(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// For an XmlDocument the children include the XML declaration and any comments before the
      /// root element, so the root element need not sit at index 0.
      /// </summary>
      internal static SXL.XmlNodeList ChildNodesOf97(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt37(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf104(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt38(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// An XML declaration node reports the name "xml", so a name test can pass over it while
      /// scanning a document's children.
      /// </summary>
      internal static string NodeName206(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText188(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt39(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf116(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt402(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf124(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt41(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static string NodeName219(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText195(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt422(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// Whether whitespace between elements appears as child nodes depends on how the document was
      /// loaded; when it is kept, those text nodes take indexes of their own and shift the elements
      /// after them.
      /// </summary>
      internal static SXL.XmlNodeList ChildNodesOf133(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt43(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf146(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt442(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static string NodeName226(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText206(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt45(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf155(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt46(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf164(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt47(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static string NodeName237(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      /// <summary>
      /// Nothing is escaped while joining, so a "&lt;" or "&amp;" in any part appears unchanged in
      /// the result.
      /// </summary>
      internal static string ConcatFour38(string first, string second, string third, string fourth)
      {
        return first + second + third + fourth;
      }
      internal static SXL.XmlNode ListNodeAt48(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf173(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt492(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf184(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt50(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static string NodeName247(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText2110(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt512(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf192(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt52(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf208(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt532(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// Called on an attribute node, such as one returned by an AttributeAt method, this gives
      /// null, because only elements carry attributes here.
      /// </summary>
      internal static SXL.XmlAttributeCollection AttributesOf163(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt153(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName256(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      /// <summary>
      /// A zero result is not the same as TextEquals: "ID" and "id" give 0 here with ignoreCase
      /// true, but the TextEquals methods return false for them.
      /// </summary>
      internal static int CompareText225(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt54(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf214(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt55(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf225(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt56(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf173(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      /// <summary>
      /// For &lt;a id="1"&gt;, index 0 gives the attribute whose name, read through a NodeName
      /// method, is "id"; its value stays on the returned XmlAttribute.
      /// </summary>
      internal static SXL.XmlAttribute AttributeAt162(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName266(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText233(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt57(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf234(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt582(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf245(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt59(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf184(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt173(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName275(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText243(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt602(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf255(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt61(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf263(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt622(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf19(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt182(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName285(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText255(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt632(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf273(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt64(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf282(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt65(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf20(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt19(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName293(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      /// <summary>
      /// The result length is the sum of the part lengths: "ab", "c", "d" and "ef" give "abcdef",
      /// of length 6.
      /// </summary>
      internal static string ConcatFour46(string first, string second, string third, string fourth)
      {
        return first + second + third + fourth;
      }
      internal static SXL.XmlNode ListNodeAt66(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf293(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt672(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf302(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt68(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf21(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      /// <summary>
      /// Count covers every attribute, namespace declarations included: for &lt;a xmlns="u"
      /// b="1"&gt; it is 2, so the valid AttributeAt indexes are 0 and 1.
      /// </summary>
      internal static int NamedNodeCount2(object map)
      {
        return ((SXL.XmlNamedNodeMap)map).Count;
      }
      internal static SXL.XmlNode ListNodeAt692(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf312(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt70(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf324(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt712(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static string NodeName303(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText263(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt72(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf333(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt73(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf343(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt742(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// Calling this on a node taken from a ChildNodesOf list works only for element children; a
      /// text child in the same list gives null here.
      /// </summary>
      internal static SXL.XmlAttributeCollection AttributesOf222(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt20(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName313(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText275(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt75(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf352(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt762(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// The returned list is a view over the node, not a snapshot, so a list kept and read later
      /// reports the children present at that later time.
      /// </summary>
      internal static SXL.XmlNodeList ChildNodesOf363(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt77(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf232(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt21(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName323(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      internal static int CompareText282(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt782(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf372(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt79(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf383(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt80(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf243(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt22(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName333(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      /// <summary>
      /// For names read from the tree, the comparison is of the full qualified names, so "p:id"
      /// against "id" is non-zero even with ignoreCase true.
      /// </summary>
      internal static int CompareText292(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt812(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf392(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt822(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf402(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt832(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf25(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt23(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName343(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      /// <summary>
      /// The result depends on the culture current on the calling thread, so the same two names can
      /// order differently when that culture changes between calls.
      /// </summary>
      internal static int CompareText302(string left, string right, bool ignoreCase)
      {
        return string.Compare(left, right, ignoreCase);
      }
      internal static SXL.XmlNode ListNodeAt84(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf413(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt852(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf423(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt86(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf26(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      internal static SXL.XmlAttribute AttributeAt24(object attributes, int index)
      {
        return ((SXL.XmlAttributeCollection)attributes)[index];
      }
      internal static string NodeName353(object node)
      {
        return ((SXL.XmlNode)node).Name;
      }
      /// <summary>
      /// No separator is inserted between parts, so the caller supplies any delimiter as one of the
      /// four arguments, as in "a", "/", "b", "/" giving "a/b/".
      /// </summary>
      internal static string ConcatFour55(string first, string second, string third, string fourth)
      {
        return first + second + third + fourth;
      }
      internal static SXL.XmlNode ListNodeAt87(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      /// <summary>
      /// Each call reads the property afresh from the node passed in, so a node moved to another
      /// parent reports its new children here.
      /// </summary>
      internal static SXL.XmlNodeList ChildNodesOf434(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt88(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlNodeList ChildNodesOf442(object node)
      {
        return ((SXL.XmlNode)node).ChildNodes;
      }
      internal static SXL.XmlNode ListNodeAt89(object list, int index)
      {
        return ((SXL.XmlNodeList)list)[index];
      }
      internal static SXL.XmlAttributeCollection AttributesOf272(object node)
      {
        return ((SXL.XmlNode)node).Attributes;
      }
      /// <summary>
      /// Counting a null map, which the AttributesOf methods return for non-element nodes, throws
      /// NullReferenceException, so the node kind decides whether this call can succeed.
      /// </summary>
      internal static int NamedNodeCount3(object map)
      {
        return ((SXL.XmlNamedNodeMap)map).Count;
      }
    }
  }
}
