/*
 * Wraps single reads from System.Xml objects, plus a few string operations, as static methods of
 * NodeAccess. Most take object arguments, cast them to XmlNodeList, XmlNode,
 * XmlAttributeCollection, XmlNamedNodeMap or string, and return one value. The return types chain
 * together: a node gives its ChildNodes list or its Attributes collection, a list gives a Count
 * and items by index, and an item gives a Name. That name can then feed the comparison, equality,
 * uppercase and concatenation helpers. No method keeps state, and many share the exact same body,
 * so a method with the same signature and body can stand in for another.
 */
using System;
using System.Xml;

namespace XmlAccess
{
    partial class XmlHelpers
    {
        internal partial class NodeAccess
        {
            /// <summary>
            /// Reads Count at call time; a ChildNodes list is live, so a Count saved before the
            /// tree changes can be wrong when it is later used as a loop bound.
            /// </summary>
            internal static int GetNodeListCount1(object list)
            {
                // A list of another type fails the cast with InvalidCastException, while a null
                // list passes the cast and then throws NullReferenceException on Count.
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Returns the node at a zero-based index with no range check here; an XmlNodeList
            /// returns null for an index at or past Count instead of throwing, so for three nodes
            /// index 2 gives the last node and index 3 gives null.
            /// </summary>
            internal static XmlNode GetNodeListItem111(object list, int index)
            {
                // The cast happens on every call, so passing an XmlAttributeCollection here throws
                // InvalidCastException even though it is also indexable by int.
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same body as GetNodeListItem111; a loop from 0 to Count - 1 over a list that does
            /// not change in between never reaches the null that an overrun would return.
            /// </summary>
            internal static XmlNode GetNodeListItem211(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// ChildNodes lists include text, comment and processing-instruction nodes, so index 0
            /// of such a list need not be an element.
            /// </summary>
            internal static XmlNode GetNodeListItem311(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// On a live ChildNodes list, removing the child at the current index shifts later
            /// children down by one: with children A, B, C, removing A at index 0 makes index 1
            /// return C, and B is skipped.
            /// </summary>
            internal static XmlNode GetNodeListItem411(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Inserting a child before the current index on a live list shifts the others up, so
            /// the same index then returns the node that was just visited.
            /// </summary>
            internal static XmlNode GetNodeListItem511(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A negative index is passed straight to the list's indexer; nothing in this method
            /// guards it.
            /// </summary>
            internal static XmlNode GetNodeListItem611(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The returned node is the one held in the document, not a copy, so changes made
            /// through it show up in the tree.
            /// </summary>
            internal static XmlNode GetNodeListItem711(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Works on any XmlNodeList implementation, since only the abstract indexer is used;
            /// which nodes it holds depends on how the list was produced.
            /// </summary>
            internal static XmlNode GetNodeListItem810(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// For a list of five nodes, indices 0 through 4 return nodes and 5 returns null, which
            /// a later member access on the result turns into NullReferenceException.
            /// </summary>
            internal static XmlNode GetNodeListItem93(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Takes the list as object, so type errors surface only at run time, at the cast, and
            /// not at compile time.
            /// </summary>
            internal static XmlNode GetNodeListItem104(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same body as the other GetNodeListItem methods; a null list throws
            /// NullReferenceException at the indexer, not at the cast.
            /// </summary>
            internal static XmlNode GetNodeListItem114(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The index is read as given and not clamped, so an out-of-range value does not wrap
            /// or saturate; only the list decides the result.
            /// </summary>
            internal static XmlNode GetNodeListItem124(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A null return is a real outcome for an overrun index, so code that reads Name or
            /// Attributes from the result needs the index to stay below Count.
            /// </summary>
            internal static XmlNode GetNodeListItem134(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Each call goes back to the list, so on a live list two calls with the same index can
            /// return different nodes if the tree changed between them.
            /// </summary>
            internal static XmlNode GetNodeListItem144(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Document order sets the index: the first child in the markup is index 0, and the
            /// order stays fixed while the tree is unchanged.
            /// </summary>
            internal static XmlNode GetNodeListItem154(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// No caching is done here; repeated calls with one index on a static list return the
            /// same node object.
            /// </summary>
            internal static XmlNode GetNodeListItem164(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same body as GetNodeListItem164; which of the two is used makes no difference to the
            /// result.
            /// </summary>
            internal static XmlNode GetNodeListItem174(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Comment nodes count as items, so for children comment, element, element, index 1
            /// returns the first element.
            /// </summary>
            internal static XmlNode GetNodeListItem184(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Nothing here filters by node type; checking for elements is left to whatever reads
            /// the returned node.
            /// </summary>
            internal static XmlNode GetNodeListItem194(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// An index equal to Count returns null rather than throwing, unlike the attribute
            /// indexers in GetAttributeItem, which throw for out-of-range values.
            /// </summary>
            internal static XmlNode GetNodeListItem204(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same body as GetNodeListCount1; an empty list returns 0, and then no index is valid
            /// for the item methods.
            /// </summary>
            internal static int GetNodeListCount2(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// For an element with a single child, index 0 returns that child and any positive
            /// index returns null.
            /// </summary>
            internal static XmlNode GetNodeListItem214(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attributes is non-null only for element nodes; text, comment and document nodes give
            /// null, so the result must be checked before GetAttributeItem or GetNamedNodeMapCount
            /// uses it.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes116(object node)
            {
                // For an element the collection is live and empty when it has no attributes, so a
                // Count of 0 then means none rather than missing.
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Unlike the node-list indexer, the XmlAttributeCollection int indexer throws for an
            /// index outside 0 to Count - 1 instead of returning null.
            /// </summary>
            internal static XmlAttribute GetAttributeItem118(object attributes, int index)
            {
                // Namespace declarations count as attributes here: for <a xmlns:p="u" id="1"> the
                // collection has two entries, index 0 named xmlns:p and index 1 named id.
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name is the qualified name: an element written p:item gives "p:item", a text node
            /// gives "#text", a comment "#comment", and the document "#document".
            /// </summary>
            internal static string GetNodeName140(object node)
            {
                // A node in a default namespace gives its name without any prefix, so <item
                // xmlns="u"> yields "item".
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Only the sign of the result counts: negative if first sorts before second, zero if
            /// equal, positive if after. With ignoreCase true, "ID" and "id" give 0; with false
            /// they do not.
            /// </summary>
            internal static int CompareStringsIgnoreCase1(string first, string second, bool ignoreCase)
            {
                // The comparison is culture-sensitive under the current culture, not ordinal, so
                // case folding of letters such as the Turkish dotted and dotless i follows the
                // thread's culture.
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Same body as GetNodeListItem111; an index from a saved Count can overrun if nodes
            /// were removed in between, and then null comes back.
            /// </summary>
            internal static XmlNode GetNodeListItem224(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The node is cast as XmlNode, so an XmlNodeList or string passed here throws
            /// InvalidCastException.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes217(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The attribute order matches the order in the source markup, so index 0 is the first
            /// attribute written on the element.
            /// </summary>
            internal static XmlAttribute GetAttributeItem217(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Names keep their case as written, so "Item" and "item" are different names unless a
            /// case-insensitive compare is used.
            /// </summary>
            internal static string GetNodeName241(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// null sorts before any string and two nulls compare equal, so Compare(null, "a",
            /// true) is negative and Compare(null, null, false) is 0.
            /// </summary>
            internal static int CompareStringsIgnoreCase2(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Returns the document's node itself; removing it from its parent afterward also
            /// removes it from any live list that held it.
            /// </summary>
            internal static XmlNode GetNodeListItem234(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// An attribute node is not an element, so passing an XmlAttribute here returns null.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes314(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// A collection taken from an element with three attributes accepts indices 0, 1 and 2;
            /// index 3 throws instead of returning null.
            /// </summary>
            internal static XmlAttribute GetAttributeItem310(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an attribute item, Name gives the full name as written, such as "xml:lang" or
            /// "id".
            /// </summary>
            internal static string GetNodeName318(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// ignoreCase false gives a case-sensitive culture comparison, so "a" and "A" differ
            /// but still sort next to each other.
            /// </summary>
            internal static int CompareStringsIgnoreCase3(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Same as the neighboring item getters; the list must be non-null and of XmlNodeList
            /// type or an exception is thrown.
            /// </summary>
            internal static XmlNode GetNodeListItem244(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Each call reads the property again, so an attribute added to the element later also
            /// appears in a collection fetched earlier.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes411(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// A null collection passes the cast and then throws NullReferenceException at the
            /// indexer.
            /// </summary>
            internal static XmlAttribute GetAttributeItem45(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// A processing instruction gives its target as its name, and a CDATA section gives
            /// "#cdata-section".
            /// </summary>
            internal static string GetNodeName410(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The magnitude of the result carries no meaning, so callers should test against zero
            /// only, never against 1 or -1.
            /// </summary>
            internal static int CompareStringsIgnoreCase4(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem254(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// For an element with no attributes this returns an empty collection, and any index
            /// then throws in GetAttributeItem.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes55(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Returns the attribute node itself, so changing its Value changes the element in the
            /// document.
            /// </summary>
            internal static XmlAttribute GetAttributeItem55(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Works for any node kind, so an attribute node passed here yields the attribute's
            /// name.
            /// </summary>
            internal static string GetNodeName511(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Equal under ignoreCase true does not mean equal under ==, since == compares
            /// ordinally and is case-sensitive.
            /// </summary>
            internal static int CompareStringsIgnoreCase5(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem264(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A document node is not an element, so this returns null for the XmlDocument itself;
            /// its root element must be reached first.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes66(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// An index of -1 is outside the collection and throws rather than returning null.
            /// </summary>
            internal static XmlAttribute GetAttributeItem65(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName69(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Compare("Node", "node", true) returns 0 and Compare("Node", "node", false) does not,
            /// which is the only difference the flag makes here.
            /// </summary>
            internal static int CompareStringsIgnoreCase6(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem274(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A whitespace or significant-whitespace node is not an element, so it gives null here
            /// as well.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes75(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The collection is live, so removing an attribute at index 0 moves the one that was
            /// at index 1 down to index 0.
            /// </summary>
            internal static XmlAttribute GetAttributeItem76(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName711(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Different lengths do not make strings unequal by themselves under culture
            /// comparison; the result comes from the culture's collation.
            /// </summary>
            internal static int CompareStringsIgnoreCase7(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem284(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same body as GetNodeAttributes75; the null check still belongs to the code that uses
            /// the result.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes85(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Out-of-range access here ends in an exception, so callers must keep the index below
            /// the collection's Count.
            /// </summary>
            internal static XmlAttribute GetAttributeItem86(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName810(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Either argument may be null without an exception; only the sorting order is
            /// affected.
            /// </summary>
            internal static int CompareStringsIgnoreCase8(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem294(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Only element nodes carry attributes in this model; every other node type gives null.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes95(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem96(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The returned string is never null for a valid node, since every node kind has a name
            /// or a "#" pseudo-name.
            /// </summary>
            internal static string GetNodeName911(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same semantics as CompareStringsIgnoreCase1; results can differ between threads with
            /// different current cultures.
            /// </summary>
            internal static int CompareStringsIgnoreCase9(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem304(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes105(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The attribute's name, value and owner element are reachable from the returned node,
            /// which is the node in the document and not a copy.
            /// </summary>
            internal static XmlAttribute GetAttributeItem106(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1011(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Comparing "a" with "b" gives a negative result in either case mode; with ignoreCase
            /// true, "A" versus "b" is also negative.
            /// </summary>
            internal static int CompareStringsIgnoreCase10(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem314(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Reading Attributes on an element does not change the document, so repeated calls
            /// have no side effects.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes117(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem119(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1113(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Two empty strings compare equal, and an empty string sorts before any non-empty one.
            /// </summary>
            internal static int CompareStringsIgnoreCase11(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem324(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes125(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws for any index at or past Count, so it cannot serve as a safe probe for
            /// whether an attribute exists.
            /// </summary>
            internal static XmlAttribute GetAttributeItem127(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1213(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The flag is passed through unchanged, so callers choose case sensitivity per call.
            /// </summary>
            internal static int CompareStringsIgnoreCase12(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem334(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes135(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem135(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1312(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Comparing a name with itself returns 0 whatever the flag and culture.
            /// </summary>
            internal static int CompareStringsIgnoreCase13(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem344(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes148(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index 0 exists only if the element has at least one attribute, including any xmlns
            /// declarations.
            /// </summary>
            internal static XmlAttribute GetAttributeItem145(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1411(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Case-insensitive equality here does not trim whitespace, so " id" and "id" are not
            /// equal.
            /// </summary>
            internal static int CompareStringsIgnoreCase14(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem354(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes157(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem155(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// A prefix stays part of the name, so "p:id" and "id" differ under any comparison in
            /// this class.
            /// </summary>
            internal static string GetNodeName1511(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase15(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem364(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes165(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute indices are zero-based like node lists, but overrunning them throws where
            /// node lists return null.
            /// </summary>
            internal static XmlAttribute GetAttributeItem165(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1610(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase16(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem374(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes175(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem175(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1710(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Accepts strings from any source; nothing ties it to XML names.
            /// </summary>
            internal static int CompareStringsIgnoreCase17(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem384(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes185(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem185(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName1811(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Equal results from this method and the ToUpperText helpers can differ for characters
            /// whose case mapping depends on culture.
            /// </summary>
            internal static int CompareStringsIgnoreCase18(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem394(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes197(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem195(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name is a read-only lookup and does not depend on the node still being attached to a
            /// parent.
            /// </summary>
            internal static string GetNodeName1912(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The + operator treats null as empty, so ("a", null, "b", "c") gives "abc" and four
            /// nulls give an empty string, not null.
            /// </summary>
            internal static string ConcatStrings4_1(string first, string second, string third, string fourth)
            {
                // The four parts are joined in argument order with no separator, so any spacing or
                // punctuation has to be passed in as one of the strings.
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeListItem404(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes207(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// XmlAttributeCollection derives from XmlNamedNodeMap, so a result of
            /// GetNodeAttributes can be passed here; null, as returned for non-elements, throws
            /// NullReferenceException.
            /// </summary>
            internal static int GetNamedNodeMapCount1(object map)
            {
                // For <a xmlns:p="u" id="1"> this returns 2, since namespace declarations are
                // counted with the other attributes.
                return ((XmlNamedNodeMap)map).Count;
            }

            /// <summary>
            /// Same body as GetNodeListCount1; a node with no children gives a list whose Count is
            /// 0.
            /// </summary>
            internal static int GetNodeListCount3(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// With both arguments null the result is an empty string; with one null it is the
            /// other string unchanged.
            /// </summary>
            internal static string ConcatStrings2_1(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Each call builds a new string; the inputs are not modified.
            /// </summary>
            internal static string ConcatStrings2_2(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Counting a live list twice around a tree edit can give two different numbers.
            /// </summary>
            internal static int GetNodeListCount4(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// ("#", "text") gives "#text"; order matters, so swapping the arguments gives a
            /// different result.
            /// </summary>
            internal static string ConcatStrings2_3(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Same body as the other GetNodeListCount methods; an item at index Count is always
            /// beyond the list.
            /// </summary>
            internal static int GetNodeListCount5(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Same as the other item getters; a loop from Count - 1 down to 0 avoids the
            /// skipped-node problem when removing children as it goes.
            /// </summary>
            internal static XmlNode GetNodeListItem414(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// With children A, B, C, removing at index 2, then 1, then 0 visits each node once,
            /// because deleting at the end does not shift earlier indices.
            /// </summary>
            internal static XmlNode GetNodeListItem424(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Nothing here checks the result for null, so a list shorter than expected shows up
            /// later as NullReferenceException.
            /// </summary>
            internal static XmlNode GetNodeListItem434(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem444(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem454(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem464(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem474(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem484(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem494(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem504(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem514(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem524(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The same index on the same unchanged list always returns the same node object.
            /// </summary>
            internal static XmlNode GetNodeListItem534(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// ChildNodes is not null for a node with no children; it returns an empty list whose
            /// Count is 0.
            /// </summary>
            internal static XmlNodeList GetChildNodes1100(object node)
            {
                // The list is live: children added to or removed from the node later appear in or
                // vanish from this same list object.
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem544(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Element names keep their markup case, so &lt;Item&gt; gives "Item", not "item".
            /// </summary>
            internal static string GetNodeName2011(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// == on strings compares ordinally and is case-sensitive: "Item" == "item" is false,
            /// null == null is true, and null == "" is false.
            /// </summary>
            internal static bool AreStringsEqual1(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Unlike CompareStringsIgnoreCase, no culture applies here, so the result does not
            /// depend on the thread's culture.
            /// </summary>
            internal static bool AreStringsEqual2(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Same body as AreStringsEqual1; a "p:item" name does not equal "item" because the
            /// prefix is part of the string.
            /// </summary>
            internal static bool AreStringsEqual3(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeListItem554(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Attribute nodes have children too, typically a text node with the value, so this can
            /// return a non-empty list for an attribute.
            /// </summary>
            internal static XmlNodeList GetChildNodes269(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem564(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2112(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The object must be a string, since another type throws InvalidCastException; a null
            /// text throws NullReferenceException at ToUpper. The mapping uses the current culture,
            /// so "item" gives "ITEM", but under a Turkish culture "i" becomes a dotted capital I.
            /// </summary>
            internal static string ToUpperText16(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Comparing a ToUpperText result with an uppercase literal gives a case-insensitive
            /// test whose outcome can depend on culture.
            /// </summary>
            internal static bool AreStringsEqual4(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Equality is exact, so trailing spaces or different Unicode normal forms make strings
            /// unequal.
            /// </summary>
            internal static bool AreStringsEqual5(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Same as the other AreStringsEqual methods; two distinct string objects with the same
            /// characters are equal.
            /// </summary>
            internal static bool AreStringsEqual6(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeListItem574(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A text node has no children, so its list is empty rather than null.
            /// </summary>
            internal static XmlNodeList GetChildNodes318(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// An index from 0 up to this Count minus one is valid only while the list stays
            /// unchanged.
            /// </summary>
            internal static int GetNodeListCount6(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode GetNodeListItem584(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The document node's list holds the root element plus any top-level comments,
            /// processing instructions and the XML declaration.
            /// </summary>
            internal static XmlNodeList GetChildNodes415(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem594(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNodeList GetChildNodes515(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem604(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Because the list is live, caching it and then editing the tree gives later reads the
            /// new state, not a snapshot.
            /// </summary>
            internal static XmlNodeList GetChildNodes610(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem614(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The name belongs to the node, not its position, so it stays the same if the node is
            /// moved elsewhere in the tree.
            /// </summary>
            internal static string GetNodeName2210(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A name of "#text" marks a text node, and an exact == test against it separates text
            /// from elements.
            /// </summary>
            internal static bool AreStringsEqual7(string first, string second)
            {
                return first == second;
            }

            internal static bool AreStringsEqual8(string first, string second)
            {
                return first == second;
            }

            internal static bool AreStringsEqual9(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeListItem624(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes1100; the only requirement is a non-null XmlNode argument.
            /// </summary>
            internal static XmlNodeList GetChildNodes711(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem634(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName2311(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same body as ToUpperText16; the returned string is new, so the input stays
            /// unchanged.
            /// </summary>
            internal static string ToUpperText22(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Strings differing only in case compare unequal here, such as "ID" and "id".
            /// </summary>
            internal static bool AreStringsEqual10(string first, string second)
            {
                return first == second;
            }

            internal static bool AreStringsEqual11(string first, string second)
            {
                return first == second;
            }

            /// <summary>
            /// Comparing with null returns true only when the other string is also null.
            /// </summary>
            internal static bool AreStringsEqual12(string first, string second)
            {
                return first == second;
            }

            internal static XmlNode GetNodeListItem644(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same body as GetNodeListCount1; a list taken from a leaf node gives 0.
            /// </summary>
            internal static int GetNodeListCount7(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode GetNodeListItem654(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem664(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Counts every node type in the list, not only elements.
            /// </summary>
            internal static int GetNodeListCount8(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode GetNodeListItem674(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem684(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem694(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem704(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem714(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem724(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem734(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlNode GetNodeListItem744(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The returned value is a snapshot number, while the list it came from may keep
            /// changing.
            /// </summary>
            internal static int GetNodeListCount9(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode GetNodeListItem754(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Grandchildren are not included; only the node's direct children appear in this list.
            /// </summary>
            internal static XmlNodeList GetChildNodes813(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static int GetNodeListCount10(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Same body as GetNodeListCount10; the two are interchangeable.
            /// </summary>
            internal static int GetNodeListCount11(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            internal static XmlNode GetNodeListItem764(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// A CDATA or comment node passed here returns null, like any other non-element.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes218(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The attribute at a given index can change if attributes are added or removed between
            /// calls.
            /// </summary>
            internal static XmlAttribute GetAttributeItem205(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2411(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same semantics as CompareStringsIgnoreCase1; a zero result means equal under the
            /// chosen case rule.
            /// </summary>
            internal static int CompareStringsIgnoreCase19(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem774(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes225(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// A valid index for an element with n attributes lies between 0 and n - 1; anything
            /// else throws.
            /// </summary>
            internal static XmlAttribute GetAttributeItem218(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName2512(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase20(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem784(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes234(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem225(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName269(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Unicode case folding follows the current culture, so an ordinal difference may still
            /// give 0 when ignoreCase is true.
            /// </summary>
            internal static int CompareStringsIgnoreCase21(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem794(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes245(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem235(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName279(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase22(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem803(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the element's own collection, so attributes removed through it disappear
            /// from the element.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes255(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem244(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName288(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase23(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem813(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes265(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem254(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name does not include namespace URIs; two elements with the same prefix and local
            /// name but different bindings give the same string.
            /// </summary>
            internal static string GetNodeName297(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase24(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem823(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes274(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem264(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName306(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase25(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem832(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes284(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem274(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName319(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Null-safe: neither argument being null leads to an exception.
            /// </summary>
            internal static int CompareStringsIgnoreCase26(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem842(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes296(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem283(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName325(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase27(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem852(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes304(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem293(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName333(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A result of 0 under ignoreCase true holds for "NODE", "Node" and "node" alike.
            /// </summary>
            internal static int CompareStringsIgnoreCase28(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem862(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes315(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem303(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName344(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase29(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem872(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes323(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem312(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string GetNodeName353(object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStringsIgnoreCase30(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem882(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes333(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute GetAttributeItem323(object attributes, int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Always a string for an existing node; only a null node argument makes this throw.
            /// </summary>
            internal static string GetNodeName365(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same body as ConcatStrings4_1; ("p", ":", "item", "") gives "p:item".
            /// </summary>
            internal static string ConcatStrings4_2(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            internal static XmlNode GetNodeListItem892(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static XmlAttributeCollection GetNodeAttributes344(object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Same body as GetNamedNodeMapCount1; an element without attributes gives 0 rather
            /// than null.
            /// </summary>
            internal static int GetNamedNodeMapCount2(object map)
            {
                return ((XmlNamedNodeMap)map).Count;
            }

            internal static XmlNode GetNodeListItem90(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The list reflects the current children on each access, so its Count and items track
            /// later edits to the node.
            /// </summary>
            internal static XmlNodeList GetChildNodes911(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem91(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName373(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Same as the other CompareStringsIgnoreCase methods; arguments in reverse order flip
            /// the sign of a non-zero result.
            /// </summary>
            internal static int CompareStringsIgnoreCase31(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem922(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Same body as GetChildNodes911; nodes reached through this list belong to the same
            /// document as the parent.
            /// </summary>
            internal static XmlNodeList GetChildNodes1013(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            internal static XmlNode GetNodeListItem932(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            internal static string GetNodeName383(object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// ignoreCase only affects letter case; accents and other differences still make
            /// strings unequal.
            /// </summary>
            internal static int CompareStringsIgnoreCase32(string first, string second, bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            internal static XmlNode GetNodeListItem94(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// For an element whose only content is text, this list holds one "#text" node.
            /// </summary>
            internal static XmlNodeList GetChildNodes1113(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Same as the other item getters; the last valid index is Count - 1, and anything
            /// beyond it returns null.
            /// </summary>
            internal static XmlNode GetNodeListItem95(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }
        }

    }
}
