/*
 * Thin static accessors that each take an untyped object, cast it to one System.Xml type and
 * return a single property or indexer value from it, along with culture-aware string comparison
 * and four-way concatenation helpers. The methods share no fields or state, so each call stands
 * alone and they can run in any order. They connect through their types: NodeChildNodes yields an
 * XmlNodeList that NodeListCount and NodeListItem accept, NodeAttributes yields a collection that
 * NodeAttributeItem and NamedNodeMapCount accept, and the nodes and attributes returned can be
 * passed to NodeName, whose result can go to CompareStrings or JoinStrings.
 */
using System.Xml;

namespace XmlAccess {
    public partial class XmlHelpers {
        internal partial class NodeAccessors {
            /// <summary>
            /// Returns how many nodes the list holds; for &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt;
            /// the child list of a gives 2. A non-XmlNodeList argument throws InvalidCastException,
            /// and null throws NullReferenceException because the cast of null succeeds but Count
            /// is then read on it.
            /// </summary>
            internal static int NodeListCount13(object list) {
                // A list from ChildNodes is live, so this count changes when children are added or
                // removed after the list was obtained; a loop bound read once can drift if the
                // tree is edited mid-loop.
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Indexes into a node list; with the list from
            /// &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt;, index 0 gives b and index 1 gives c. An
            /// index equal to or past Count returns null instead of throwing, so callers must check
            /// the result before reading from it.
            /// </summary>
            internal static XmlNode NodeListItem215(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the attribute collection only when the node is an element; text, comment and
            /// other non-element nodes give null, so the result must be checked before passing it
            /// to NodeAttributeItem or NamedNodeMapCount.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes36(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Unlike the node-list indexer, this collection indexer throws
            /// IndexOutOfRangeException for an index outside 0..Count-1; for &lt;item id="1"
            /// kind="x"/&gt; index 1 gives the kind attribute and index 2 throws.
            /// </summary>
            internal static XmlAttribute NodeAttributeItem4(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name is the qualified name including any prefix, so &lt;xs:element/&gt; yields
            /// "xs:element", not "element". Non-element nodes give fixed names such as "#text" or
            /// "#comment", which never match an element or attribute name.
            /// </summary>
            internal static string NodeName56(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Delegates to string.Compare with the current culture, so the result is negative,
            /// zero or positive rather than -1, 0 or 1. ("Item", "item", true) gives 0; null sorts
            /// before any string and two nulls compare equal.
            /// </summary>
            internal static int CompareStrings69(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Same cast-and-index step as the other node-list accessors: out-of-range indexes give
            /// null and a null or wrongly typed list throws.
            /// </summary>
            internal static XmlNode NodeListItem714(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Null for any node that is not an element, so a caller reading attributes off a child
            /// list that contains text or comment nodes needs a null check.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes84(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws IndexOutOfRangeException when index is negative or at least the attribute
            /// count; bound loops by NamedNodeMapCount on the same collection.
            /// </summary>
            internal static XmlAttribute NodeAttributeItem9(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The returned name carries the namespace prefix as written in the document, so two
            /// elements in the same namespace with different prefixes give different strings here.
            /// </summary>
            internal static string NodeName107(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-sensitive comparison: results can differ between machines with different
            /// current cultures, and with ignoreCase false, "a" and "A" are unequal.
            /// </summary>
            internal static int CompareStrings1118(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// A null return means the index ran past the list; the call itself does not throw for
            /// that case.
            /// </summary>
            internal static XmlNode NodeListItem1211(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Elements always return a collection, possibly empty; non-elements return null.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes134(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The attribute returned is itself an XmlNode, so it can be handed straight to any
            /// NodeName accessor to read its name, e.g. "id".
            /// </summary>
            internal static XmlAttribute NodeAttributeItem14(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Throws NullReferenceException when given the null that NodeListItem returns for an
            /// out-of-range index.
            /// </summary>
            internal static string NodeName157(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Zero means equal under the chosen case rule; ("Name", "name", false) is nonzero
            /// while the same call with ignoreCase true gives 0.
            /// </summary>
            internal static int CompareStrings1615(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Index 0 of an empty list is already out of range and returns null.
            /// </summary>
            internal static XmlNode NodeListItem176(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Namespace declarations such as xmlns="..." appear in this collection alongside
            /// ordinary attributes.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes184(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Order of attributes in the collection follows their order in the element as loaded
            /// or created, so index 0 is the first attribute written.
            /// </summary>
            internal static XmlAttribute NodeAttributeItem19(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an attribute node the name is the attribute's qualified name, e.g. "xml:lang".
            /// </summary>
            internal static string NodeName207(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Passing a null left and a non-null right gives a negative result; equality checks
            /// should test for zero, not for a specific value.
            /// </summary>
            internal static int CompareStrings2114(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Wrongly typed input, such as an XmlNode passed where a list is expected, surfaces
            /// here as InvalidCastException.
            /// </summary>
            internal static XmlNode NodeListItem225(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The returned collection reflects later changes to the element's attributes, since it
            /// is the element's own collection, not a snapshot.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes233(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index must lie in 0..Count-1; anything else throws.
            /// </summary>
            internal static XmlAttribute NodeAttributeItem24(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// A null node argument throws NullReferenceException after the cast succeeds.
            /// </summary>
            internal static string NodeName256(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// ignoreCase true folds case by the current culture's rules, not by ordinal rules.
            /// </summary>
            internal static int CompareStrings2610(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            /// <summary>
            /// Returns null past the end of the list, which lets a caller detect the end without a
            /// count.
            /// </summary>
            internal static XmlNode NodeListItem275(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns null for the document node itself, which is not an element.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes283(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws on out-of-range index rather than returning null, so the two indexer wrappers
            /// fail differently at their bounds.
            /// </summary>
            internal static XmlAttribute NodeAttributeItem29(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Processing instructions return their target as the name, and CDATA sections return
            /// "#cdata-section".
            /// </summary>
            internal static string NodeName304(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Concatenates four strings left to right; a null argument counts as empty, so ("a",
            /// "b", null, "d") gives "abd" and four nulls give an empty string, never null.
            /// </summary>
            internal static string JoinStrings31(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Out-of-range index yields null; no exception is raised for that case.
            /// </summary>
            internal static XmlNode NodeListItem324(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The result is what NamedNodeMapCount expects, since XmlAttributeCollection derives
            /// from XmlNamedNodeMap.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes332(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Takes any XmlNamedNodeMap, including an attribute collection; &lt;item id="1"
            /// kind="x"/&gt; gives 2. A null map, as NodeAttributes returns for non-elements,
            /// throws NullReferenceException.
            /// </summary>
            internal static int NamedNodeMapCount34(object map) {
                return ((XmlNamedNodeMap)map).Count;
            }

            internal static XmlNode NodeListItem354(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// ChildNodes is never null: a node without children, such as an attribute with no
            /// value or an empty element, gives an empty list whose Count is 0.
            /// </summary>
            internal static XmlNodeList NodeChildNodes362(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Null comes back once the index reaches the list's Count.
            /// </summary>
            internal static XmlNode NodeListItem375(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Names keep their prefix, so comparisons against unprefixed names fail for prefixed
            /// elements.
            /// </summary>
            internal static string NodeName382(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Result sign, not magnitude, carries the meaning; test against zero.
            /// </summary>
            internal static int CompareStrings392(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem405(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Whitespace between elements is kept as text nodes only when the document preserves
            /// whitespace, so the same XML can give different child counts and indexes.
            /// </summary>
            internal static XmlNodeList NodeChildNodes412(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem425(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Text children report "#text", so a name match against an element name skips them
            /// without a separate type check.
            /// </summary>
            internal static string NodeName432(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Comparison uses current-culture rules; a null on both sides gives 0.
            /// </summary>
            internal static int CompareStrings442(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem454(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The returned list is live: removing a child while walking it by index shifts later
            /// items down one position.
            /// </summary>
            internal static XmlNodeList NodeChildNodes46(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem475(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Element names are returned exactly as parsed, with no case folding.
            /// </summary>
            internal static string NodeName48(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase true, ("ROOT", "root", true) gives 0.
            /// </summary>
            internal static int CompareStrings492(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem504(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Child nodes include comments and processing instructions as well as elements.
            /// </summary>
            internal static XmlNodeList NodeChildNodes51(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem525(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName532(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Plain concatenation with no separators; ("x", ":", "y", "") gives "x:y".
            /// </summary>
            internal static string JoinStrings54(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static XmlNode NodeListItem554(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns an empty list rather than null for leaf nodes, so Count is safe to read
            /// without a null check.
            /// </summary>
            internal static XmlNodeList NodeChildNodes56(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem575(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute and element nodes can share a name; the result alone does not tell them
            /// apart.
            /// </summary>
            internal static string NodeName58(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Negative, zero or positive per culture-sensitive ordering.
            /// </summary>
            internal static int CompareStrings59(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem604(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes61(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem625(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Walking two levels down takes one call here per level, each followed by an index
            /// step.
            /// </summary>
            internal static XmlNodeList NodeChildNodes63(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem644(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Null input throws; check list lookups for null first.
            /// </summary>
            internal static string NodeName652(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Current culture decides ordering, so sort results built on this can vary by machine.
            /// </summary>
            internal static int CompareStrings662(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem675(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes68(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem694(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Each call returns the node's own child list, not a copy.
            /// </summary>
            internal static XmlNodeList NodeChildNodes70(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem715(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName722(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A null in any position is treated as empty; the result is never null.
            /// </summary>
            internal static string JoinStrings73(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static XmlNode NodeListItem744(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes75(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem764(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes77(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem784(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The returned name for the root element of &lt;r/&gt; is "r".
            /// </summary>
            internal static string NodeName79(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Zero means equal; with ignoreCase false, "Id" and "id" differ.
            /// </summary>
            internal static int CompareStrings80(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem814(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes82(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem834(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes84(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem854(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns null for nodes other than elements.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes86(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws IndexOutOfRangeException outside 0..Count-1.
            /// </summary>
            internal static XmlAttribute NodeAttributeItem87(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName882(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Both arguments may be null without throwing.
            /// </summary>
            internal static int CompareStrings89(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem904(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes91(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem924(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes93(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem942(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection NodeAttributes95(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index 0 is the first attribute in document order; an element with no attributes
            /// throws for any index.
            /// </summary>
            internal static XmlAttribute NodeAttributeItem96(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName97(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Four-way concatenation; ("", "", "", "") gives an empty string.
            /// </summary>
            internal static string JoinStrings98(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static XmlNode NodeListItem992(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes100(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1012(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes102(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1033(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection NodeAttributes104(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Counts namespace declarations too, so &lt;e xmlns:p="u" a="1"/&gt; gives 2.
            /// </summary>
            internal static int NamedNodeMapCount105(object map) {
                return ((XmlNamedNodeMap)map).Count;
            }

            internal static XmlNode NodeListItem1062(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes107(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1082(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A list is empty, not null, for nodes without children.
            /// </summary>
            internal static XmlNodeList NodeChildNodes109(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// With the live list from ChildNodes, the count tracks additions and removals made
            /// after the list was obtained.
            /// </summary>
            internal static int NodeListCount110(object list) {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode NodeListItem1112(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes112(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1133(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName1142(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Comparison is culture-aware, not ordinal.
            /// </summary>
            internal static int CompareStrings1152(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem1162(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes117(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1182(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Only elements have a collection; others give null.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes119(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws at or past the attribute count.
            /// </summary>
            internal static XmlAttribute NodeAttributeItem120(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName121(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings1222(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem1233(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes124(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1252(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection NodeAttributes126(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute NodeAttributeItem127(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName128(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings1293(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem1302(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection NodeAttributes131(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute NodeAttributeItem132(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName1332(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Null arguments contribute nothing to the result.
            /// </summary>
            internal static string JoinStrings134(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static XmlNode NodeListItem1352(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes136(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1372(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection NodeAttributes138(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws NullReferenceException when passed the null that NodeAttributes returns for
            /// non-elements.
            /// </summary>
            internal static int NamedNodeMapCount139(object map) {
                return ((XmlNamedNodeMap)map).Count;
            }

            internal static XmlNode NodeListItem1402(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes141(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1423(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes143(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1442(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName1452(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings1462(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem1472(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes148(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1492(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes150(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1512(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Qualified name with prefix, as in "p:item".
            /// </summary>
            internal static string NodeName1522(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings1533(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem1542(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes155(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1562(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes157(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1582(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName159(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings1602(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem1613(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes162(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1633(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes164(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1652(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName1662(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Concatenation order is first, second, third, fourth.
            /// </summary>
            internal static string JoinStrings167(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static XmlNode NodeListItem1683(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes169(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1703(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes171(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1722(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName1732(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings1743(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem1752(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes176(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1772(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes178(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1792(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Null for non-element nodes.
            /// </summary>
            internal static XmlAttributeCollection NodeAttributes1802(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute NodeAttributeItem181(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName1822(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings1833(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem1843(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes185(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem1862(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes187(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem188(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection NodeAttributes189(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute NodeAttributeItem190(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName191(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// ignoreCase true makes "A" and "a" compare equal under current culture.
            /// </summary>
            internal static int CompareStrings1923(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem1933(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes194(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem195(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes196(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem197(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection NodeAttributes198(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute NodeAttributeItem199(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName200(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings2017(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem2023(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes203(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem204(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes205(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem206(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection NodeAttributes207(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute NodeAttributeItem208(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName209(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings2103(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem2112(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes212(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem2132(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes214(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem2152(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection NodeAttributes216(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute NodeAttributeItem217(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName218(object node) {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Returns "abcd" for ("a", "b", "c", "d"); null parts are skipped as empty.
            /// </summary>
            internal static string JoinStrings219(string first, string second, string third, string fourth) {
                return first + second + third + fourth;
            }

            internal static XmlNode NodeListItem220(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes221(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem2222(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes223(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem2243(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection NodeAttributes225(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Zero for an element with no attributes or namespace declarations.
            /// </summary>
            internal static int NamedNodeMapCount226(object map) {
                return ((XmlNamedNodeMap)map).Count;
            }

            internal static XmlNode NodeListItem227(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes228(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem229(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes230(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem2312(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static string NodeName2322(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings2332(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem234(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes235(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem236(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes237(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem2382(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection NodeAttributes239(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute NodeAttributeItem240(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName241(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings2422(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem2432(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes244(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem2452(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes246(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem2472(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection NodeAttributes2482(object node) {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws IndexOutOfRangeException for indexes outside the collection.
            /// </summary>
            internal static XmlAttribute NodeAttributeItem249(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName2502(object node) {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings251(string left, string right, bool ignoreCase) {
                return string.Compare(left, right, ignoreCase);
            }

            internal static XmlNode NodeListItem2523(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes253(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem2543(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList NodeChildNodes255(object node) {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode NodeListItem256(object list, int index) {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection NodeAttributes257(object node) {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute NodeAttributeItem258(object attributes, int index) {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an attribute node the name includes any prefix, e.g. "xmlns:p" for a namespace
            /// declaration.
            /// </summary>
            internal static string NodeName259(object node) {
                return ((XmlNode)node).Name;
            }
        }
    }
}
