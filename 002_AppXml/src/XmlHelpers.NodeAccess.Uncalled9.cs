/*
 * Provides static one-line accessors that take loosely typed Object arguments, cast them to
 * System.Xml types and return one property, indexer result, count or string result. A typical walk
 * chains them: a ChildNodesOf method turns a node into its child list, a NodeAt method picks one
 * child by index, a NodeName method reads that child's name and a CompareNames method tests the
 * name against a wanted string. AttributesOf, AttributeCount and AttributeAt methods do the same
 * for an element's attributes. No method keeps state, so calls can come in any order, but each
 * index-taking method expects an XmlNodeList or XmlAttributeCollection, such as one returned by
 * the matching earlier call. Many methods repeat an identical body under different names.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Security.Permissions;
 
namespace App.Xml
{
   public partial class XmlHelpers
   {
      internal partial class NodeAccess
      {
         /// <summary>
         /// Casts the argument to XmlNode and reads Name, the qualified name. An element written as
         /// ns:item yields "ns:item" and a text node yields "#text". A null argument passes the
         /// cast but throws NullReferenceException on the property read, and an object that is not
         /// an XmlNode throws InvalidCastException.
         /// </summary>
         internal static string NodeName013(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName013

         /// <summary>
         /// Delegates to the culture-sensitive String.Compare overload and passes its result
         /// straight back: negative when first sorts earlier, zero when the two are equal, positive
         /// otherwise. With ignoreCase true, "Item" against "item" gives 0; with false the result
         /// is nonzero. A null sorts before any string, and two nulls compare equal, so no
         /// exception comes from null names.
         /// </summary>
         internal static int CompareNames014(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames014

         /// <summary>
         /// Casts the object to XmlNodeList and indexes it. For a list of three children, indexes 0
         /// to 2 return nodes and index 3 returns null instead of throwing. Callers should either
         /// test the result or bound the index with ChildCount01 before passing the node on to
         /// NodeName or ChildNodesOf, which would throw on that null.
         /// </summary>
         internal static XmlNode NodeAt01(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt01

         /// <summary>
         /// Returns the node's live child list: nodes added or removed under the parent later show
         /// up in the same list object, so a count read earlier can go stale. A node without
         /// children yields an empty list, not null, so a loop over it simply runs zero times.
         /// </summary>
         internal static XmlNodeList ChildNodesOf012(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf012

         /// <summary>
         /// Same indexer lookup as NodeAt01. The bodies do not share code, so editing one copy
         /// leaves every other NodeAt variant unchanged.
         /// </summary>
         internal static XmlNode NodeAt02(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt02

         /// <summary>
         /// Feeding this the node returned by a NodeAt call descends one level. For example,
         /// ChildNodesOf022(NodeAt02(ChildNodesOf012(root), 0)) yields the children of root's first
         /// child.
         /// </summary>
         internal static XmlNodeList ChildNodesOf022(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf022

         /// <summary>
         /// Index lookup on a child list. The lookup does not check the list's length, and a null
         /// list argument throws NullReferenceException rather than returning null.
         /// </summary>
         internal static XmlNode NodeAt03(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt03

         /// <summary>
         /// Attributes is filled only for element nodes; for a text, comment or document node the
         /// property yields null. Passing that null on to an AttributeAt method throws when it is
         /// indexed, so non-element nodes need a null test first.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf012(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf012

         /// <summary>
         /// Indexes the attribute collection by position. Unlike the XmlNodeList lookups, an
         /// out-of-range index here throws IndexOutOfRangeException rather than returning null, so
         /// the index must stay below the count from an AttributeCount method. With attributes id
         /// and class, index 1 returns class and index 2 throws.
         /// </summary>
         internal static XmlAttribute AttributeAt013(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt013

         /// <summary>
         /// Reads the qualified name of a node. For an attribute node from an AttributeAt method
         /// this is the attribute name, such as "id".
         /// </summary>
         internal static String NodeName023(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName023

         /// <summary>
         /// Case handling depends entirely on the ignoreCase flag; culture rules still apply either
         /// way because this overload does not compare ordinally.
         /// </summary>
         internal static int CompareNames024(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames024

         internal static XmlNode NodeAt04(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt04

         /// <summary>
         /// Child list of the node, read fresh on each call; the same live list object backs every
         /// read of one node's children.
         /// </summary>
         internal static XmlNodeList ChildNodesOf033(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf033

         internal static XmlNode NodeAt05(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt05

         /// <summary>
         /// Another copy of the child-list accessor; a null node throws NullReferenceException
         /// after the cast succeeds.
         /// </summary>
         internal static XmlNodeList ChildNodesOf042(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf042

         internal static XmlNode NodeAt06(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt06

         /// <summary>
         /// Returns the element's attribute collection; that collection is live, so attributes set
         /// or removed on the element after this call appear in it.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf022(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf022

         /// <summary>
         /// Position-based attribute lookup; order follows the collection, which for parsed XML is
         /// the order attributes were written in the source.
         /// </summary>
         internal static XmlAttribute AttributeAt022(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt022

         /// <summary>
         /// Name read on a cast node. Names keep their prefix, so comparing against an unprefixed
         /// local name fails when the document uses a namespace prefix.
         /// </summary>
         internal static String NodeName033(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName033

         /// <summary>
         /// Returns the comparison result unchanged; callers that only test for a match need to
         /// check for zero, since the nonzero values carry order, not just inequality.
         /// </summary>
         internal static int CompareNames034(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames034

         /// <summary>
         /// Child lookup; an index of -1 does not reach a valid node, so a loop counting down must
         /// stop at 0.
         /// </summary>
         internal static XmlNode NodeAt07(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt07

         internal static XmlNodeList ChildNodesOf053(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf053

         internal static XmlNode NodeAt08(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt08

         /// <summary>
         /// Returns children including text and whitespace nodes when the document keeps them, so
         /// index 0 is not always the first element.
         /// </summary>
         internal static XmlNodeList ChildNodesOf062(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf062

         internal static XmlNode NodeAt09(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt09

         /// <summary>
         /// Attribute collection accessor; an element with no attributes yields an empty
         /// collection, whose count is 0, not null.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf032(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf032

         /// <summary>
         /// Indexer on XmlAttributeCollection; the argument must be that type, since an XmlNodeList
         /// here fails the cast with InvalidCastException.
         /// </summary>
         internal static XmlAttribute AttributeAt032(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt032

         /// <summary>
         /// Qualified name of a node; processing instructions report their target and comments
         /// report "#comment".
         /// </summary>
         internal static String NodeName043(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName043

         /// <summary>
         /// Compares two strings with current-culture rules; results can differ between machines
         /// set to different cultures for letters with locale-specific ordering.
         /// </summary>
         internal static int CompareNames044(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames044

         /// <summary>
         /// List indexer; returns the node at the given position of whatever XmlNodeList is passed,
         /// child list or not.
         /// </summary>
         internal static XmlNode NodeAt1016(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt1016

         internal static XmlNodeList ChildNodesOf07(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf07

         internal static XmlNode NodeAt1114(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt1114

         /// <summary>
         /// Descends to the children of a node; text-only elements have one child, their text node.
         /// </summary>
         internal static XmlNodeList ChildNodesOf08(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf08

         internal static XmlNode NodeAt1213(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt1213

         /// <summary>
         /// Attributes accessor copy; same null result for every node that is not an element.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf042(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf042

         /// <summary>
         /// Attribute by index; throws on a negative index as well as on one at or past the count.
         /// </summary>
         internal static XmlAttribute AttributeAt042(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt042

         internal static String NodeName053(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName053

         /// <summary>
         /// Culture-aware comparison; for example "b" against "a" gives a positive value and "a"
         /// against "b" a negative one.
         /// </summary>
         internal static int CompareNames054(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames054

         internal static XmlNode NodeAt1315(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt1315

         internal static XmlNodeList ChildNodesOf09(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf09

         /// <summary>
         /// Child list lookup with no bounds check of its own.
         /// </summary>
         internal static XmlNode NodeAt1414(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt1414

         internal static XmlNodeList ChildNodesOf1011(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf1011

         internal static XmlNode NodeAt1515(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt1515

         /// <summary>
         /// Element attribute collection; namespace declarations such as xmlns appear in it as
         /// ordinary attributes.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf052(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf052

         /// <summary>
         /// Index into an attribute collection; the returned attribute's value is not read here,
         /// only the attribute object is handed back.
         /// </summary>
         internal static XmlAttribute AttributeAt052(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt052

         internal static String NodeName063(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName063

         /// <summary>
         /// Straight pass-through to String.Compare with the caller's case flag.
         /// </summary>
         internal static int CompareNames064(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames064

         internal static XmlNode NodeAt1613(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt1613

         /// <summary>
         /// Live children of the given node; removing nodes from the tree while indexing through
         /// this list shifts later indexes down by one.
         /// </summary>
         internal static XmlNodeList ChildNodesOf1115(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf1115

         internal static XmlNode NodeAt1716(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt1716

         internal static XmlNodeList ChildNodesOf1211(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf1211

         /// <summary>
         /// Child lookup; with a stale index after removals, the call returns a different node or
         /// null.
         /// </summary>
         internal static XmlNode NodeAt1814(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt1814

         /// <summary>
         /// Attribute collection accessor; reads only, the element is not changed.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf062(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf062

         internal static XmlAttribute AttributeAt062(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt062

         internal static String NodeName073(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName073

         /// <summary>
         /// Another comparison copy; equal strings give 0 regardless of the case flag.
         /// </summary>
         internal static int CompareNames074(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames074

         internal static XmlNode NodeAt1912(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt1912

         /// <summary>
         /// Child list of a node; for the document node itself this includes the declaration and
         /// the root element.
         /// </summary>
         internal static XmlNodeList ChildNodesOf139(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf139

         internal static XmlNode NodeAt207(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt207

         internal static XmlNodeList ChildNodesOf1412(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf1412

         internal static XmlNode NodeAt219(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt219

         /// <summary>
         /// Attributes of an element, or null for other node kinds.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf073(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf073

         /// <summary>
         /// Attribute by position; attribute order in the collection is not sorted by name.
         /// </summary>
         internal static XmlAttribute AttributeAt072(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt072

         internal static String NodeName083(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName083

         internal static int CompareNames084(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames084

         /// <summary>
         /// Indexer access on a node list; the cast fails for anything not derived from
         /// XmlNodeList.
         /// </summary>
         internal static XmlNode NodeAt229(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt229

         internal static XmlNodeList ChildNodesOf1511(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf1511

         internal static XmlNode NodeAt237(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt237

         /// <summary>
         /// Child list accessor copy; attribute nodes are not part of this list.
         /// </summary>
         internal static XmlNodeList ChildNodesOf1613(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf1613

         internal static XmlNode NodeAt2410(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt2410

         internal static XmlAttributeCollection AttributesOf082(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf082

         /// <summary>
         /// Attribute lookup; a null collection, from a non-element node, throws
         /// NullReferenceException here.
         /// </summary>
         internal static XmlAttribute AttributeAt082(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt082

         internal static String NodeName093(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName093

         /// <summary>
         /// Returns less than, equal to or greater than zero; for first "Alpha", second "alpha" and
         /// ignoreCase true the result is 0.
         /// </summary>
         internal static int CompareNames094(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames094

         internal static XmlNode NodeAt257(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt257

         internal static XmlNodeList ChildNodesOf1711(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf1711

         internal static XmlNode NodeAt267(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt267

         /// <summary>
         /// Live child list; the same list reflects later edits to the node.
         /// </summary>
         internal static XmlNodeList ChildNodesOf1810(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf1810

         internal static XmlNode NodeAt277(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt277

         internal static XmlAttributeCollection AttributesOf092(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf092

         /// <summary>
         /// Position-based attribute fetch; bounds must come from the collection's count.
         /// </summary>
         internal static XmlAttribute AttributeAt092(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt092

         internal static String NodeName1012(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName1012

         /// <summary>
         /// Comparison with optional case folding under current-culture rules.
         /// </summary>
         internal static int CompareNames1014(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames1014

         internal static XmlNode NodeAt286(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt286

         internal static XmlNodeList ChildNodesOf198(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf198

         internal static XmlNode NodeAt295(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt295

         /// <summary>
         /// Descends one level; chaining ChildNodesOf and NodeAt three times reaches
         /// great-grandchildren.
         /// </summary>
         internal static XmlNodeList ChildNodesOf2010(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf2010

         internal static XmlNode NodeAt305(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt305

         internal static XmlAttributeCollection AttributesOf1011(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf1011

         /// <summary>
         /// Attribute accessor copy; out-of-range positions throw instead of yielding null.
         /// </summary>
         internal static XmlAttribute AttributeAt1015(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt1015

         internal static String NodeName1115(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName1115

         /// <summary>
         /// Comparison copy; null against "a" gives a negative value.
         /// </summary>
         internal static int CompareNames1115(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames1115

         internal static XmlNode NodeAt317(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt317

         internal static XmlNodeList ChildNodesOf2112(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf2112

         internal static XmlNode NodeAt326(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt326

         /// <summary>
         /// Child list of a node; an empty list for leaves.
         /// </summary>
         internal static XmlNodeList ChildNodesOf2212(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf2212

         internal static XmlNode NodeAt337(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt337

         internal static XmlAttributeCollection AttributesOf1111(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf1111

         /// <summary>
         /// Indexes an attribute collection; index 0 is the first attribute in the collection.
         /// </summary>
         internal static XmlAttribute AttributeAt1114(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt1114

         internal static String NodeName1212(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName1212

         /// <summary>
         /// Current-culture comparison; the case flag selects whether case differences count.
         /// </summary>
         internal static int CompareNames1213(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames1213

         internal static XmlNode NodeAt345(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt345

         internal static XmlNodeList ChildNodesOf2313(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf2313

         internal static XmlNode NodeAt357(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt357

         /// <summary>
         /// Child list read on a cast node; null input throws after the cast.
         /// </summary>
         internal static XmlNodeList ChildNodesOf2410(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf2410

         internal static XmlNode NodeAt365(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt365

         internal static XmlAttributeCollection AttributesOf129(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf129

         /// <summary>
         /// Attribute at a position; with one attribute only index 0 is valid.
         /// </summary>
         internal static XmlAttribute AttributeAt1212(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt1212

         internal static String NodeName1311(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName1311

         /// <summary>
         /// Compares two names and returns the raw String.Compare value.
         /// </summary>
         internal static int CompareNames1313(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames1313

         internal static XmlNode NodeAt376(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt376

         internal static XmlNodeList ChildNodesOf2512(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf2512

         internal static XmlNode NodeAt385(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt385

         /// <summary>
         /// Live child list; repeated calls on one node see the same current children.
         /// </summary>
         internal static XmlNodeList ChildNodesOf269(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf269

         internal static XmlNode NodeAt395(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt395

         internal static XmlAttributeCollection AttributesOf1310(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf1310

         /// <summary>
         /// Attribute lookup copy; the argument must be an XmlAttributeCollection.
         /// </summary>
         internal static XmlAttribute AttributeAt1311(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt1311

         internal static String NodeName1411(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName1411

         /// <summary>
         /// Concatenates the four strings in order; "a", "b", "c" and "d" give "abcd". A null
         /// operand adds nothing to the result, so four nulls produce a non-null empty string
         /// rather than throwing.
         /// </summary>
         internal static String JoinFour014(String first, String second, String third, String fourth)
         {
            return first + second + third + fourth;
         } // JoinFour014

         internal static XmlNode NodeAt407(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt407

         /// <summary>
         /// Child list accessor copy; text and element children are mixed in document order.
         /// </summary>
         internal static XmlNodeList ChildNodesOf278(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf278

         internal static XmlNode NodeAt417(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt417

         internal static XmlNodeList ChildNodesOf287(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf287

         internal static XmlNode NodeAt427(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt427

         /// <summary>
         /// Attribute collection accessor; pairs with AttributeCount012 to bound later index
         /// lookups.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf148(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf148

         /// <summary>
         /// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so a collection from
         /// an AttributesOf method is accepted. For an element with attributes id and class this
         /// returns 2, making 0 and 1 the valid AttributeAt indexes. A null collection throws
         /// NullReferenceException.
         /// </summary>
         internal static int AttributeCount012(Object attributes)
         {
            return ((XmlNamedNodeMap)attributes).Count;
         } // AttributeCount012

         internal static XmlNode NodeAt435(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt435

         internal static XmlNodeList ChildNodesOf298(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf298

         internal static XmlNode NodeAt446(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt446

         /// <summary>
         /// Child list of a node; the returned list is what ChildCount01 counts.
         /// </summary>
         internal static XmlNodeList ChildNodesOf308(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf308

         /// <summary>
         /// Returns the number of nodes in an XmlNodeList, such as a child list. Because child
         /// lists are live, a count read before nodes are removed can exceed the current length,
         /// and NodeAt then returns null for the missing tail positions.
         /// </summary>
         internal static int ChildCount01(Object list)
         {
            return ((XmlNodeList)list).Count;
         } // ChildCount01

         /// <summary>
         /// Index lookup meant to run below ChildCount01's result; at or past it the result is
         /// null.
         /// </summary>
         internal static XmlNode NodeAt456(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt456

         internal static XmlNodeList ChildNodesOf3111(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf3111

         internal static XmlNode NodeAt465(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt465

         /// <summary>
         /// Node name read; an attribute node gives its own name, not its owner element's.
         /// </summary>
         internal static String NodeName1511(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName1511

         /// <summary>
         /// Comparison copy with the same culture and null handling as the others.
         /// </summary>
         internal static int CompareNames1413(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames1413

         internal static XmlNode NodeAt477(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt477

         /// <summary>
         /// Child list; for an attribute node this holds its text child.
         /// </summary>
         internal static XmlNodeList ChildNodesOf329(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf329

         internal static XmlNode NodeAt485(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt485

         /// <summary>
         /// Attribute collection or null, depending on whether the node is an element.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf159(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf159

         internal static XmlAttribute AttributeAt1410(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt1410

         internal static String NodeName1613(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName1613

         /// <summary>
         /// Returns String.Compare's value for the two names; zero means a match.
         /// </summary>
         internal static int CompareNames1513(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames1513

         internal static XmlNode NodeAt496(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt496

         internal static XmlNodeList ChildNodesOf337(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf337

         internal static XmlNode NodeAt506(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt506

         /// <summary>
         /// Attributes accessor; does not create a collection for non-element nodes.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf168(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf168

         internal static XmlAttribute AttributeAt1511(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt1511

         internal static String NodeName1714(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName1714

         /// <summary>
         /// Comparison helper; "x" against "x" gives 0 under either case setting.
         /// </summary>
         internal static int CompareNames1613(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames1613

         internal static XmlNode NodeAt517(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt517

         internal static XmlNodeList ChildNodesOf348(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf348

         internal static XmlNode NodeAt526(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt526

         /// <summary>
         /// Element attribute collection; duplicates by name cannot occur in it for a parsed
         /// document.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf179(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf179

         internal static XmlAttribute AttributeAt1612(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt1612

         internal static String NodeName1813(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName1813

         /// <summary>
         /// Case-optional comparison passing the result through without mapping it to -1, 0 or 1.
         /// </summary>
         internal static int CompareNames1713(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames1713

         internal static XmlNode NodeAt536(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt536

         internal static XmlNodeList ChildNodesOf357(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf357

         internal static XmlNode NodeAt546(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt546

         /// <summary>
         /// Attribute collection accessor copy.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf1811(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf1811

         internal static XmlAttribute AttributeAt1713(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt1713

         internal static String NodeName1912(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName1912

         /// <summary>
         /// Compares two strings; only the sign of the result is defined, not its size.
         /// </summary>
         internal static int CompareNames1813(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames1813

         internal static XmlNode NodeAt555(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt555

         internal static XmlNodeList ChildNodesOf368(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf368

         internal static XmlNode NodeAt566(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt566

         /// <summary>
         /// Attributes of the node; null for a document fragment or text node.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf197(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf197

         internal static XmlAttribute AttributeAt1811(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt1811

         internal static String NodeName2014(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName2014

         /// <summary>
         /// Joins four strings in argument order; "ns", ":", "item" and "" give "ns:item".
         /// </summary>
         internal static String JoinFour024(String first, String second, String third, String fourth)
         {
            return first + second + third + fourth;
         } // JoinFour024

         internal static XmlNode NodeAt576(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt576

         internal static XmlNodeList ChildNodesOf377(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf377

         internal static XmlNode NodeAt586(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt586

         internal static XmlAttributeCollection AttributesOf208(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf208

         /// <summary>
         /// Same count read as AttributeCount012; an element without attributes gives 0, so no
         /// AttributeAt index is valid.
         /// </summary>
         internal static int AttributeCount022(Object attributes)
         {
            return ((XmlNamedNodeMap)attributes).Count;
         } // AttributeCount022

         internal static XmlNode NodeAt596(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt596

         internal static XmlNodeList ChildNodesOf388(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf388

         internal static XmlNode NodeAt605(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt605

         internal static XmlNodeList ChildNodesOf398(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf398

         internal static XmlNode NodeAt617(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt617

         /// <summary>
         /// Qualified name of a cast node; CDATA sections report "#cdata-section".
         /// </summary>
         internal static String NodeName2114(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName2114

         /// <summary>
         /// Culture-sensitive comparison copy.
         /// </summary>
         internal static int CompareNames1913(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames1913

         internal static XmlNode NodeAt625(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt625

         internal static XmlNodeList ChildNodesOf407(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf407

         internal static XmlNode NodeAt636(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt636

         internal static XmlNodeList ChildNodesOf4113(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf4113

         internal static XmlNode NodeAt646(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt646

         /// <summary>
         /// Name accessor; the result is never null for a real node.
         /// </summary>
         internal static String NodeName2212(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName2212

         internal static int CompareNames2012(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames2012

         internal static XmlNode NodeAt656(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt656

         internal static XmlNodeList ChildNodesOf427(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf427

         internal static XmlNode NodeAt666(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt666

         internal static XmlNodeList ChildNodesOf438(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf438

         internal static XmlNode NodeAt676(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt676

         internal static String NodeName2312(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName2312

         /// <summary>
         /// Comparison copy; case folding applies only when ignoreCase is true.
         /// </summary>
         internal static int CompareNames2114(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames2114

         internal static XmlNode NodeAt685(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt685

         internal static XmlNodeList ChildNodesOf447(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf447

         internal static XmlNode NodeAt695(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt695

         internal static XmlNodeList ChildNodesOf458(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf458

         internal static XmlNode NodeAt705(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt705

         /// <summary>
         /// Qualified name read; document nodes report "#document".
         /// </summary>
         internal static String NodeName2412(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName2412

         internal static int CompareNames2212(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames2212

         internal static XmlNode NodeAt717(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt717

         internal static XmlNodeList ChildNodesOf467(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf467

         internal static XmlNode NodeAt726(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt726

         internal static XmlNodeList ChildNodesOf478(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf478

         internal static XmlNode NodeAt736(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt736

         internal static String NodeName2511(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName2511

         /// <summary>
         /// Returns the comparison value for the two strings.
         /// </summary>
         internal static int CompareNames2312(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames2312

         internal static XmlNode NodeAt746(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt746

         internal static XmlNodeList ChildNodesOf489(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf489

         internal static XmlNode NodeAt755(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt755

         internal static XmlNodeList ChildNodesOf497(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf497

         internal static XmlNode NodeAt766(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt766

         internal static String NodeName2610(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName2610

         /// <summary>
         /// Four-way concatenation copy; null arguments contribute nothing to the result.
         /// </summary>
         internal static String JoinFour032(String first, String second, String third, String fourth)
         {
            return first + second + third + fourth;
         } // JoinFour032

         internal static XmlNode NodeAt775(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt775

         internal static XmlNodeList ChildNodesOf509(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf509

         internal static XmlNode NodeAt786(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt786

         internal static XmlNodeList ChildNodesOf5111(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf5111

         internal static XmlNode NodeAt795(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt795

         internal static String NodeName2712(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName2712

         /// <summary>
         /// Comparison copy; null names are allowed as arguments.
         /// </summary>
         internal static int CompareNames2412(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames2412

         internal static XmlNode NodeAt806(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt806

         internal static XmlNodeList ChildNodesOf528(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf528

         internal static XmlNode NodeAt818(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt818

         internal static XmlNodeList ChildNodesOf537(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf537

         internal static XmlNode NodeAt826(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt826

         /// <summary>
         /// Attribute collection accessor; live, like the child lists.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf2110(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf2110

         /// <summary>
         /// Attribute by index; throws IndexOutOfRangeException when the index is not below the
         /// collection's count.
         /// </summary>
         internal static XmlAttribute AttributeAt1912(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt1912

         internal static String NodeName289(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName289

         /// <summary>
         /// Compares two names with culture rules and the caller's case setting.
         /// </summary>
         internal static int CompareNames2511(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames2511

         internal static XmlNode NodeAt836(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt836

         internal static XmlNodeList ChildNodesOf547(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf547

         internal static XmlNode NodeAt845(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt845

         internal static XmlNodeList ChildNodesOf557(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf557

         internal static XmlNode NodeAt857(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt857

         /// <summary>
         /// Element attributes or null for other node kinds.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf228(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf228

         /// <summary>
         /// Position-based attribute fetch copy.
         /// </summary>
         internal static XmlAttribute AttributeAt209(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt209

         internal static String NodeName297(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName297

         /// <summary>
         /// Comparison copy returning the raw String.Compare value.
         /// </summary>
         internal static int CompareNames2611(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames2611

         internal static XmlNode NodeAt865(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt865

         internal static XmlNodeList ChildNodesOf566(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf566

         internal static XmlNode NodeAt876(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt876

         internal static XmlNodeList ChildNodesOf577(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf577

         internal static XmlNode NodeAt885(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt885

         /// <summary>
         /// Attribute collection accessor copy.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf237(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf237

         /// <summary>
         /// Attribute lookup; the collection argument must not be null.
         /// </summary>
         internal static XmlAttribute AttributeAt2113(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt2113

         internal static String NodeName306(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName306

         /// <summary>
         /// Compares the two strings; zero means equal under the chosen case rule.
         /// </summary>
         internal static int CompareNames2711(String first, String second, Boolean ignoreCase)
         {
            return String.Compare(first, second, ignoreCase);
         } // CompareNames2711

         internal static XmlNode NodeAt895(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt895

         internal static XmlNodeList ChildNodesOf584(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf584

         internal static XmlNode NodeAt905(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt905

         internal static XmlNodeList ChildNodesOf595(Object node)
         {
            return ((XmlNode)node).ChildNodes;
         } // ChildNodesOf595

         internal static XmlNode NodeAt915(Object list, Int32 index)
         {
            return ((XmlNodeList)list)[index];
         } // NodeAt915

         /// <summary>
         /// Attribute collection of an element; the last accessor of this kind in the group.
         /// </summary>
         internal static XmlAttributeCollection AttributesOf246(Object node)
         {
            return ((XmlNode)node).Attributes;
         } // AttributesOf246

         /// <summary>
         /// Attribute at the given position; throws for positions outside the collection.
         /// </summary>
         internal static XmlAttribute AttributeAt229(Object attributes, Int32 index)
         {
            return ((XmlAttributeCollection)attributes)[index];
         } // AttributeAt229

         /// <summary>
         /// Name read on a cast node, with the same cast and null failures as every NodeName copy.
         /// </summary>
         internal static String NodeName318(Object node)
         {
            return ((XmlNode)node).Name;
         } // NodeName318

         /// <summary>
         /// Concatenates four strings left to right; "a", "/", "b" and "c" give "a/bc".
         /// </summary>
         internal static String JoinFour04(String first, String second, String third, String fourth)
         {
            return first + second + third + fourth;
         } // JoinFour04

      }
   }
}
