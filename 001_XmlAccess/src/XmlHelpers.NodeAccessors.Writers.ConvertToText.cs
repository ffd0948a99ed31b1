/*
 * Wraps single System.Xml operations in static helpers that take loosely typed object arguments
 * and cast them: creating elements on a document, appending nodes under a parent, and setting
 * attributes, plus small string steps that convert values to text, compare, join and upper-case.
 * The methods hold no state and do not call each other. A caller builds a tree by creating an
 * element from an XmlDocument, setting its attributes, and appending it to a parent in that same
 * document; the order of the append calls fixes sibling order. Every cast is a plain cast, so a
 * wrong argument type fails with InvalidCastException and a null target fails with
 * NullReferenceException at the call.
 */
namespace XmlAccess {
    using System;
    using System.Xml;

    public partial class XmlHelpers {
        internal partial class NodeAccessors {
            /// <summary>
            /// Casts the loosely typed element to XmlElement before writing, so passing the
            /// XmlDocument itself or a text node fails with InvalidCastException instead of writing
            /// anywhere. If the element already has this attribute, its value is replaced in place:
            /// setting id to 1 and then to 2 leaves a single id="2".
            /// </summary>
            internal static void SetAttribute0012(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Adds child as the last child of parent and returns that same child reference, so a
            /// caller can create, append and keep working on the node in one expression.
            /// </summary>
            internal static XmlNode AppendChildNode013(object parent, XmlNode child) {
                // If child already sits under another parent, it is moved and not copied.
                // AppendChild detaches it from its old position first, so the old parent loses it.
                return ((XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// The new element is owned by the given document but has no parent yet. It does not
            /// appear in the serialized output until an AppendChildNode helper attaches it to a
            /// node of that same document.
            /// </summary>
            internal static XmlElement CreateXmlElement015(object document, string name) {
                // Names are checked by XmlDocument, so a name such as "1item", or one containing a
                // space, throws XmlException here rather than later at save time.
                return ((XmlDocument)document).CreateElement(name);
            }
            /// <summary>
            /// A null element passes the cast, because casting null always succeeds, and then
            /// throws NullReferenceException on the SetAttribute call.
            /// </summary>
            internal static void SetAttribute0022(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// A new attribute name is added after the element's existing attributes, while a
            /// replaced one keeps its position. The written attribute order therefore follows the
            /// first time each name was set.
            /// </summary>
            internal static void SetAttribute0032(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The value is stored as given. Characters such as &lt; and &amp; are escaped only
            /// when the document is written, so "a&lt;b" is kept as is in memory and appears as
            /// a&amp;lt;b in the output.
            /// </summary>
            internal static void SetAttribute0042(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Returns nothing, so the caller cannot tell from the call whether the attribute
            /// existed before. It has to read the element first if the previous value matters.
            /// </summary>
            internal static void SetAttribute0052(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0062(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0072(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Uses the string != operator, which compares content ordinally and case-sensitively
            /// rather than by reference. "Id" against "id" gives true, while two separately built
            /// "id" strings give false.
            /// </summary>
            internal static bool IsTextDifferent01(string left, string right) {
                // Nulls do not throw here: null against null gives false, and null against ""
                // gives true, because an empty string is still a value.
                return left != right;
            }
            /// <summary>
            /// Formats any value through its own ToString override. A null value throws
            /// NullReferenceException, because there is no instance to call on.
            /// </summary>
            internal static string ConvertToText01(object value) {
                // Numbers and dates follow the current culture here, so 1.5 can come out as "1,5"
                // under a culture that uses a decimal comma.
                return value.ToString();
            }
            /// <summary>
            /// The attribute is created through the element's owner document, so it belongs to the
            /// same document as the element.
            /// </summary>
            internal static void SetAttribute0082(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// An attribute name that is not valid XML, such as one starting with a digit, is
            /// rejected by the document with XmlException when the attribute is created.
            /// </summary>
            internal static void SetAttribute0092(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0102(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute0112(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0122(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0132(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0142(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0152(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0162(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0172(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0182(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0192(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0202(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0212(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0222(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0232(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0242(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0252(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Throws ArgumentException when child was created by a different XmlDocument than
            /// parent. A node from another document has to be imported into this one before it can
            /// be appended.
            /// </summary>
            internal static XmlNode AppendChildNode023(object parent, XmlNode child) {
                // Appending to the XmlDocument itself sets its root. A document accepts only one
                // element child, so appending a second element there throws
                // InvalidOperationException.
                return ((XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Requires the actual XmlDocument. Passing an element of that document fails the cast
            /// with InvalidCastException, even though the element can reach its OwnerDocument.
            /// </summary>
            internal static XmlElement CreateXmlElement025(object document, string name) {
                // Each call returns a fresh node, so two calls with the same name give two
                // distinct elements that can be filled and appended separately.
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static void SetAttribute0262(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0272(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0282(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0292(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0302(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0312(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// No trimming or normalisation happens, so "a" against "a " counts as different. The
            /// caller must strip whitespace first if it should not matter.
            /// </summary>
            internal static bool IsTextDifferent02(string left, string right) {
                return left != right;
            }
            /// <summary>
            /// A bool becomes "True" or "False" with a capital letter. That is the .NET spelling,
            /// not the lowercase true and false used by XML Schema booleans.
            /// </summary>
            internal static string ConvertToText02(object value) {
                // A type without its own ToString override yields its full type name, so such an
                // object produces its type name rather than any of its field values.
                return value.ToString();
            }
            /// <summary>
            /// Attribute names compare case-sensitively, so setting "ID" after "id" leaves two
            /// separate attributes rather than replacing one.
            /// </summary>
            internal static void SetAttribute0322(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0332(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0342(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0352(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0362(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0372(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0382(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute0392(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0402(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0412(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0422(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0432(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0442(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0452(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0462(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0472(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0482(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0492(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Siblings follow call order. Appending A and then B under P gives
            /// &lt;P&gt;&lt;A/&gt;&lt;B/&gt;&lt;/P&gt;, because each call adds at the end of the
            /// child list.
            /// </summary>
            internal static XmlNode AppendChildNode033(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Parent must be a node that can hold children. Appending under a text node throws
            /// InvalidOperationException instead of adding anything.
            /// </summary>
            internal static XmlNode AppendChildNode043(object parent, XmlNode child) {
                // An XmlDocumentFragment passed as child is not inserted itself. Its children are
                // moved under parent and the fragment is left empty.
                return ((XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// The element starts with no attributes and no children. The SetAttribute helpers and
            /// AppendChildNode can fill it in either order, since both also work on elements that
            /// are not yet attached.
            /// </summary>
            internal static XmlElement CreateXmlElement035(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            /// <summary>
            /// Culture plays no part in this comparison, unlike the UpperCase helpers, so its
            /// result is the same on every machine.
            /// </summary>
            internal static bool IsTextDifferent03(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute0502(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// For example, "10" against "010" gives true. The values are compared as text, so
            /// numerically equal values written differently count as changed.
            /// </summary>
            internal static bool IsTextDifferent04(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute0512(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent05(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute0522(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent06(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute0532(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// A null document passes the cast and then throws NullReferenceException when
            /// CreateElement is called.
            /// </summary>
            internal static XmlElement CreateXmlElement045(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            /// <summary>
            /// A string argument returns its own content unchanged, so values already in text form
            /// pass through as they are.
            /// </summary>
            internal static string ConvertToText03(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0542(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Boxed value types work the same way: a boxed int 42 gives "42".
            /// </summary>
            internal static string ConvertToText04(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0552(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent07(string left, string right) {
                return left != right;
            }
            /// <summary>
            /// A DateTime is written in the current culture's general pattern, so the same instant
            /// can give different text on machines with different regional settings.
            /// </summary>
            internal static string ConvertToText05(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0562(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The returned node is the appended child, not the parent, so chaining a second append
            /// on the result nests deeper rather than adding a sibling. Appending b to the result
            /// of appending a to p gives &lt;p&gt;&lt;a&gt;&lt;b/&gt;&lt;/a&gt;&lt;/p&gt;.
            /// </summary>
            internal static XmlNode AppendChildNode053(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Element names are case-sensitive in XML, so "Item" and "item" created here are
            /// different element types.
            /// </summary>
            internal static XmlElement CreateXmlElement055(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static string ConvertToText06(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0572(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent08(string left, string right) {
                return left != right;
            }
            /// <summary>
            /// A char yields a one-character string, and a decimal keeps its trailing zeros: 1.50m
            /// gives "1.50" in a culture that uses a decimal point.
            /// </summary>
            internal static string ConvertToText07(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0582(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static string ConvertToText08(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0592(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// An enum value gives its member name, not its number. Digits are written only when
            /// the value matches no named member.
            /// </summary>
            internal static string ConvertToText09(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0602(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent09(string left, string right) {
                return left != right;
            }
            internal static string ConvertToText10(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0612(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Appending a node under itself, or under one of its own descendants, is refused with
            /// an exception, because that would make the tree cyclic.
            /// </summary>
            internal static XmlNode AppendChildNode063(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// The result is typed as XmlElement, so it can go straight to the SetAttribute
            /// helpers, whose cast from object then succeeds.
            /// </summary>
            internal static XmlElement CreateXmlElement065(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static string ConvertToText11(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0622(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Strings that look alike but differ in code points compare as different, because the
            /// operator does no Unicode normalisation. A precomposed é and an e followed by a
            /// combining accent are one such pair.
            /// </summary>
            internal static bool IsTextDifferent10(string left, string right) {
                return left != right;
            }
            internal static string ConvertToText12(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0632(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static string ConvertToText13(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0642(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static string ConvertToText14(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0652(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent11(string left, string right) {
                return left != right;
            }
            internal static string ConvertToText15(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0662(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The return type is XmlNode even when an XmlElement was appended, so a caller that
            /// needs element members must cast the result back.
            /// </summary>
            internal static XmlNode AppendChildNode073(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// A plain name gives an element with an empty namespace URI. It does not join a
            /// default namespace declared on an ancestor, and writing it under such an ancestor
            /// adds xmlns="".
            /// </summary>
            internal static XmlElement CreateXmlElement075(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static string ConvertToText16(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0672(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent12(string left, string right) {
                return left != right;
            }
            internal static string ConvertToText17(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0682(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static string ConvertToText18(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0692(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static string ConvertToText19(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0702(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The operator is symmetric, so swapping left and right never changes the result.
            /// </summary>
            internal static bool IsTextDifferent13(string left, string right) {
                return left != right;
            }
            internal static string ConvertToText20(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0712(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// A parent passed as object that is not an XmlNode, such as a string holding markup,
            /// fails the cast. Text must be parsed into nodes before it can be appended.
            /// </summary>
            internal static XmlNode AppendChildNode083(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlElement CreateXmlElement085(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static string ConvertToText21(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0722(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent14(string left, string right) {
                return left != right;
            }
            internal static string ConvertToText22(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0732(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static string ConvertToText23(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0742(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static string ConvertToText24(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0752(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent15(string left, string right) {
                return left != right;
            }
            internal static string ConvertToText25(object value) {
                return value.ToString();
            }
            /// <summary>
            /// The attribute value is plain text with no type. Numbers and booleans must be turned
            /// into text first, and the ConvertToText helpers give .NET formatting for them.
            /// </summary>
            internal static void SetAttribute0762(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// XmlNode refuses an attribute node as a child. Attributes go onto elements through
            /// the SetAttribute helpers instead.
            /// </summary>
            internal static XmlNode AppendChildNode093(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlNode AppendChildNode103(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlNode AppendChildNode113(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Concatenates with no separator, so "ab" and "cd" give "abcd". Any separator must be
            /// part of one of the arguments.
            /// </summary>
            internal static string JoinText012(string left, string right) {
                // A null side counts as empty: null + "x" gives "x", and null + null gives "".
                // This step never returns null and never throws.
                return left + right;
            }
            /// <summary>
            /// Neither argument is trimmed or escaped. Text meant for markup is escaped only when a
            /// node holding it is written.
            /// </summary>
            internal static string JoinText022(string left, string right) {
                return left + right;
            }
            internal static string JoinText032(string left, string right) {
                return left + right;
            }
            internal static XmlElement CreateXmlElement095(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static void SetAttribute0772(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent16(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute0782(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0792(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent17(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute0802(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent18(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute0812(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Creating an element does not change the document's content, so creating one and then
            /// discarding it leaves the saved output unchanged.
            /// </summary>
            internal static XmlElement CreateXmlElement105(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static void SetAttribute0822(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0832(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static XmlElement CreateXmlElement115(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            /// <summary>
            /// Culture-aware formatting uses the thread's current culture at the time of the call,
            /// so changing CurrentCulture between calls changes the text produced for the same
            /// number.
            /// </summary>
            internal static string ConvertToText26(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0842(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static string ConvertToText27(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0852(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent19(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute0862(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Moving an element with AppendChild carries its attributes and whole subtree with it,
            /// because the node itself is relocated.
            /// </summary>
            internal static XmlNode AppendChildNode123(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlElement CreateXmlElement125(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static string ConvertToText28(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0872(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static string ConvertToText29(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0882(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static string ConvertToText30(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0892(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent20(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute0902(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Text content is appended the same way: a text node created by the document becomes
            /// part of the element's content, placed after any earlier children.
            /// </summary>
            internal static XmlNode AppendChildNode133(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlElement CreateXmlElement135(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static string ConvertToText31(object value) {
                return value.ToString();
            }
            /// <summary>
            /// An element's attributes are not among its children. They do not show up among nodes
            /// added by AppendChildNode and do not affect child order.
            /// </summary>
            internal static void SetAttribute0912(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static string ConvertToText32(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0922(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static string ConvertToText33(object value) {
                return value.ToString();
            }
            internal static void SetAttribute0932(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent21(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute0942(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static XmlNode AppendChildNode143(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlNode AppendChildNode153(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlNode AppendChildNode163(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Each call builds a new string holding copies of both inputs. The arguments
            /// themselves are left unchanged, because .NET strings are immutable.
            /// </summary>
            internal static string JoinText042(string left, string right) {
                return left + right;
            }
            internal static string JoinText052(string left, string right) {
                return left + right;
            }
            /// <summary>
            /// Order matters because left is placed first: "ab" and "cd" give "abcd", and swapping
            /// them gives "cdab".
            /// </summary>
            internal static string JoinText062(string left, string right) {
                return left + right;
            }
            internal static XmlElement CreateXmlElement145(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static void SetAttribute0952(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent23(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute0962(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute0972(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Casts rather than converts, so only a string argument works. A boxed int such as 5
            /// throws InvalidCastException instead of becoming "5".
            /// </summary>
            internal static string UpperCase4(object value) {
                // ToUpper uses the current culture. Under Turkish culture "id" becomes "İD" with a
                // dotted capital I, while most cultures give "ID".
                return ((string)value).ToUpper();
            }
            internal static void SetAttribute0982(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// A null value passes the cast to string and then throws NullReferenceException when
            /// ToUpper is called.
            /// </summary>
            internal static string UpperCase5(object value) {
                // Only letters that have an upper-case form change. Digits and punctuation pass
                // through, so "a-1b" becomes "A-1B".
                return ((string)value).ToUpper();
            }
            internal static void SetAttribute0992(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The result is a new string, so the object passed in keeps its original case.
            /// </summary>
            internal static string UpperCase6(object value) {
                // .NET maps case one character to one character, so the result always has the same
                // length as the input; "ß" stays as is rather than becoming "SS".
                return ((string)value).ToUpper();
            }
            internal static void SetAttribute1003(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent24(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute1013(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static XmlElement CreateXmlElement155(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static XmlElement CreateXmlElement165(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static void SetAttribute1023(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static XmlNode AppendChildNode173(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlElement CreateXmlElement175(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            /// <summary>
            /// A boxed nullable with no value arrives here as null, so an empty nullable throws
            /// NullReferenceException. One that has a value arrives as the plain value.
            /// </summary>
            internal static string ConvertToText34(object value) {
                return value.ToString();
            }
            internal static void SetAttribute1033(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute1043(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static XmlNode AppendChildNode183(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlElement CreateXmlElement185(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static string ConvertToText35(object value) {
                return value.ToString();
            }
            internal static void SetAttribute1053(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute1063(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Appending a child that is already under this parent moves it to the end rather than
            /// adding a copy. If P holds A then B, appending A again leaves B then A.
            /// </summary>
            internal static XmlNode AppendChildNode193(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlNode AppendChildNode203(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlElement CreateXmlElement195(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static XmlElement CreateXmlElement204(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static void SetAttribute1073(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent25(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute1083(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute1093(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute1103(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static XmlNode AppendChildNode213(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlElement CreateXmlElement214(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static void SetAttribute1113(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent26(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute1123(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute1133(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute1143(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static XmlNode AppendChildNode223(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlElement CreateXmlElement223(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static void SetAttribute1153(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent27(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute1163(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute1173(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute1183(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static XmlNode AppendChildNode233(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlElement CreateXmlElement233(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static void SetAttribute1193(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent22(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute1203(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute1213(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute1223(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Comment and processing-instruction nodes append like elements, taking the next
            /// position after existing children.
            /// </summary>
            internal static XmlNode AppendChildNode242(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlNode AppendChildNode252(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlNode AppendChildNode26(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Empty strings add nothing: "" + "x" is "x", the same as with a null on that side.
            /// </summary>
            internal static string JoinText07(string left, string right) {
                return left + right;
            }
            internal static string JoinText08(string left, string right) {
                return left + right;
            }
            internal static string JoinText09(string left, string right) {
                return left + right;
            }
            internal static XmlElement CreateXmlElement242(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static void SetAttribute1233(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent28(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute1243(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute1253(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute1263(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent29(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute1273(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Under a document that has no root yet, the element becomes the root only by being
            /// appended to the document itself. The first element appended there becomes
            /// DocumentElement.
            /// </summary>
            internal static XmlElement CreateXmlElement25(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static XmlElement CreateXmlElement26(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static void SetAttribute1283(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Appending under the XmlDocument is also how a comment is placed at top level. Such
            /// non-element nodes do not count against the single-root limit.
            /// </summary>
            internal static XmlNode AppendChildNode27(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlNode AppendChildNode28(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            internal static XmlElement CreateXmlElement27(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static XmlElement CreateXmlElement28(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static void SetAttribute1293(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsTextDifferent30(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute1303(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute1313(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute1323(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Because the parent is cast to XmlNode, the XmlDocument, an XmlElement or a document
            /// fragment can all serve as parent, each with its own rules on which child types it
            /// accepts.
            /// </summary>
            internal static XmlNode AppendChildNode29(object parent, XmlNode child) {
                return ((XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// The returned element's OwnerDocument is the document passed in, which ties it to
            /// that document for every later AppendChildNode call.
            /// </summary>
            internal static XmlElement CreateXmlElement29(object document, string name) {
                return ((XmlDocument)document).CreateElement(name);
            }
            internal static void SetAttribute1333(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The result depends only on the two strings and on no stored state, so repeating the
            /// call with the same arguments always gives the same answer.
            /// </summary>
            internal static bool IsTextDifferent31(string left, string right) {
                return left != right;
            }
            internal static void SetAttribute1343(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Setting an attribute to the empty string keeps the attribute and writes it as
            /// name="", which is not the same as removing it.
            /// </summary>
            internal static void SetAttribute1353(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute1363(object element, string name, string value) {
                ((XmlElement)element).SetAttribute(name, value);
            }
        }
    }
}
