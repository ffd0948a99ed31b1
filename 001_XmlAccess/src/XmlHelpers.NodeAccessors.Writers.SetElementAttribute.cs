/*
 * Wraps single System.Xml calls and small string operations in static methods: setting an element
 * attribute, creating an element from a document, appending a node to a parent, comparing or
 * joining two strings, and turning a value into text. No method keeps state. The XML tree passed
 * in is the only thing changed, and it is changed in place. The XML methods fit together as
 * create, set attributes, append, and every node involved must belong to one XmlDocument. In the
 * XML methods the target arrives as object, so a target of the wrong runtime type fails at the
 * cast with InvalidCastException.
 */
namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Casts element to XmlElement and calls SetAttribute, which creates the attribute when
            /// it is absent and overwrites its value when it is present, so the element never ends
            /// up with two attributes of the same name. Example: on &lt;item id="1"/&gt;, passing
            /// "id" and "7" gives &lt;item id="7"/&gt;, while "kind" and "a" gives &lt;item id="1"
            /// kind="a"/&gt;. A null element casts to null and then throws NullReferenceException
            /// at the call. An XmlDocument or a text node throws InvalidCastException.
            /// </summary>
            internal static void SetElementAttribute001(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Converts any value to text through the virtual ToString, so the result depends on
            /// the runtime type of value and not on the parameter type object.
            /// </summary>
            internal static string ValueToString01(object value)
            {
                // A null value throws NullReferenceException here, so callers must check for null
                // first. Examples: 42 gives "42", true gives "True", and a string comes back as it
                // is. Types whose ToString is culture-aware format with the current culture, so
                // 1.5 can come back as "1,5".
                return value.ToString();
            }
            /// <summary>
            /// The value is stored exactly as given and is escaped only when the document is
            /// written, so callers pass raw text. For example, "a&lt;b" is saved as a&amp;lt;b,
            /// while a value already written as "&amp;amp;" would be saved as &amp;amp;amp;.
            /// </summary>
            internal static void SetElementAttribute002(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The method returns nothing, so the created or updated XmlAttribute is not handed
            /// back. A caller that needs that node must read it from the element afterwards, for
            /// example through GetAttributeNode with the same name.
            /// </summary>
            internal static void SetElementAttribute003(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Attribute names are matched by the exact string given, so "ID" and "id" are two
            /// separate attributes. Calling with "ID" and "2" on &lt;item id="1"/&gt; gives
            /// &lt;item id="1" ID="2"/&gt;.
            /// </summary>
            internal static void SetElementAttribute004(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// When the name is new, the attribute goes after the existing ones, and saving writes
            /// attributes in that order. When the name already exists, only its value changes and
            /// its position stays the same.
            /// </summary>
            internal static void SetElementAttribute005(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The change is made on the live node passed in. It is visible at once through every
            /// reference to that element and in any later save of its document, with no copy to
            /// commit.
            /// </summary>
            internal static void SetElementAttribute006(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The element need not be attached to a tree yet. Attributes may be set on an element
            /// fresh from a CreateXmlElement method before it is appended, and they travel with it
            /// when an AppendXmlNode method attaches it.
            /// </summary>
            internal static void SetElementAttribute007(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// An empty string as value keeps the attribute with no content, written as name="",
            /// which is not the same as the attribute being absent. GetAttribute returns the empty
            /// string in both cases, while HasAttribute tells them apart.
            /// </summary>
            internal static void SetElementAttribute008(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Casts parent to XmlNode, so an XmlDocument, an XmlElement or any other node type is
            /// accepted, and child is appended as its last child. The return value is the node that
            /// was added. If child already sits elsewhere in the same document, AppendChild first
            /// removes it from there, so the call moves the node rather than copying it.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode012(object parent, System.Xml.XmlNode child)
            {
                // AppendChild throws ArgumentException when child was created by a different
                // XmlDocument. It throws InvalidOperationException when the parent cannot hold
                // that node type or when child is an ancestor of parent. Appending a second
                // element directly under an XmlDocument that already has a root element also
                // throws InvalidOperationException.
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Asks the document passed in to make a new element with the given name. The result is
            /// owned by that document but is not yet part of its tree, so it does not appear in
            /// searches or in a save until it is appended.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement013(object document, string name)
            {
                // The returned element must go under a node of this same document, because an
                // AppendXmlNode call with a parent from another XmlDocument throws
                // ArgumentException. Passing an XmlElement instead of the document throws
                // InvalidCastException, even though an element knows its OwnerDocument.
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            /// <summary>
            /// Calling twice with the same name leaves only the last value. Setting "state" to
            /// "open" and then to "closed" gives state="closed", so the order of calls decides the
            /// result.
            /// </summary>
            internal static void SetElementAttribute009(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Only the element itself is touched. Its child nodes and InnerText stay as they were,
            /// and the attribute is not copied to descendants.
            /// </summary>
            internal static void SetElementAttribute010(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The element's OwnerDocument creates the attribute node, so the attribute belongs to
            /// the same document as the element and needs no separate import.
            /// </summary>
            internal static void SetElementAttribute011(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Values must already be text. A number or other object must first go through a
            /// ValueToString method, so 12 becomes "12" before it is stored.
            /// </summary>
            internal static void SetElementAttribute012(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Only a runtime XmlElement passes the cast. An XmlText, XmlComment or XmlAttribute
            /// throws InvalidCastException even though each is an XmlNode.
            /// </summary>
            internal static void SetElementAttribute013(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Setting an attribute never moves or re-parents the element, and its parent and
            /// siblings are unaffected.
            /// </summary>
            internal static void SetElementAttribute014(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// An attribute set here can be read back at once through GetAttribute with the same
            /// name. For example, after "mode" is set to "x", IsNotEqual with GetAttribute("mode")
            /// and "x" returns false.
            /// </summary>
            internal static void SetElementAttribute015(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Setting an attribute to the value it already has still goes through SetAttribute and
            /// leaves the element's content unchanged. No check is made beforehand.
            /// </summary>
            internal static void SetElementAttribute016(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute017(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute018(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Sibling order follows call order because AppendChild always adds at the end.
            /// Appending &lt;a/&gt; and then &lt;b/&gt; under &lt;root/&gt; gives
            /// &lt;root&gt;&lt;a/&gt;&lt;b/&gt;&lt;/root&gt;. Putting a node earlier needs a
            /// different XmlNode method.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode022(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Appending a node that is already the parent's last child leaves the tree as it was.
            /// Appending an earlier child moves it to the end, so with children a and b, appending
            /// a again gives b, a.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode032(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// The added node is returned, so the call can wrap a creation call and pass the new
            /// element straight on, for example to a SetElementAttribute method, without a separate
            /// variable.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode042(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Joins two strings into a new one and leaves both inputs unchanged.
            /// </summary>
            internal static string ConcatStrings012(string left, string right)
            {
                // A null operand counts as empty, so the result is never null. "item-" and "3"
                // give "item-3", "item-" and null give "item-", and two nulls give the empty
                // string.
                return left + right;
            }
            /// <summary>
            /// The result is always a non-null string, so it can be passed as a name or value to
            /// the XML methods without a null check. An empty result is still not a valid element
            /// name.
            /// </summary>
            internal static string ConcatStrings022(string left, string right)
            {
                return left + right;
            }
            /// <summary>
            /// Each call allocates a fresh string holding the combined characters. Joining many
            /// pieces one call at a time therefore copies the earlier text again at every step.
            /// </summary>
            internal static string ConcatStrings032(string left, string right)
            {
                return left + right;
            }
            /// <summary>
            /// Each call creates a separate element, even with the same name. Two calls with "row"
            /// give two independent nodes that can be appended side by side.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement023(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            /// <summary>
            /// Attributes set on an element that is never appended stay on that detached node and
            /// do not appear when the document is saved.
            /// </summary>
            internal static void SetElementAttribute019(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Both parameters are typed string, so != binds to String's operator and compares
            /// contents, not references. Two distinct string objects holding the same characters
            /// therefore count as equal.
            /// </summary>
            internal static bool IsNotEqual01(string left, string right)
            {
                // The comparison is ordinal, so case and every character count and no culture
                // rules apply. "Yes" against "yes" gives true, "a " against "a" gives true, and
                // null against null gives false.
                return left != right;
            }
            internal static void SetElementAttribute020(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute021(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Null and empty are different, so null against "" gives true. This matters when the
            /// left side comes from XmlElement.GetAttribute, which returns "" for a missing
            /// attribute rather than null.
            /// </summary>
            internal static bool IsNotEqual02(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute022(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// No Unicode normalisation is applied. A precomposed é and the same letter written as
            /// e plus a combining accent compare as unequal, so the method returns true.
            /// </summary>
            internal static bool IsNotEqual03(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute023(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual04(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute024(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// When name has no prefix, the element is made with an empty namespace URI. If it is
            /// appended under a parent in a default namespace, saving writes xmlns="" on it to keep
            /// it out of that namespace.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement033(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static System.Xml.XmlElement CreateXmlElement043(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute025(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute026(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// An element created by another document cannot be appended here directly. ImportNode
            /// on the target document must produce a copy first, and only that copy can be
            /// appended.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode052(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlElement CreateXmlElement053(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute027(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static System.Xml.XmlNode AppendXmlNode062(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlNode AppendXmlNode072(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// The returned element has no attributes and no children. Everything it should contain
            /// must be added through the SetElementAttribute and AppendXmlNode methods, before or
            /// after it is attached.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement063(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            /// <summary>
            /// Returns the negation of string equality, so swapping left and right never changes
            /// the result, nulls included.
            /// </summary>
            internal static bool IsNotEqual05(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute028(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual06(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute029(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual07(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute030(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual08(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute031(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual09(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute032(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// For a value that is already a string, ToString returns that same instance, so no
            /// copy is made.
            /// </summary>
            internal static string ValueToString02(object value)
            {
                return value.ToString();
            }
            internal static bool IsNotEqual10(string left, string right)
            {
                return left != right;
            }
            /// <summary>
            /// Enum values come back as their member names, not their numbers. A type that does not
            /// override ToString returns its full type name, such as System.Object for a plain
            /// object.
            /// </summary>
            internal static string ValueToString03(object value)
            {
                return value.ToString();
            }
            internal static void SetElementAttribute033(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual11(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute034(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual12(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute035(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual13(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute036(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual14(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute037(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual15(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute038(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual16(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute039(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The name is a qualified name. A prefix before a colon is split from the local name,
            /// so "p:item" gives Prefix "p" and LocalName "item".
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement073(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute040(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual17(string left, string right)
            {
                return left != right;
            }
            /// <summary>
            /// DateTime values use the current culture's date and time patterns here. The same
            /// instant can therefore produce different attribute text on machines with different
            /// regional settings.
            /// </summary>
            internal static string ValueToString04(object value)
            {
                return value.ToString();
            }
            internal static void SetElementAttribute041(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual18(string left, string right)
            {
                return left != right;
            }
            /// <summary>
            /// A char gives a one-character string, and a decimal keeps its trailing zeros. For
            /// example, 2.50m becomes "2.50", written with the culture's decimal separator.
            /// </summary>
            internal static string ValueToString05(object value)
            {
                return value.ToString();
            }
            internal static void SetElementAttribute042(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// A boxed nullable value arrives either as the underlying value or as null. An empty
            /// Nullable&lt;int&gt; therefore throws here instead of producing empty text.
            /// </summary>
            internal static string ValueToString06(object value)
            {
                return value.ToString();
            }
            internal static void SetElementAttribute043(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual19(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute044(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual20(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute045(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual21(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute046(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual22(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute047(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual23(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute048(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual24(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute049(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute050(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute051(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute052(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute053(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute054(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute055(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute056(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute057(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute058(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute059(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute060(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute061(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute062(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute063(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute064(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute065(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// After the call, child.ParentNode is the parent passed in, and the child's former
            /// parent, if it had one, has one child fewer.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode082(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// CreateElement is called on the XmlDocument itself, so document is cast to
            /// XmlDocument rather than to XmlNode. An XmlElement or other node lacks this method.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement083(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute066(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute067(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual25(string left, string right)
            {
                return left != right;
            }
            /// <summary>
            /// A bool gives "True" or "False" with a capital first letter. Text compared later
            /// through an IsNotEqual method must use that exact casing, since "True" against "true"
            /// gives true.
            /// </summary>
            internal static string ValueToString07(object value)
            {
                return value.ToString();
            }
            internal static void SetElementAttribute068(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual26(string left, string right)
            {
                return left != right;
            }
            /// <summary>
            /// Without a format, an integer keeps the culture's negative sign and gets no group
            /// separators, so 12345 becomes "12345".
            /// </summary>
            internal static string ValueToString08(object value)
            {
                return value.ToString();
            }
            internal static void SetElementAttribute069(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Exceptions thrown by a type's own ToString pass straight through to the caller,
            /// because nothing here catches them.
            /// </summary>
            internal static string ValueToString09(object value)
            {
                return value.ToString();
            }
            internal static void SetElementAttribute070(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual27(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute071(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual28(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute072(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual29(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute073(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual30(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute074(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual31(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute075(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual32(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute076(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute077(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute078(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute079(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute080(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute081(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute082(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute083(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute084(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute085(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute086(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute087(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute088(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute089(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute090(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute091(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute092(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// For an ordinary node, the returned reference is the same object as child. The
            /// caller's variable and the return value can then be used interchangeably after the
            /// call.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode092(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// The element's OwnerDocument is set to document. That is what later lets an
            /// AppendXmlNode call accept it under any node of that document.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement093(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute093(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual33(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute094(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute095(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual34(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute096(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual35(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute097(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual36(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute098(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual37(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute099(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual38(string left, string right)
            {
                return left != right;
            }
            /// <summary>
            /// The change applies whether or not the element sits in a document tree. An attribute
            /// set on a node that was removed from its parent stays on it if the node is appended
            /// again.
            /// </summary>
            internal static void SetElementAttribute1002(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1012(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1022(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1032(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1042(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1052(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1062(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1072(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Example of the ancestor rule: with &lt;a&gt;&lt;b/&gt;&lt;/a&gt;, appending a under
            /// b throws, since a contains b, and both nodes stay where they were.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode102(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// An element that is never appended is not part of the document's tree and adds
            /// nothing to the saved output.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement103(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute1082(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1092(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// String inequality checks lengths first, so strings of different lengths are reported
            /// unequal without comparing characters one by one.
            /// </summary>
            internal static bool IsNotEqual39(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute1102(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1112(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual40(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute1122(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual41(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute1132(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual42(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute1142(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual43(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute1152(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual44(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute1162(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1172(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1182(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1192(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1202(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1212(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1222(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1232(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Appending never changes child.OwnerDocument, which is why the same-document rule
            /// applies to every call.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode112(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlNode AppendXmlNode122(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// The document accepts the name without checking it against any schema. Whether the
            /// element fits the intended structure is left to the calling code.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement113(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute1242(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1252(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1262(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1272(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// A newly created element has a null ParentNode. Two elements from two calls are
            /// unrelated until an AppendXmlNode call places one under the other.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement123(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static System.Xml.XmlElement CreateXmlElement133(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute1282(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1292(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1302(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// No numeric parsing is done. "10" against "010" gives true because the texts differ
            /// in length and content.
            /// </summary>
            internal static bool IsNotEqual45(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute1312(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1322(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1332(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// An XmlAttribute cannot be a child of an element, so appending one through this
            /// method throws. Attributes go through the SetElementAttribute methods instead.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode132(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlElement CreateXmlElement143(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute1342(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1352(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1362(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1372(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1382(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Appending a text node from the same document adds element content. A following call
            /// with another element places it after that text, so mixed content keeps call order.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode142(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlElement CreateXmlElement153(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute1392(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1402(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1412(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1422(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1432(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Appending is not undone if a later step fails. Nodes appended before an exception
            /// stay in the tree.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode152(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlElement CreateXmlElement163(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute1442(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1452(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1462(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Only the two strings given are compared. Any whitespace difference, such as a tab
            /// against a space, makes the result true.
            /// </summary>
            internal static bool IsNotEqual46(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute1472(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1482(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual47(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute1492(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1502(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1512(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1522(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1532(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The parent need not be attached to the document tree. A subtree can be built
            /// detached and then appended as a whole, and all its descendants come along.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode162(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Each call returns a new, empty, unattached element. A subtree is built by repeating
            /// create, set attributes and append for each node, in any order where each child is
            /// appended to a parent that already exists.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement173(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute1542(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute1552(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Attribute values may contain quotes and other markup characters. On output the
            /// writer escapes them, so the attribute parses back to the same text.
            /// </summary>
            internal static void SetElementAttribute156(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute157(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The method has no side effects, so it can be called repeatedly and in any order
            /// relative to the XML methods without changing the document.
            /// </summary>
            internal static bool IsNotEqual48(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute158(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute159(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool IsNotEqual49(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute160(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute161(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute162(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute163(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The added node is returned, so it can serve as the parent of the next append. A
            /// chain of calls can then build nested elements one level at a time.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode172(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlNode AppendXmlNode182(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Passing null as document throws NullReferenceException at the call, because a null
            /// cast to XmlDocument stays null.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement183(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute164(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// GetElementsByTagName on the document finds the new element only after it has been
            /// appended into the tree, since creation alone does not place it there.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement193(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute165(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute166(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute167(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The arguments are not trimmed, lowered or parsed. Callers who mean a looser kind of
            /// difference must normalise both sides the same way first.
            /// </summary>
            internal static bool IsNotEqual50(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute168(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute169(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The method returns nothing and signals success only by not throwing. A caller that
            /// must confirm the write can read the value back with GetAttribute.
            /// </summary>
            internal static void SetElementAttribute170(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
        }
    }
}
