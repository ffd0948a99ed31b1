/*
 * Thin static helpers that wrap System.Xml DOM calls and plain string operations. Most take
 * `object` and cast it at run time, so a wrong argument type shows up as an InvalidCastException
 * instead of a compile error. The methods hold no state and do not call each other. A caller can
 * chain them: a CreateXmlElement result fits both the `object element` of SetElementAttribute and
 * the `XmlNode child` of AppendXmlChild. An element must be created from the same document before
 * it is appended; attributes can be set either before or after appending.
 */
using System;
using System.Xml;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        internal partial class Calls
        {
            /// <summary>
            /// Compares the two strings by value with the string `!=` operator, which is ordinal
            /// and case-sensitive. Two separate string instances holding "id" count as equal, so
            /// this returns false; "id" against "ID" returns true.
            /// </summary>
            internal static bool IsTextDifferent01(
                string left,
                string right)
            {
                // Null is handled without throwing: null against null gives false, while null
                // against "" gives true. A missing value and an empty value are therefore treated
                // as different.
                return left != right;
            }

            /// <summary>
            /// The cast happens first. A non-element object such as an XmlText or a plain string
            /// throws InvalidCastException, and a null element passes the cast but throws
            /// NullReferenceException on the call. If the element already has an attribute of that
            /// name, its value is overwritten rather than a second attribute being added.
            /// </summary>
            internal static void
                SetElementAttribute001(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// No trimming or normalising happens before the comparison: "a" against "a " returns
            /// true because the trailing space counts as a character.
            /// </summary>
            internal static bool IsTextDifferent02(
                string left,
                string right)
            {
                // No culture rules apply. For example, "straße" against "strasse" returns true
                // even though some cultures treat them as equivalent.
                return left != right;
            }

            /// <summary>
            /// Calling this twice on one element, first with ("x", "1") and then with ("x", "2"),
            /// leaves a single attribute x="2".
            /// </summary>
            internal static void
                SetElementAttribute002(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// For every pair of inputs, including nulls, the result is the exact negation of
            /// IsTextEqual.
            /// </summary>
            internal static bool IsTextDifferent03(
                string left,
                string right)
            {
                // Line endings are compared character by character, so "a\r\n" against "a\n"
                // returns true.
                return left != right;
            }

            /// <summary>
            /// The value is stored exactly as passed. Escaping characters such as &amp; and &lt;
            /// into entity references happens only when the document is written out, not here.
            /// </summary>
            internal static void
                SetElementAttribute003(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Numeric-looking text is compared as text: "10" against "010" returns true, even
            /// though the numbers are equal.
            /// </summary>
            internal static bool IsTextDifferent04(
                string left,
                string right)
            {
                // "" against "" returns false, so an empty value that stays empty counts as
                // unchanged.
                return left != right;
            }

            /// <summary>
            /// Setting a name the element does not yet have appends the new attribute after the
            /// existing ones. Overwriting an existing name keeps that attribute in its current
            /// position.
            /// </summary>
            internal static void
                SetElementAttribute004(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Case matters: "Item" against "item" returns true, so callers that want a
            /// case-insensitive check must normalise both sides first, for example with
            /// ToUpperText14.
            /// </summary>
            internal static bool IsTextDifferent05(
                string left,
                string right)
            {
                // The result is a plain bool with no side effects, so calling it repeatedly or in
                // any order is harmless.
                return left != right;
            }

            /// <summary>
            /// An empty string value still creates or keeps the attribute, for example &lt;row
            /// flag=""/&gt;. The attribute is not removed.
            /// </summary>
            internal static void
                SetElementAttribute005(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Attribute names are case-sensitive, so setting "Id" and then "id" on the same
            /// element leaves two separate attributes.
            /// </summary>
            internal static void
                SetElementAttribute006(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// The element does not need to be attached to a parent yet. An element fresh from
            /// CreateXmlElement can receive its attributes first and be appended afterwards.
            /// </summary>
            internal static void
                SetElementAttribute007(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Any object whose run-time type is XmlElement passes the cast, including an element
            /// obtained as XmlNode from a tree walk. A comment or text node fails.
            /// </summary>
            internal static void
                SetElementAttribute008(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: on &lt;item/&gt;, a call with ("id", "7") produces &lt;item id="7"/&gt;; a
            /// second call with ("name", "a") produces &lt;item id="7" name="a"/&gt;.
            /// </summary>
            internal static void
                SetElementAttribute009(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// For any two non-null strings, the result is true whenever their lengths differ,
            /// since an ordinal comparison can only find equal strings of equal length.
            /// </summary>
            internal static bool IsTextDifferent06(
                string left,
                string right)
            {
                // Because null is allowed on either side, this helper can compare an optional
                // stored value against a new one without a separate null check.
                return left != right;
            }

            /// <summary>
            /// Nothing is returned, so a caller that needs the updated element must keep its own
            /// reference to the object it passed in.
            /// </summary>
            internal static void
                SetElementAttribute010(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// A value containing a double quote is kept unchanged in the DOM. How it is quoted is
            /// decided only when the document is serialized.
            /// </summary>
            internal static void
                SetElementAttribute011(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Repeated calls with the same name and value leave the element in the same state as a
            /// single call, so the operation is idempotent.
            /// </summary>
            internal static void
                SetElementAttribute012(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// A null element object fails only when the method is called on it. The cast itself
            /// accepts null because it is a reference conversion.
            /// </summary>
            internal static void
                SetElementAttribute013(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Example sequence: ("a", "1"), ("b", "2"), ("a", "3") leaves &lt;e a="3" b="2"/&gt;,
            /// with a still first.
            /// </summary>
            internal static void
                SetElementAttribute014(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Each SetElementAttribute helper here has an identical body, so any of them can be
            /// used in place of another with the same result.
            /// </summary>
            internal static void
                SetElementAttribute015(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// The new element is owned by the document, but it has no parent and is not part of
            /// the tree until it is passed to AppendXmlChild or attached some other way.
            /// </summary>
            internal static XmlElement
                CreateXmlElement01(
                object document,
                string name)
            {
                // The name is taken as a qualified name: "x:item" gives Prefix "x" and LocalName
                // "item", with an empty NamespaceURI because none is supplied. A name without a
                // colon has an empty prefix.
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// The document is cast from object, so passing an XmlElement instead of its
            /// XmlDocument throws InvalidCastException even though the element has an
            /// OwnerDocument.
            /// </summary>
            internal static XmlElement
                CreateXmlElement02(
                object document,
                string name)
            {
                // Each call returns a distinct node: two calls with "row" produce two separate
                // elements, not one shared instance.
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// Order of calls does not affect the attributes' names or values, only their position
            /// in the attribute list, as new names are added at the end.
            /// </summary>
            internal static void
                SetElementAttribute016(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// The name and value strings are not validated or trimmed by this helper. " id" with a
            /// leading space is passed through unchanged.
            /// </summary>
            internal static void
                SetElementAttribute017(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Adds the child as the last child of the parent and returns that same child node, so
            /// the result can be passed straight on to another helper.
            /// </summary>
            internal static XmlNode
                AppendXmlChild01(
                object parent,
                XmlNode child)
            {
                // A child that already has a parent is moved, not copied, so it disappears from
                // its old position. A child created by a different XmlDocument throws
                // ArgumentException; it must first be brought in with ImportNode.
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Element names keep their case: "Row" and "row" create elements that are distinct by
            /// name and are matched separately by name-based lookups.
            /// </summary>
            internal static XmlElement
                CreateXmlElement03(
                object document,
                string name)
            {
                // The returned element starts empty, with no attributes or children, and
                // serializes as <row /> until more is added.
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// Setting attributes on an element that is already in the tree changes the live
            /// document at once; no separate commit step is needed.
            /// </summary>
            internal static void
                SetElementAttribute018(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Appending the same child to the same parent twice moves it to the end on the second
            /// call; the parent still holds one copy.
            /// </summary>
            internal static XmlNode
                AppendXmlChild02(
                object parent,
                XmlNode child)
            {
                // Three calls with children A, B and C, in that order, leave the parent's
                // ChildNodes as A, B, C.
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// The parent may be the XmlDocument itself. The first element appended that way
            /// becomes DocumentElement, and appending a second element at document level throws
            /// InvalidOperationException.
            /// </summary>
            internal static XmlNode
                AppendXmlChild03(
                object parent,
                XmlNode child)
            {
                // The child parameter is already typed XmlNode, so only the parent is cast; a null
                // child is left for AppendChild to reject.
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Any object whose run-time type is XmlDocument or a class derived from it passes the
            /// cast.
            /// </summary>
            internal static XmlElement
                CreateXmlElement04(
                object document,
                string name)
            {
                // The element's OwnerDocument is the document passed in, which is what later lets
                // AppendXmlChild attach it to nodes of that same document.
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// Creating an element has no effect on the tree, so elements that are created but
            /// never appended do not appear in the serialized output.
            /// </summary>
            internal static XmlElement
                CreateXmlElement05(
                object document,
                string name)
            {
                // Example: CreateXmlElement05(doc, "entry") followed by AppendXmlChild with
                // doc.DocumentElement as parent places <entry /> as the root's last child.
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// The parameter order is element, name, value; swapping name and value creates an
            /// attribute whose name is the intended value.
            /// </summary>
            internal static void
                SetElementAttribute019(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// A new value replaces the old one entirely. ("tags", "a") followed by ("tags", "b")
            /// gives tags="b", not a combined list.
            /// </summary>
            internal static void
                SetElementAttribute020(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Because the element is passed as object, a caller holding a typed XmlElement pays
            /// only a run-time cast that always succeeds for a non-null element.
            /// </summary>
            internal static void
                SetElementAttribute021(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// The value's whitespace, including leading and trailing spaces, is stored as given,
            /// for example "  x  ".
            /// </summary>
            internal static void
                SetElementAttribute022(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// An attribute set here is visible right away to GetAttribute on the same element,
            /// since both act on the same node.
            /// </summary>
            internal static void
                SetElementAttribute023(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: after ("state", "new") the element reads &lt;task state="new"/&gt;; a later
            /// ("state", "done") updates it in place to state="done".
            /// </summary>
            internal static void
                SetElementAttribute024(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// No exception handling is done here, so any failure from the cast or from
            /// SetAttribute propagates to the caller unchanged.
            /// </summary>
            internal static void
                SetElementAttribute025(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Multiple elements are independent: setting ("id", "1") on one element leaves a
            /// sibling element's id untouched.
            /// </summary>
            internal static void
                SetElementAttribute026(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// The element can belong to any document; it does not have to match one used by other
            /// helpers in the same call sequence.
            /// </summary>
            internal static void
                SetElementAttribute027(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Setting a name that is already present does not reorder the attribute list, which
            /// keeps serialized output stable across updates.
            /// </summary>
            internal static void
                SetElementAttribute028(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Text containing "&lt;" is stored raw in the value and is written as &amp;lt; when
            /// the document is saved.
            /// </summary>
            internal static void
                SetElementAttribute029(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// The helper returns nothing, so success is observed only by the absence of an
            /// exception.
            /// </summary>
            internal static void
                SetElementAttribute030(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// A call with ("lang", "") followed by ("lang", "en") ends with lang="en"; the empty
            /// value counts as a real value, not as an absence.
            /// </summary>
            internal static void
                SetElementAttribute031(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Elements obtained from a loaded document and elements built with CreateXmlElement
            /// are handled alike.
            /// </summary>
            internal static void
                SetElementAttribute032(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Each call touches exactly one attribute of one element; the element's child nodes
            /// and text are left alone.
            /// </summary>
            internal static void
                SetElementAttribute033(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Numbers must be formatted by the caller, since value is a string; for example, a
            /// count of 3 is passed as "3".
            /// </summary>
            internal static void
                SetElementAttribute034(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Appending an XmlDocumentFragment moves all of its children into the parent in order
            /// and leaves the fragment empty; the fragment itself is not inserted.
            /// </summary>
            internal static XmlNode
                AppendXmlChild04(
                object parent,
                XmlNode child)
            {
                // The return value is the child argument, not the parent, so nesting calls builds
                // downward: each result can be the parent of the next append.
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// The same name can be created any number of times; no uniqueness check is made
            /// against existing elements.
            /// </summary>
            internal static XmlElement
                CreateXmlElement06(
                object document,
                string name)
            {
                // An empty name is not turned into a default name here; whatever CreateElement
                // does with it reaches the caller directly.
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// Attributes set before an element is appended travel with it when AppendXmlChild
            /// moves it into the tree.
            /// </summary>
            internal static void
                SetElementAttribute035(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: setting ("w", "10") and ("h", "20") on &lt;box/&gt; gives &lt;box w="10"
            /// h="20"/&gt; in that order.
            /// </summary>
            internal static void
                SetElementAttribute036(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// A non-null object of the wrong type throws InvalidCastException before any attribute
            /// is touched, so the element stays unchanged.
            /// </summary>
            internal static void
                SetElementAttribute037(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Overwriting with an identical value is allowed and leaves the same text in place.
            /// </summary>
            internal static void
                SetElementAttribute038(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute039(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute040(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute041(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute042(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute043(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute044(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute045(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute046(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute047(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute048(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute049(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute050(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute051(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Adding a child to a node that is already in the document makes the child part of the
            /// live tree at once.
            /// </summary>
            internal static XmlNode
                AppendXmlChild05(
                object parent,
                XmlNode child)
            {
                // Trying to append a node under one of its own descendants is rejected by
                // AppendChild with InvalidOperationException, so a node cannot be placed inside
                // itself.
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// The returned value is typed XmlElement even though document is passed as object, so
            /// callers get a typed result without casting.
            /// </summary>
            internal static XmlElement
                CreateXmlElement07(
                object document,
                string name)
            {
                // Example: CreateXmlElement07(doc, "a:b") yields an element whose Name is "a:b",
                // Prefix "a" and LocalName "b".
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute052(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute053(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute054(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute055(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute056(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute057(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute058(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Moving a node with its subtree keeps its attributes and descendants; only its parent
            /// and position change.
            /// </summary>
            internal static XmlNode
                AppendXmlChild06(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Creating does not validate the element against any schema; any structure check would
            /// have to run later on the whole document.
            /// </summary>
            internal static XmlElement
                CreateXmlElement08(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute059(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute060(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute061(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute062(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute063(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute064(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute065(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute066(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// A child that is already the parent's last child stays in that position after the
            /// call.
            /// </summary>
            internal static XmlNode
                AppendXmlChild07(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Elements from separate CreateXmlElement calls on the same document can be appended
            /// to each other in any nesting order, as long as no node ends up under itself.
            /// </summary>
            internal static XmlElement
                CreateXmlElement09(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute067(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute068(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute069(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Appending children in a loop preserves loop order, since each append goes after the
            /// current last child.
            /// </summary>
            internal static XmlNode
                AppendXmlChild08(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode
                AppendXmlChild09(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Example: parent &lt;list/&gt; with children created as "a" then "b" becomes
            /// &lt;list&gt;&lt;a /&gt;&lt;b /&gt;&lt;/list&gt;.
            /// </summary>
            internal static XmlNode
                AppendXmlChild10(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Joins the two strings with no separator. A null operand counts as empty, so null +
            /// "b" gives "b" and null + null gives "" rather than null.
            /// </summary>
            internal static string
                ConcatText01(
                string left,
                string right)
            {
                // Order matters: ConcatText01("x", "y") gives "xy", while ("y", "x") gives "yx".
                return left + right;
            }

            /// <summary>
            /// Example: building an attribute value from a prefix and a number gives "item" + "3" =
            /// "item3", with no space added.
            /// </summary>
            internal static string
                ConcatText02(
                string left,
                string right)
            {
                return left + right;
            }

            /// <summary>
            /// Empty inputs give an empty result, "" + "" = "", which IsTextDifferent treats as
            /// different from null.
            /// </summary>
            internal static string
                ConcatText03(
                string left,
                string right)
            {
                return left + right;
            }

            /// <summary>
            /// Elements made here can be filled with SetElementAttribute before or after they are
            /// appended; the result in the document is the same.
            /// </summary>
            internal static XmlElement
                CreateXmlElement10(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute070(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute071(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Useful for skipping a SetElementAttribute call when the new value matches the
            /// current one. A current value of "" and a new value of "" returns false.
            /// </summary>
            internal static bool IsTextDifferent07(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute072(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsTextDifferent08(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute073(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Converts to upper case using the current culture, so the result can depend on the
            /// machine's settings; under a Turkish culture, "i" becomes "İ" rather than "I".
            /// </summary>
            internal static string
                ToUpperText14(
                object text)
            {
                // The object must be a string at run time: other types throw InvalidCastException
                // and null throws NullReferenceException. The input string is not modified; a new
                // string is returned.
                return ((string)text).ToUpper();
            }

            internal static void
                SetElementAttribute074(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// For a case-insensitive check, both sides can be passed through ToUpperText14 first:
            /// "Id" and "ID" both become "ID", so this then returns false.
            /// </summary>
            internal static bool IsTextDifferent09(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute075(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// The document argument is only read to create the node; the document tree is not
            /// modified by this call.
            /// </summary>
            internal static XmlElement
                CreateXmlElement11(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute076(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute077(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute078(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: previous value "v1" and new value "v2" returns true; "v2" and "v2" returns
            /// false.
            /// </summary>
            internal static bool IsTextDifferent10(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute079(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// After the call, the child's ParentNode is the parent argument.
            /// </summary>
            internal static XmlNode
                AppendXmlChild11(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Ordinal, case-sensitive equality with the string `==` operator: null equals null, ""
            /// does not equal null, and "A" does not equal "a".
            /// </summary>
            internal static bool IsTextEqual(
                string left,
                string right)
            {
                // For every input pair this is the exact opposite of the IsTextDifferent helpers,
                // so either one can guard a branch depending on which reads better.
                return left == right;
            }

            /// <summary>
            /// Creating several elements and appending them later in a different order is allowed;
            /// their final order follows the append calls, not creation order.
            /// </summary>
            internal static XmlElement
                CreateXmlElement12(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute080(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute081(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Once a child is appended, attributes set on it afterwards are visible in the tree
            /// straight away, because the same node is shared, not copied.
            /// </summary>
            internal static XmlNode
                AppendXmlChild12(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode
                AppendXmlChild13(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// ConcatText04("a", null) gives "a"; the null right operand adds nothing.
            /// </summary>
            internal static string
                ConcatText04(
                string left,
                string right)
            {
                return left + right;
            }

            internal static string
                ConcatText05(
                string left,
                string right)
            {
                return left + right;
            }

            /// <summary>
            /// Concatenating three parts takes two calls, for example
            /// ConcatText06(ConcatText06("a", "-"), "b") gives "a-b".
            /// </summary>
            internal static string
                ConcatText06(
                string left,
                string right)
            {
                return left + right;
            }

            /// <summary>
            /// The name is used verbatim, with no trimming: " row" with a leading space is passed
            /// through to CreateElement as is.
            /// </summary>
            internal static XmlElement
                CreateXmlElement13(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute082(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute083(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Comparing against a value read with GetAttribute works directly, since both sides
            /// are plain strings.
            /// </summary>
            internal static bool IsTextDifferent11(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute084(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsTextDifferent12(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute085(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute086(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Unicode strings that look identical but are encoded differently, such as a
            /// precomposed "é" and "e" followed by a combining accent, compare as different here.
            /// </summary>
            internal static bool IsTextDifferent13(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute087(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute088(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Lengths are compared by character, so "ab" against "abc" returns true even though
            /// one is a prefix of the other.
            /// </summary>
            internal static bool IsTextDifferent14(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute089(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsTextDifferent15(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute090(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: "Yes" against "yes" returns true, which signals a change even though only
            /// the case differs.
            /// </summary>
            internal static bool IsTextDifferent16(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute091(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsTextDifferent17(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute092(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Both arguments are only read, so they are never changed.
            /// </summary>
            internal static bool IsTextDifferent18(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute093(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsTextDifferent19(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute094(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute095(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute096(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute097(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute098(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: null against "0" returns true; no default value is substituted for null.
            /// </summary>
            internal static bool IsTextDifferent20(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute099(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute100(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Swapping the arguments never changes the result, since the comparison is symmetric.
            /// </summary>
            internal static bool IsTextDifferent21(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute101(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Two elements created in a row can be nested by appending the second to the first,
            /// giving &lt;outer&gt;&lt;inner /&gt;&lt;/outer&gt; once the outer one is appended.
            /// </summary>
            internal static XmlElement
                CreateXmlElement14(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement
                CreateXmlElement15(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute102(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute103(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// If the parent is a node type that cannot have element children, such as a text node,
            /// AppendChild refuses with an InvalidOperationException.
            /// </summary>
            internal static XmlNode
                AppendXmlChild14(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement
                CreateXmlElement16(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute104(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode
                AppendXmlChild15(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Nodes taken from one parent and appended to another are moved together with their
            /// descendants in a single call.
            /// </summary>
            internal static XmlNode
                AppendXmlChild16(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// A document passed as object must be the same one used later with AppendXmlChild;
            /// otherwise the append throws ArgumentException.
            /// </summary>
            internal static XmlElement
                CreateXmlElement17(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement
                CreateXmlElement18(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute105(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute106(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute107(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute108(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute109(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute110(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute111(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute112(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute113(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute114(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute115(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute116(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute117(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute118(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute119(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute120(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: appending "b" to &lt;root&gt;&lt;a /&gt;&lt;/root&gt; gives
            /// &lt;root&gt;&lt;a /&gt;&lt;b /&gt;&lt;/root&gt;, and the call returns the "b" node.
            /// </summary>
            internal static XmlNode
                AppendXmlChild17(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// No attributes are given at creation; each one is added by a separate
            /// SetElementAttribute call afterwards.
            /// </summary>
            internal static XmlElement
                CreateXmlElement19(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute121(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute122(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute123(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute124(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute125(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute126(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute127(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute128(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute129(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute130(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute131(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute132(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute133(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute134(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute135(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute136(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute137(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Appending a node that is already in the tree under a different parent changes both
            /// parents: the old one loses it and the new one gains it at the end.
            /// </summary>
            internal static XmlNode
                AppendXmlChild18(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// The element's name cannot be changed after creation, so a different name requires
            /// creating a new element.
            /// </summary>
            internal static XmlElement
                CreateXmlElement20(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute138(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute139(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute140(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute141(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute142(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute143(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute144(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// The parent is cast from object, so passing a string or other non-node value throws
            /// InvalidCastException before anything is appended.
            /// </summary>
            internal static XmlNode
                AppendXmlChild19(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Example: after CreateXmlElement21(doc, "col") and two SetElementAttribute calls,
            /// appending the result to a row element produces &lt;col ... /&gt; inside it.
            /// </summary>
            internal static XmlElement
                CreateXmlElement21(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute145(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute146(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute147(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute148(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute149(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute150(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute151(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute152(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Appending to an element that already has text content places the new child after
            /// that text node.
            /// </summary>
            internal static XmlNode
                AppendXmlChild20(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement
                CreateXmlElement22(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute153(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute154(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute155(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Each call performs exactly one append; building a list of N items takes N calls.
            /// </summary>
            internal static XmlNode
                AppendXmlChild21(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode
                AppendXmlChild22(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// The element stays usable if it is never appended; it can still be serialized on its
            /// own through its OuterXml.
            /// </summary>
            internal static XmlElement
                CreateXmlElement23(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute156(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute157(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlElement
                CreateXmlElement24(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute158(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute159(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute160(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: "" against " " returns true, because a single space is a character.
            /// </summary>
            internal static bool IsTextDifferent22(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute161(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute162(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute163(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// When the parent is the document and the child is its first element, that element
            /// becomes the root returned by DocumentElement.
            /// </summary>
            internal static XmlNode
                AppendXmlChild23(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement
                CreateXmlElement25(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute164(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute165(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute166(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Unlike ToUpperText14, this comparison never consults the current culture, so its
            /// result is the same on every machine.
            /// </summary>
            internal static bool IsTextDifferent23(
                string left,
                string right)
            {
                return left != right;
            }

            internal static void
                SetElementAttribute167(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute168(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute169(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Passing the document's existing root element as the child of one of its own
            /// descendants is refused rather than creating a cycle.
            /// </summary>
            internal static XmlNode
                AppendXmlChild24(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Example: CreateXmlElement26(doc, "Item") and CreateXmlElement26(doc, "item") yield
            /// elements named "Item" and "item" respectively, with case preserved.
            /// </summary>
            internal static XmlElement
                CreateXmlElement26(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute170(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute171(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute172(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute173(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute174(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// The call returns only after the child is fully in place, so the next helper call
            /// sees the updated tree.
            /// </summary>
            internal static XmlNode
                AppendXmlChild25(
                object parent,
                XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// An element created here keeps its OwnerDocument even after it is removed from the
            /// tree, so it can be appended again within the same document.
            /// </summary>
            internal static XmlElement
                CreateXmlElement27(
                object document,
                string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void
                SetElementAttribute175(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute176(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void
                SetElementAttribute177(
                object element,
                string name,
                string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: null against "x" returns true, and "x" against null also returns true; only
            /// identical content or two nulls give false.
            /// </summary>
            internal static bool IsTextDifferent24(
                string left,
                string right)
            {
                return left != right;
            }
        }
    }
}
