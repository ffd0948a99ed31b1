/*
 * Builds and inspects XML through System.Xml by reducing each step to one library call, with
 * elements, parents and documents passed as plain object arguments. Elements come from an
 * XmlDocument through the CreateXmlElement methods and receive attributes through the SetAttribute
 * methods. They are then attached to a parent through the AppendChildNode methods, and that parent
 * must belong to the same document, because AppendChild rejects nodes created by another document.
 * The string helpers compare names, join text and turn values into attribute text along the way.
 * No fields are declared, so the methods share no state, but each object argument must already be
 * of the type its method casts to. Numbered variants have identical bodies, so editing one leaves
 * the others unchanged.
 */
namespace XmlAccess
{
    using System.Windows.Forms;
    using System.Xml;
    
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Casts element to XmlElement, so any other node type, such as an XmlText, throws
            /// InvalidCastException. A null element passes the cast and then fails on the call with
            /// NullReferenceException.
            /// </summary>
            internal static void SetAttribute0013(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Compares by string value using ordinal, case-sensitive rules. "Item" against "item"
            /// gives true, while two separately built "item" strings give false.
            /// </summary>
            internal static bool IsNameDifferent001(string left, string right)
            {
                // Null inputs do not throw: null against null gives false, and null against ""
                // gives true.
                return (left != right);
            }

            /// <summary>
            /// If the element already has an attribute with this name, its value is replaced;
            /// otherwise a new attribute is added. Repeated calls therefore never create duplicate
            /// attributes.
            /// </summary>
            internal static void SetAttribute0023(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Returns true when the two names differ; for example, "row" and "rows" give true.
            /// </summary>
            internal static bool IsNameDifferent002(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Example: on &lt;item a="1"/&gt;, name "a" with value "2" gives &lt;item a="2"/&gt;,
            /// while name "b" with value "3" gives &lt;item a="1" b="3"/&gt;.
            /// </summary>
            internal static void SetAttribute0033(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// No trimming or normalisation happens, so "id " and "id" count as different.
            /// </summary>
            internal static bool IsNameDifferent003(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Special characters in value are escaped when the document is written, so quotes or
            /// ampersands can be passed as plain characters.
            /// </summary>
            internal static void SetAttribute0043(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Produces text through the runtime type's own ToString. A null value throws
            /// NullReferenceException instead of giving an empty string.
            /// </summary>
            internal static string ConvertToText001(object value)
            {
                // Example: a boxed int 42 becomes "42", while a type without its own override
                // yields its full type name.
                return value.ToString();
            }

            /// <summary>
            /// Returns false only when both strings hold the same characters in the same order, or
            /// when both are null.
            /// </summary>
            internal static bool IsNameDifferent004(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Numeric types such as double format with the current culture, so 1.5 can come out as
            /// "1,5" on some machines.
            /// </summary>
            internal static string ConvertToText002(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// The element does not need to be attached to a parent yet; attributes can be set
            /// before or after it is appended.
            /// </summary>
            internal static void SetAttribute0053(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Case matters here: "Name" and "NAME" give true.
            /// </summary>
            internal static bool IsNameDifferent005(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// The element is modified in place, so every reference to it, including its position
            /// in the tree, sees the new attribute at once.
            /// </summary>
            internal static void SetAttribute0063(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Two empty strings give false, while an empty string against null gives true.
            /// </summary>
            internal static bool IsNameDifferent006(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Behaves like the other SetAttribute methods: the last value written for a name wins.
            /// </summary>
            internal static void SetAttribute0073(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Throws NullReferenceException on null, so callers that want empty text for a missing
            /// value must check for null first.
            /// </summary>
            internal static string ConvertToText003(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// The comparison is ordinal, so the current culture never changes the result.
            /// </summary>
            internal static bool IsNameDifferent007(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// For a string argument, this returns that same string.
            /// </summary>
            internal static string ConvertToText004(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// Example: calling twice with name "id", first with "7" and then with "8", leaves a
            /// single id="8".
            /// </summary>
            internal static void SetAttribute0083(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Adds child as the last child of parent and returns child itself.
            /// </summary>
            internal static XmlNode AppendChildNode001(object parent, XmlNode child)
            {
                // If child already sits elsewhere in the tree, it is removed from there first, so
                // this call moves the node rather than copying it.
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// The returned element belongs to the document but has no parent. It stays out of the
            /// tree until it is passed to an AppendChildNode method.
            /// </summary>
            internal static XmlElement CreateXmlElement001(object document, string name)
            {
                // A name that breaks XML naming rules, such as one starting with a digit, makes
                // CreateElement throw XmlException.
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// element must be an XmlElement; passing an XmlDocument or XmlAttribute fails at the
            /// cast before anything changes.
            /// </summary>
            internal static void SetAttribute0093(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Attribute order follows insertion: a new name goes after the existing attributes,
            /// while a replaced name keeps its position.
            /// </summary>
            internal static void SetAttribute0103(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: a bool true becomes "True" with a capital T, not the lowercase "true"
            /// commonly used in XML.
            /// </summary>
            internal static string ConvertToText005(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// value is already a string, so numbers or dates must be converted before the call,
            /// for example through a ConvertToText method.
            /// </summary>
            internal static void SetAttribute0113(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Each call edits one attribute, so setting several attributes takes one call per
            /// name.
            /// </summary>
            internal static void SetAttribute0123(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// When the name exists, the existing attribute node is kept and only its value
            /// changes.
            /// </summary>
            internal static void SetAttribute0133(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// A wrong element type throws InvalidCastException before the element is touched.
            /// </summary>
            internal static void SetAttribute0143(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Swapping left and right never changes the answer.
            /// </summary>
            internal static bool IsNameDifferent008(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Example: on &lt;row/&gt;, name "n" with value "5" gives &lt;row n="5"/&gt;.
            /// </summary>
            internal static void SetAttribute0153(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Both arguments are compared whole, so "a:b" and "b" differ even though the part
            /// after the colon matches.
            /// </summary>
            internal static bool IsNameDifferent009(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Nothing is returned; the only effect is the change to the element.
            /// </summary>
            internal static void SetAttribute0163(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: "x" and "x" give false, while "x" and "X" give true.
            /// </summary>
            internal static bool IsNameDifferent010(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// An empty value is accepted and is written out as name="".
            /// </summary>
            internal static void SetAttribute0173(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// A null on either side is handled by the operator without throwing.
            /// </summary>
            internal static bool IsNameDifferent011(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Replace-or-add semantics keep at most one attribute per name on the element.
            /// </summary>
            internal static void SetAttribute0183(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Equality is exact code-unit comparison, so strings that look alike but use different
            /// Unicode forms count as different.
            /// </summary>
            internal static bool IsNameDifferent012(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// A later call with the same name overwrites what an earlier call stored.
            /// </summary>
            internal static void SetAttribute0193(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: a DateTime formats with the current culture's date pattern, so its text
            /// varies with machine settings.
            /// </summary>
            internal static string ConvertToText006(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// Example: "col" against "cols" gives true.
            /// </summary>
            internal static bool IsNameDifferent013(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// A null value throws NullReferenceException at the ToString call.
            /// </summary>
            internal static string ConvertToText007(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// The cast accepts any object whose runtime type is XmlElement or derives from it.
            /// </summary>
            internal static void SetAttribute0203(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// child must have been created by the same document as parent; a node from another
            /// document makes AppendChild throw ArgumentException.
            /// </summary>
            internal static XmlNode AppendChildNode002(object parent, XmlNode child)
            {
                // The returned node is child itself, so callers can keep working on it after
                // attaching it.
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// document must be an XmlDocument; any other object, even an XmlElement, fails at the
            /// cast with InvalidCastException.
            /// </summary>
            internal static XmlElement CreateXmlElement002(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Example: name "type" with value "a&amp;b" is saved as type="a&amp;amp;b", because
            /// escaping happens on output.
            /// </summary>
            internal static void SetAttribute0213(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Overwrites an existing attribute of the same name instead of adding a second one.
            /// </summary>
            internal static void SetAttribute0223(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// An int such as -3 formats as "-3"; negative sign rules come from the current
            /// culture.
            /// </summary>
            internal static string ConvertToText008(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// Throws if element is null or is not an element node.
            /// </summary>
            internal static void SetAttribute0233(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Works the same whether the element is the document element or a deeply nested child.
            /// </summary>
            internal static void SetAttribute0243(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: on &lt;cell a="x"/&gt;, name "a" with value "" gives &lt;cell a=""/&gt;;
            /// the attribute is kept, not removed.
            /// </summary>
            internal static void SetAttribute0253(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Setting a value does not move the element or change its children.
            /// </summary>
            internal static void SetAttribute0263(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Returns true for any two names that are not exactly equal, including names that
            /// differ only in trailing spaces.
            /// </summary>
            internal static bool IsNameDifferent014(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Uses the same replace-or-add rule as every SetAttribute method shown here.
            /// </summary>
            internal static void SetAttribute0273(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: "" against "" gives false.
            /// </summary>
            internal static bool IsNameDifferent015(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// The element is cast on every call, so passing a wrong type fails even if earlier
            /// calls on other methods succeeded.
            /// </summary>
            internal static void SetAttribute0283(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Ordinal and case-sensitive, matching how XML itself treats names.
            /// </summary>
            internal static bool IsNameDifferent016(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Example: name "k" set to "1" and then to "2" leaves k="2" in place.
            /// </summary>
            internal static void SetAttribute0293(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Returns the negation of string equality.
            /// </summary>
            internal static bool IsNameDifferent017(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// An existing attribute keeps its position among the others when it is overwritten.
            /// </summary>
            internal static void SetAttribute0303(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: "head" against "Head" gives true.
            /// </summary>
            internal static bool IsNameDifferent018(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Fails with InvalidCastException for non-element nodes and with
            /// NullReferenceException for null.
            /// </summary>
            internal static void SetAttribute0313(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Formatting follows the value's runtime type, not the declared object parameter type.
            /// </summary>
            internal static string ConvertToText009(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// A null and a non-null string always differ.
            /// </summary>
            internal static bool IsNameDifferent019(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Example: a char 'A' becomes "A".
            /// </summary>
            internal static string ConvertToText010(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// New attribute names are added after the existing ones.
            /// </summary>
            internal static void SetAttribute0323(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: "a" against "a" gives false.
            /// </summary>
            internal static bool IsNameDifferent020(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Value text is stored as given; escaping happens only when the document is written.
            /// </summary>
            internal static void SetAttribute0333(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Case-sensitive, so "ID" and "Id" give true.
            /// </summary>
            internal static bool IsNameDifferent021(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// The last value written for a name is the one that stays.
            /// </summary>
            internal static void SetAttribute0343(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Null throws NullReferenceException rather than producing empty text.
            /// </summary>
            internal static string ConvertToText011(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// Example: null against "x" gives true.
            /// </summary>
            internal static bool IsNameDifferent022(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Example: a decimal 2.50m keeps its scale and becomes "2.50" under the invariant
            /// culture.
            /// </summary>
            internal static string ConvertToText012(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// The cast requires an XmlElement; other node types throw InvalidCastException.
            /// </summary>
            internal static void SetAttribute0353(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Parent must be able to hold the child: a second element appended directly to an
            /// XmlDocument throws InvalidOperationException, because a document allows only one
            /// root element.
            /// </summary>
            internal static XmlNode AppendChildNode003(object parent, XmlNode child)
            {
                // If child is an ancestor of parent, AppendChild throws InvalidOperationException
                // instead of creating a cycle.
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// The new element has no attributes or children, and no parent until it is appended.
            /// </summary>
            internal static XmlElement CreateXmlElement003(object document, string name)
            {
                // Example: name "row" gives an empty <row/> owned by the document.
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Overwrites rather than duplicates an attribute that already has this name.
            /// </summary>
            internal static void SetAttribute0363(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: on &lt;n/&gt;, name "v" with value "1" gives &lt;n v="1"/&gt;.
            /// </summary>
            internal static void SetAttribute0373(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: a double 0.1 keeps its round-trip digits, giving "0.1" under the invariant
            /// culture.
            /// </summary>
            internal static string ConvertToText013(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// Changes are visible immediately in the tree if the element is attached.
            /// </summary>
            internal static void SetAttribute0383(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Throws before changing anything if element has the wrong type.
            /// </summary>
            internal static void SetAttribute0393(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// One call per attribute; the element keeps all other attributes untouched.
            /// </summary>
            internal static void SetAttribute0403(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Replace-or-add: calling again with the same name and value leaves the element as it
            /// was.
            /// </summary>
            internal static void SetAttribute0413(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: "p" against "q" gives true.
            /// </summary>
            internal static bool IsNameDifferent023(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// An empty value is accepted and written as name="".
            /// </summary>
            internal static void SetAttribute0423(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Both null gives false.
            /// </summary>
            internal static bool IsNameDifferent024(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// The element stays where it is; only its attribute list changes.
            /// </summary>
            internal static void SetAttribute0433(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Case-sensitive ordinal comparison.
            /// </summary>
            internal static bool IsNameDifferent025(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Example: name "w" with value "10" on &lt;c w="5"/&gt; gives &lt;c w="10"/&gt;.
            /// </summary>
            internal static void SetAttribute0443(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: "tag" against "tag " gives true, because of the trailing space.
            /// </summary>
            internal static bool IsNameDifferent026(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Fails at the cast for any object that is not an XmlElement.
            /// </summary>
            internal static void SetAttribute0453(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Order of arguments does not affect the result.
            /// </summary>
            internal static bool IsNameDifferent027(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Later calls for the same name replace earlier values.
            /// </summary>
            internal static void SetAttribute0463(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// A null value throws NullReferenceException.
            /// </summary>
            internal static string ConvertToText014(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// Returns true exactly when string equality is false.
            /// </summary>
            internal static bool IsNameDifferent028(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Example: an enum value formats as its member name, not as its number.
            /// </summary>
            internal static string ConvertToText015(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// Works whether or not the element has been appended yet.
            /// </summary>
            internal static void SetAttribute0473(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: "k" against null gives true.
            /// </summary>
            internal static bool IsNameDifferent029(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Attribute position is kept on overwrite, while a new name is added at the end.
            /// </summary>
            internal static void SetAttribute0483(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Names that differ only by case count as different.
            /// </summary>
            internal static bool IsNameDifferent030(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Example: setting "x" to "a" and then "b" leaves a single x="b".
            /// </summary>
            internal static void SetAttribute0493(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Uses the runtime type's ToString, so output depends on that type.
            /// </summary>
            internal static string ConvertToText016(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// Example: "" against null gives true.
            /// </summary>
            internal static bool IsNameDifferent031(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Example: a long 1234567890123 becomes "1234567890123".
            /// </summary>
            internal static string ConvertToText017(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// Throws InvalidCastException for non-element nodes.
            /// </summary>
            internal static void SetAttribute0503(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Adds child at the end of parent's children, after any existing child nodes.
            /// </summary>
            internal static XmlNode AppendChildNode004(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// Moves child if it already has a parent, leaving its old parent without it.
            /// </summary>
            internal static XmlNode AppendChildNode005(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// Appending a node from another document throws ArgumentException.
            /// </summary>
            internal static XmlNode AppendChildNode006(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// Joins by plain concatenation with no separator, and null counts as empty: "ab" and
            /// "cd" give "abcd", "ab" and null give "ab", and two nulls give "".
            /// </summary>
            internal static string JoinStrings001(string left, string right)
            {
                return (left + right);
            }

            /// <summary>
            /// Example: "x" and "" give "x".
            /// </summary>
            internal static string JoinStrings002(string left, string right)
            {
                return (left + right);
            }

            /// <summary>
            /// No separator is inserted, so callers must include any needed character in one of the
            /// arguments.
            /// </summary>
            internal static string JoinStrings003(string left, string right)
            {
                return (left + right);
            }

            /// <summary>
            /// document must be an XmlDocument; the result is a detached element owned by it.
            /// </summary>
            internal static XmlElement CreateXmlElement004(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Invalid XML names make CreateElement throw XmlException.
            /// </summary>
            internal static XmlElement CreateXmlElement005(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Replace-or-add on the named attribute.
            /// </summary>
            internal static void SetAttribute0513(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: "A" against "a" gives true.
            /// </summary>
            internal static bool IsNameDifferent032(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Throws if element is null or is not an XmlElement.
            /// </summary>
            internal static void SetAttribute0523(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Leaves all other attributes of the element unchanged.
            /// </summary>
            internal static void SetAttribute0533(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// The element can only be appended to nodes of the same document.
            /// </summary>
            internal static XmlElement CreateXmlElement006(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Example: name "item" gives an empty, detached &lt;item/&gt;.
            /// </summary>
            internal static XmlElement CreateXmlElement007(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Later values overwrite earlier ones for the same name.
            /// </summary>
            internal static void SetAttribute0543(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Returns false for two equal strings, whether or not they are the same instance.
            /// </summary>
            internal static bool IsNameDifferent033(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Example: on &lt;e/&gt;, name "q" with value "z" gives &lt;e q="z"/&gt;.
            /// </summary>
            internal static void SetAttribute0553(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Value is stored unescaped and is escaped only on output.
            /// </summary>
            internal static void SetAttribute0563(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// The element is modified in place.
            /// </summary>
            internal static void SetAttribute0573(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// A new name is appended to the end of the attribute list.
            /// </summary>
            internal static void SetAttribute0583(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Returns child after it has been attached as the last child of parent.
            /// </summary>
            internal static XmlNode AppendChildNode007(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// The created element stays detached until it is appended.
            /// </summary>
            internal static XmlElement CreateXmlElement008(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Cast failure or a null element throws before any change is made.
            /// </summary>
            internal static void SetAttribute0593(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Ordinal comparison, independent of culture.
            /// </summary>
            internal static bool IsNameDifferent034(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Overwrites the value when the name is already present.
            /// </summary>
            internal static void SetAttribute0603(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: name "s" with value "on" gives s="on".
            /// </summary>
            internal static void SetAttribute0613(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Each call touches one attribute only.
            /// </summary>
            internal static void SetAttribute0623(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Repeating the same name and value leaves the element unchanged.
            /// </summary>
            internal static void SetAttribute0633(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Moves child if it is already in the tree.
            /// </summary>
            internal static XmlNode AppendChildNode008(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// A node from another document makes AppendChild throw ArgumentException.
            /// </summary>
            internal static XmlNode AppendChildNode009(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// A second root element appended to an XmlDocument throws InvalidOperationException.
            /// </summary>
            internal static XmlNode AppendChildNode010(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// Concatenates with null treated as empty; null and "b" give "b".
            /// </summary>
            internal static string JoinStrings004(string left, string right)
            {
                return (left + right);
            }

            /// <summary>
            /// Example: "12" and "34" give "1234", a string join rather than numeric addition.
            /// </summary>
            internal static string JoinStrings005(string left, string right)
            {
                return (left + right);
            }

            /// <summary>
            /// Always returns a non-null string, even when both inputs are null.
            /// </summary>
            internal static string JoinStrings006(string left, string right)
            {
                return (left + right);
            }

            /// <summary>
            /// Invalid names throw XmlException; valid ones give a detached element.
            /// </summary>
            internal static XmlElement CreateXmlElement009(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Replace-or-add on the named attribute.
            /// </summary>
            internal static void SetAttribute0643(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: "m" against "n" gives true.
            /// </summary>
            internal static bool IsNameDifferent035(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Throws NullReferenceException on null input.
            /// </summary>
            internal static string ConvertToText018(object value)
            {
                return value.ToString();
            }

            /// <summary>
            /// Throws InvalidCastException if element is not an XmlElement.
            /// </summary>
            internal static void SetAttribute0653(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// New names are added after the existing attributes.
            /// </summary>
            internal static void SetAttribute0663(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: null against null gives false.
            /// </summary>
            internal static bool IsNameDifferent036(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Later calls for the same name win.
            /// </summary>
            internal static void SetAttribute0673(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// The element is owned by document and has no parent yet.
            /// </summary>
            internal static XmlElement CreateXmlElement010(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Example: "node" gives a detached &lt;node/&gt;.
            /// </summary>
            internal static XmlElement CreateXmlElement011(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Changes the element in place without moving it.
            /// </summary>
            internal static void SetAttribute0683(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: on &lt;r a="1"/&gt;, name "b" with value "2" gives &lt;r a="1" b="2"/&gt;.
            /// </summary>
            internal static void SetAttribute0693(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Overwriting keeps the attribute's position.
            /// </summary>
            internal static void SetAttribute0703(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// An empty string value is kept as an empty attribute.
            /// </summary>
            internal static void SetAttribute0713(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Fails at the cast for non-element objects.
            /// </summary>
            internal static void SetAttribute0723(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Returns the appended child, which is now parent's last child.
            /// </summary>
            internal static XmlNode AppendChildNode011(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// document must be an XmlDocument or the cast throws.
            /// </summary>
            internal static XmlElement CreateXmlElement0122(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Replace-or-add semantics.
            /// </summary>
            internal static void SetAttribute0733(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: name "t" set to "0" gives t="0".
            /// </summary>
            internal static void SetAttribute0743(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Does not affect the element's child nodes.
            /// </summary>
            internal static void SetAttribute0753(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Null element throws NullReferenceException.
            /// </summary>
            internal static void SetAttribute0763(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Leaves other attributes unchanged.
            /// </summary>
            internal static void SetAttribute0773(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// The last value written for a name stays.
            /// </summary>
            internal static void SetAttribute0783(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Moving an attached child removes it from its old parent first.
            /// </summary>
            internal static XmlNode AppendChildNode0122(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// Creates a detached element owned by the document.
            /// </summary>
            internal static XmlElement CreateXmlElement0132(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Overwrites an existing value for this name.
            /// </summary>
            internal static void SetAttribute0793(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: on &lt;p/&gt;, name "u" with value "v" gives &lt;p u="v"/&gt;.
            /// </summary>
            internal static void SetAttribute0803(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// child and parent must come from the same document, or ArgumentException is thrown.
            /// </summary>
            internal static XmlNode AppendChildNode0132(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// Appending an ancestor of parent throws InvalidOperationException.
            /// </summary>
            internal static XmlNode AppendChildNode0142(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// An invalid name throws XmlException.
            /// </summary>
            internal static XmlElement CreateXmlElement0142(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Example: "on" against "On" gives true.
            /// </summary>
            internal static bool IsNameDifferent037(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Replace-or-add on the named attribute.
            /// </summary>
            internal static void SetAttribute0813(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Ordinal comparison, so culture never affects it.
            /// </summary>
            internal static bool IsNameDifferent038(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Throws before any change if element is the wrong type.
            /// </summary>
            internal static void SetAttribute0823(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Returns false only for identical strings or for two nulls.
            /// </summary>
            internal static bool IsNameDifferent039(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// New names go to the end of the attribute list.
            /// </summary>
            internal static void SetAttribute0833(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// The result is unattached until it is appended.
            /// </summary>
            internal static XmlElement CreateXmlElement0152(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Example: "entry" gives an empty, detached &lt;entry/&gt;.
            /// </summary>
            internal static XmlElement CreateXmlElement0162(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Later values overwrite earlier ones.
            /// </summary>
            internal static void SetAttribute0843(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: "a" against "b" gives true.
            /// </summary>
            internal static bool IsNameDifferent040(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// The element is edited in place.
            /// </summary>
            internal static void SetAttribute0853(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: name "h" with value "" gives h="".
            /// </summary>
            internal static void SetAttribute0863(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Throws InvalidCastException for non-element nodes.
            /// </summary>
            internal static void SetAttribute0873(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Adds child at the end and returns it.
            /// </summary>
            internal static XmlNode AppendChildNode015(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// document must be an XmlDocument, or the cast throws InvalidCastException.
            /// </summary>
            internal static XmlElement CreateXmlElement017(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Replace-or-add semantics.
            /// </summary>
            internal static void SetAttribute0883(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Null against a non-null string gives true.
            /// </summary>
            internal static bool IsNameDifferent041(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Overwriting keeps the attribute's position.
            /// </summary>
            internal static void SetAttribute0893(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: name "z" set to "1" and then "9" leaves z="9".
            /// </summary>
            internal static void SetAttribute0903(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Other attributes remain untouched.
            /// </summary>
            internal static void SetAttribute0913(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// A node from another document makes AppendChild throw ArgumentException.
            /// </summary>
            internal static XmlNode AppendChildNode016(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// Creates a detached element owned by document.
            /// </summary>
            internal static XmlElement CreateXmlElement018(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Throws if element is null.
            /// </summary>
            internal static void SetAttribute0923(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Case-sensitive comparison.
            /// </summary>
            internal static bool IsNameDifferent042(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// New names are added last.
            /// </summary>
            internal static void SetAttribute0933(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Value escaping happens only when the document is written.
            /// </summary>
            internal static void SetAttribute0943(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// The last value for a name wins.
            /// </summary>
            internal static void SetAttribute0953(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Moves child if it already has a parent.
            /// </summary>
            internal static XmlNode AppendChildNode017(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// An invalid name throws XmlException.
            /// </summary>
            internal static XmlElement CreateXmlElement019(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Replace-or-add on the attribute.
            /// </summary>
            internal static void SetAttribute0963(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: "id" against "id" gives false.
            /// </summary>
            internal static bool IsNameDifferent043(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Fails at the cast for non-element input.
            /// </summary>
            internal static void SetAttribute0973(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: on &lt;f/&gt;, name "a" with value "b" gives &lt;f a="b"/&gt;.
            /// </summary>
            internal static void SetAttribute0983(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Leaves child nodes unchanged.
            /// </summary>
            internal static void SetAttribute0993(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Overwrites an existing attribute of the same name.
            /// </summary>
            internal static void SetAttribute1004(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Returns child after appending it last.
            /// </summary>
            internal static XmlNode AppendChildNode018(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// The element stays detached until it is appended.
            /// </summary>
            internal static XmlElement CreateXmlElement020(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Later calls for a name replace earlier values.
            /// </summary>
            internal static void SetAttribute1014(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Ordinal and case-sensitive.
            /// </summary>
            internal static bool IsNameDifferent044(string left, string right)
            {
                return (left != right);
            }

            /// <summary>
            /// Throws InvalidCastException for the wrong node type.
            /// </summary>
            internal static void SetAttribute1024(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// New names go after existing ones.
            /// </summary>
            internal static void SetAttribute1034(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// An empty value is kept as name="".
            /// </summary>
            internal static void SetAttribute1044(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// child must share parent's owning document.
            /// </summary>
            internal static XmlNode AppendChildNode019(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// A second root element under an XmlDocument throws InvalidOperationException.
            /// </summary>
            internal static XmlNode AppendChildNode020(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// Moves an already attached child rather than copying it.
            /// </summary>
            internal static XmlNode AppendChildNode021(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// Null counts as empty: null and null give "".
            /// </summary>
            internal static string JoinStrings007(string left, string right)
            {
                return (left + right);
            }

            /// <summary>
            /// Example: "pre" and "fix" give "prefix".
            /// </summary>
            internal static string JoinStrings008(string left, string right)
            {
                return (left + right);
            }

            /// <summary>
            /// Returns a detached element owned by document.
            /// </summary>
            internal static XmlElement CreateXmlElement021(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// No separator is added between the two parts.
            /// </summary>
            internal static string JoinStrings009(string left, string right)
            {
                return (left + right);
            }

            /// <summary>
            /// An invalid XML name throws XmlException.
            /// </summary>
            internal static XmlElement CreateXmlElement0222(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Replace-or-add semantics.
            /// </summary>
            internal static void SetAttribute1054(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// The element is changed in place.
            /// </summary>
            internal static void SetAttribute1064(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: name "c" with value "3" gives c="3".
            /// </summary>
            internal static void SetAttribute1074(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Throws if element is null or not an XmlElement.
            /// </summary>
            internal static void SetAttribute1084(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Overwriting keeps the attribute's position.
            /// </summary>
            internal static void SetAttribute1094(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Other attributes are untouched.
            /// </summary>
            internal static void SetAttribute1104(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// The last value written wins.
            /// </summary>
            internal static void SetAttribute1114(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Returns the child it appended.
            /// </summary>
            internal static XmlNode AppendChildNode0222(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// Example: "" and "" give "".
            /// </summary>
            internal static string JoinStrings010(string left, string right)
            {
                return (left + right);
            }

            /// <summary>
            /// The element has no parent until it is appended.
            /// </summary>
            internal static XmlElement CreateXmlElement0232(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Replace-or-add on the named attribute.
            /// </summary>
            internal static void SetAttribute1124(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// New names are added after the existing ones.
            /// </summary>
            internal static void SetAttribute1134(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Fails at the cast for the wrong type.
            /// </summary>
            internal static void SetAttribute1144(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: "k" set to "x" gives k="x".
            /// </summary>
            internal static void SetAttribute1154(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// An empty value is kept.
            /// </summary>
            internal static void SetAttribute1164(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Appends child last, moving it if it is already attached.
            /// </summary>
            internal static XmlNode AppendChildNode0232(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// Example: "a" and null give "a".
            /// </summary>
            internal static string JoinStrings011(string left, string right)
            {
                return (left + right);
            }

            /// <summary>
            /// document must be an XmlDocument.
            /// </summary>
            internal static XmlElement CreateXmlElement0242(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Overwrites an existing value.
            /// </summary>
            internal static void SetAttribute1174(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Edits the element in place.
            /// </summary>
            internal static void SetAttribute1184(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Throws on a null element.
            /// </summary>
            internal static void SetAttribute1194(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Attribute order is kept on overwrite.
            /// </summary>
            internal static void SetAttribute1204(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Later values replace earlier ones.
            /// </summary>
            internal static void SetAttribute1214(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Does not change child nodes.
            /// </summary>
            internal static void SetAttribute1224(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Throws ArgumentException for a node from another document.
            /// </summary>
            internal static XmlNode AppendChildNode0242(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// Plain concatenation: "x" and "y" give "xy".
            /// </summary>
            internal static string JoinStrings012(string left, string right)
            {
                return (left + right);
            }

            /// <summary>
            /// Invalid names throw XmlException.
            /// </summary>
            internal static XmlElement CreateXmlElement0252(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Replace-or-add semantics.
            /// </summary>
            internal static void SetAttribute1234(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// New names are appended at the end.
            /// </summary>
            internal static void SetAttribute1244(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Throws InvalidCastException for non-element nodes.
            /// </summary>
            internal static void SetAttribute1254(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: on &lt;g b="1"/&gt;, name "b" with value "" gives &lt;g b=""/&gt;.
            /// </summary>
            internal static void SetAttribute1264(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// The last write wins.
            /// </summary>
            internal static void SetAttribute1274(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Returns child, now parent's last child.
            /// </summary>
            internal static XmlNode AppendChildNode025(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// Null parts count as empty text.
            /// </summary>
            internal static string JoinStrings013(string left, string right)
            {
                return (left + right);
            }

            /// <summary>
            /// Returns a detached element owned by document.
            /// </summary>
            internal static XmlElement CreateXmlElement0262(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Overwrites a same-named attribute.
            /// </summary>
            internal static void SetAttribute1284(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Edits in place.
            /// </summary>
            internal static void SetAttribute1294(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Throws if element is null.
            /// </summary>
            internal static void SetAttribute1304(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Appending an ancestor of parent throws InvalidOperationException.
            /// </summary>
            internal static XmlNode AppendChildNode026(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// Example: "ab" and "c" give "abc".
            /// </summary>
            internal static string JoinStrings014(string left, string right)
            {
                return (left + right);
            }

            /// <summary>
            /// The element stays detached until it is appended.
            /// </summary>
            internal static XmlElement CreateXmlElement027(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Replace-or-add.
            /// </summary>
            internal static void SetAttribute1314(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// New names go last.
            /// </summary>
            internal static void SetAttribute1324(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: "n" set to "4" gives n="4".
            /// </summary>
            internal static void SetAttribute1334(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Fails at the cast for the wrong type.
            /// </summary>
            internal static void SetAttribute1344(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Keeps position on overwrite.
            /// </summary>
            internal static void SetAttribute1354(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Other attributes are untouched.
            /// </summary>
            internal static void SetAttribute1364(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// The last value for a name wins.
            /// </summary>
            internal static void SetAttribute1373(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Moves child if it is already attached elsewhere.
            /// </summary>
            internal static XmlNode AppendChildNode027(object parent, XmlNode child)
            {
                return ((XmlNode)(parent)).AppendChild(child);
            }

            /// <summary>
            /// Concatenates with no separator, treating null as empty.
            /// </summary>
            internal static string JoinStrings015(string left, string right)
            {
                return (left + right);
            }

            /// <summary>
            /// Invalid names throw XmlException.
            /// </summary>
            internal static XmlElement CreateXmlElement028(object document, string name)
            {
                return ((XmlDocument)(document)).CreateElement(name);
            }

            /// <summary>
            /// Replace-or-add on the named attribute.
            /// </summary>
            internal static void SetAttribute1383(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Throws for a null or non-element argument.
            /// </summary>
            internal static void SetAttribute1393(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }

            /// <summary>
            /// Example: on &lt;h/&gt;, name "y" with value "2" gives &lt;h y="2"/&gt;.
            /// </summary>
            internal static void SetAttribute1403(object element, string name, string value)
            {
                ((XmlElement)(element)).SetAttribute(name, value);
            }
        }
    }
}
