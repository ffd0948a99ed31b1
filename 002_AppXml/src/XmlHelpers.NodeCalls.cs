/*
 * Gives typed access to the System.Xml DOM for callers that hold nodes, node lists and attribute
 * maps as plain object values. Each static member casts its argument to the expected DOM type and
 * returns one property, one indexer result or one count, or else compares or joins strings. The
 * members chain by type: a node from a child indexer feeds a child-list or attribute-list reader,
 * and that result feeds an indexer or count reader; node names feed the case-insensitive compare
 * or the string joiners. No member keeps state, so calls can come in any order. An argument of the
 * wrong type throws InvalidCastException at the cast.
 */
using System.Xml;


namespace App.Xml
{
    public partial class XmlHelpers
    {
        internal partial class NodeCalls
        {
            /// <summary>
            /// Casts the object to XmlNodeList and reads its indexer. An index at or past Count
            /// yields null from the list rather than an exception, so callers must check the node
            /// before using it.
            /// </summary>
            internal static XmlNode ChildNodeAt01(object list, int index)
            {
                // For a list of three children, index 2 returns the last child and index 3 returns
                // null.
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the node's ChildNodes list, which is live. Children added to or removed from
            /// the parent later show up in the same list object, so a count read earlier can go
            /// stale.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf01(object node)
            {
                // A node with no children still gives an empty list, not null. A null argument
                // casts to null and then throws NullReferenceException on the property read.
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Same indexer read as the other child accessors. A null list argument casts to null,
            /// and the indexer then throws NullReferenceException.
            /// </summary>
            internal static XmlNode ChildNodeAt02(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the qualified name with any prefix, so an element written as x:item gives
            /// "x:item". Text and comment nodes give fixed names such as "#text" and "#comment".
            /// </summary>
            internal static string NodeNameOf01(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Concatenates four strings in argument order. A null part counts as empty, so "a",
            /// null, "b", "c" gives "abc", and the result is never null.
            /// </summary>
            internal static string JoinFour016(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Reads one child by position. Pairing it with a ChildCountOf reader keeps loop
            /// indexes within 0 to Count - 1.
            /// </summary>
            internal static XmlNode ChildNodeAt03(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Reads the live child list of a node. Element, document and fragment nodes can have
            /// children, while attribute values also appear as child text nodes.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf02(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Returns null past the end, so a loop that runs one step too far gets a null node
            /// instead of a crash.
            /// </summary>
            internal static XmlNode ChildNodeAt04(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The returned list tracks the parent, so removing children while walking it forward
            /// shifts later nodes down one index.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf03(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Indexed child read with the same null-past-end rule as the other node-list indexers.
            /// </summary>
            internal static XmlNode ChildNodeAt05(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Name of the cast node. For the document node this is "#document", and for a CDATA
            /// section it is "#cdata-section".
            /// </summary>
            internal static string NodeNameOf02(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Wraps string.Compare with an ignoreCase flag. It returns zero when the strings are
            /// equal, a negative value when left sorts first, and a positive value otherwise. With
            /// ignoreCase true, "Item" and "ITEM" give zero; with false they differ.
            /// </summary>
            internal static int CompareIgnoreCase014(string left, string right, bool ignoreCase)
            {
                // The comparison uses the current culture, so ordering can vary between cultures.
                // Null sorts before any string, and two nulls compare equal.
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Position lookup on a node list. Index 0 is the first child in document order.
            /// </summary>
            internal static XmlNode ChildNodeAt06(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Gives the children of the cast node. For a node with children "a" and "b", the list
            /// holds two entries in that order.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf04(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Null comes back when the index is past the end of the list, never an exception for
            /// that case.
            /// </summary>
            internal static XmlNode ChildNodeAt07(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child list read. Whitespace text nodes count as children when the document kept
            /// them, which shifts indexes.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf05(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at a position, or null past the end.
            /// </summary>
            internal static XmlNode ChildNodeAt08(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the node's attribute collection, which is null for any node that is not an
            /// element, such as text, comments or the document. A result from here must be checked
            /// before it goes to an attribute indexer or count reader.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf013(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Integer indexer on XmlAttributeCollection. Unlike the node-list indexer, an
            /// out-of-range index throws IndexOutOfRangeException instead of returning null.
            /// </summary>
            internal static XmlAttribute AttributeAt014(object attributes, int index)
            {
                // For an element with attributes a="1" and b="2" in that order, index 0 gives a
                // and index 1 gives b.
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Element names keep their case as written, which is why callers compare them through
            /// the case-insensitive wrapper when case should not matter.
            /// </summary>
            internal static string NodeNameOf03(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Ordinal case is not used here. Passing ignoreCase false still compares by culture,
            /// only with case taken into account.
            /// </summary>
            internal static int CompareIgnoreCase024(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Indexed child read. An index of -1 or one past the end does not give a usable node.
            /// </summary>
            internal static XmlNode ChildNodeAt09(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live child list of the cast node, shared with every other reader of the same parent.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf06(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Gets a child by index, with null when the index is at or past Count.
            /// </summary>
            internal static XmlNode ChildNodeAt106(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The list belongs to the parent node and changes with it. Copy the nodes out first if
            /// the tree will be edited during a walk.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf07(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child lookup by position on a node list.
            /// </summary>
            internal static XmlNode ChildNodeAt117(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute map of the node, or null when the node is not an element.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf023(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute by index; an index equal to Count throws rather than returning null.
            /// </summary>
            internal static XmlAttribute AttributeAt023(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified name read. Attributes report their own name, for example "id" or
            /// "xml:lang".
            /// </summary>
            internal static string NodeNameOf04(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Returns an int, not a bool; callers test the result against zero for equality.
            /// </summary>
            internal static int CompareIgnoreCase034(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by position; null past the end.
            /// </summary>
            internal static XmlNode ChildNodeAt125(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child list of the node; never null for a non-null node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf08(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A list from ChildNodes and an index give one child or null.
            /// </summary>
            internal static XmlNode ChildNodeAt136(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live children of the node. The same list object reflects later inserts.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf09(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Reads the child at the index from the cast list.
            /// </summary>
            internal static XmlNode ChildNodeAt145(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes of an element. For text or comment nodes the result is null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf033(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute at an index. With two attributes, index 2 throws IndexOutOfRangeException.
            /// </summary>
            internal static XmlAttribute AttributeAt033(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Node name, including any namespace prefix.
            /// </summary>
            internal static string NodeNameOf05(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Case-insensitive when the flag is true: "Name" versus "name" gives 0, and "a" versus
            /// "B" gives a negative value.
            /// </summary>
            internal static int CompareIgnoreCase044(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Indexed child read with null for out-of-range positions.
            /// </summary>
            internal static XmlNode ChildNodeAt158(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child nodes of the cast node as a live list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf10(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child by index from a node list.
            /// </summary>
            internal static XmlNode ChildNodeAt167(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// An empty element such as &lt;e/&gt; gives an empty child list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf11(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at index, or null once the index reaches Count.
            /// </summary>
            internal static XmlNode ChildNodeAt178(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Element attributes as a collection. Namespace declarations such as xmlns appear in
            /// it as attributes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf043(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute by position; out-of-range positions throw.
            /// </summary>
            internal static XmlAttribute AttributeAt043(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns the name string of the node without any change.
            /// </summary>
            internal static string NodeNameOf06(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A null left and a non-null right give a negative result, with no exception.
            /// </summary>
            internal static int CompareIgnoreCase054(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Reads a child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt187(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live child list of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf12(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child by index, or null past the end.
            /// </summary>
            internal static XmlNode ChildNodeAt195(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children of the cast node. Attribute nodes do not appear in this list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf13(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Indexed read on the list.
            /// </summary>
            internal static XmlNode ChildNodeAt205(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute collection or null for non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf053(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute by index, throwing when the index is at or past the count.
            /// </summary>
            internal static XmlAttribute AttributeAt053(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified name of the node.
            /// </summary>
            internal static string NodeNameOf07(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Joins four parts in order. For example, "a", "/", "b", "" gives "a/b". Each call
            /// builds a new string.
            /// </summary>
            internal static string JoinFour026(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Child at a position in the list.
            /// </summary>
            internal static XmlNode ChildNodeAt215(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child nodes of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf14(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Null comes back for an index past the last child.
            /// </summary>
            internal static XmlNode ChildNodeAt226(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child list, which changes as the parent changes.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf15(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt235(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute map for an element, or null otherwise.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf064(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Takes XmlNamedNodeMap, the base type of XmlAttributeCollection, so a collection from
            /// an attribute reader can be passed straight in. An element with no attributes gives
            /// 0.
            /// </summary>
            internal static int AttributeCountOf01(object map)
            {
                // A null map, as the attribute readers return for non-element nodes, throws
                // NullReferenceException here.
                return ((XmlNamedNodeMap)map).Count;
            }

            /// <summary>
            /// Indexed child read.
            /// </summary>
            internal static XmlNode ChildNodeAt249(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live child list; never null for a real node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf16(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at the index, or null.
            /// </summary>
            internal static XmlNode ChildNodeAt258(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children of the cast node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf17(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Reads one child by position.
            /// </summary>
            internal static XmlNode ChildNodeAt265(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Node name as stored, prefix included.
            /// </summary>
            internal static string NodeNameOf08(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Wrapper around string.Compare; a zero result means a match under the chosen case
            /// rule.
            /// </summary>
            internal static int CompareIgnoreCase064(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by index from the cast list.
            /// </summary>
            internal static XmlNode ChildNodeAt274(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child node list of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf18(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child lookup; null past the end.
            /// </summary>
            internal static XmlNode ChildNodeAt284(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live list of children.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf19(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at the given index.
            /// </summary>
            internal static XmlNode ChildNodeAt295(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Element attributes, null for other node kinds.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf074(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute by position; this throws rather than giving null when out of range.
            /// </summary>
            internal static XmlAttribute AttributeAt063(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name of the node.
            /// </summary>
            internal static string NodeNameOf09(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-aware compare with an optional case fold.
            /// </summary>
            internal static int CompareIgnoreCase074(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt304(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child nodes of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf20(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Index read on a child list.
            /// </summary>
            internal static XmlNode ChildNodeAt315(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live children list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf21(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at a position.
            /// </summary>
            internal static XmlNode ChildNodeAt324(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute collection or null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf083(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute by index.
            /// </summary>
            internal static XmlAttribute AttributeAt074(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified node name.
            /// </summary>
            internal static string NodeNameOf102(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// "ID" and "id" compare as 0 when ignoreCase is true.
            /// </summary>
            internal static int CompareIgnoreCase084(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by index; null past the end.
            /// </summary>
            internal static XmlNode ChildNodeAt335(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf22(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Indexed child read.
            /// </summary>
            internal static XmlNode ChildNodeAt344(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children of the node as a live list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf23(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at index.
            /// </summary>
            internal static XmlNode ChildNodeAt354(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes of an element node.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf093(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute at a position; positions run from 0 to Count - 1.
            /// </summary>
            internal static XmlAttribute AttributeAt083(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name of the cast node.
            /// </summary>
            internal static string NodeNameOf113(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Compare wrapper; non-zero means the names differ under the chosen rule.
            /// </summary>
            internal static int CompareIgnoreCase094(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt364(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live child list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf24(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at the index, or null.
            /// </summary>
            internal static XmlNode ChildNodeAt374(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf25(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Indexed child read.
            /// </summary>
            internal static XmlNode ChildNodeAt385(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute map, null when the node is not an element.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1012(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute by index; throws past the end.
            /// </summary>
            internal static XmlAttribute AttributeAt093(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Node name read.
            /// </summary>
            internal static string NodeNameOf123(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// String comparison with a case switch.
            /// </summary>
            internal static int CompareIgnoreCase108(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by position.
            /// </summary>
            internal static XmlNode ChildNodeAt394(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child node list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf26(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at index.
            /// </summary>
            internal static XmlNode ChildNodeAt405(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live children.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf27(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child lookup by index.
            /// </summary>
            internal static XmlNode ChildNodeAt414(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute collection of the node.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1112(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute at the index.
            /// </summary>
            internal static XmlAttribute AttributeAt1016(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name of the node.
            /// </summary>
            internal static string NodeNameOf132(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Joins four strings; null parts add nothing, so null, null, null, null gives "".
            /// </summary>
            internal static string JoinFour033(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt425(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf28(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Indexed child read.
            /// </summary>
            internal static XmlNode ChildNodeAt435(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live children list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf29(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at a position.
            /// </summary>
            internal static XmlNode ChildNodeAt444(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute map or null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1210(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Number of entries in a named node map. It reads 0, not null, for an element without
            /// attributes.
            /// </summary>
            internal static int AttributeCountOf02(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt454(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child node list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf30(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at index; null past the end.
            /// </summary>
            internal static XmlNode ChildNodeAt464(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf31(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Indexed child read.
            /// </summary>
            internal static XmlNode ChildNodeAt475(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Qualified name of the node.
            /// </summary>
            internal static string NodeNameOf14(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Case-aware or case-blind compare, as the flag selects.
            /// </summary>
            internal static int CompareIgnoreCase1110(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt484(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live child list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf32(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at the index.
            /// </summary>
            internal static XmlNode ChildNodeAt495(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children of the cast node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf33(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child lookup.
            /// </summary>
            internal static XmlNode ChildNodeAt504(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes of the node, null for non-elements.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1311(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute by index, throwing when out of range.
            /// </summary>
            internal static XmlAttribute AttributeAt1115(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name of the node.
            /// </summary>
            internal static string NodeNameOf152(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Compare wrapper returning a signed int.
            /// </summary>
            internal static int CompareIgnoreCase129(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by position.
            /// </summary>
            internal static XmlNode ChildNodeAt515(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child node list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf34(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at index.
            /// </summary>
            internal static XmlNode ChildNodeAt524(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live children.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf35(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Indexed child read.
            /// </summary>
            internal static XmlNode ChildNodeAt534(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute map for an element.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1410(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute at a position.
            /// </summary>
            internal static XmlAttribute AttributeAt1213(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Node name.
            /// </summary>
            internal static string NodeNameOf16(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Case-optional string compare.
            /// </summary>
            internal static int CompareIgnoreCase138(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt544(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf36(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at the index or null.
            /// </summary>
            internal static XmlNode ChildNodeAt554(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf37(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child lookup by position.
            /// </summary>
            internal static XmlNode ChildNodeAt565(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute collection or null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1510(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute by index.
            /// </summary>
            internal static XmlAttribute AttributeAt1312(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified name.
            /// </summary>
            internal static string NodeNameOf17(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Zero when both strings match under the flag.
            /// </summary>
            internal static int CompareIgnoreCase147(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt574(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live child list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf38(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at index.
            /// </summary>
            internal static XmlNode ChildNodeAt585(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf39(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Indexed child read.
            /// </summary>
            internal static XmlNode ChildNodeAt594(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Element attributes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1610(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute by position.
            /// </summary>
            internal static XmlAttribute AttributeAt1411(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Node name.
            /// </summary>
            internal static string NodeNameOf18(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Compare with optional case folding.
            /// </summary>
            internal static int CompareIgnoreCase156(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt605(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child node list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf40(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at the index.
            /// </summary>
            internal static XmlNode ChildNodeAt614(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live children.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf41(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child lookup.
            /// </summary>
            internal static XmlNode ChildNodeAt625(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute map or null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1710(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute at index; throws when out of range.
            /// </summary>
            internal static XmlAttribute AttributeAt1512(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name of the node.
            /// </summary>
            internal static string NodeNameOf19(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Four-part concatenation in argument order; "x", "=", "1", ";" gives "x=1;".
            /// </summary>
            internal static string JoinFour042(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt634(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf42(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at index.
            /// </summary>
            internal static XmlNode ChildNodeAt644(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf43(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Indexed child read.
            /// </summary>
            internal static XmlNode ChildNodeAt655(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute collection of the node.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1812(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Entry count of the map; a null map throws here.
            /// </summary>
            internal static int AttributeCountOf03(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }

            /// <summary>
            /// Child by position.
            /// </summary>
            internal static XmlNode ChildNodeAt664(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live child list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf44(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at the index.
            /// </summary>
            internal static XmlNode ChildNodeAt675(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf45(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child lookup.
            /// </summary>
            internal static XmlNode ChildNodeAt684(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Qualified node name.
            /// </summary>
            internal static string NodeNameOf20(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Signed compare result; test it against zero.
            /// </summary>
            internal static int CompareIgnoreCase167(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt695(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child node list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf46(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at index, or null.
            /// </summary>
            internal static XmlNode ChildNodeAt704(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live children.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf47(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Indexed child read.
            /// </summary>
            internal static XmlNode ChildNodeAt714(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes or null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf199(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute by index.
            /// </summary>
            internal static XmlAttribute AttributeAt1613(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Node name.
            /// </summary>
            internal static string NodeNameOf21(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-aware compare.
            /// </summary>
            internal static int CompareIgnoreCase175(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt724(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf48(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at position.
            /// </summary>
            internal static XmlNode ChildNodeAt734(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf49(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child lookup.
            /// </summary>
            internal static XmlNode ChildNodeAt745(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Element attribute map.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf2010(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute at index.
            /// </summary>
            internal static XmlAttribute AttributeAt1714(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name of the node.
            /// </summary>
            internal static string NodeNameOf222(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Compare wrapper.
            /// </summary>
            internal static int CompareIgnoreCase184(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt754(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live child list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf50(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at the index.
            /// </summary>
            internal static XmlNode ChildNodeAt765(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf51(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Indexed child read.
            /// </summary>
            internal static XmlNode ChildNodeAt774(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes or null for non-elements.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf2111(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute by position.
            /// </summary>
            internal static XmlAttribute AttributeAt1812(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Node name read.
            /// </summary>
            internal static string NodeNameOf23(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Case-optional compare.
            /// </summary>
            internal static int CompareIgnoreCase194(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt785(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child node list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf52(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at index.
            /// </summary>
            internal static XmlNode ChildNodeAt794(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live children.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf53(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child lookup.
            /// </summary>
            internal static XmlNode ChildNodeAt804(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute collection.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf229(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute at a position.
            /// </summary>
            internal static XmlAttribute AttributeAt1913(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Qualified name.
            /// </summary>
            internal static string NodeNameOf242(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// String compare with a case flag.
            /// </summary>
            internal static int CompareIgnoreCase204(string left, string right, bool ignoreCase)
            {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt814(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf54(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at the index.
            /// </summary>
            internal static XmlNode ChildNodeAt825(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf55(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Indexed child read.
            /// </summary>
            internal static XmlNode ChildNodeAt835(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute map or null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf238(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute by index.
            /// </summary>
            internal static XmlAttribute AttributeAt2010(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Node name.
            /// </summary>
            internal static string NodeNameOf25(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Joins four strings into a new one; null parts add nothing.
            /// </summary>
            internal static string JoinFour05(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt844(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live child list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf56(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at position.
            /// </summary>
            internal static XmlNode ChildNodeAt855(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Children of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf57(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child lookup.
            /// </summary>
            internal static XmlNode ChildNodeAt864(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Element attributes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf247(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Map count, 0 for an element with no attributes.
            /// </summary>
            internal static int AttributeCountOf04(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt875(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child node list.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf58(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Child at index.
            /// </summary>
            internal static XmlNode ChildNodeAt883(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live children.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf59(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Count of a node list. For a live ChildNodes list it reflects the parent's children
            /// at the moment of the call, so reading it again after edits can give a different
            /// number.
            /// </summary>
            internal static int ChildCountOf01(object list)
            {
                // An element with children <a/> and <b/> gives 2, and the valid indexes are 0 and
                // 1.
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt892(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child list of the node.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf60(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Node-list count; null input throws NullReferenceException after the cast.
            /// </summary>
            internal static int ChildCountOf02(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Number of nodes in the list, 0 for an empty element.
            /// </summary>
            internal static int ChildCountOf03(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Two-string join; null parts count as empty, so null and "x" give "x".
            /// </summary>
            internal static string JoinTwo01(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Concatenates two strings in order; "a" and "b" give "ab".
            /// </summary>
            internal static string JoinTwo02(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// List size read, usable as the loop bound for the child indexers.
            /// </summary>
            internal static int ChildCountOf04(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Two-part join that never returns null.
            /// </summary>
            internal static string JoinTwo03(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Node count of the cast list.
            /// </summary>
            internal static int ChildCountOf05(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Child by index, or null past the end.
            /// </summary>
            internal static XmlNode ChildNodeAt902(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child at the index.
            /// </summary>
            internal static XmlNode ChildNodeAt91(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Indexed child read.
            /// </summary>
            internal static XmlNode ChildNodeAt922(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child lookup by position.
            /// </summary>
            internal static XmlNode ChildNodeAt932(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child at index.
            /// </summary>
            internal static XmlNode ChildNodeAt942(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child by index.
            /// </summary>
            internal static XmlNode ChildNodeAt952(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Live child list of the cast node, empty when it has no children.
            /// </summary>
            internal static XmlNodeList ChildNodeListOf61(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }
        }
    }
}
