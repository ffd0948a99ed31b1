/*
 * Wraps single System.Xml DOM reads and two string operations as static methods that take their
 * XML arguments as plain object and cast them to the needed type, so each call throws
 * InvalidCastException when handed the wrong kind of object. The wrappers come in numbered copies
 * with identical bodies, and none keeps state or touches a field, so copies of one family give the
 * same result for the same arguments. Their return types chain: a child list from NodeChildNodes
 * feeds NodeListCount and NodeListItem, a node feeds NodeName, NodeChildNodes or NodeAttributes,
 * an attribute collection feeds AttributeAt or NamedMapCount, and names feed CompareText or
 * JoinFour.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Counts the entries of an XmlNodeList passed as object. A null argument casts without
            /// error and then throws NullReferenceException when Count is read. For the children of
            /// &lt;a&gt;&lt;b/&gt;hi&lt;/a&gt; the count is 2: the element b and the text node.
            /// </summary>
            internal static int NodeListCount1(System.Object list) { return ((XmlNodeList)list).Count; }
            
            /// <summary>
            /// Gives the same count as NodeListCount1. It accepts only an XmlNodeList, so an
            /// attribute collection, which is an XmlNamedNodeMap rather than a node list, throws
            /// InvalidCastException here; NamedMapCount is the counter that fits that case.
            /// </summary>
            internal static int NodeListCount2(System.Object list) { return ((XmlNodeList)list).Count; }
            
            /// <summary>
            /// Reads the node at a position of an XmlNodeList. An index equal to or past Count
            /// gives null instead of an exception, so a loop from 0 to Count minus 1 never meets
            /// that null, while a read at a fixed index has to test the result.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem1(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// Returns the attribute collection of a node. The DOM supplies one only for element
            /// nodes; for a text, comment or document node the result is null, and passing that
            /// null on to AttributeAt or NamedMapCount throws NullReferenceException.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes110(System.Object node) { return ((XmlNode)node).Attributes; }
            
            /// <summary>
            /// Indexes an attribute collection by position, in the order the attributes sit on the
            /// element. Unlike NodeListItem, an index outside 0 to Count minus 1 throws rather than
            /// returning null, so the position has to be bounded by NamedMapCount first. For &lt;a
            /// x="1" y="2"/&gt;, index 1 gives the attribute y.
            /// </summary>
            internal static XmlAttribute AttributeAt110(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            /// <summary>
            /// Returns the qualified name with its prefix: an element written &lt;xs:element&gt;
            /// yields "xs:element", not "element". Non-element nodes carry fixed names such as
            /// "#text" and "#comment", so a comparison against an element name never matches them.
            /// </summary>
            internal static System.String NodeName110(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Culture-sensitive three-way comparison under the current culture: negative, zero or
            /// positive as strA sorts before, equal to or after strB. With ignoreCase true,
            /// "Element" and "element" give 0; with false the result is nonzero. A null sorts
            /// before any string and two nulls compare equal, so a missing name does not throw
            /// here.
            /// </summary>
            internal static System.Int32 CompareText110(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            /// <summary>
            /// Same positional read as NodeListItem1. A list from NodeChildNodes is live, so
            /// insertions or removals made after it was fetched show up at later reads through this
            /// method.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem2(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// Same lookup as NodeAttributes110. Namespace declarations such as xmlns:xs are
            /// members of this collection too, which raises its count and shifts the positions seen
            /// by AttributeAt210.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes210(System.Object node) { return ((XmlNode)node).Attributes; }
            
            /// <summary>
            /// Throws on a position out of range. The collection is live, so removing an attribute
            /// between taking a count and this call can turn a previously valid index into an
            /// exception.
            /// </summary>
            internal static XmlAttribute AttributeAt210(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            /// <summary>
            /// XmlAttribute is itself an XmlNode, so an attribute returned by an AttributeAt
            /// wrapper can be passed here to read its name, such as "x" or "xmlns:xs".
            /// </summary>
            internal static System.String NodeName210(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// With ignoreCase true the comparison ignores case under the thread's current culture,
            /// so letters whose case mapping varies between cultures can compare differently when
            /// that culture changes.
            /// </summary>
            internal static System.Int32 CompareText210(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            /// <summary>
            /// For the child list of &lt;a&gt;&lt;b/&gt;hi&lt;/a&gt;, index 0 gives the element b,
            /// index 1 the text node named "#text", and index 2 null.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem3(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// The XmlDocument node is not an element, so this returns null for it as well;
            /// attributes are reachable only from element nodes below the document node.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes35(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt310(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            /// <summary>
            /// The name comes back exactly as written in the markup; case differences survive, and
            /// only a CompareText call with ignoreCase true hides them.
            /// </summary>
            internal static System.String NodeName37(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Zero means equal and any other value means different. The sign carries the order but
            /// the magnitude is not fixed, so an equality test has to compare against 0 rather than
            /// against 1 or -1.
            /// </summary>
            internal static System.Int32 CompareText37(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem4(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// Returns the node's own collection, not a snapshot, so attributes added to the
            /// element later appear in it without a new call.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes42(System.Object node) { return ((XmlNode)node).Attributes; }
            
            /// <summary>
            /// Hands back the XmlAttribute object, not its text; the text is in its Value property,
            /// which for x="1" is "1".
            /// </summary>
            internal static XmlAttribute AttributeAt44(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName42(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Example: "a" against "b" gives a negative result, "b" against "a" a positive one,
            /// and null against "a" a negative one.
            /// </summary>
            internal static System.Int32 CompareText42(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            /// <summary>
            /// Casting to XmlNodeList means any subclass works, including a child list or a list
            /// from an XPath selection held as object.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem5(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes52(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt53(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            /// <summary>
            /// A null node casts without error and then throws NullReferenceException on reading
            /// Name; no empty-string fallback is given.
            /// </summary>
            internal static System.String NodeName52(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Arguments are compared as given; surrounding whitespace is not trimmed, so "a " and
            /// "a" are unequal even with ignoreCase true.
            /// </summary>
            internal static System.Int32 CompareText52(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem6(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes62(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt62(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName62(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Ordering, not just equality, is returned: sorting names by this result puts "alpha"
            /// before "beta" whatever the case setting.
            /// </summary>
            internal static System.Int32 CompareText63(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem7(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes72(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt72(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName72(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Concatenates four strings in argument order. A null argument contributes nothing, so
            /// ("a", null, "b", "c") yields "abc", and the result is never null: four nulls give
            /// the empty string.
            /// </summary>
            internal static System.String JoinFour14(System.String first,System.String second,System.String third,System.String fourth) { return first+second+third+fourth; }
            
            internal static System.Xml.XmlNode NodeListItem8(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes82(System.Object node) { return ((XmlNode)node).Attributes; }
            
            /// <summary>
            /// Counts an XmlNamedNodeMap, which covers the collections returned by the
            /// NodeAttributes wrappers; for &lt;a x="1" y="2"/&gt; it returns 2, which is the
            /// exclusive upper bound for AttributeAt positions.
            /// </summary>
            internal static System.Int32 NamedMapCount1(System.Object map) { return ((XmlNamedNodeMap)map).Count; }
            
            internal static System.Xml.XmlNode NodeListItem9(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// Returns direct children only, never deeper descendants. The list is empty rather
            /// than null when the node has no children, so counting it gives 0 and a loop over it
            /// does nothing.
            /// </summary>
            internal static XmlNodeList NodeChildNodes1(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem102(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static System.String NodeName82(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Returns an int sign, not a bool; a check for a match has to test the result against
            /// 0.
            /// </summary>
            internal static System.Int32 CompareText72(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem112(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// Attributes are not children in the DOM: they are reachable through NodeAttributes
            /// and never appear in this list.
            /// </summary>
            internal static XmlNodeList NodeChildNodes2(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem122(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// The document node returns "#document" and a CDATA section "#cdata-section", so these
            /// fixed names can also be matched when walking mixed content.
            /// </summary>
            internal static System.String NodeName92(System.Object node) {  return  ((XmlNode)node).Name;}
            
            internal static System.Int32 CompareText82(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem132(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// Whitespace between elements appears as extra nodes in this list only when the
            /// document kept whitespace on loading, so element positions can differ between the two
            /// loading modes.
            /// </summary>
            internal static XmlNodeList NodeChildNodes3(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem142(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static System.String NodeName102(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Joins its arguments left to right with no separator; any separator has to be passed
            /// as one of the four strings, as in (parent, "/", child, "").
            /// </summary>
            internal static System.String JoinFour24(System.String first,System.String second,System.String third,System.String fourth) { return first+second+third+fourth; }
            
            internal static System.Xml.XmlNode NodeListItem152(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// Called on an attribute node, this returns the attribute's own children, the text
            /// node holding its value, rather than anything from the owning element.
            /// </summary>
            internal static XmlNodeList NodeChildNodes4(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem162(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static System.String NodeName112(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Being culture-based rather than ordinal, the ordering can differ from comparing
            /// character codes one by one, and some strings that differ in characters can still
            /// compare equal under culture rules.
            /// </summary>
            internal static System.Int32 CompareText92(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem172(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// Each call reads the property afresh; for a node with three children the list has
            /// Count 3 and valid positions 0 to 2.
            /// </summary>
            internal static XmlNodeList NodeChildNodes5(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem182(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// Passing an object that is not an XmlNode, such as a string holding markup, throws
            /// InvalidCastException; markup has to be parsed into a node before these wrappers
            /// apply.
            /// </summary>
            internal static XmlNodeList NodeChildNodes6(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem192(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static System.String NodeName122(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Two empty strings compare equal, and an empty string sorts before any non-empty one,
            /// so an empty name never matches a real element name.
            /// </summary>
            internal static System.Int32 CompareText104(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem202(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// Chaining NodeChildNodes with NodeListItem steps one level down the tree; reaching a
            /// grandchild takes two such steps.
            /// </summary>
            internal static XmlNodeList NodeChildNodes7(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem212(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes8(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem222(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// Entity references and processing instructions report their own names here rather
            /// than a "#" name, so they can be mistaken for elements by a name test alone.
            /// </summary>
            internal static System.String NodeName132(System.Object node) {  return  ((XmlNode)node).Name;}
            
            internal static System.Int32 CompareText113(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem232(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes9(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem242(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes10(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem252(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static System.String NodeName142(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Null and empty arguments act alike: ("", "x", null, "y") and (null, "x", "", "y")
            /// both give "xy".
            /// </summary>
            internal static System.String JoinFour34(System.String first,System.String second,System.String third,System.String fourth) { return first+second+third+fourth; }
            
            internal static System.Xml.XmlNode NodeListItem262(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes11(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem272(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes12(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem282(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static System.String NodeName152(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// A comparison of a node name against null returns a positive value rather than
            /// throwing, which a caller can read as "no match".
            /// </summary>
            internal static System.Int32 CompareText123(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem292(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes13(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem302(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes14(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem312(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// Attribute nodes also return null here, so this cannot be used to read attributes of
            /// an attribute.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes92(System.Object node) { return ((XmlNode)node).Attributes; }
            
            /// <summary>
            /// Position 0 is the first attribute in the element's collection; for &lt;a x="1"/&gt;
            /// index 0 gives x and index 1 throws.
            /// </summary>
            internal static XmlAttribute AttributeAt82(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName162(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Passing strings in the other order flips the sign of the result but never turns a
            /// nonzero result into zero.
            /// </summary>
            internal static System.Int32 CompareText133(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem322(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes15(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem332(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// An element whose only content is text, such as &lt;n&gt;5&lt;/n&gt;, has a single
            /// child: the text node, with Count 1.
            /// </summary>
            internal static XmlNodeList NodeChildNodes16(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem342(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// Returns a collection even for an element with no attributes; only non-element nodes
            /// give null.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes102(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt92(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName172(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Case-insensitive equality here means a name written "ID" matches "id" when
            /// ignoreCase is true, while "ID" and "Id" stay unequal when it is false.
            /// </summary>
            internal static System.Int32 CompareText143(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem352(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes17(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem362(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes18(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem372(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes112(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt104(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName182(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// The four pieces are joined once into a new string; none of the inputs is changed.
            /// </summary>
            internal static System.String JoinFour44(System.String first,System.String second,System.String third,System.String fourth) { return first+second+third+fourth; }
            
            internal static System.Xml.XmlNode NodeListItem382(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes19(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem392(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes20(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem402(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes122(System.Object node) { return ((XmlNode)node).Attributes; }
            
            /// <summary>
            /// Returns 0 for an element that has no attributes, because such an element still has
            /// an empty collection; only a null map, as obtained from a non-element node, throws.
            /// </summary>
            internal static System.Int32 NamedMapCount2(System.Object map) { return ((XmlNamedNodeMap)map).Count; }
            
            internal static System.Xml.XmlNode NodeListItem412(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// A comment between elements is a child node too and takes a position in this list, so
            /// element positions are not the same as child positions.
            /// </summary>
            internal static XmlNodeList NodeChildNodes21(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem422(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes22(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem432(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static System.String NodeName192(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// The current culture is read at each call, so changing the thread culture between
            /// calls can change results for the same pair of strings.
            /// </summary>
            internal static System.Int32 CompareText153(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem442(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes23(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem452(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes24(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem462(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes132(System.Object node) { return ((XmlNode)node).Attributes; }
            
            /// <summary>
            /// An index equal to the count is already out of range: two attributes allow only 0 and
            /// 1.
            /// </summary>
            internal static XmlAttribute AttributeAt114(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName202(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// For ("b", "a", false) the result is positive; for ("a", "a", false) it is 0.
            /// </summary>
            internal static System.Int32 CompareText163(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem472(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes25(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem482(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes26(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem492(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes142(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt124(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName212(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Concatenation order follows the parameters, so ("x", "y", "", "") gives "xy" while
            /// ("y", "x", "", "") gives "yx".
            /// </summary>
            internal static System.String JoinFour54(System.String first,System.String second,System.String third,System.String fourth) { return first+second+third+fourth; }
            
            internal static System.Xml.XmlNode NodeListItem502(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes27(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem512(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes28(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem522(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes152(System.Object node) { return ((XmlNode)node).Attributes; }
            
            /// <summary>
            /// Counts every attribute, including namespace declarations; for &lt;a xmlns:p="u"
            /// p:x="1"/&gt; the count is 2.
            /// </summary>
            internal static System.Int32 NamedMapCount3(System.Object map) { return ((XmlNamedNodeMap)map).Count; }
            
            internal static System.Xml.XmlNode NodeListItem532(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// The returned list belongs to the node; modifying the node's children changes what
            /// this list reports.
            /// </summary>
            internal static XmlNodeList NodeChildNodes29(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem542(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes30(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            /// <summary>
            /// Reads Count at the moment of the call; because child lists are live, a count taken
            /// before children are removed can exceed the later length, and positions past the new
            /// end then read as null from NodeListItem.
            /// </summary>
            internal static System.Int32 NodeListCount3(System.Object list) { return ((XmlNodeList)list).Count; }
            
            internal static System.Xml.XmlNode NodeListItem552(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes31(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem562(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// For an element with a default namespace and no prefix, the name has no prefix
            /// either; &lt;b xmlns="u"/&gt; reports "b".
            /// </summary>
            internal static System.String NodeName222(System.Object node) {  return  ((XmlNode)node).Name;}
            
            internal static System.Int32 CompareText174(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem572(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes32(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem582(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes162(System.Object node) { return ((XmlNode)node).Attributes; }
            
            /// <summary>
            /// Returns the live attribute node; setting its Value changes the element in the
            /// document.
            /// </summary>
            internal static XmlAttribute AttributeAt135(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName232(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Comparing a name with itself returns 0 whatever the ignoreCase setting.
            /// </summary>
            internal static System.Int32 CompareText183(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem592(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes33(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem602(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes172(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt144(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            /// <summary>
            /// An attribute name taken through this wrapper keeps its prefix, so "p:x" does not
            /// equal "x" under CompareText.
            /// </summary>
            internal static System.String NodeName242(System.Object node) {  return  ((XmlNode)node).Name;}
            
            internal static System.Int32 CompareText193(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem612(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes34(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem622(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// The result is null for text nodes found among the children; a walk over a child list
            /// has to test each node's collection before indexing it.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes182(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt154(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName252(System.Object node) {  return  ((XmlNode)node).Name;}
            
            internal static System.Int32 CompareText203(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem632(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes35(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem642(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes192(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt164(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName262(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Both arguments are plain strings; node names reach this method only after a NodeName
            /// wrapper has read them.
            /// </summary>
            internal static System.Int32 CompareText213(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem652(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes36(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem662(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes202(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt174(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName272(System.Object node) {  return  ((XmlNode)node).Name;}
            
            internal static System.Int32 CompareText223(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem672(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// Children of a node taken from another list are read from that node alone; siblings
            /// are not included.
            /// </summary>
            internal static XmlNodeList NodeChildNodes37(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem682(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes212(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt184(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName282(System.Object node) {  return  ((XmlNode)node).Name;}
            
            internal static System.Int32 CompareText233(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem692(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes38(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem702(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes222(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt194(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName292(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Example: ("abc", "ABD", true) gives a negative result, since case is ignored and "c"
            /// sorts before "d".
            /// </summary>
            internal static System.Int32 CompareText243(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem712(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes39(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem722(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes232(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt204(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName302(System.Object node) {  return  ((XmlNode)node).Name;}
            
            internal static System.Int32 CompareText253(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem732(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes40(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem742(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes242(System.Object node) { return ((XmlNode)node).Attributes; }
            
            /// <summary>
            /// A negative position throws just as one past the end does.
            /// </summary>
            internal static XmlAttribute AttributeAt213(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName312(System.Object node) {  return  ((XmlNode)node).Name;}
            
            internal static System.Int32 CompareText263(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem752(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes41(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem762(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes252(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt223(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName322(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Arguments of different lengths that share a prefix order the shorter first: "ab"
            /// against "abc" gives a negative result.
            /// </summary>
            internal static System.Int32 CompareText273(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem772(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes42(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem782(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes262(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt233(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName332(System.Object node) {  return  ((XmlNode)node).Name;}
            
            internal static System.Int32 CompareText283(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem792(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            /// <summary>
            /// A node list taken from one node never contains that node itself.
            /// </summary>
            internal static XmlNodeList NodeChildNodes43(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem802(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes272(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt243(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName342(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Null as strB and a string as strA gives a positive result, the mirror of null as
            /// strA.
            /// </summary>
            internal static System.Int32 CompareText294(System.String strA,System.String strB,System.Boolean ignoreCase) { return string.Compare(strA,strB,ignoreCase); }
            
            internal static System.Xml.XmlNode NodeListItem812(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes44(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            internal static System.Xml.XmlNode NodeListItem822(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlAttributeCollection NodeAttributes282(System.Object node) { return ((XmlNode)node).Attributes; }
            
            internal static XmlAttribute AttributeAt254(System.Object attributes,System.Int32 index) { return ((XmlAttributeCollection)attributes)[index]; }
            
            internal static System.String NodeName352(System.Object node) {  return  ((XmlNode)node).Name;}
            
            /// <summary>
            /// Any argument may be empty; ("", "", "", "z") yields "z".
            /// </summary>
            internal static System.String JoinFour64(System.String first,System.String second,System.String third,System.String fourth) { return first+second+third+fourth; }
            
            internal static System.Xml.XmlNode NodeListItem832(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
            
            internal static XmlNodeList NodeChildNodes45(System.Object node) { return ((XmlNode)node).ChildNodes; }
            
            /// <summary>
            /// Index 0 of an empty child list gives null, the same outcome as any index past the
            /// end.
            /// </summary>
            internal static System.Xml.XmlNode NodeListItem842(System.Object list,System.Int32 index) { return ((XmlNodeList)list)[index]; }
    }
}
}
