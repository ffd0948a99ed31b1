/*
 * Static, stateless helpers: some take an XML DOM object typed as object, cast it to XmlNode,
 * XmlNodeList, XmlAttributeCollection or XmlNamedNodeMap, and return one property or one indexed
 * item, while others compare, upper-case or concatenate strings. A tree walk chains them: take a
 * node's child list, read its count, fetch items by zero-based index, read each item's name or
 * attribute collection, then test the name with an ordinal equality or a culture-aware comparison,
 * or build a path string by concatenation. No fields are shared, so calls need no order beyond
 * feeding each helper the type the previous one returned. For the DOM helpers, a wrong runtime
 * type surfaces as InvalidCastException and a null argument as NullReferenceException, not as a
 * null result.
 */
using System;
using System.Xml;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        internal partial class NodeAccess
        {
            /// <summary>
            /// Casts to XmlNode and returns its Name, the qualified name as written with the prefix
            /// included: for &lt;x:item&gt; the result is "x:item", not "item". A null node throws
            /// NullReferenceException and any non-XmlNode object throws InvalidCastException, so
            /// callers get no null or empty fallback.
            /// </summary>
            static internal string GetNodeName013(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Returns string.Compare's culture-sensitive ordering under the current culture: zero
            /// means equal, negative means first sorts before second, positive after. With
            /// ignoreCase true, "Item" against "ITEM" gives 0; with false it is nonzero. Callers
            /// must test the result against zero rather than read it as a boolean.
            /// </summary>
            static internal int CompareNames01(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Returns the node at a zero-based index of the list. For an index at or past Count
            /// the XmlNodeList indexer returns null instead of throwing, so a caller that walks
            /// past the end gets null back and fails later, at the next cast or property read. With
            /// three children, index 2 is the last and index 3 yields null.
            /// </summary>
            static internal XmlNode GetNodeListItem012(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the node's direct children only, not deeper descendants: for
            /// &lt;a&gt;&lt;b&gt;&lt;c/&gt;&lt;/b&gt;&lt;/a&gt; the list on a holds just b. A node
            /// with no children yields an empty list rather than null, and attributes are never
            /// part of it.
            /// </summary>
            static internal XmlNodeList GetChildNodes013(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Same body as GetNodeListItem012. Items are not limited to elements: in
            /// &lt;a&gt;x&lt;b/&gt;&lt;/a&gt; the children of a are a text node at index 0 and
            /// element b at index 1, so a name check or cast must allow for non-element items.
            /// </summary>
            static internal XmlNode GetNodeListItem022(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Non-element nodes report fixed names beginning with '#': a text node gives "#text",
            /// a comment "#comment", a CDATA section "#cdata-section" and the document itself
            /// "#document". A name test against an element name therefore never matches such nodes.
            /// </summary>
            static internal string GetNodeName023(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Concatenates the four strings in order; a null part contributes nothing rather than
            /// throwing, so ("a", "/", null, "b") gives "a/b". The result is never null: four nulls
            /// produce an empty string.
            /// </summary>
            static internal string JoinFourParts012(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            /// <summary>
            /// The list returned by ChildNodes is live, so indices shift when the tree changes:
            /// after the node at index 0 is removed, the former index 1 is returned for index 0. A
            /// loop that removes nodes while counting upward skips every other item.
            /// </summary>
            static internal XmlNode GetNodeListItem032(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Because the returned list is live, reading it once and indexing it later sees
            /// children appended or removed in between; a count taken before a change can disagree
            /// with the list afterwards.
            /// </summary>
            static internal XmlNodeList GetChildNodes023(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A null list throws NullReferenceException and an object that is not an XmlNodeList,
            /// such as an XmlAttributeCollection, throws InvalidCastException; only an out-of-range
            /// index is reported quietly as null.
            /// </summary>
            static internal XmlNode GetNodeListItem042(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Names keep the document's case: XML names are case-sensitive, so &lt;Item&gt; yields
            /// "Item" and &lt;item&gt; yields "item", and an ordinal test treats them as different.
            /// </summary>
            static internal string GetNodeName033(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Null arguments do not throw: a null string sorts before any non-null one and two
            /// nulls compare as 0, so a missing name reads as a mismatch only when the other side
            /// is non-null.
            /// </summary>
            static internal int CompareNames02(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// With a live list, a null result can mean either an index past the end or a list that
            /// shrank since its count was read; checking the returned node for null covers both.
            /// </summary>
            static internal XmlNode GetNodeListItem052(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// For the document node itself the children can include the XML declaration, comments
            /// and processing instructions as well as the single root element, so the root is not
            /// guaranteed to sit at index 0.
            /// </summary>
            static internal XmlNodeList GetChildNodes033(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem062(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes043(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Index 0 of a list with Count 0 returns null, so even first-item access needs a null
            /// check on an empty child list.
            /// </summary>
            static internal XmlNode GetNodeListItem072(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// For a processing instruction the name is its target, and for an attribute node it is
            /// the attribute's qualified name, such as "id" for id="3"; attribute items from the
            /// attribute helpers can be passed here because XmlAttribute derives from XmlNode.
            /// </summary>
            static internal string GetNodeName043(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The ordering follows the current culture, so the same pair can compare differently
            /// under another thread culture; under a Turkish culture, "file" against "FILE" with
            /// ignoreCase true is nonzero because the lowercase i maps to a dotted capital.
            /// </summary>
            static internal int CompareNames03(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem082(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes053(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem092(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes063(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Document order is kept: the first child in the source text is at index 0 and later
            /// siblings follow by position.
            /// </summary>
            static internal XmlNode GetNodeListItem105(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Whitespace text kept when whitespace preservation is on reports "#whitespace" or
            /// "#significant-whitespace", another reason a child list can contain items whose names
            /// never match an element.
            /// </summary>
            static internal string GetNodeName053(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Same body as JoinFourParts012; nothing is inserted between the parts, so any
            /// separator must be passed as one of the four arguments.
            /// </summary>
            static internal string JoinFourParts022(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            static internal XmlNode GetNodeListItem115(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes073(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem125(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes083(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem135(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Returns the node's attribute collection. Only element nodes have one; for text,
            /// comment and other non-element nodes the property is null, and passing that null to
            /// the attribute item or count helpers throws NullReferenceException, so check the node
            /// type or the result first.
            /// </summary>
            static internal XmlAttributeCollection GetAttributes012(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Returns the attribute at a zero-based index. Unlike the node-list helpers, an index
            /// at or past the count throws IndexOutOfRangeException instead of returning null, so
            /// loops must stay below the count from GetAttributeCount012 and its twins.
            /// </summary>
            static internal XmlAttribute GetAttributeItem012(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            /// <summary>
            /// Same body as GetNodeName013; the cast happens on every call, so passing the wrong
            /// kind of object fails here, not where the object was obtained.
            /// </summary>
            static internal string GetNodeName063(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Prefixes take part in the comparison: "x:item" against "item" is nonzero even with
            /// ignoreCase, because the whole qualified string is compared.
            /// </summary>
            static internal int CompareNames04(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem145(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes093(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem155(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes1014(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem165(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An element written without attributes returns an empty collection whose count is 0,
            /// not null; the null case arises from the node type, not from an empty tag.
            /// </summary>
            static internal XmlAttributeCollection GetAttributes022(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Attributes come back in the order they were parsed: for &lt;e a="1" b="2"&gt; index
            /// 0 is a and index 1 is b, though that order carries no meaning in XML itself.
            /// </summary>
            static internal XmlAttribute GetAttributeItem022(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName073(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Example: ("/", "root", "/", "item") yields "/root/item"; the parts are joined as
            /// given, with no escaping or validation.
            /// </summary>
            static internal string JoinFourParts032(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            static internal XmlNode GetNodeListItem175(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes1114(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem185(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes1214(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem195(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Namespace declarations such as xmlns:x appear in this collection as ordinary
            /// attributes, so a count or walk over it includes them.
            /// </summary>
            static internal XmlAttributeCollection GetAttributes032(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so the collection
            /// from GetAttributes032 and its twins fits directly. For &lt;e a="1" b="2"&gt; the
            /// count is 2 and valid attribute indices are 0 and 1; a null map throws
            /// NullReferenceException.
            /// </summary>
            static internal int GetAttributeCount012(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }
            static internal XmlNode GetNodeListItem205(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes1312(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem215(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes1413(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Returns how many items the list holds at the moment of the call. Indices 0 through
            /// Count - 1 are valid; for an empty child list the count is 0 and no item access is
            /// needed. Because child lists are live, a count read before the tree changes may no
            /// longer match.
            /// </summary>
            static internal int GetNodeListCount012(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            static internal XmlNode GetNodeListItem225(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes1514(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem235(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal string GetNodeName083(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// The ignoreCase flag folds case under the current culture, not ordinally;
            /// IsStringEqual01 and its twins compare ordinally instead.
            /// </summary>
            static internal int CompareNames05(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem245(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes1613(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem255(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes1711(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem265(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// An element in a default namespace has no prefix, so its Name carries only the local
            /// part; two elements named "item" in different namespaces return the same string here.
            /// </summary>
            static internal string GetNodeName093(object node)
            {
                return ((XmlNode)node).Name;
            }
            static internal int CompareNames06(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem275(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes1811(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem285(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes1915(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem295(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal string GetNodeName1012(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Same body as JoinFourParts012; every parameter is typed string, so numbers or other
            /// values must be converted before they are passed.
            /// </summary>
            static internal string JoinFourParts042(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            static internal XmlNode GetNodeListItem305(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes2013(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem315(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes2113(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem325(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// The collection is live: attributes added to or removed from the element after this
            /// call show up in later count and item reads on the same collection.
            /// </summary>
            static internal XmlAttributeCollection GetAttributes042(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// A negative index throws IndexOutOfRangeException as well, so both ends of the range
            /// must be respected.
            /// </summary>
            static internal XmlAttribute GetAttributeItem032(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName1114(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Example with ignoreCase false: "a" against "b" is negative and "b" against "a"
            /// positive; only the sign is meaningful, not the magnitude.
            /// </summary>
            static internal int CompareNames07(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem335(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes2214(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem345(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes2312(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem355(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlAttributeCollection GetAttributes052(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            static internal XmlAttribute GetAttributeItem042(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName1214(object node)
            {
                return ((XmlNode)node).Name;
            }
            static internal int CompareNames08(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem365(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes2411(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem375(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes2511(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem385(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlAttributeCollection GetAttributes062(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            static internal XmlAttribute GetAttributeItem052(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName1313(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Same body as JoinFourParts012; ("a", "", "", "b") gives "ab", since empty parts
            /// vanish just as nulls do.
            /// </summary>
            static internal string JoinFourParts052(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            static internal XmlNode GetNodeListItem395(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes2610(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem405(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes277(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem415(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlAttributeCollection GetAttributes072(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Same body as GetAttributeCount012; the count reflects the collection at the time of
            /// the call, namespace declarations included.
            /// </summary>
            static internal int GetAttributeCount022(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }
            static internal XmlNode GetNodeListItem425(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes288(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem435(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes297(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// A loop pairing this count with an item helper over the same list gets no null items
            /// as long as the tree is not changed during the loop.
            /// </summary>
            static internal int GetNodeListCount02(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            static internal XmlNode GetNodeListItem445(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes308(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem455(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal string GetNodeName1412(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// A zero here is culture equality, which can differ from ordinal equality; under some
            /// cultures strings that differ ordinally, for example by an ignorable character, still
            /// compare as 0.
            /// </summary>
            static internal int CompareNames09(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem465(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes319(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem475(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlAttributeCollection GetAttributes082(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Same body as GetAttributeItem012; a null collection, as returned for non-element
            /// nodes, throws NullReferenceException, and an XmlNodeList argument throws
            /// InvalidCastException.
            /// </summary>
            static internal XmlAttribute GetAttributeItem062(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName1512(object node)
            {
                return ((XmlNode)node).Name;
            }
            static internal int CompareNames105(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem485(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes326(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem495(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlAttributeCollection GetAttributes092(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            static internal XmlAttribute GetAttributeItem072(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName1611(object node)
            {
                return ((XmlNode)node).Name;
            }
            static internal int CompareNames114(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem505(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes337(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem515(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlAttributeCollection GetAttributes108(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            static internal XmlAttribute GetAttributeItem082(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName1711(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Same body as CompareNames01; an empty string sorts before any non-empty one and
            /// after null.
            /// </summary>
            static internal int CompareNames125(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem525(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes348(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem535(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlAttributeCollection GetAttributes113(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            static internal XmlAttribute GetAttributeItem092(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName1812(object node)
            {
                return ((XmlNode)node).Name;
            }
            static internal int CompareNames135(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem545(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes358(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem555(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlAttributeCollection GetAttributes127(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// For a valid index the result is never null; the exception path is the only signal of
            /// a bad index.
            /// </summary>
            static internal XmlAttribute GetAttributeItem107(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName1913(object node)
            {
                return ((XmlNode)node).Name;
            }
            static internal int CompareNames143(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem565(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes367(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem575(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlAttributeCollection GetAttributes137(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            static internal XmlAttribute GetAttributeItem1110(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName2012(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Same body as CompareNames01; both strings are compared as given, with no trimming,
            /// so " item" and "item" differ.
            /// </summary>
            static internal int CompareNames156(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem585(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes378(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem595(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlAttributeCollection GetAttributes147(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            static internal XmlAttribute GetAttributeItem128(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName2113(object node)
            {
                return ((XmlNode)node).Name;
            }
            static internal int CompareNames163(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem605(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes386(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem615(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlAttributeCollection GetAttributes154(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            static internal XmlAttribute GetAttributeItem136(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName2211(object node)
            {
                return ((XmlNode)node).Name;
            }
            static internal int CompareNames175(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem625(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes398(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem635(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlAttributeCollection GetAttributes166(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            static internal XmlAttribute GetAttributeItem146(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName2313(object node)
            {
                return ((XmlNode)node).Name;
            }
            static internal string JoinFourParts062(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }
            static internal XmlNode GetNodeListItem645(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes404(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem655(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlAttributeCollection GetAttributes175(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            /// <summary>
            /// Same body as GetAttributeCount012; any other XmlNamedNodeMap is accepted too, since
            /// no attribute-specific member is used.
            /// </summary>
            static internal int GetAttributeCount032(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }
            static internal XmlNode GetNodeListItem665(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes416(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            /// <summary>
            /// Same body as GetNodeListCount012; a null or non-list argument fails at the cast or
            /// the property read.
            /// </summary>
            static internal int GetNodeListCount03(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            static internal int GetNodeListCount04(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            /// <summary>
            /// Concatenates two strings with null read as empty: ("x:", "item") gives "x:item", a
            /// form that matches a prefixed Name from the name helpers.
            /// </summary>
            static internal string JoinTwoParts01(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Same body as JoinTwoParts01; two nulls give an empty string, never null.
            /// </summary>
            static internal string JoinTwoParts02(string first, string second)
            {
                return first + second;
            }
            static internal int GetNodeListCount05(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            static internal string JoinTwoParts03(string first, string second)
            {
                return first + second;
            }
            static internal int GetNodeListCount06(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            /// <summary>
            /// Same body as GetNodeListItem012; the run of identical item helpers that follows
            /// shares the null-past-the-end behaviour.
            /// </summary>
            static internal XmlNode GetNodeListItem675(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNode GetNodeListItem685(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNode GetNodeListItem695(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNode GetNodeListItem705(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNode GetNodeListItem715(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNode GetNodeListItem725(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNode GetNodeListItem735(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNode GetNodeListItem745(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNode GetNodeListItem755(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNode GetNodeListItem765(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNode GetNodeListItem775(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNode GetNodeListItem785(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNode GetNodeListItem795(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNode GetNodeListItem804(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNode GetNodeListItem814(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNode GetNodeListItem824(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes425(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem833(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal string GetNodeName2412(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Uses the string == operator, an ordinal, case-sensitive and culture-independent
            /// comparison: "Item" and "item" are unequal. Two nulls are equal, while null and an
            /// empty string are not; nothing throws.
            /// </summary>
            static internal bool IsStringEqual01(string first, string second)
            {
                return first == second;
            }
            static internal bool IsStringEqual02(string first, string second)
            {
                return first == second;
            }
            static internal XmlNode GetNodeListItem843(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes435(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem853(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal string GetNodeName2513(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Casts to string and upper-cases it under the current culture: "item" becomes "ITEM".
            /// A null value throws NullReferenceException, and a non-string object throws
            /// InvalidCastException at the cast.
            /// </summary>
            static internal string ToUpperValue01(object value)
            {
                return ((string)value).ToUpper();
            }
            /// <summary>
            /// Because this comparison is ordinal, a value upper-cased by ToUpperValue01 under a
            /// Turkish culture turns "item" into a string with a dotted capital I, which is unequal
            /// to "ITEM".
            /// </summary>
            static internal bool IsStringEqual03(string first, string second)
            {
                return first == second;
            }
            static internal bool IsStringEqual04(string first, string second)
            {
                return first == second;
            }
            static internal XmlNode GetNodeListItem863(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes446(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal int GetNodeListCount07(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            static internal XmlNode GetNodeListItem873(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes455(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem883(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal string GetNodeName2610(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Same body as IsStringEqual01; unlike CompareNames01 and its twins, the result is a
            /// bool and needs no comparison with zero.
            /// </summary>
            static internal bool IsStringEqual05(string first, string second)
            {
                return first == second;
            }
            static internal bool IsStringEqual06(string first, string second)
            {
                return first == second;
            }
            static internal XmlNode GetNodeListItem893(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes467(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem902(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal string GetNodeName2710(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Same body as ToUpperValue01; a string that is already upper case, or has no letters,
            /// comes back with the same characters.
            /// </summary>
            static internal string ToUpperValue02(object value)
            {
                return ((string)value).ToUpper();
            }
            static internal bool IsStringEqual07(string first, string second)
            {
                return first == second;
            }
            static internal bool IsStringEqual08(string first, string second)
            {
                return first == second;
            }
            static internal XmlNode GetNodeListItem912(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes474(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem923(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes486(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem933(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal int GetNodeListCount08(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            static internal XmlNode GetNodeListItem942(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes494(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal XmlNode GetNodeListItem952(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Same body as GetNodeListItem012; any XmlNodeList is accepted, not only one obtained
            /// from ChildNodes.
            /// </summary>
            static internal XmlNode GetNodeListItem96(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlNodeList GetChildNodes505(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
            static internal int GetNodeListCount09(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            static internal int GetNodeListCount102(object list)
            {
                return ((XmlNodeList)list).Count;
            }
            static internal XmlNode GetNodeListItem97(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            /// <summary>
            /// Same body as GetAttributes012; a document node also gives null here, since only
            /// elements carry attributes.
            /// </summary>
            static internal XmlAttributeCollection GetAttributes184(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            static internal XmlAttribute GetAttributeItem156(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName289(object node)
            {
                return ((XmlNode)node).Name;
            }
            /// <summary>
            /// Same body as CompareNames01; a name read with GetNodeName289 can be tested here
            /// against an expected name, with 0 meaning a match.
            /// </summary>
            static internal int CompareNames183(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem98(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlAttributeCollection GetAttributes193(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            static internal XmlAttribute GetAttributeItem166(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName298(object node)
            {
                return ((XmlNode)node).Name;
            }
            static internal int CompareNames195(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            static internal XmlNode GetNodeListItem99(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
            static internal XmlAttributeCollection GetAttributes204(object node)
            {
                return ((XmlNode)node).Attributes;
            }
            static internal XmlAttribute GetAttributeItem176(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }
            static internal string GetNodeName307(object node)
            {
                return ((XmlNode)node).Name;
            }
            static internal int CompareNames207(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
            /// <summary>
            /// Same body as GetNodeListItem012; null comes back for any index at or past Count.
            /// </summary>
            static internal XmlNode GetNodeListItem100(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
        }
    }
}
