/*
 * Wraps the System.Xml DOM calls used to build a document (XmlDocument.CreateElement,
 * XmlElement.SetAttribute and XmlNode.AppendChild) and adds small string helpers for ToString
 * conversion, ordinal inequality, concatenation and uppercasing. The XML wrappers take their
 * document, element or parent as object and cast it. A node of the wrong kind fails at run time
 * with InvalidCastException, and null fails with NullReferenceException when the member is called.
 * Methods sharing a name stem have identical bodies, so the numbered variants behave alike. No
 * state is kept. An element from a CreateElementNode method stays detached until an
 * AppendChildNode method places it under a parent of the same document.
 */
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        internal partial class Helpers
        {
            /// <summary>
            /// Casts element to XmlElement and sets one attribute on it. If an attribute with this
            /// name already exists, only its value is replaced, so the element never ends up with
            /// two attributes of the same name. Otherwise a new attribute is added after the
            /// existing ones. A non-XmlElement argument, such as an XmlText or an XmlDocument,
            /// throws InvalidCastException before anything changes. A null element passes the cast
            /// and then throws NullReferenceException.
            /// </summary>
            internal static void SetElementAttribute001(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Reports whether two strings differ, using C# string inequality. That comparison is
            /// ordinal and case-sensitive and ignores culture, so "Id" and "id" count as different.
            /// </summary>
            internal static bool IsDifferentText001(string first, string second)
            {
                // Two nulls compare equal and give false. A null against any string, even "",
                // gives true. No trimming or normalization happens first, so "a" and "a " differ.
                return first != second;
            }

            /// <summary>
            /// Turns any object into text through its virtual ToString, so the result depends on
            /// the runtime type's override and not on the declared parameter type.
            /// </summary>
            internal static string ConvertToText001(object value)
            {
                // A null value throws NullReferenceException here rather than returning an empty
                // string. A string argument comes back as the same string, so converting text
                // costs nothing.
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. Example: calling it with ("id", "1") and then
            /// ("id", "2") on one element leaves a single id attribute whose value is "2", because
            /// a repeated name overwrites the earlier value.
            /// </summary>
            internal static void SetElementAttribute002(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Same body as ConvertToText001. Number and date types format with the current thread
            /// culture, so a boxed double 1.5 can come back as "1.5" or "1,5" depending on where
            /// the code runs.
            /// </summary>
            internal static string ConvertToText002(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. The value is stored as given. Characters such
            /// as &lt; and &amp; are escaped only when the document is written out, so a value of
            /// a&lt;b is serialized as a&amp;lt;b.
            /// </summary>
            internal static void SetElementAttribute003(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Same body as ConvertToText001. A boxed bool becomes "True" or "False" with a capital
            /// first letter, which is the .NET spelling and not the lowercase form used by XML
            /// Schema booleans.
            /// </summary>
            internal static string ConvertToText003(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. An empty string value still creates or keeps
            /// the attribute, which then serializes as name="". Passing "" does not remove the
            /// attribute.
            /// </summary>
            internal static void SetElementAttribute004(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText002(string first, string second)
            {
                // Same rule as IsDifferentText001: returns true exactly when the two strings
                // differ in length or in any UTF-16 code unit. For example, "abc" and "abd" give
                // true and "abc" and "abc" give false.
                return first != second;
            }

            internal static string ConvertToText004(object value)
            {
                // For a type that does not override ToString, the result is the full type name,
                // such as the class name with its namespace, and not the object's data.
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. Because the cast happens inside, callers can
            /// hold the element as object. The type check still happens at the moment of the call,
            /// and only an XmlElement or a subclass of it passes.
            /// </summary>
            internal static void SetElementAttribute005(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Casts parent to XmlNode and appends child as its last child. The return value is the
            /// appended node, which lets a caller chain a create-then-append step and keep the
            /// reference in one expression.
            /// </summary>
            internal static XmlNode AppendChildNode001(object parent, XmlNode child)
            {
                // If child already sits elsewhere in the tree, AppendChild first removes it from
                // its old parent, so the node moves rather than being duplicated. A child created
                // by a different XmlDocument throws ArgumentException. Adding a node to a parent
                // that cannot hold children, such as a text node, throws
                // InvalidOperationException.
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Asks the document, cast from object, to create a new element with the given name.
            /// The element's OwnerDocument is that document, but its ParentNode is null until an
            /// AppendChildNode method attaches it.
            /// </summary>
            internal static XmlElement CreateElementNode001(object document, string name)
            {
                // A name that is not a valid XML name, for example one that starts with a digit
                // such as "1row", makes CreateElement throw XmlException. Nothing has been created
                // or changed in the document when that happens.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static string ConvertToText005(object value)
            {
                // Same body as ConvertToText001. An int such as 42 becomes "42". Negative numbers
                // use the current culture's negative sign.
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. The attribute name goes through XML name
            /// checks, so a name containing a space, such as "my id", throws XmlException and the
            /// element keeps its earlier attributes.
            /// </summary>
            internal static void SetElementAttribute006(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText003(string first, string second)
            {
                // Same comparison as IsDifferentText001. Strings that look alike but differ in
                // Unicode composition, such as a precomposed é and e followed by a combining
                // accent, compare as different because no normalization is applied.
                return first != second;
            }

            internal static string ConvertToText006(object value)
            {
                // Same body as ConvertToText001. An enum value becomes its member name, and a
                // value with no matching name becomes its number in text form.
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. Attribute order on the element follows
            /// insertion order for new names, while overwriting an existing name keeps that
            /// attribute in its original position.
            /// </summary>
            internal static void SetElementAttribute007(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static string ConvertToText007(object value)
            {
                // Same behavior as ConvertToText001. A DateTime converts using the current
                // culture's short date and long time patterns, so the text varies between machines
                // with different regional settings.
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. A null value is passed straight through to
            /// SetAttribute. The body has no check of its own, so the outcome is whatever
            /// XmlElement.SetAttribute does with null.
            /// </summary>
            internal static void SetElementAttribute008(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static string ConvertToText008(object value)
            {
                // Same body as ConvertToText001. A boxed char becomes a one-character string, for
                // example 'x' becomes "x".
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. The element must be an XmlElement object; an
            /// XmlAttribute or XmlComment held as object fails the cast even though those are
            /// XmlNode instances.
            /// </summary>
            internal static void SetElementAttribute009(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText004(string first, string second)
            {
                // Same as IsDifferentText001: the empty string against itself gives false, and ""
                // against null gives true, so callers relying on this to detect change will treat
                // a null-to-empty switch as a change.
                return first != second;
            }

            internal static string ConvertToText009(object value)
            {
                // Same body as ConvertToText001. A nested collection or array converts to its type
                // name and not to its elements, so such values do not yield their contents as
                // text.
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. Setting an attribute on an element already in
            /// the tree changes the live document at once. Nothing is staged or buffered.
            /// </summary>
            internal static void SetElementAttribute010(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode002(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. Appending a second element directly under the
                // XmlDocument when it already has a document element throws
                // InvalidOperationException, because a document allows only one root element.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode002(object document, string name)
            {
                // Same body as CreateElementNode001. Each call returns a fresh element with no
                // attributes and no children, even when the same name is used repeatedly.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static string ConvertToText010(object value)
            {
                // Same body as ConvertToText001. A decimal keeps trailing zeros from its scale, so
                // 1.50m converts to "1.50" (with the culture's decimal separator) rather than
                // "1.5".
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. The element can be detached or already inserted
            /// in the tree; attributes work the same either way.
            /// </summary>
            internal static void SetElementAttribute011(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText005(string first, string second)
            {
                // Same comparison as IsDifferentText001. Since it is ordinal, the result does not
                // change with the thread culture, unlike the number-to-text conversions in the
                // ConvertToText methods.
                return first != second;
            }

            internal static string ConvertToText011(object value)
            {
                // Same body as ConvertToText001. A boxed Guid converts to the lowercase hyphenated
                // 36-character form.
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. Repeating the call with the same name and value
            /// leaves the element unchanged.
            /// </summary>
            internal static void SetElementAttribute012(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static string ConvertToText012(object value)
            {
                // Same body as ConvertToText001. A nullable value type boxed from a null nullable
                // becomes a null reference and therefore throws here as well.
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. Line breaks and tabs inside the value are kept
            /// in the DOM; how they appear after saving depends on the writer's escaping and on
            /// later parsing.
            /// </summary>
            internal static void SetElementAttribute013(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static string ConvertToText013(object value)
            {
                // Same body as ConvertToText001. An XmlNode passed in converts through its own
                // ToString, which does not return the node's markup or inner text.
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001; names are matched exactly and case-sensitively,
            /// so "ID" and "id" become two separate attributes on one element.
            /// </summary>
            internal static void SetElementAttribute014(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText006(string first, string second)
            {
                // Same comparison as IsDifferentText001. It costs at most one pass over the
                // shorter string and stops at the first mismatching character.
                return first != second;
            }

            internal static string ConvertToText014(object value)
            {
                // Same body as ConvertToText001; a float converts with shortest round-trip
                // formatting on current .NET, with the culture's decimal separator.
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. The return type is void, so unlike the
            /// AppendChildNode methods it offers nothing to chain; the element reference must be
            /// kept by the caller.
            /// </summary>
            internal static void SetElementAttribute015(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode003(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. Appending a node under its own descendant
                // throws InvalidOperationException, because the insert would make the tree cyclic.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode003(object document, string name)
            {
                // Same body as CreateElementNode001. The document must be an XmlDocument itself;
                // any other node held as object fails the cast, and to create an element from
                // another node its OwnerDocument is needed.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static string ConvertToText015(object value)
            {
                // Same body as ConvertToText001. A long such as 9000000000 converts to
                // "9000000000" with no group separators, since plain ToString uses the general
                // format.
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. The element holds the value string; later
            /// changes the caller makes to its own variables do not reach the attribute, because
            /// strings are immutable.
            /// </summary>
            internal static void SetElementAttribute016(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText007(string first, string second)
            {
                // Same rule as IsDifferentText001, whose result is the negation of string
                // equality: for any pair, exactly one of this method and == returns true.
                return first != second;
            }

            internal static string ConvertToText016(object value)
            {
                // Same body as ConvertToText001. A StringBuilder argument returns its current
                // contents, taken at the moment of the call.
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. Several calls on one element with distinct
            /// names add attributes one by one in call order.
            /// </summary>
            internal static void SetElementAttribute017(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static string ConvertToText017(object value)
            {
                // Same body as ConvertToText001. A TimeSpan converts to the constant format such
                // as "01:02:03", which does not follow culture.
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. An attribute named "xmlns" or starting with
            /// "xmlns:" is treated by the DOM as a namespace declaration and not as an ordinary
            /// data attribute.
            /// </summary>
            internal static void SetElementAttribute018(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static string ConvertToText018(object value)
            {
                // Same body as ConvertToText001. A byte array converts to its type name, not to
                // its bytes.
                return value.ToString();
            }

            /// <summary>
            /// Same body as SetElementAttribute001. An empty attribute name is not a valid XML name
            /// and makes SetAttribute fail.
            /// </summary>
            internal static void SetElementAttribute019(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText008(string first, string second)
            {
                // Same comparison as IsDifferentText001. Passing the same string reference twice
                // returns false without looking at the characters.
                return first != second;
            }

            internal static string ConvertToText019(object value)
            {
                // Same body as ConvertToText001. A boxed negative zero double converts to "-0" on
                // current .NET and not to "0".
                return value.ToString();
            }

            internal static void SetElementAttribute020(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Casts parent to XmlNode and appends child last, returning the appended node, the
            /// same as AppendChildNode001.
            /// </summary>
            internal static XmlNode AppendChildNode004(object parent, XmlNode child)
            {
                // If child is an XmlDocumentFragment, its children are moved under parent in order
                // and the fragment is left empty; the fragment itself never enters the tree.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode005(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. A null child makes AppendChild throw, and the
                // parent's children stay as they were.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode006(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. Appending an XmlAttribute as a child throws
                // InvalidOperationException, because attributes attach through SetAttribute or the
                // Attributes collection and not as child nodes.
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Concatenates two strings with +, which yields a new string; neither input is
            /// changed.
            /// </summary>
            internal static string JoinText001(string first, string second)
            {
                // A null side counts as empty, so "ab" + null gives "ab" and null + null gives ""
                // rather than null. Example: "row" + "1" gives "row1".
                return first + second;
            }

            internal static string JoinText002(string first, string second)
            {
                // Same body as JoinText001. No separator is inserted, so "a" and "b" join to "ab",
                // and any space must already be part of one of the inputs.
                return first + second;
            }

            internal static string JoinText003(string first, string second)
            {
                // Same body as JoinText001. The result's length is the sum of both lengths; very
                // large inputs that exceed the maximum string length throw OutOfMemoryException.
                return first + second;
            }

            internal static XmlElement CreateElementNode004(object document, string name)
            {
                // Same body as CreateElementNode001. The name is case-sensitive, so "Item" and
                // "item" create elements with different names.
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// Same body as SetElementAttribute001. It works on any XmlElement, whether or not its
            /// document has been loaded from a file.
            /// </summary>
            internal static void SetElementAttribute021(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText009(string first, string second)
            {
                // Same comparison as IsDifferentText001. A change in letter case only, such as
                // "Yes" to "yes", still counts as different.
                return first != second;
            }

            /// <summary>
            /// Same body as SetElementAttribute001. Setting an attribute does not check whether the
            /// element has a parent, so attributes can be set before the element is appended.
            /// </summary>
            internal static void SetElementAttribute022(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Same body as SetElementAttribute001. No check compares the old value first, so the
            /// node is written even when the value is already equal.
            /// </summary>
            internal static void SetElementAttribute023(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText010(string first, string second)
            {
                // Same rule as IsDifferentText001. Surrounding whitespace counts, so "x" and " x"
                // differ.
                return first != second;
            }

            /// <summary>
            /// Same body as SetElementAttribute001. A surrogate pair in the value is stored
            /// unchanged as two UTF-16 units.
            /// </summary>
            internal static void SetElementAttribute024(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText011(string first, string second)
            {
                // Same comparison as IsDifferentText001. Results are stable across machines, since
                // no culture or compare options apply.
                return first != second;
            }

            /// <summary>
            /// Same body as SetElementAttribute001. If the element belongs to a read-only document
            /// view, the DOM rejects the change with an exception.
            /// </summary>
            internal static void SetElementAttribute025(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlElement CreateElementNode005(object document, string name)
            {
                // Same body as CreateElementNode001. Creating an element does not change the
                // document's content; only a later append shows it in saved output.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute026(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Same body as SetElementAttribute001. Each call changes exactly one attribute; other
            /// attributes and the element's children are left as they were.
            /// </summary>
            internal static void SetElementAttribute027(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlElement CreateElementNode006(object document, string name)
            {
                // Same body as CreateElementNode001. The returned element is typed XmlElement, so
                // it can go straight into SetElementAttribute methods without a further cast by
                // the caller.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static string ConvertToText020(object value)
            {
                // Same body as ConvertToText001. A value already of type string is returned as is,
                // so the method does not copy strings.
                return value.ToString();
            }

            internal static void SetElementAttribute028(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static string ConvertToText021(object value)
            {
                // Same body as ConvertToText001. An object whose ToString override itself returns
                // null passes that null on to the caller.
                return value.ToString();
            }

            internal static void SetElementAttribute029(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Same comparison as IsDifferentText001; it allocates nothing and has no side effects,
            /// so it can be called any number of times.
            /// </summary>
            internal static bool IsDifferentText012(string first, string second)
            {
                return first != second;
            }

            internal static void SetElementAttribute030(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode007(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. The child ends up after every existing child of
                // parent, so repeated calls build children in call order.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode007(object document, string name)
            {
                // Same body as CreateElementNode001. The name may carry a prefix with a colon;
                // this overload gives no namespace URI.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static string ConvertToText022(object value)
            {
                // Same body as ConvertToText001. A boxed int of 0 converts to "0", not to an empty
                // string.
                return value.ToString();
            }

            internal static void SetElementAttribute031(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static string ConvertToText023(object value)
            {
                // Same body as ConvertToText001. Large doubles such as 1e20 convert to exponent
                // notation like "1E+20".
                return value.ToString();
            }

            internal static void SetElementAttribute032(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static string ConvertToText024(object value)
            {
                // Same body as ConvertToText001. The conversion does not escape XML characters;
                // escaping happens only when text is written through the DOM.
                return value.ToString();
            }

            internal static void SetElementAttribute033(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Same rule as IsDifferentText001. Both arguments are already strings, so numbers must
            /// be converted first, for instance with a ConvertToText method, before comparing them
            /// as text.
            /// </summary>
            internal static bool IsDifferentText013(string first, string second)
            {
                return first != second;
            }

            internal static void SetElementAttribute034(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode008(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. The returned reference is the same node object
                // as child, not a copy.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode008(object document, string name)
            {
                // Same body as CreateElementNode001. A name with surrounding spaces such as " row"
                // is invalid and throws XmlException; the method does no trimming.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static string ConvertToText025(object value)
            {
                // Same body as ConvertToText001. A boxed ulong above long.MaxValue converts
                // correctly, since it formats with its own type.
                return value.ToString();
            }

            internal static void SetElementAttribute035(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static string ConvertToText026(object value)
            {
                // Same body as ConvertToText001. A boxed sbyte of -1 converts to "-1".
                return value.ToString();
            }

            internal static void SetElementAttribute036(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static string ConvertToText027(object value)
            {
                // Same body as ConvertToText001. Structs without an override convert to their type
                // name, just like classes.
                return value.ToString();
            }

            internal static void SetElementAttribute037(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Same comparison as IsDifferentText001. Only an exact match of every character gives
            /// false.
            /// </summary>
            internal static bool IsDifferentText014(string first, string second)
            {
                return first != second;
            }

            internal static void SetElementAttribute038(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode009(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. A node removed from one parent by this move is
                // gone from its old position as soon as the call returns.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode010(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. The parent can be the XmlDocument itself, which
                // places a root element or a comment or processing instruction at the top level.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode011(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. A text node can be appended under an element,
                // and adjacent text nodes remain separate until normalized.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static string JoinText004(string first, string second)
            {
                // Same body as JoinText001. Example: "a" + "" gives "a".
                return first + second;
            }

            internal static string JoinText005(string first, string second)
            {
                // Same body as JoinText001. Order matters: ("x", "y") gives "xy" and ("y", "x")
                // gives "yx".
                return first + second;
            }

            internal static string JoinText006(string first, string second)
            {
                // Same body as JoinText001. Empty inputs on both sides yield "", the same result
                // as two nulls.
                return first + second;
            }

            internal static XmlElement CreateElementNode009(object document, string name)
            {
                // Same body as CreateElementNode001. The method does not check whether an element
                // of the same name already exists anywhere in the document.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute039(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText015(string first, string second)
            {
                // Same comparison as IsDifferentText001. Comparing "10" and "010" gives true even
                // though both parse to the same number.
                return first != second;
            }

            internal static void SetElementAttribute040(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute041(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Casts value to string and uppercases it, so the caller must pass a string held as
            /// object.
            /// </summary>
            internal static string ToUpperText001(object value)
            {
                // A non-string value such as a boxed int throws InvalidCastException, since a cast
                // does not convert types. Null passes the cast and throws NullReferenceException
                // at ToUpper. The current culture decides case rules, so "id" becomes "ID" in most
                // cultures but "İD" under Turkish culture.
                return ((string)value).ToUpper();
            }

            internal static void SetElementAttribute042(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static string ToUpperText002(object value)
            {
                // Same body as ToUpperText001. Characters with no uppercase form stay unchanged,
                // so "a1-b" becomes "A1-B".
                return ((string)value).ToUpper();
            }

            internal static void SetElementAttribute043(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static string ToUpperText003(object value)
            {
                // Same body as ToUpperText001. The result can differ in length from the input only
                // in cultures whose casing rules change it; for ordinary ASCII letters the length
                // stays the same.
                return ((string)value).ToUpper();
            }

            internal static void SetElementAttribute044(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText016(string first, string second)
            {
                // Same rule as IsDifferentText001. Because it is case-sensitive, comparing the
                // output of a ToUpperText method with the original text reports a difference
                // whenever a lowercase letter was present.
                return first != second;
            }

            internal static void SetElementAttribute045(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlElement CreateElementNode010(object document, string name)
            {
                // Same body as CreateElementNode001. Calling it twice with the same name gives two
                // independent elements; changing one does not affect the other.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement CreateElementNode011(object document, string name)
            {
                // Same body as CreateElementNode001. The document does not need a root element yet
                // for the call to succeed.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute046(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode012(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. A child created by another XmlDocument must
                // first go through ImportNode on the target document; otherwise this call throws
                // ArgumentException.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode012(object document, string name)
            {
                // Same body as CreateElementNode001. The created element has no inner text; text
                // must be added as a child node or through its InnerText property.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static string ConvertToText028(object value)
            {
                // Same body as ConvertToText001. A boxed double.NaN converts to "NaN", and an
                // infinity converts to the culture's infinity symbol.
                return value.ToString();
            }

            internal static void SetElementAttribute047(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute048(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode013(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. Appending a child that is already the last
                // child of parent removes it and adds it back, so the order stays the same.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode013(object document, string name)
            {
                // Same body as CreateElementNode001. The returned element's OwnerDocument equals
                // the document argument.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static string ConvertToText029(object value)
            {
                // Same body as ConvertToText001. A boxed uint of 4294967295 converts to
                // "4294967295", the full unsigned range.
                return value.ToString();
            }

            internal static void SetElementAttribute049(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute050(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode014(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. Appending an XmlDeclaration under an element is
                // rejected, because a declaration is only allowed at the document's top level.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode015(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. After success, child.ParentNode is parent and
                // parent.LastChild is child.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode014(object document, string name)
            {
                // Same body as CreateElementNode001. An XmlException from an invalid name leaves
                // the document untouched.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement CreateElementNode015(object document, string name)
            {
                // Same body as CreateElementNode001. Names may contain letters, digits, hyphens,
                // underscores and dots after a valid first character, so "item-2" is accepted.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute051(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText017(string first, string second)
            {
                // Same comparison as IsDifferentText001. A null first argument does not throw,
                // because the operator handles null on either side.
                return first != second;
            }

            internal static void SetElementAttribute052(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute053(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute054(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode016(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. Appending under an element that was itself
                // never appended builds a detached subtree, which stays out of the document until
                // its top element is appended.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode016(object document, string name)
            {
                // Same body as CreateElementNode001. No attributes are copied from other elements,
                // even those with the same name.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute055(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText018(string first, string second)
            {
                // Same rule as IsDifferentText001. A trailing newline present in only one string
                // makes them differ.
                return first != second;
            }

            internal static void SetElementAttribute056(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute057(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute058(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode017(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. Nodes created by the parent's own OwnerDocument
                // are always valid children here as far as ownership goes.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode017(object document, string name)
            {
                // Same body as CreateElementNode001. The element's Name equals the given name
                // string.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute059(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText019(string first, string second)
            {
                // Same comparison as IsDifferentText001. For strings, the result is the same as
                // !string.Equals(first, second).
                return first != second;
            }

            internal static void SetElementAttribute060(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute061(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute062(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode018(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. The return value is typed XmlNode, so callers
                // needing XmlElement members must cast the result.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode018(object document, string name)
            {
                // Same body as CreateElementNode001. A null document passes the cast and then
                // throws NullReferenceException at CreateElement.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute063(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText020(string first, string second)
            {
                // Same comparison as IsDifferentText001. Comparing "0" with "" gives true, since
                // only content is compared.
                return first != second;
            }

            internal static void SetElementAttribute064(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute065(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute066(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode019(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. When the child is moved from another parent,
                // that former parent loses it, which can leave the former parent with no children.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode020(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. Appending the document's own root element again
                // under the document moves it to the end of the top-level nodes, after any
                // comments there.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode021(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. The parent must be a node held as object;
                // passing a string or other non-node throws InvalidCastException.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static string JoinText007(string first, string second)
            {
                // Same body as JoinText001. Example: "2" + "3" gives "23", text joining and not
                // numeric addition.
                return first + second;
            }

            internal static string JoinText008(string first, string second)
            {
                // Same body as JoinText001. Joining a string with itself, such as "ab" + "ab",
                // gives "abab".
                return first + second;
            }

            internal static string JoinText009(string first, string second)
            {
                // Same body as JoinText001. Only string parameters are accepted, so non-string
                // values must be converted first, for example through a ConvertToText method.
                return first + second;
            }

            internal static XmlElement CreateElementNode019(object document, string name)
            {
                // Same body as CreateElementNode001. Element names beginning with "xml" in any
                // letter case are reserved by the XML specification; whether the DOM rejects one
                // is decided by the library and not checked here.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute067(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText021(string first, string second)
            {
                // Same comparison as IsDifferentText001. Culture-sensitive equivalents such as the
                // German sharp s and "ss" still count as different.
                return first != second;
            }

            internal static void SetElementAttribute068(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute069(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute070(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText022(string first, string second)
            {
                // Same comparison as IsDifferentText001. The result is symmetric: swapping first
                // and second never changes it.
                return first != second;
            }

            internal static void SetElementAttribute071(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlElement CreateElementNode020(object document, string name)
            {
                // Same body as CreateElementNode001. The caller decides where the element goes;
                // creation alone gives no position.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement CreateElementNode021(object document, string name)
            {
                // Same body as CreateElementNode001. The element is not yet reachable from
                // DocumentElement or any XPath query on the document.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute072(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode022(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. A failed append throws before any move, so
                // child keeps its former parent.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode023(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. An element gets its children in the order of
                // these calls, and that order is what serialization writes.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode022(object document, string name)
            {
                // Same body as CreateElementNode001. The local name and prefix are derived from
                // the given name; without a colon the prefix is empty.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement CreateElementNode023(object document, string name)
            {
                // Same body as CreateElementNode001. Each call makes a separate object; nothing is
                // cached or reused between calls.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute073(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText023(string first, string second)
            {
                // Same comparison as IsDifferentText001. A null compared with a null gives false,
                // so two missing values count as no change.
                return first != second;
            }

            internal static void SetElementAttribute074(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute075(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute076(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode024(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. Appending a node that is already under parent
                // but not last moves it to the end, so the order of siblings changes.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode024(object document, string name)
            {
                // Same body as CreateElementNode001. Elements created here count toward the
                // document's memory even before they are attached, as long as a reference is held.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute077(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText024(string first, string second)
            {
                // Same comparison as IsDifferentText001. Zero-width characters count, so strings
                // that display the same may still compare as different.
                return first != second;
            }

            internal static void SetElementAttribute078(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute079(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute080(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode025(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. The whole subtree under child moves with it,
                // including attributes and descendants.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode025(object document, string name)
            {
                // Same body as CreateElementNode001. A name consisting only of digits, such as
                // "123", is not a valid XML name and throws XmlException.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute081(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText025(string first, string second)
            {
                // Same comparison as IsDifferentText001. A string differing only in a final
                // character, such as "abc" and "abC", gives true.
                return first != second;
            }

            internal static void SetElementAttribute082(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute083(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute084(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode026(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. A CDATA section can be appended under an
                // element like a text node.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode027(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. A comment node can be appended anywhere
                // children are allowed, including at the document's top level.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode026(object document, string name)
            {
                // Same body as CreateElementNode001. Unicode letters are allowed in names, so a
                // name such as "größe" is accepted.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static bool IsDifferentText026(string first, string second)
            {
                // Same comparison as IsDifferentText001. Strings of different lengths always give
                // true.
                return first != second;
            }

            internal static void SetElementAttribute085(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText027(string first, string second)
            {
                // Same comparison as IsDifferentText001. The method is static and reads only its
                // arguments, so concurrent calls cannot interfere.
                return first != second;
            }

            internal static void SetElementAttribute086(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute087(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode028(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. Two appends of the same child to two different
                // parents leave it only under the second one.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode029(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. Appending to an element that has attributes
                // does not touch those attributes.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static string JoinText010(string first, string second)
            {
                // Same body as JoinText001. Example: "<a>" + "b" gives "<a>b"; no escaping is
                // applied, so the result is plain text and not markup.
                return first + second;
            }

            internal static string JoinText011(string first, string second)
            {
                // Same body as JoinText001. Joining many pieces through repeated calls creates a
                // new intermediate string at each step.
                return first + second;
            }

            internal static string JoinText012(string first, string second)
            {
                // Same body as JoinText001. Whitespace is kept as given: "a " + " b" gives "a  b"
                // with two spaces.
                return first + second;
            }

            internal static XmlElement CreateElementNode027(object document, string name)
            {
                // Same body as CreateElementNode001. A null name throws from CreateElement, and no
                // element is made.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute088(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText028(string first, string second)
            {
                // Same comparison as IsDifferentText001. Different line endings, "\r\n" against
                // "\n", count as different.
                return first != second;
            }

            internal static void SetElementAttribute089(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute090(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute091(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText029(string first, string second)
            {
                // Same comparison as IsDifferentText001. The result is a plain bool and carries no
                // position of the first difference.
                return first != second;
            }

            internal static void SetElementAttribute092(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlElement CreateElementNode028(object document, string name)
            {
                // Same body as CreateElementNode001. The result can be passed straight to an
                // AppendChildNode method as its child argument.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement CreateElementNode029(object document, string name)
            {
                // Same body as CreateElementNode001. The document's node-change events fire for
                // the insert only when the element is later appended.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute093(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode030(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. Appending a processing instruction is allowed
                // under both elements and the document itself.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode031(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. A document type node can only be placed at the
                // document level and before the root element; elsewhere the DOM rejects it.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static bool IsDifferentText030(string first, string second)
            {
                // Same comparison as IsDifferentText001. A string with a trailing null character
                // differs from the same text without it.
                return first != second;
            }

            internal static void SetElementAttribute094(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlElement CreateElementNode030(object document, string name)
            {
                // Same body as CreateElementNode001. The element inherits no namespace from where
                // it will be placed; its namespace is fixed at creation.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement CreateElementNode031(object document, string name)
            {
                // Same body as CreateElementNode001. Underscores are a valid first character, so
                // "_tmp" is accepted.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute095(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText031(string first, string second)
            {
                // Same comparison as IsDifferentText001. Two strings with equal text but separate
                // instances give false.
                return first != second;
            }

            internal static void SetElementAttribute096(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute097(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute098(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode032(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. Appending to an XmlEntityReference or another
                // read-only node is rejected by the DOM.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode032(object document, string name)
            {
                // Same body as CreateElementNode001. Names are checked once, at creation; nothing
                // revalidates them later.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute099(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText032(string first, string second)
            {
                // Same comparison as IsDifferentText001. Full-width and half-width forms of the
                // same letter count as different.
                return first != second;
            }

            internal static void SetElementAttribute1002(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1012(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1022(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode033(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. The parent's ChildNodes count grows by one when
                // child is new to parent, and stays the same when child is only moved to the end.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode033(object document, string name)
            {
                // Same body as CreateElementNode001. An element name with a hyphen first, such as
                // "-x", is not valid and throws XmlException.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute1032(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText033(string first, string second)
            {
                // Same comparison as IsDifferentText001. Comparing an attribute value read back
                // from the DOM with the value set gives false when the text is unchanged.
                return first != second;
            }

            internal static void SetElementAttribute1042(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1052(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1062(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode034(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. A whitespace node can be appended and is kept
                // in the tree, which affects output formatting.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode035(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. A node's OwnerDocument must match the parent's
                // document, and for the document itself that means the document.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode034(object document, string name)
            {
                // Same body as CreateElementNode001. The name is stored as given and not
                // normalized, so later lookups must use the same spelling.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static bool IsDifferentText034(string first, string second)
            {
                // Same comparison as IsDifferentText001. "null" as text against an actual null
                // gives true.
                return first != second;
            }

            internal static void SetElementAttribute1072(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText035(string first, string second)
            {
                // Same comparison as IsDifferentText001. Unicode case pairs such as "Σ" and "σ"
                // count as different.
                return first != second;
            }

            internal static void SetElementAttribute1082(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static string ConvertToText030(object value)
            {
                // Same body as ConvertToText001. A boxed short of -32768 converts to "-32768" with
                // the culture's negative sign.
                return value.ToString();
            }

            internal static void SetElementAttribute1092(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1102(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode036(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. Repeated appends of distinct new nodes grow the
                // children list in order with no limit set by this method.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode037(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. If the append throws, the parent's child list
                // is not changed.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static string JoinText013(string first, string second)
            {
                // Same body as JoinText001. Example: "" + "x" gives "x".
                return first + second;
            }

            internal static string JoinText014(string first, string second)
            {
                // Same body as JoinText001. Concatenation does no culture handling, so the result
                // is the same on every machine.
                return first + second;
            }

            internal static string JoinText015(string first, string second)
            {
                // Same body as JoinText001. The returned string is never null, even when both
                // inputs are null.
                return first + second;
            }

            internal static XmlElement CreateElementNode035(object document, string name)
            {
                // Same body as CreateElementNode001. The element is created empty and serializes
                // as a self-closing tag until content is added.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute1112(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText036(string first, string second)
            {
                // Same comparison as IsDifferentText001. A tab against a space counts as
                // different.
                return first != second;
            }

            internal static void SetElementAttribute1122(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetElementAttribute1132(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText037(string first, string second)
            {
                // Same comparison as IsDifferentText001. Leading zeros or signs in numeric text
                // are compared as characters, so "+1" and "1" differ.
                return first != second;
            }

            internal static void SetElementAttribute1142(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlElement CreateElementNode036(object document, string name)
            {
                // Same body as CreateElementNode001. An element name containing a colon twice,
                // such as "a:b:c", is not a valid qualified name.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement CreateElementNode037(object document, string name)
            {
                // Same body as CreateElementNode001. Any attributes must be added with an
                // SetElementAttribute method after creation, since the name is the only input
                // here.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetElementAttribute1152(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode038(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. After an append, the child's PreviousSibling is
                // the parent's former last child, or null if parent had none.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode039(object parent, XmlNode child)
            {
                // Same body as AppendChildNode001. Appending an element that holds attributes
                // carries them along unchanged.
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode038(object document, string name)
            {
                // Same body as CreateElementNode001. A dot in the name, such as "a.b", is allowed
                // after the first character.
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static bool IsDifferentText038(string first, string second)
            {
                // Same comparison as IsDifferentText001. Results do not depend on string length
                // limits; very long strings are compared the same way.
                return first != second;
            }

            internal static void SetElementAttribute1162(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool IsDifferentText039(string first, string second)
            {
                // Same comparison as IsDifferentText001. Two empty strings give false.
                return first != second;
            }

            internal static void SetElementAttribute1172(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlElement CreateElementNode039(object document, string name)
            {
                // Same body as CreateElementNode001. The returned element belongs to the given
                // document alone and cannot be appended under a node of another XmlDocument
                // without importing it first.
                return ((XmlDocument)document).CreateElement(name);
            }
        }
    }
}
