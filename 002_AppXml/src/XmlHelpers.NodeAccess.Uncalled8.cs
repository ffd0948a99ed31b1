/*
 * Offers static accessors that take XML DOM objects typed as Object, cast them to their System.Xml
 * types and return one member, so callers can walk a tree without holding typed references. A walk
 * runs in this order: get a node's child list, index into it for a child, get that child's
 * attribute collection and its count, index into that, read a node name, then compare the name
 * with a string. Several methods share identical bodies and differ only in name, so any of them
 * may be used for a step. Every method is static and no fields exist, so calls share no state and
 * can run in any order.
 */
using System;
using System.Windows.Forms;
using System.Xml;
namespace App.Xml
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccess
        {
            /// <summary>
            /// Element nodes yield their attribute collection, which is empty when the element has
            /// none. Other node kinds, such as text, comment or document nodes, yield null. A null
            /// argument casts to a null XmlNode and then throws NullReferenceException when
            /// Attributes is read. An object that is not an XmlNode throws InvalidCastException.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes116 (Object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Indexes run from 0 to Count minus one in the order the attributes appear on the
            /// element. This int indexer throws for an index outside that range rather than
            /// returning null, so an element with two attributes accepts 0 and 1 and throws on 2.
            /// </summary>
            internal static XmlAttribute AttributeAt140 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Name returns the qualified name, prefix included. For &lt;x:item&gt; the result is
            /// "x:item", not "item", so a comparison against a bare local name fails whenever the
            /// source document uses a prefix.
            /// </summary>
            internal static String NodeName130 (Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The result is negative, zero or positive as first sorts before, equal to or after
            /// second, using the current culture. A null sorts before any string, and two nulls
            /// compare equal. "Item" against "item" gives 0 when ignoreCase is true and a nonzero
            /// value when it is false.
            /// </summary>
            internal static Int32 CompareNames130 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            /// <summary>
            /// Unlike the attribute indexer, an XmlNodeList returns null when the index is at or
            /// past Count, so a list of three children gives null at index 3 instead of throwing. A
            /// caller looping until it sees null ends the walk here.
            /// </summary>
            internal static XmlNode ChildNodeAt115 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The returned list is live: it tracks later changes to the node's children. With
            /// children A, B and C, removing A while the loop sits at index 0 shifts B to index 0,
            /// so moving on to index 1 reaches C and B is never visited.
            /// </summary>
            internal static XmlNodeList ChildNodes114 (Object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// The cast is to the base XmlNodeList type, so any list that derives from it is
            /// accepted, including the result of SelectNodes as well as a child list.
            /// </summary>
            internal static XmlNode ChildNodeAt213 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// A node with no children, or one that cannot hold children, yields an empty list
            /// rather than null. Indexing that list at 0 then returns null.
            /// </summary>
            internal static XmlNodeList ChildNodes214 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt311 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The collection returned for an element is the element's own, not a snapshot.
            /// Attributes added to or removed from the element afterwards show up in it, and their
            /// indexes shift.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes211 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt227 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Text, comment and CDATA nodes report fixed names beginning with "#", such as
            /// "#text". A name test meant for elements never matches those nodes by accident.
            /// </summary>
            internal static String NodeName240 (Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// With ignoreCase true, case is folded by the current culture's rules, so the same
            /// pair of strings can compare differently when the thread culture changes.
            /// </summary>
            internal static Int32 CompareNames230 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt411 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes314 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt511 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes414 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt611 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// A document node is not an element, so passing the document yields null. Its root
            /// element must be reached through the child list first.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes35 (Object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// After the element's attributes are read and counted, valid indexes here run from 0
            /// to that count minus one. For a count of zero, every index throws, including 0.
            /// </summary>
            internal static XmlAttribute AttributeAt316 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName317 (Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Only the sign of the result carries meaning, so callers should test it against zero
            /// rather than against -1 or 1. The magnitude is not fixed by String.Compare.
            /// </summary>
            internal static Int32 CompareNames315 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt711 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes511 (Object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// A null list casts to null and then throws NullReferenceException on indexing, so the
            /// child list must be fetched before this step can run.
            /// </summary>
            internal static XmlNode ChildNodeAt810 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes65 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt95 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes45 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt410 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// For an attribute node, Name also includes any prefix, so a namespace declaration
            /// reads as "xmlns:p" and the default one as "xmlns".
            /// </summary>
            internal static String NodeName49 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames49 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt104 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The child list of an attribute node holds its text content as child nodes, so a walk
            /// that descends into attributes can meet text nodes there.
            /// </summary>
            internal static XmlNodeList ChildNodes74 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt116 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes84 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt124 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes55 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt510 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName58 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames59 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt135 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes94 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt143 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes104 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt156 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Because the collection belongs to the element, removing attributes while indexing it
            /// forward skips the entry that slides into the removed slot, in the same way the child
            /// list does.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes65 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt611 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName68 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames69 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt165 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes115 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt176 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes124 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt185 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes75 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt711 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName78 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames79 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt194 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes134 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt204 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes144 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt214 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes85 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt811 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName89 (Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The four strings are joined in argument order, and any null argument adds nothing.
            /// The call ("a", null, "b", "c") returns "abc". If all four are null, the result is an
            /// empty string, not null.
            /// </summary>
            internal static String ConcatenateFour2 (String first, String second, String third, String fourth) { return first + second + third + fourth; }
            internal static XmlNode ChildNodeAt224 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes154 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt233 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes164 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt246 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes95 (Object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// The parameter is typed as XmlNamedNodeMap, the base of XmlAttributeCollection, so
            /// the collection returned by the attribute accessors can be passed in directly. Those
            /// accessors return null for non-element nodes, and a null map throws here, so the
            /// caller has to check for null before reading the count.
            /// </summary>
            internal static Int32 AttributeCount15 (Object map) { return ((XmlNamedNodeMap)map).Count; }
            internal static XmlNode ChildNodeAt257 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes174 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt264 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes184 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt273 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Reading the name does not change the node, so it can be called any number of times
            /// in any order relative to the other accessors.
            /// </summary>
            internal static String NodeName910 (Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// If the first string is "a" and the second is "b", the result is negative. Swapping
            /// them makes it positive, so the argument order decides which way the sign points.
            /// </summary>
            internal static Int32 CompareNames89 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt283 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes194 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt294 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes204 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt303 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Passing a node obtained from a child list works only when that child is an element.
            /// Any other kind of child returns null here, and indexing that null result fails.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes106 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt911 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName1011 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames99 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt314 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes215 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt323 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes224 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt334 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes117 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1014 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName1114 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames1012 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt343 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes234 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt353 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes244 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt363 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes126 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1113 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// The document node itself reports "#document" as its name, so a name check run at the
            /// top of a walk sees that value before any element name.
            /// </summary>
            internal static String NodeName1211 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames1113 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt373 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes254 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt384 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes264 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt393 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes136 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1211 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName1310 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames1211 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt404 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes274 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt413 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes284 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt424 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes146 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1310 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName1410 (Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// A null name taken from a node compares below every non-null string. This lets a null
            /// and an empty string give different signs.
            /// </summary>
            internal static Int32 CompareNames1311 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt434 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes294 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt443 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes304 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt453 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes155 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt149 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName1510 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames1411 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt463 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Each call reads the node's current children at that moment. A list fetched before
            /// the tree is edited still reflects the edits when it is indexed later.
            /// </summary>
            internal static XmlNodeList ChildNodes315 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt474 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes324 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt483 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes166 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1510 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName1612 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames1511 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt494 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes334 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt503 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes344 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt514 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes176 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1611 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName1713 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames1611 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt523 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes354 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt533 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes364 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt543 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes185 (Object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// For an element written as &lt;e a="1" b="2" c="3"&gt;, index 1 returns the attribute
            /// named b, and index 3 throws because Count is 3.
            /// </summary>
            internal static XmlAttribute AttributeAt1712 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName1812 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames1711 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt553 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes374 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt564 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes384 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt573 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes195 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1810 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName1911 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames1811 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt584 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes394 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt593 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes404 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt604 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes204 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1911 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName2013 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames1911 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt613 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes415 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt624 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes424 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt633 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes214 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt208 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// A comment node's name is "#comment", so name comparisons can skip comments by
            /// testing for it.
            /// </summary>
            internal static String NodeName2113 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames2010 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt643 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes434 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt654 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes444 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt663 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes225 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt2112 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName2211 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames2112 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt674 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes454 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt683 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes464 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt694 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes234 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt228 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName2311 (Object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// When ignoreCase is false, strings that differ only in case still sort next to each
            /// other under culture rules rather than by raw character codes. The result is not
            /// ordinal ordering.
            /// </summary>
            internal static Int32 CompareNames2210 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt703 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes474 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt713 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes484 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt723 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes244 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt236 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName2411 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames2310 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt733 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes494 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt744 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The children of a document can include an XML declaration, comments and processing
            /// instructions ahead of the root element. Index 0 of that list is not always the root.
            /// </summary>
            internal static XmlNodeList ChildNodes504 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt753 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes254 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt244 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName2510 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames2410 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt764 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes514 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt773 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes524 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt784 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes262 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt255 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// A CDATA section reports "#cdata-section" as its name even though it holds character
            /// data, so it does not match "#text".
            /// </summary>
            internal static String NodeName269 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames259 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt793 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes534 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt803 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes544 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt813 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes272 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt264 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Casting an XmlElement or an XmlAttribute succeeds, since both derive from XmlNode,
            /// so the same name reader serves both kinds of node.
            /// </summary>
            internal static String NodeName2711 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames269 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt824 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes554 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt834 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes564 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt843 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection NodeAttributes282 (Object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt272 (Object attributes, Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static String NodeName288 (Object node) { return ((XmlNode)node).Name; }
            internal static Int32 CompareNames279 (String first, String second, Boolean ignoreCase) { return String.Compare(first, second, ignoreCase); }
            internal static XmlNode ChildNodeAt854 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Because the list is live, a loop bound taken from Count before the loop becomes
            /// stale if children are inserted. Indexes past the new end return null instead of
            /// throwing.
            /// </summary>
            internal static XmlNodeList ChildNodes574 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt863 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodes584 (Object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode ChildNodeAt874 (Object list, Int32 index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Like the other attribute accessors, this one returns null unless the argument is an
            /// element. A loop over nested elements has to test each child's result before counting
            /// it or indexing into it.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes292 (Object node) { return ((XmlNode)node).Attributes; }
        }
    }
}
