/*
 * Thin static accessors over System.Xml let callers walk a DOM tree and inspect element attributes
 * while holding every node, list and collection only as Object. A walk goes from a node to its
 * ChildNodes list and indexes into that list for each child, or from a node to its Attributes
 * collection, reads its Count and indexes each attribute. Node names are read and compared with
 * String.Compare, and four-part strings are joined with +. Many members share an identical body
 * under different names, so any member of such a group can stand in for another. No state is kept:
 * each call reads the object it is given and returns at once. Every cast uses the as operator, so
 * an argument of the wrong type becomes null and the next member access throws
 * NullReferenceException rather than InvalidCastException.
 */
using System;
using System.Media;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Xml;
namespace App.Xml
{
 public partial class XmlHelpers 
 {
  internal partial class XmlProxies 
  {
   /// <summary>
   /// Returns the node's live child list rather than a copy. Inserting or removing children later
   /// changes its Count and indexes, so a loop that edits the tree while stepping through the list
   /// can skip or repeat nodes. A node with no children gives an empty list, not null.
   /// </summary>
   internal static XmlNodeList GetChildNodes81(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   /// <summary>
   /// Indexes an XmlNodeList. For an index at or past Count, the list's indexer returns null
   /// instead of throwing: with three children, p = 3 yields null. The caller must check the result
   /// before reading its Name or children.
   /// </summary>
   internal static XmlNode GetNodeAt100(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   /// <summary>
   /// Attributes is filled only for elements. For text, comment and similar nodes the framework
   /// returns null, and passing that null on to GetAttributeCount8 or GetAttributeAt60 throws
   /// NullReferenceException.
   /// </summary>
   internal static XmlAttributeCollection GetAttributes31(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   /// <summary>
   /// The attribute collection's integer indexer throws IndexOutOfRangeException for a bad index
   /// instead of returning null, unlike the node-list lookups. So p must stay in 0..Count-1: on an
   /// element with two attributes, p = 2 throws.
   /// </summary>
   internal static XmlAttribute GetAttributeAt60(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   /// <summary>
   /// Name is the qualified name, so an element written as x:item yields "x:item" with its prefix.
   /// Text and comment nodes yield fixed names such as "#text" and "#comment".
   /// </summary>
   internal static string GetNodeName71(Object l) 
   {
    return (l as XmlNode).Name;
   }
   /// <summary>
   /// With q true the comparison ignores case, so ("Item", "item", true) returns 0, while the same
   /// pair with false returns a non-zero value. It uses the current culture, so results can vary
   /// with culture settings. A null sorts before any string, and two nulls compare equal.
   /// </summary>
   internal static int CompareStrings(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   /// <summary>
   /// Same lookup as GetNodeAt100. The list is read at call time, so an index that was valid before
   /// a child was removed may now return a different node or null.
   /// </summary>
   internal static XmlNode GetNodeAt231(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   /// <summary>
   /// For an element this is the element's own collection, not a snapshot, so adding or removing
   /// attributes through it changes the element itself.
   /// </summary>
   internal static XmlAttributeCollection GetAttributes276(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   /// <summary>
   /// Indexes follow the collection's order, so a loop from 0 to the count minus one visits each
   /// attribute exactly once.
   /// </summary>
   internal static XmlAttribute GetAttributeAt270(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   /// <summary>
   /// Reading Name on null throws. A node lookup past the end returns null, so check that result
   /// before passing it here.
   /// </summary>
   internal static string GetNodeName2106(Object l) 
   {
    return (l as XmlNode).Name;
   }
   /// <summary>
   /// C# string concatenation treats a null operand as empty. So ("a", null, "b", "c") gives "abc",
   /// and four nulls give an empty string, never null.
   /// </summary>
   internal static string ConcatStrings(string l, string p, string q, string x) 
   {
    return l + p + q + x;
   }
   internal static XmlNode GetNodeAt317(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   /// <summary>
   /// Attributes are not among the children. An element's ChildNodes holds elements, text, comments
   /// and similar nodes, while its attributes come only through Attributes. An XmlAttribute's own
   /// ChildNodes holds the text of its value.
   /// </summary>
   internal static XmlNodeList GetChildNodes2101(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   /// <summary>
   /// Index p is zero-based: for a node with children a, b and c, p = 0 returns a and p = 2 returns
   /// c.
   /// </summary>
   internal static XmlNode GetNodeAt418(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes316(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   /// <summary>
   /// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so the result of any
   /// GetAttributes member can be passed straight in. An element with no attributes returns 0, but
   /// a null collection from a non-element node throws.
   /// </summary>
   internal static int GetAttributeCount8(Object l) 
   {
    return (l as XmlNamedNodeMap).Count;
   }
   internal static XmlNode GetNodeAt519(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes381(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   /// <summary>
   /// Passing an attribute collection here fails, because it is not an XmlNodeList: the as cast
   /// yields null and indexing throws. Use the GetAttributeAt members for attributes.
   /// </summary>
   internal static XmlNode GetNodeAt618(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes470(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt720(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   /// <summary>
   /// The name is matched exactly as stored, so a caller comparing it must account for any
   /// namespace prefix: "item" and "x:item" differ.
   /// </summary>
   internal static string GetNodeName348(Object l) 
   {
    return (l as XmlNode).Name;
   }
   /// <summary>
   /// Only the sign of the result carries meaning: negative means l sorts first, positive means p
   /// does. A test for a name match should compare the result with 0, not with -1 or 1.
   /// </summary>
   internal static int CompareStrings230(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt816(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   /// <summary>
   /// When a document is loaded with whitespace preserved, whitespace text between elements appears
   /// among the children. The child count can then exceed the number of child elements.
   /// </summary>
   internal static XmlNodeList GetChildNodes570(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt913(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes633(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt1011(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static string GetNodeName425(Object l) 
   {
    return (l as XmlNode).Name;
   }
   /// <summary>
   /// Example: ("apple", "Banana", true) compares the two words without regard to case and returns
   /// a negative value, because "apple" sorts before "banana".
   /// </summary>
   internal static int CompareStrings317(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt1111(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes723(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt1210(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes827(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt1313(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   /// <summary>
   /// Works for any XmlNode, including an XmlDocument, whose Name is "#document". A walk that
   /// prints names from the root therefore starts with that fixed name.
   /// </summary>
   internal static string GetNodeName524(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings411(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt1415(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes923(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt1511(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes1027(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt1613(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static string GetNodeName624(Object l) 
   {
    return (l as XmlNode).Name;
   }
   /// <summary>
   /// With q false, "Item" and "item" compare as unequal, which fits XML names, since they are
   /// case-sensitive.
   /// </summary>
   internal static int CompareStrings510(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt1710(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes1129(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt1812(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes1229(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   /// <summary>
   /// A walk two levels deep takes a child list from the root, indexes one child, then takes that
   /// child's list. Each level's list is separate, so indexes are counted per level.
   /// </summary>
   internal static XmlNode GetNodeAt199(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static string GetNodeName724(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings611(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt208(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes1328(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt2112(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes1423(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt2210(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static string GetNodeName820(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings712(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt2311(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes1527(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt249(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes1625(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt2510(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static string GetNodeName920(Object l) 
   {
    return (l as XmlNode).Name;
   }
   /// <summary>
   /// Joins in argument order l, p, q, x. For example, ("&lt;", "item", "&gt;", "") gives
   /// "&lt;item&gt;".
   /// </summary>
   internal static string ConcatStrings2(string l, string p, string q, string x) 
   {
    return l + p + q + x;
   }
   internal static XmlNode GetNodeAt267(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes1725(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt276(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes1827(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   /// <summary>
   /// Passing null for l makes the as cast give null, so the indexer call throws
   /// NullReferenceException before any bounds check.
   /// </summary>
   internal static XmlNode GetNodeAt287(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static string GetNodeName1030(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings812(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt296(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes1926(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt308(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes2026(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt318(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   /// <summary>
   /// An XmlDocument also returns null here, so attribute reads must start from an element, such as
   /// the document element, not from the document node.
   /// </summary>
   internal static XmlAttributeCollection GetAttributes416(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   /// <summary>
   /// The returned XmlAttribute is itself an XmlNode. The GetNodeName members accept it and return
   /// its qualified name, such as "id" or "xml:lang".
   /// </summary>
   internal static XmlAttribute GetAttributeAt325(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   internal static string GetNodeName1129(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings910(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt328(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes2128(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt336(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes2226(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt347(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes516(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   internal static XmlAttribute GetAttributeAt420(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   /// <summary>
   /// An XmlAttributeCollection passed here as l is not an XmlNode, so the cast gives null and
   /// reading Name throws. Fetch an attribute first and pass that.
   /// </summary>
   internal static string GetNodeName1231(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings1011(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt356(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes2325(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt366(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes2427(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt378(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes616(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   internal static XmlAttribute GetAttributeAt516(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   /// <summary>
   /// Name holds no value text. For an attribute, the value sits in its text child or its Value
   /// property, so reading Name alone gives only the key.
   /// </summary>
   internal static string GetNodeName1328(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings1113(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt386(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes2526(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt398(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes2625(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt406(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes715(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   internal static XmlAttribute GetAttributeAt618(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   internal static string GetNodeName1430(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings1211(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt419(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes2722(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt427(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes2823(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt436(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes814(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   internal static XmlAttribute GetAttributeAt717(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   internal static string GetNodeName1532(Object l) 
   {
    return (l as XmlNode).Name;
   }
   /// <summary>
   /// The result's length is the sum of the lengths of the non-null parts. With parts of length 2,
   /// 3, 0 and 4, it is 9.
   /// </summary>
   internal static string ConcatStrings3(string l, string p, string q, string x) 
   {
    return l + p + q + x;
   }
   internal static XmlNode GetNodeAt447(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes2923(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt456(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes3023(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt467(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes914(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   /// <summary>
   /// Count is read fresh on each call. If attributes are removed while looping by index, reading
   /// it again keeps the loop bound in step, and so does looping from the last index down to 0.
   /// </summary>
   internal static int GetAttributeCount26(Object l) 
   {
    return (l as XmlNamedNodeMap).Count;
   }
   internal static XmlNode GetNodeAt477(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes3126(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt487(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes3221(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt497(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   /// <summary>
   /// The returned name is never null for a node, so it can go straight into a CompareStrings
   /// member without a null check.
   /// </summary>
   internal static string GetNodeName1633(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings137(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt507(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes3323(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt5110(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes3422(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt526(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes1018(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   internal static XmlAttribute GetAttributeAt815(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   internal static string GetNodeName1727(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings1410(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt536(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes3522(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt547(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes3621(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt557(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes1118(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   /// <summary>
   /// If p comes from an earlier count and a child was removed since, p may now be at or past the
   /// end, and the lookup returns null.
   /// </summary>
   internal static XmlAttribute GetAttributeAt917(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   internal static string GetNodeName1825(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings159(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt567(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes3721(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt577(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes3822(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt586(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes1216(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   internal static XmlAttribute GetAttributeAt1020(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   internal static string GetNodeName1928(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings1610(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt597(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes3920(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt606(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes4021(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   /// <summary>
   /// For an element with children &lt;a/&gt;text&lt;b/&gt;, the list has three entries: index 1 is
   /// the text node, whose name is "#text", and index 2 is b.
   /// </summary>
   internal static XmlNode GetNodeAt619(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes1314(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   internal static XmlAttribute GetAttributeAt1123(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   internal static string GetNodeName2026(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings1711(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt626(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes4121(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt637(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes4218(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt647(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes1413(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   internal static XmlAttribute GetAttributeAt1220(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   internal static string GetNodeName2129(Object l) 
   {
    return (l as XmlNode).Name;
   }
   /// <summary>
   /// Four empty strings give an empty string. Any mix of nulls and empties produces a result of
   /// length 0.
   /// </summary>
   internal static string ConcatStrings4(string l, string p, string q, string x) 
   {
    return l + p + q + x;
   }
   internal static XmlNode GetNodeAt656(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes4318(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt667(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes4418(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt676(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes1511(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   /// <summary>
   /// Returns 0 for an element like &lt;item/&gt; with no attributes. A loop bounded by this count
   /// then runs zero times, and no attribute lookup is made.
   /// </summary>
   internal static int GetAttributeCount35(Object l) 
   {
    return (l as XmlNamedNodeMap).Count;
   }
   internal static XmlNode GetNodeAt688(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes4518(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt696(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes4618(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt707(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static string GetNodeName2226(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings189(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt7110(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes4720(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt726(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes4818(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt737(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes1611(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   /// <summary>
   /// For &lt;item id="7" kind="x"/&gt;, index 0 gives the id attribute and index 1 gives kind.
   /// Index 2 throws rather than returning null.
   /// </summary>
   internal static XmlAttribute GetAttributeAt1317(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   internal static string GetNodeName2326(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings198(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt746(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes4918(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt757(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes5017(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt767(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes1712(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   internal static XmlAttribute GetAttributeAt1419(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   internal static string GetNodeName2426(Object l) 
   {
    return (l as XmlNode).Name;
   }
   /// <summary>
   /// A zero result with q true does not mean the strings are identical, only equal when case is
   /// ignored. Code that needs exact identity should pass false.
   /// </summary>
   internal static int CompareStrings2010(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt777(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes5120(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt787(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes5217(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt796(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   /// <summary>
   /// A child element's list holds only its direct children. Grandchildren are reached by fetching
   /// each child's own list in turn.
   /// </summary>
   internal static XmlAttributeCollection GetAttributes1811(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   internal static XmlAttribute GetAttributeAt1519(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   internal static string GetNodeName2526(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings2111(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt805(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes5317(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt817(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes5417(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt827(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes1912(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   /// <summary>
   /// Attribute lookups do not resolve namespaces: an attribute written xmlns:x also appears in the
   /// collection, with a name such as "xmlns:x", and is counted by the count members.
   /// </summary>
   internal static XmlAttribute GetAttributeAt1618(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   internal static string GetNodeName2625(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings2210(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt836(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes5518(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt846(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes5617(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt856(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes2013(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   internal static XmlAttribute GetAttributeAt1716(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   internal static string GetNodeName2720(Object l) 
   {
    return (l as XmlNode).Name;
   }
   /// <summary>
   /// Parts are added left to right, so ("a", "b", null, "c") gives "abc". A null in any position
   /// adds nothing and does not shift the others.
   /// </summary>
   internal static string ConcatStrings5(string l, string p, string q, string x) 
   {
    return l + p + q + x;
   }
   internal static XmlNode GetNodeAt865(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes5714(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt874(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes5813(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt884(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes2116(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   /// <summary>
   /// An XmlNodeList argument fails here, since it is not an XmlNamedNodeMap. A child list's size
   /// comes from its own Count, not from this member.
   /// </summary>
   internal static int GetAttributeCount46(Object l) 
   {
    return (l as XmlNamedNodeMap).Count;
   }
   internal static XmlNode GetNodeAt894(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes597(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt904(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes605(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt914(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   /// <summary>
   /// Comment and processing-instruction children also have names, "#comment" for a comment, so
   /// filtering children by name skips them unless a caller matches those names too.
   /// </summary>
   internal static string GetNodeName2818(Object l) 
   {
    return (l as XmlNode).Name;
   }
   internal static int CompareStrings2310(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt924(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes6111(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt933(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlNodeList GetChildNodes6210(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
   internal static XmlNode GetNodeAt942(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   internal static XmlAttributeCollection GetAttributes2214(Object l) 
   {
    return (l as XmlNode).Attributes;
   }
   /// <summary>
   /// The returned attribute belongs to its element. Changing its Value through this reference
   /// changes the element itself.
   /// </summary>
   internal static XmlAttribute GetAttributeAt1817(Object l, int p) 
   {
    return (l as XmlAttributeCollection)[p];
   }
   internal static string GetNodeName2914(Object l) 
   {
    return (l as XmlNode).Name;
   }
   /// <summary>
   /// Two names that differ only in prefix, "a:item" and "b:item", compare as unequal whether q is
   /// true or false, because the prefix is part of each string.
   /// </summary>
   internal static int CompareStrings249(String l, String p, bool q) 
   {
    return String.Compare(l, p, q);
   }
   internal static XmlNode GetNodeAt952(Object l, int p) 
   {
    return (l as XmlNodeList)[p];
   }
   /// <summary>
   /// A document node's children include its document element and any declaration or comments at
   /// the top level. Finding the root element by this list may need a scan past those nodes.
   /// </summary>
   internal static XmlNodeList GetChildNodes634(Object l) 
   {
    return (l as XmlNode).ChildNodes;
   }
  }
}
}
