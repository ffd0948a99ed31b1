/*
 * Provides static one-line wrappers over System.Xml DOM types. Most take loosely typed object
 * arguments, cast them, and return a child list, a node or attribute at an index, a node name or
 * an attribute count; the rest compare two strings or join four strings. The wrappers share no
 * state and change nothing; each call only reads the node, list or strings it is given. A walk
 * through a tree passes a node to a child-list accessor, passes that list with an index to a
 * node-at accessor, then reads that node's attributes or name and compares the name. An object of
 * the wrong DOM type fails at the cast with InvalidCastException.
 */
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Casts the list to XmlNodeList and uses its indexer. A null list casts to null, and
            /// the indexer then throws NullReferenceException. An index that is negative, or at or
            /// beyond Count, returns null rather than throwing. For a list of 3 nodes, index 3
            /// gives null, so callers must check the result before reading from it.
            /// </summary>
            internal static XmlNode NodeAt110(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Returns the node's live child list. It is empty, not null, for a node with no
            /// children. It reflects later insertions and removals, so a Count read before the tree
            /// changes can disagree with the indexes that are valid afterwards.
            /// </summary>
            internal static XmlNodeList ChildNodesOf220(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Indexing an empty child list at 0 yields null. Passing that null on to a
            /// ChildNodesOf or AttributesOf accessor raises NullReferenceException at the property
            /// read.
            /// </summary>
            internal static XmlNode NodeAt310(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Only element nodes return a collection here. Text, comment, document and other
            /// non-element nodes return null, so the result must be checked before it reaches an
            /// AttributeAt accessor or ItemCount7.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf44(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Unlike the node-list indexers, the attribute collection indexer throws for an index
            /// outside 0 to Count-1 instead of returning null. For an element with 2 attributes,
            /// index 2 raises an exception, so the index should be bounded by ItemCount7 first.
            /// </summary>
            internal static XmlAttribute AttributeAt57(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Returns the qualified name, prefix included, so an element written as p:item reports
            /// "p:item", not "item". Text nodes report "#text" and comments "#comment", so a name
            /// comparison will not match them against an element name.
            /// </summary>
            internal static string NameOf62(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Compares with the current culture's rules and returns negative, zero or positive
            /// rather than a bool, so equality means a result of 0. With ignoreCase true, "Item"
            /// and "item" give 0; with false they give a nonzero value. A null string sorts before
            /// any non-null string, and two nulls compare equal.
            /// </summary>
            internal static int CompareNames710(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            /// <summary>
            /// Takes the list as object, so a caller holding an untyped reference needs no cast of
            /// its own. Passing a node where a list is expected throws InvalidCastException.
            /// </summary>
            internal static XmlNode NodeAt86(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The child list holds text nodes as well as elements, and its positions count them.
            /// In &lt;a&gt;x&lt;b/&gt;&lt;/a&gt;, the text "x" is at index 0 and b is at index 1.
            /// </summary>
            internal static XmlNodeList ChildNodesOf94(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Accepts any object whose runtime type derives from XmlNodeList, not only child
            /// lists, and applies the same null-on-out-of-range rule to it.
            /// </summary>
            internal static XmlNode NodeAt102(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// A null node passes the cast and then fails on the ChildNodes read. The output of a
            /// NodeAt accessor therefore needs its null check before it is passed here.
            /// </summary>
            internal static XmlNodeList ChildNodesOf119(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt122(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Calling this on the XmlDocument itself gives null, because only elements carry
            /// attributes. Attributes of the root come from its document element instead.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf136(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// The returned XmlAttribute is itself an XmlNode, so it can go to any NameOf accessor;
            /// a prefixed attribute such as p:id reports "p:id".
            /// </summary>
            internal static XmlAttribute AttributeAt149(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// The cast accepts any XmlNode, attributes and documents included. The document node
            /// reports "#document".
            /// </summary>
            internal static string NameOf152(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Because the comparison is culture-sensitive, the order of names with non-ASCII
            /// letters can depend on the current culture. Testing for equality by comparing the
            /// result with 0 does not depend on the sign.
            /// </summary>
            internal static int CompareNames1613(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            /// <summary>
            /// Negative indexes do not throw here: index -1 on any list returns null, the same as
            /// an index past the end.
            /// </summary>
            internal static XmlNode NodeAt172(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf189(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// A node with no children gives an empty list, so any index on it returns null. For a
            /// leaf node, NodeAt with index 0 is therefore null, not an exception.
            /// </summary>
            internal static XmlNode NodeAt193(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Reading ChildNodes never returns null for a non-null node. A loop from 0 to Count-1
            /// over the result needs no separate null test.
            /// </summary>
            internal static XmlNodeList ChildNodesOf208(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt213(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// For an element with no attributes, the collection is empty with Count 0, not null.
            /// Callers therefore need to separate a null result (non-element) from an empty one
            /// (element without attributes).
            /// </summary>
            internal static XmlAttributeCollection AttributesOf226(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// An index of 0 on an empty attribute collection throws. This is the case that
            /// bounding by a count of 0 avoids.
            /// </summary>
            internal static XmlAttribute AttributeAt237(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf242(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// ignoreCase false makes "ID" and "id" unequal; true treats them as equal. The flag
            /// changes only case folding, not the culture used.
            /// </summary>
            internal static int CompareNames2513(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            /// <summary>
            /// The object passes through unchanged apart from the cast. The returned node is the
            /// one held in the tree, so edits made through it change the document.
            /// </summary>
            internal static XmlNode NodeAt262(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf276(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt282(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The list may be read while the tree changes. After a child is removed, indexes shift
            /// down by one: the node that was at 2 is now at 1, and the old last index returns
            /// null.
            /// </summary>
            internal static XmlNodeList ChildNodesOf297(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt303(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Attribute nodes also return null here, because attributes do not carry attributes of
            /// their own.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf31(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt323(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// The name of an element with a default namespace but no prefix is the bare local
            /// name, for example "item". The namespace itself is not part of the returned string.
            /// </summary>
            internal static string NameOf33(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Equal strings give 0 whatever the flag, so CompareNames342("a", "a", false) is 0. A
            /// null on one side makes the result nonzero.
            /// </summary>
            internal static int CompareNames342(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            /// <summary>
            /// A wrong runtime type, such as an XmlNode or string passed as the list, throws
            /// InvalidCastException before any indexing happens.
            /// </summary>
            internal static XmlNode NodeAt352(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf366(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt373(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The result covers direct children only; grandchildren need another call on the node
            /// returned by a NodeAt accessor.
            /// </summary>
            internal static XmlNodeList ChildNodesOf387(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt393(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// An XmlDocument passed here returns null as well, because the cast accepts any
            /// XmlNode but only elements yield a collection.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf40(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// An attribute collection indexed from 0 to Count-1 returns each attribute once. For 3
            /// attributes, indexes 0, 1 and 2 are valid and 3 throws.
            /// </summary>
            internal static XmlAttribute AttributeAt412(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf42(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The return value is an ordering, not a flag. "abc" against "abd" is negative and
            /// "abd" against "abc" is positive, so equality tests must compare with 0.
            /// </summary>
            internal static int CompareNames432(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt442(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf456(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Out-of-range access does not throw, so a loop that runs one step too far yields a
            /// null node instead of stopping with an exception.
            /// </summary>
            internal static XmlNode NodeAt463(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf476(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt483(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// A non-element node gives null here. Passing that null to ItemCount7 throws
            /// NullReferenceException rather than reporting 0.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf49(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt50(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Element names are case-sensitive in XML, so "Item" and "item" are different names in
            /// the document even though an ignoreCase comparison treats them as equal.
            /// </summary>
            internal static string NameOf51(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// A null on the left against a non-null string on the right gives a negative result;
            /// reversing the arguments gives a positive one.
            /// </summary>
            internal static int CompareNames522(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt532(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf544(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Index 0 on a list of one node returns that node, and index 1 returns null.
            /// </summary>
            internal static XmlNode NodeAt553(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf565(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt573(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// CDATA and processing-instruction nodes also return null here, because they are not
            /// elements.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf58(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt59(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Comment nodes report "#comment" and CDATA sections "#cdata-section", so these node
            /// kinds never equal an ordinary element name in a comparison.
            /// </summary>
            internal static string NameOf60(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// With ignoreCase true, names that differ only in letter case, such as "NAME" and
            /// "Name", give 0.
            /// </summary>
            internal static int CompareNames612(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt622(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf632(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt643(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf652(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// For a list whose Count is 0, every index, including 0 and negative ones, returns
            /// null.
            /// </summary>
            internal static XmlNode NodeAt663(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf67(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt68(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// Processing instructions report their target as the name, and a document type node
            /// reports the name of the root element it declares.
            /// </summary>
            internal static string NameOf69(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Both arguments may be null: CompareNames70(null, null, true) returns 0, so two
            /// missing names count as equal.
            /// </summary>
            internal static int CompareNames70(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt713(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf722(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt733(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf742(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt753(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf76(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// An index that a loop reads after an attribute has been removed from the element can
            /// throw, because the collection shrinks and the old last index is no longer valid.
            /// </summary>
            internal static XmlAttribute AttributeAt77(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf78(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames792(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt803(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf812(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt823(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf832(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt842(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf85(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt86(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf87(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The comparison is not ordinal, so names that differ only in characters the culture
            /// treats as equivalent may compare equal.
            /// </summary>
            internal static int CompareNames882(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt892(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Whitespace-only text between elements appears as a child only when the document
            /// keeps whitespace. The index of a later element then depends on how the document was
            /// loaded.
            /// </summary>
            internal static XmlNodeList ChildNodesOf90(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt91(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf922(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt93(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf94(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt95(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf96(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames972(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt982(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf99(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt100(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf101(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt1022(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Given the same element twice, this returns collections holding the same attributes,
            /// so a count read once stays valid until the element is changed.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1032(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1042(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf105(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames1062(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt1072(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1082(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt109(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1102(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt111(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf1122(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1132(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            /// <summary>
            /// A node created by the document but not yet attached to the tree still reports its
            /// name here.
            /// </summary>
            internal static string NameOf114(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames1152(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt1162(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1172(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt118(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1192(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt120(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf121(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1222(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf123(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames1242(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt125(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1262(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt127(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf128(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt129(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Entity reference nodes return null here, even when the entity they refer to contains
            /// elements.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf130(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt131(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf132(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames1333(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt134(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1352(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt136(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1372(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt138(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf139(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt140(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf141(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Comparing a prefixed name such as "p:item" with "item" is nonzero, because the
            /// prefix is part of the string.
            /// </summary>
            internal static int CompareNames1422(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt143(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1442(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt145(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1462(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt147(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf148(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1492(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf150(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The sign of a nonzero result has no fixed size; only negative, zero or positive
            /// carries meaning, so callers should not test for -1 or 1.
            /// </summary>
            internal static int CompareNames151(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt152(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1532(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt154(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1552(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt156(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf157(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1582(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf159(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// An empty string is less than any non-empty string and greater than null, so ""
            /// against "a" is negative and "" against null is positive.
            /// </summary>
            internal static int CompareNames160(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt161(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1622(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt1632(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1642(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt165(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf166(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1672(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf168(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Joins the four strings left to right; a null argument adds nothing. ("a", null, "b",
            /// "c") gives "abc", and four nulls give an empty string rather than null.
            /// </summary>
            internal static string ConcatFour169(string first, string second, string third, string fourth) { return first + second + third + fourth; }
            internal static XmlNode NodeAt170(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf171(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt1722(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1732(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt1742(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf175(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Casts to XmlNamedNodeMap, the base type of XmlAttributeCollection, so the output of
            /// any AttributesOf accessor fits. An element with no attributes gives 0, while the
            /// null collection of a non-element throws NullReferenceException here. For a count of
            /// 2, the valid AttributeAt indexes are 0 and 1.
            /// </summary>
            internal static int ItemCount7(object attributes) { return ((XmlNamedNodeMap)attributes).Count; }
            internal static XmlNode NodeAt177(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1782(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt179(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf180(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt1812(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Called on a node taken directly from a child list, this returns "#text" for text
            /// children. A match against an element name therefore passes over text nodes between
            /// elements.
            /// </summary>
            internal static string NameOf182(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// The ignoreCase flag is applied on each call, so the same two strings can compare
            /// equal under one call and unequal under another.
            /// </summary>
            internal static int CompareNames1832(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt184(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1853(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt186(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1872(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt188(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// A null node throws NullReferenceException here, while a text node returns null. Only
            /// the first of these fails at this call.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf1892(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1902(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf191(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames1922(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt1932(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1943(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt195(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf1962(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt197(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf1982(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt1992(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf200(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Comparing a name with itself always gives 0 when ignoreCase is false, and also when
            /// it is true.
            /// </summary>
            internal static int CompareNames2013(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt2022(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2033(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt204(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2052(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt206(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// Element nodes always return a collection here, even an empty one, so a null result
            /// means the node was not an element.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf2072(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt2082(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf209(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames2102(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt211(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2123(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt2132(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2142(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt2152(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// The indexes used on the returned collection run from 0 to Count-1. An element with
            /// one attribute accepts only index 0.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf2162(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt2172(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf218(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames2192(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt220(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2212(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt2222(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2233(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt2242(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf2252(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// An attribute taken from the collection reports its own qualified name, for example
            /// "id" or "p:id", and never the name of its owning element.
            /// </summary>
            internal static XmlAttribute AttributeAt2262(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf227(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames2282(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt2292(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2303(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt2312(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2323(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt2332(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf2343(object node) { return ((XmlNode)node).Attributes; }
            /// <summary>
            /// Any index passed here that is not below the collection's Count throws, including the
            /// Count itself.
            /// </summary>
            internal static XmlAttribute AttributeAt2353(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf236(object node) { return ((XmlNode)node).Name; }
            internal static int CompareNames2373(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt2382(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2393(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt2402(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2413(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt2422(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlAttributeCollection AttributesOf2433(object node) { return ((XmlNode)node).Attributes; }
            internal static XmlAttribute AttributeAt2443(object attributes, int index) { return ((XmlAttributeCollection)attributes)[index]; }
            internal static string NameOf245(object node) { return ((XmlNode)node).Name; }
            /// <summary>
            /// Because the comparison is culture-sensitive, a name written in a different letter
            /// case can still match when ignoreCase is true, for example "Value" against "VALUE".
            /// </summary>
            internal static int CompareNames2462(string first, string second, bool ignoreCase) { return string.Compare(first, second, ignoreCase); }
            internal static XmlNode NodeAt2472(object list, int index) { return ((XmlNodeList)list)[index]; }
            /// <summary>
            /// A node taken from a child list can itself be a text node. Its own child list is
            /// empty, so the descent ends there with null from the next index.
            /// </summary>
            internal static XmlNodeList ChildNodesOf2483(object node) { return ((XmlNode)node).ChildNodes; }
            internal static XmlNode NodeAt2492(object list, int index) { return ((XmlNodeList)list)[index]; }
            internal static XmlNodeList ChildNodesOf2503(object node) { return ((XmlNode)node).ChildNodes; }
            /// <summary>
            /// Like the other node-list indexers, this returns null instead of throwing when the
            /// index is out of range. For a list of 5 nodes, indexes 0 to 4 return nodes and 5
            /// returns null.
            /// </summary>
            internal static XmlNode NodeAt2512(object list, int index) { return ((XmlNodeList)list)[index]; }
        }
    }
}
