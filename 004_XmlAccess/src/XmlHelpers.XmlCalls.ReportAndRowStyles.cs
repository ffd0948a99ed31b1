/*
 * Static one-line wrappers over System.Xml that take nodes, node lists and attribute collections
 * typed as object and perform one operation on them: index a list, read a node's children,
 * attributes or name, count entries, compare two strings or join strings. Each object argument is
 * cast to the type its method works on, so a value of another type throws InvalidCastException,
 * and a null passes the cast but throws NullReferenceException at the member access. The return
 * types chain together: a ChildNodes result can be passed to an item or count wrapper, the
 * returned node to an Attributes wrapper, an attribute to a Name wrapper, and that name to a
 * comparison. No fields are declared and no call order is required. Lists obtained from ChildNodes
 * are live, so each count or index reflects the tree as it stands at the moment of the call.
 */
using System.Xml;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        internal partial class XmlCalls
        {
            /// <summary>
            /// Returns the node at a zero-based position; the XmlNodeList indexer gives null rather
            /// than throwing when the index is at or past Count, so a caller probing beyond the end
            /// must check for null.
            /// </summary>
            internal static XmlNode NodeListItem0013(
              object nodeList,
              int index)
            {
                // Example: for a list of three nodes, indexes 0 to 2 return them in list order and
                // index 3 returns null.
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Returns only the direct children of the node, not deeper descendants; a node with no
            /// children, such as &lt;a/&gt;, gives an empty list with Count 0 rather than null.
            /// </summary>
            internal static XmlNodeList ChildNodesOf0022(
              object node)
            {
                // The returned list is live: adding or removing children later shows up in this
                // same list object, so a Count read before editing the tree can go stale.
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// An argument that is really an XmlAttributeCollection fails this cast, because that
            /// collection derives from XmlNamedNodeMap and not from XmlNodeList; attributes use the
            /// AttributeItem wrappers instead.
            /// </summary>
            internal static XmlNode NodeListItem0033(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Name is the qualified name including any prefix, so an element written as
            /// &lt;x:Item&gt; reports "x:Item"; non-element nodes report fixed names such as
            /// "#text", "#comment" or "#cdata-section".
            /// </summary>
            internal static string NodeName004(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Joins the four strings left to right; a null argument contributes nothing, so ("a",
            /// null, "b", "c") gives "abc" and four nulls give an empty string, never null.
            /// </summary>
            internal static string ConcatFour005(
              string first,
              string second,
              string third,
              string fourth)
            {
                // The compiler turns this chain into a single string.Concat call, so no
                // intermediate strings are built for the partial sums.
                return first + second + third + fourth;
            }

            /// <summary>
            /// Same contract as the other item wrappers: the node at the index, null at or past the
            /// end, and InvalidCastException if the argument is not an XmlNodeList.
            /// </summary>
            internal static XmlNode NodeListItem0062(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Child lists include every node kind under the parent, so comments, processing
            /// instructions and, when whitespace was preserved on load, whitespace text nodes sit
            /// between the elements and take up index positions.
            /// </summary>
            internal static XmlNodeList ChildNodesOf0072(
              object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Walking two levels means passing a list from a ChildNodes wrapper here and then
            /// feeding the returned node back into another ChildNodes wrapper.
            /// </summary>
            internal static XmlNode NodeListItem0083(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// On an attribute node this returns the text children that hold the attribute's value,
            /// not sibling attributes; attributes are reached only through the Attributes wrappers.
            /// </summary>
            internal static XmlNodeList ChildNodesOf0092(
              object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A null result for an index past the end, when passed on to a NodeName or
            /// AttributesOf wrapper, throws NullReferenceException there rather than here.
            /// </summary>
            internal static XmlNode NodeListItem0103(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Returns the attributes of an element; for text, comment and other node kinds that
            /// cannot carry attributes XmlNode.Attributes is null, so the result needs a null check
            /// before it is indexed or counted.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf011(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Unlike the node-list indexer, the attribute collection indexer throws for an index
            /// outside 0 to Count - 1 instead of returning null.
            /// </summary>
            internal static XmlAttribute AttributeItem012(
              object attributes,
              int index)
            {
                // A collection loaded from <item a="1" b="2"> holds a at index 0 and b at index 1,
                // in the order they were read.
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an attribute node, Name is the attribute's qualified name such as "id" or
            /// "xml:lang", which is the string callers compare against.
            /// </summary>
            internal static string NodeName013(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Returns a negative, zero or positive number; only zero means equal, so callers test
            /// the result against 0. With ignoreCase true, "Width" and "width" give 0.
            /// </summary>
            internal static int CompareStrings014(
              string first,
              string second,
              bool ignoreCase)
            {
                // string.Compare here is culture-sensitive and places null before any string:
                // Compare(null, "a") is negative, Compare(null, null) is 0 and Compare("", null)
                // is positive.
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Indexes are zero-based, so for a list with Count 4 the last node is at index 3 and
            /// index 4 returns null.
            /// </summary>
            internal static XmlNode NodeListItem0152(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// On the document node the child list can hold the XML declaration and comments before
            /// the root element, so the root element is not necessarily at index 0.
            /// </summary>
            internal static XmlNodeList ChildNodesOf0162(
              object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// A null list passes the cast and fails only at the indexer, with
            /// NullReferenceException.
            /// </summary>
            internal static XmlNode NodeListItem0173(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// An element, document or fragment can have children; for a text or comment node the
            /// returned list is empty, so a loop over it runs zero times.
            /// </summary>
            internal static XmlNodeList ChildNodesOf018(
              object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Because child lists are live, removing the node at index 0 between calls makes index
            /// 0 return what was previously at index 1.
            /// </summary>
            internal static XmlNode NodeListItem0192(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// An element with no attributes yields an empty collection with Count 0, not null;
            /// null comes only from node kinds that have no attribute collection.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf020(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// With a count taken from AttributeCount030 or AttributeCount203, a loop from 0 to
            /// Count - 1 stays inside the range this indexer accepts.
            /// </summary>
            internal static XmlAttribute AttributeItem021(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The name comes back exactly as stored, neither trimmed nor case-folded, so any case
            /// handling is left to the CompareStrings wrappers.
            /// </summary>
            internal static string NodeName022(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Null pieces become empty and the result is never null: ("x", "=", null, ";") yields
            /// "x=;".
            /// </summary>
            internal static string ConcatFour023(
              string first,
              string second,
              string third,
              string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Positions follow the order of the list, so inserting a node earlier under the same
            /// parent shifts every later index up by one.
            /// </summary>
            internal static XmlNode NodeListItem0242(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Returns a new view of the children on each read of ChildNodes, and that view
            /// reflects edits made to the tree after it was obtained.
            /// </summary>
            internal static XmlNodeList ChildNodesOf0252(
              object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// For a child list, the indexer walks siblings from the first child, so indexed loops
            /// over long lists cost more per step the further they go.
            /// </summary>
            internal static XmlNode NodeListItem0262(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Entity references and CDATA sections appear in the child list as their own nodes, so
            /// element content is not always one text node.
            /// </summary>
            internal static XmlNodeList ChildNodesOf027(
              object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Passing a list from a Count wrapper's argument here with index Count - 1 returns the
            /// last node, or null when the list is empty, because -1 is outside the list.
            /// </summary>
            internal static XmlNode NodeListItem0282(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Feeding a node returned by an item wrapper straight in here fails with
            /// NullReferenceException when that wrapper returned null for an index past the end.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf029(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Casts to XmlNamedNodeMap, the base class of XmlAttributeCollection, so it counts
            /// attribute collections as well as other named maps.
            /// </summary>
            internal static int AttributeCount030(
              object attributes)
            {
                // Namespace declarations count as attributes in XmlDocument, so <e xmlns:x="u"
                // a="1"> gives 2.
                return ((XmlNamedNodeMap)attributes).Count;
            }

            /// <summary>
            /// Every node type returned here can be passed to a NodeName or ChildNodesOf wrapper,
            /// but only elements give a non-null result from an AttributesOf wrapper.
            /// </summary>
            internal static XmlNode NodeListItem0312(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// For &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt; the list for a holds b and c; the
            /// children of b are not included.
            /// </summary>
            internal static XmlNodeList ChildNodesOf032(
              object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// An index read from Count before the tree is edited may point past the end afterwards
            /// and then returns null.
            /// </summary>
            internal static XmlNode NodeListItem033(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Text between child elements becomes its own node, so &lt;p&gt;x&lt;b/&gt;y&lt;/p&gt;
            /// has three children: "x", b and "y".
            /// </summary>
            internal static XmlNodeList ChildNodesOf034(
              object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Count on a live child list is computed when read, so reading it again after edits
            /// gives the new number.
            /// </summary>
            internal static int NodeListCount035(
              object nodeList)
            {
                // For <a><b/><c/></a> loaded with whitespace preserved and line breaks between
                // tags, a has five children: three whitespace nodes plus b and c.
                return ((XmlNodeList)nodeList).Count;
            }

            /// <summary>
            /// Accepts any XmlNodeList, including one returned by SelectNodes as well as a
            /// ChildNodes list; both use the same null-past-the-end rule.
            /// </summary>
            internal static XmlNode NodeListItem0362(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Calling this on the document itself returns its top-level nodes, of which at most
            /// one is an element.
            /// </summary>
            internal static XmlNodeList ChildNodesOf0372(
              object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// An empty list gives 0, so a loop of the form index &lt; Count runs no iterations and
            /// no item wrapper is called.
            /// </summary>
            internal static int NodeListCount038(
              object nodeList)
            {
                return ((XmlNodeList)nodeList).Count;
            }

            /// <summary>
            /// A null argument throws NullReferenceException; an object that is not an XmlNodeList,
            /// such as an attribute collection, throws InvalidCastException.
            /// </summary>
            internal static int NodeListCount039(
              object nodeList)
            {
                return ((XmlNodeList)nodeList).Count;
            }

            /// <summary>
            /// Joins two strings with null treated as empty: ("Row", null) gives "Row" and (null,
            /// null) gives an empty string.
            /// </summary>
            internal static string ConcatTwo040(string first, string second)
            {
                // Each call allocates a new string; concatenating inside a loop grows the cost
                // with the length of the result.
                return first + second;
            }

            /// <summary>
            /// Order matters: ("a", "b") gives "ab" while ("b", "a") gives "ba".
            /// </summary>
            internal static string ConcatTwo041(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// The returned count is a snapshot as an int; it does not update later, even though
            /// the list itself is live.
            /// </summary>
            internal static int NodeListCount042(
              object nodeList)
            {
                return ((XmlNodeList)nodeList).Count;
            }

            /// <summary>
            /// The result can be passed to a CompareStrings wrapper or another concat wrapper,
            /// since it is never null.
            /// </summary>
            internal static string ConcatTwo043(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Taking Count once before a loop and editing children inside it lets the stored bound
            /// outrun the list, and the item wrappers then return null.
            /// </summary>
            internal static int NodeListCount044(
              object nodeList)
            {
                return ((XmlNodeList)nodeList).Count;
            }

            /// <summary>
            /// Index lookup with no bounds check of its own; the list's indexer decides the result
            /// for a bad index.
            /// </summary>
            internal static XmlNode NodeListItem0452(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// For a negative index the child-list indexer returns null rather than throwing.
            /// </summary>
            internal static XmlNode NodeListItem0462(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Returns the node itself, not a copy, so changes made through the returned node alter
            /// the document.
            /// </summary>
            internal static XmlNode NodeListItem0472(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Passing the node on to a ChildNodesOf wrapper and then back here walks one level
            /// deeper each time.
            /// </summary>
            internal static XmlNode NodeListItem0482(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Text children returned here report Name "#text"; their content is read from the
            /// node's value, which no wrapper here exposes.
            /// </summary>
            internal static XmlNode NodeListItem0492(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// A comment child occupies an index like any other node, so a fixed index into a child
            /// list assumes no comments were added before it.
            /// </summary>
            internal static XmlNode NodeListItem050(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Whitespace-only text nodes are not kept when the document was loaded without
            /// preserving whitespace, which changes which node sits at each index.
            /// </summary>
            internal static XmlNode NodeListItem051(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Works equally on lists of elements, attributes' text children or top-level document
            /// nodes; the cast checks only the list type.
            /// </summary>
            internal static XmlNode NodeListItem052(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Cost per call depends on the position for child lists, since the indexer walks
            /// siblings from the first child up to the index.
            /// </summary>
            internal static XmlNode NodeListItem0532(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// The node returned is owned by the document; removing it from its parent leaves the
            /// returned reference valid but detached.
            /// </summary>
            internal static XmlNode NodeListItem0542(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Two calls with the same list and index return the same node object when the tree has
            /// not changed in between.
            /// </summary>
            internal static XmlNode NodeListItem0552(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// For index equal to Count the result is null, so Count itself is never a valid
            /// position.
            /// </summary>
            internal static XmlNode NodeListItem0562(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// A null result here is the only signal of an out-of-range index; callers that skip
            /// the check see the failure later, at the next member access.
            /// </summary>
            internal static XmlNode NodeListItem0572(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Lists from SelectNodes are in document order, so index 0 is the first match in the
            /// file.
            /// </summary>
            internal static XmlNode NodeListItem0582(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// The list argument is typed object; a caller holding an XmlNodeList variable passes
            /// it directly without conversion.
            /// </summary>
            internal static XmlNode NodeListItem059(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Passing a list built over a different document is allowed; the returned node belongs
            /// to that document.
            /// </summary>
            internal static XmlNode NodeListItem0602(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// A list obtained from ChildNodes on a node that later gains children shows them here
            /// without fetching the list again.
            /// </summary>
            internal static XmlNode NodeListItem061(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// For a single-child element, only index 0 returns a node; index 1 returns null.
            /// </summary>
            internal static XmlNode NodeListItem0622(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Element and non-element children share one index sequence, so the second element
            /// child is not necessarily at index 1.
            /// </summary>
            internal static XmlNode NodeListItem0632(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// The returned type is XmlNode; callers needing element-specific members cast the
            /// result themselves.
            /// </summary>
            internal static XmlNode NodeListItem0642(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// An index computed from a count on a different list, such as an attribute count, is
            /// not checked against this list and can return null.
            /// </summary>
            internal static XmlNode NodeListItem0652(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// For a fragment node, its child list holds the top-level nodes of the fragment in
            /// insertion order.
            /// </summary>
            internal static XmlNode NodeListItem066(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// With &lt;r&gt;&lt;a/&gt;&lt;!--c--&gt;&lt;b/&gt;&lt;/r&gt;, index 1 on the children
            /// of r returns the comment, and b is at index 2.
            /// </summary>
            internal static XmlNode NodeListItem0673(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Same zero-based lookup; callers iterating with index from 0 to Count - 1 receive
            /// every node once.
            /// </summary>
            internal static XmlNode NodeListItem068(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Returns null past the end, unlike the attribute item wrappers, which throw for an
            /// out-of-range index.
            /// </summary>
            internal static XmlNode NodeListItem0692(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Counts nodes of every kind in the list, not only elements, so a count used as an
            /// element count includes text and comments.
            /// </summary>
            internal static int NodeListCount070(
              object nodeList)
            {
                return ((XmlNodeList)nodeList).Count;
            }

            /// <summary>
            /// The node returned here is the one whose attributes the next wrappers in this
            /// sequence read.
            /// </summary>
            internal static XmlNode NodeListItem0712(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// An element node gives a non-null collection even with no attributes; a text child
            /// gives null and must not be passed to AttributeItem0732.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf0722(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws for an index at or past the attribute count, so the bound must come from a
            /// count on this same collection.
            /// </summary>
            internal static XmlAttribute AttributeItem0732(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Name includes the prefix: for x:id="5" it returns "x:id", and a comparison against
            /// "id" reports a mismatch.
            /// </summary>
            internal static string NodeName074(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings075(
              string first,
              string second,
              bool ignoreCase)
            {
                // Zero is the match signal; a positive result means the first string sorts after
                // the second in the current culture.
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Picks the node whose attribute collection is read next; a null here means the index
            /// was past the end of the list.
            /// </summary>
            internal static XmlNode NodeListItem0763(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Returns null for a comment or text node, so indexing past elements into other node
            /// kinds needs a check before AttributeItem0782.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf0772(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Positional lookup within one element's attributes; indexes of different elements'
            /// attributes are unrelated.
            /// </summary>
            internal static XmlAttribute AttributeItem0782(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Returns the stored qualified name, so attributes written with different prefixes for
            /// the same namespace have different names here.
            /// </summary>
            internal static string NodeName079(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-sensitive ordering: with ignoreCase false, "a" sorts before "B" here even
            /// though ordinal comparison puts "B" first, since B is code 66 and a is 97.
            /// </summary>
            internal static int CompareStrings080(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// A null from this lookup passed to AttributesOf082 throws NullReferenceException.
            /// </summary>
            internal static XmlNode NodeListItem0812(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf082(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The attribute collection indexer throws for -1, so a count of 0 must be checked
            /// before any index is computed from it.
            /// </summary>
            internal static XmlAttribute AttributeItem083(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an attribute the result is never empty, since every attribute has a name.
            /// </summary>
            internal static string NodeName084(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase true, "Name" and "NAME" return 0; with it false they differ and
            /// return non-zero.
            /// </summary>
            internal static int CompareStrings085(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Same lookup rule as the other item wrappers: the node at the index or null at or
            /// past the end.
            /// </summary>
            internal static XmlNode NodeListItem086(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf087(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Returns the attribute node, not its value; the value is read from the node by code
            /// outside these wrappers.
            /// </summary>
            internal static XmlAttribute AttributeItem088(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName089(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Null is accepted for either string: a null name compared with any non-null string
            /// returns non-zero.
            /// </summary>
            internal static int CompareStrings090(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The list is typed object, so a mistaken attribute collection argument is caught only
            /// at run time by the cast.
            /// </summary>
            internal static XmlNode NodeListItem091(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Namespace declarations on the element appear in the returned collection alongside
            /// ordinary attributes.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf092(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeItem093(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// A declaration such as xmlns:x="u" reports Name "xmlns:x", so loops that compare
            /// every attribute name also meet these entries.
            /// </summary>
            internal static string NodeName094(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Returns 0 for equal strings regardless of ignoreCase, so a true flag only widens
            /// what counts as equal.
            /// </summary>
            internal static int CompareStrings095(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Lookup on the list whose nodes are checked one by one in this group of wrappers.
            /// </summary>
            internal static XmlNode NodeListItem0962(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Attribute collections are live as well: adding an attribute to the element later
            /// changes the count and positions seen through this collection.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf097(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            internal static XmlAttribute AttributeItem098(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The qualified name returned here is what CompareStrings1002 receives as one of its
            /// strings.
            /// </summary>
            internal static string NodeName099(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Two empty strings compare equal and return 0, as do two nulls.
            /// </summary>
            internal static int CompareStrings1002(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Calling this with the same list and successive indexes visits the nodes in list
            /// order.
            /// </summary>
            internal static XmlNode NodeListItem1012(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf102(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// For an element with attributes a and b, index 1 returns b and index 2 throws.
            /// </summary>
            internal static XmlAttribute AttributeItem1032(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName104(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The ignoreCase flag is passed through unchanged, so each caller picks case-sensitive
            /// or case-insensitive matching per call.
            /// </summary>
            internal static int CompareStrings1052(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Returns the node at the index without checking its type; non-element nodes flow into
            /// AttributesOf107 and yield null there.
            /// </summary>
            internal static XmlNode NodeListItem1062(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf107(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Positions reflect the collection's current order, which changes if an attribute is
            /// removed and added again.
            /// </summary>
            internal static XmlAttribute AttributeItem108(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName109(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture rules can treat strings with different characters as equal under ignoreCase,
            /// so a zero result is not an ordinal identity check.
            /// </summary>
            internal static int CompareStrings1102(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// An out-of-range index returns null here and is not caught until the next wrapper
            /// touches the node.
            /// </summary>
            internal static XmlNode NodeListItem1112(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf112(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// A null collection, as returned for non-element nodes, fails here with
            /// NullReferenceException.
            /// </summary>
            internal static XmlAttribute AttributeItem1132(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName114(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Compare("a", "b", true) is negative and Compare("b", "a", true) is positive; callers
            /// testing only for 0 do not depend on the sign.
            /// </summary>
            internal static int CompareStrings115(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The node returned is live in the document, so reading its attributes reflects any
            /// edits made before this call.
            /// </summary>
            internal static XmlNode NodeListItem1162(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf1172(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws rather than returning null on a bad index, so a try-free loop must bound the
            /// index by the same collection's count.
            /// </summary>
            internal static XmlAttribute AttributeItem1182(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Prefix and local part come back joined by a colon, as in "xml:space".
            /// </summary>
            internal static string NodeName119(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            internal static int CompareStrings120(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Same contract: node at the index, null when the index is at or past Count or
            /// negative for a child list.
            /// </summary>
            internal static XmlNode NodeListItem1213(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf1223(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Returns an XmlAttribute node whose Name feeds NodeName124.
            /// </summary>
            internal static XmlAttribute AttributeItem1232(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName124(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A leading or trailing space makes strings unequal here, since nothing trims them: "
            /// id" and "id" do not return 0.
            /// </summary>
            internal static int CompareStrings1252(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// When a child list includes whitespace nodes, probing by index returns them, and
            /// their attribute collection is null.
            /// </summary>
            internal static XmlNode NodeListItem1262(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf127(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// An index valid for one element can throw for a sibling element with fewer
            /// attributes.
            /// </summary>
            internal static XmlAttribute AttributeItem128(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName129(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Case-insensitive comparison with ignoreCase true returns 0 for "Style" and "style".
            /// </summary>
            internal static int CompareStrings1302(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Index lookup over the object-typed list; InvalidCastException if the argument is any
            /// other collection type.
            /// </summary>
            internal static XmlNode NodeListItem131(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf132(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// For a collection with Count 3, the valid indexes are 0, 1 and 2.
            /// </summary>
            internal static XmlAttribute AttributeItem1332(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName134(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Only the sign and zero-ness of the result carry meaning; its magnitude is not
            /// specified.
            /// </summary>
            internal static int CompareStrings1352(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// A null here, passed on, makes AttributesOf137 throw.
            /// </summary>
            internal static XmlNode NodeListItem136(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf137(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Returns the attribute at the position in the element's current attribute order.
            /// </summary>
            internal static XmlAttribute AttributeItem138(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName139(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Comparing a name against itself returns 0 whatever the flag.
            /// </summary>
            internal static int CompareStrings1403(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Lookup on a live list: nodes inserted before the index since the list was taken
            /// shift which node comes back.
            /// </summary>
            internal static XmlNode NodeListItem141(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf142(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Bounds are checked by the collection, which throws rather than returning null for an
            /// index outside 0 to Count - 1.
            /// </summary>
            internal static XmlAttribute AttributeItem1432(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName144(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A name from NodeName144 is never null for an attribute, so here only the other
            /// string can be null.
            /// </summary>
            internal static int CompareStrings1453(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// For an empty list every index returns null.
            /// </summary>
            internal static XmlNode NodeListItem1463(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf147(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The collection must come from an element; a null collection throws
            /// NullReferenceException here.
            /// </summary>
            internal static XmlAttribute AttributeItem148(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName149(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Current-culture comparison means the same pair of strings can compare differently
            /// when the thread culture changes between calls.
            /// </summary>
            internal static int CompareStrings150(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node at the given position, or null past the end of the list.
            /// </summary>
            internal static XmlNode NodeListItem151(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf152(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index 0 is the first attribute as written on the element in the loaded source.
            /// </summary>
            internal static XmlAttribute AttributeItem1532(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName154(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// With ignoreCase false, "ID" and "Id" return non-zero.
            /// </summary>
            internal static int CompareStrings1552(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Returned nodes can be of any kind; only elements carry attributes for the next
            /// wrapper.
            /// </summary>
            internal static XmlNode NodeListItem1562(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf157(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws for an out-of-range index instead of returning null like the node-list
            /// lookups.
            /// </summary>
            internal static XmlAttribute AttributeItem158(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName159(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A zero result under ignoreCase true may still hide differences in letter case
            /// between the two names.
            /// </summary>
            internal static int CompareStrings160(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Lookup on the list passed as object; a null list throws NullReferenceException.
            /// </summary>
            internal static XmlNode NodeListItem161(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf1622(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Returns the attribute object itself, shared with the document rather than copied.
            /// </summary>
            internal static XmlAttribute AttributeItem1632(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName164(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Compares the full strings, prefix included, when given names from the Name wrappers.
            /// </summary>
            internal static int CompareStrings165(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// A list from SelectNodes can be indexed here the same way as a child list.
            /// </summary>
            internal static XmlNode NodeListItem1663(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf1673(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Attribute indexes start at 0 for each element's collection.
            /// </summary>
            internal static XmlAttribute AttributeItem1683(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName169(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Zero means equal; any non-zero value, negative or positive, means the names differ.
            /// </summary>
            internal static int CompareStrings1702(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Passing an index past the end returns null, which AttributesOf172 then cannot read.
            /// </summary>
            internal static XmlNode NodeListItem1713(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf172(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// An element loaded from &lt;e/&gt; has an empty collection here, so every index
            /// throws.
            /// </summary>
            internal static XmlAttribute AttributeItem1732(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName174(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Null against null returns 0, so two missing names count as a match.
            /// </summary>
            internal static int CompareStrings175(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Position in the live list at the moment of the call.
            /// </summary>
            internal static XmlNode NodeListItem1762(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf177(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// The collection reflects attributes added to or removed from the element after it was
            /// obtained.
            /// </summary>
            internal static XmlAttribute AttributeItem178(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName179(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// ignoreCase true folds case by the current culture's rules, not by a fixed invariant
            /// table.
            /// </summary>
            internal static int CompareStrings1802(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Lookup into the object-typed list; a non-list argument throws InvalidCastException.
            /// </summary>
            internal static XmlNode NodeListItem181(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf182(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Out-of-range indexes throw here, so a bound of Count is exclusive.
            /// </summary>
            internal static XmlAttribute AttributeItem1832(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName184(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Case-sensitive when ignoreCase is false: "row" and "Row" give a non-zero result.
            /// </summary>
            internal static int CompareStrings1852(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// A node from this lookup has its attributes read next; null must be handled before
            /// that.
            /// </summary>
            internal static XmlNode NodeListItem1862(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf187(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Index 0 is valid only when the collection holds at least one attribute.
            /// </summary>
            internal static XmlAttribute AttributeItem188(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName189(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The comparison is symmetric for equality: swapping the strings changes the sign but
            /// not whether the result is 0.
            /// </summary>
            internal static int CompareStrings1903(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Returns null for an index equal to the list's Count.
            /// </summary>
            internal static XmlNode NodeListItem1912(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf192(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Returns the attribute node at the position, throwing for any index outside the
            /// collection.
            /// </summary>
            internal static XmlAttribute AttributeItem193(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName194(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// The culture and case rules applied here match those of every other CompareStrings
            /// wrapper, since each calls the same overload.
            /// </summary>
            internal static int CompareStrings1952(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The node at the index, or null when the list is shorter than the index.
            /// </summary>
            internal static XmlNode NodeListItem1962(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf1972(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// A collection with two attributes accepts indexes 0 and 1 only.
            /// </summary>
            internal static XmlAttribute AttributeItem198(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// For an attribute such as xml:lang the result is "xml:lang", prefix included.
            /// </summary>
            internal static string NodeName199(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Null pieces drop out and the result is never null: ("a", "b", null, null) yields
            /// "ab".
            /// </summary>
            internal static string ConcatFour200(
              string first,
              string second,
              string third,
              string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Lookup on an object-typed list; the node returned is passed to AttributesOf202 in
            /// this sequence.
            /// </summary>
            internal static XmlNode NodeListItem201(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Null for nodes other than elements, so AttributeCount203 receives null for a text or
            /// comment node and throws NullReferenceException.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf202(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Accepts any XmlNamedNodeMap; an XmlAttributeCollection qualifies because it derives
            /// from that class.
            /// </summary>
            internal static int AttributeCount203(
              object attributes)
            {
                // <e a="1" b="2" xmlns:x="u"/> gives 3, since namespace declarations are counted
                // with the ordinary attributes.
                return ((XmlNamedNodeMap)attributes).Count;
            }

            /// <summary>
            /// Counts every node in the list, including text and comments, not only elements.
            /// </summary>
            internal static int NodeListCount204(
              object nodeList)
            {
                return ((XmlNodeList)nodeList).Count;
            }

            /// <summary>
            /// Null parts are treated as empty: (null, "x") gives "x".
            /// </summary>
            internal static string ConcatTwo205(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// The result is a new string; neither input is modified.
            /// </summary>
            internal static string ConcatTwo206(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// An empty list gives 0; a null argument throws NullReferenceException.
            /// </summary>
            internal static int NodeListCount207(
              object nodeList)
            {
                return ((XmlNodeList)nodeList).Count;
            }

            /// <summary>
            /// The result is never null, so it can go straight to a CompareStrings or Concat
            /// wrapper.
            /// </summary>
            internal static string ConcatTwo208(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// The value is a snapshot of the live list's size at the moment of the call.
            /// </summary>
            internal static int NodeListCount209(
              object nodeList)
            {
                return ((XmlNodeList)nodeList).Count;
            }

            /// <summary>
            /// Index lookup with null for any position at or past the end.
            /// </summary>
            internal static XmlNode NodeListItem2103(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// A negative index on a child list returns null rather than throwing.
            /// </summary>
            internal static XmlNode NodeListItem2112(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Returns the document's own node, so edits made through it change the tree.
            /// </summary>
            internal static XmlNode NodeListItem2122(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// For &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt;, index 1 on the children of a returns c.
            /// </summary>
            internal static XmlNode NodeListItem2133(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Comments and whitespace nodes take index positions like elements do.
            /// </summary>
            internal static XmlNode NodeListItem2142(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Child-list indexing walks siblings from the first child, so later positions cost
            /// more per call.
            /// </summary>
            internal static XmlNode NodeListItem2152(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Same list and index return the same node while the tree is unchanged.
            /// </summary>
            internal static XmlNode NodeListItem2162(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Any XmlNodeList is accepted, whether from ChildNodes or SelectNodes.
            /// </summary>
            internal static XmlNode NodeListItem2172(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Using an index from a count on another list does not raise an error here; it just
            /// returns null when out of range.
            /// </summary>
            internal static XmlNode NodeListItem2182(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Removing a node before this index makes every later node answer to an index one
            /// lower.
            /// </summary>
            internal static XmlNode NodeListItem2192(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// For a single-node list, index 0 returns that node and any other index returns null.
            /// </summary>
            internal static XmlNode NodeListItem2202(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// The node type is not checked; callers cast or test its kind themselves.
            /// </summary>
            internal static XmlNode NodeListItem2212(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// For &lt;r&gt;x&lt;b/&gt;&lt;/r&gt;, index 0 on the children of r is the text node
            /// "x" and index 1 is b.
            /// </summary>
            internal static XmlNode NodeListItem2223(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// A null result means the position was out of range, since a list never holds null
            /// entries.
            /// </summary>
            internal static XmlNode NodeListItem2232(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Node order in a child list follows the order of siblings in the document.
            /// </summary>
            internal static XmlNode NodeListItem2243(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// The list object passed in is not changed by this lookup.
            /// </summary>
            internal static XmlNode NodeListItem2252(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Entity references and CDATA sections count as separate positions in a child list.
            /// </summary>
            internal static XmlNode NodeListItem2262(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// On the document's child list, the XML declaration, when present, sits at index 0
            /// before the root element.
            /// </summary>
            internal static XmlNode NodeListItem2272(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Lookup via the same indexer as every other item wrapper, so the rules for bounds and
            /// null match.
            /// </summary>
            internal static XmlNode NodeListItem228(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// With a stored Count used as a loop bound, removing children inside the loop makes
            /// later calls return null.
            /// </summary>
            internal static XmlNode NodeListItem2292(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// A list from SelectNodes is a set of matches in document order, not a child list, but
            /// indexes the same way.
            /// </summary>
            internal static XmlNode NodeListItem2302(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Returns the node at the position without copying it.
            /// </summary>
            internal static XmlNode NodeListItem231(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Index Count - 1 returns the last node when the list is non-empty.
            /// </summary>
            internal static XmlNode NodeListItem2322(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Whitespace nodes appear in positions only when whitespace was kept at load time.
            /// </summary>
            internal static XmlNode NodeListItem2333(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// A null list throws NullReferenceException at the indexer after the cast succeeds.
            /// </summary>
            internal static XmlNode NodeListItem2342(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// Count is read when called, so it includes nodes added since the list was obtained.
            /// </summary>
            internal static int NodeListCount235(
              object nodeList)
            {
                return ((XmlNodeList)nodeList).Count;
            }

            /// <summary>
            /// Picks the node whose attributes the following wrappers read; null means the index
            /// was past the end.
            /// </summary>
            internal static XmlNode NodeListItem2362(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            /// <summary>
            /// An element gives a collection even when it has no attributes; other node kinds give
            /// null.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf237(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws for an index outside 0 to Count - 1 of this element's collection.
            /// </summary>
            internal static XmlAttribute AttributeItem238(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// Prefixes are kept, so "x:id" and "id" are different names here.
            /// </summary>
            internal static string NodeName239(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Returns 0 on a match; with ignoreCase true, "Id" and "ID" match under most cultures
            /// but not under a Turkish culture.
            /// </summary>
            internal static int CompareStrings2402(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Node lookup on the object-typed list, null at or past the end.
            /// </summary>
            internal static XmlNode NodeListItem2412(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf2422(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// A bound taken from AttributeCount030 or AttributeCount203 on the same collection
            /// keeps the index valid.
            /// </summary>
            internal static XmlAttribute AttributeItem243(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName244(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Culture-sensitive: the result can change if the current culture of the thread
            /// changes.
            /// </summary>
            internal static int CompareStrings245(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The node returned may be text or a comment, whose attribute collection is null.
            /// </summary>
            internal static XmlNode NodeListItem2462(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf247(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// An index valid for one element may throw for another element with fewer attributes.
            /// </summary>
            internal static XmlAttribute AttributeItem248(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName249(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// A null string compared with a non-null one is never equal, so the result is
            /// non-zero.
            /// </summary>
            internal static int CompareStrings250(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Same rule as the other item wrappers: null instead of an exception for an index past
            /// the end.
            /// </summary>
            internal static XmlNode NodeListItem251(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf252(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Returns the attribute node; its name is read next through NodeName254.
            /// </summary>
            internal static XmlAttribute AttributeItem253(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName254(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Case differences are ignored only when ignoreCase is true.
            /// </summary>
            internal static int CompareStrings255(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// The node returned is live in the document, so later edits to it show through this
            /// reference.
            /// </summary>
            internal static XmlNode NodeListItem2562(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf257(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Throws for an index equal to the collection's Count.
            /// </summary>
            internal static XmlAttribute AttributeItem258(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName259(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Only zero means equal; callers test the sign only when they need an ordering.
            /// </summary>
            internal static int CompareStrings260(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Lookup by position on the list passed as object.
            /// </summary>
            internal static XmlNode NodeListItem261(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf262(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// Namespace declarations occupy positions in the collection like ordinary attributes.
            /// </summary>
            internal static XmlAttribute AttributeItem263(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            internal static string NodeName264(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Leading or trailing spaces are compared as characters, so " a" and "a" do not match.
            /// </summary>
            internal static int CompareStrings265(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }

            /// <summary>
            /// Returns null past the end; the next wrapper then throws on that null.
            /// </summary>
            internal static XmlNode NodeListItem266(
              object nodeList,
              int index)
            {
                return ((XmlNodeList)nodeList)[index];
            }

            internal static XmlAttributeCollection AttributesOf267(
              object node)
            {
                return ((XmlNode)node).Attributes;
            }

            /// <summary>
            /// An element with no attributes makes every index throw here.
            /// </summary>
            internal static XmlAttribute AttributeItem268(
              object attributes,
              int index)
            {
                return ((XmlAttributeCollection)attributes)[index];
            }

            /// <summary>
            /// The returned name includes any prefix, exactly as stored on the node.
            /// </summary>
            internal static string NodeName269(
              object node)
            {
                return ((XmlNode)node).Name;
            }

            /// <summary>
            /// Two nulls compare equal, returning 0, and a null sorts before any non-null string.
            /// </summary>
            internal static int CompareStrings270(
              string first,
              string second,
              bool ignoreCase)
            {
                return string.Compare(first, second, ignoreCase);
            }
        }
    }
}
