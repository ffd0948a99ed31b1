/*
 * Wraps single System.Xml and string operations as static helpers. Each helper takes its target
 * node or document as a plain object and casts it on entry, so callers can pass nodes around
 * without knowing their static type. Building output works in three steps: create a detached
 * element from an XmlDocument, fill it with attributes or inner text, then append it under a
 * parent node. The string helpers join, compare and upper-case the values along the way. No helper
 * keeps state of its own; all state lives in the XmlDocument and the nodes passed in, and a new
 * element stays outside the tree until it is appended.
 */
using System;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Casts element to XmlElement and then sets one attribute on it. A null element passes
            /// the cast and fails at the call with NullReferenceException. A node that is not an
            /// element, such as an XmlText or the XmlDocument itself, fails the cast with
            /// InvalidCastException before anything changes. If the attribute already exists, its
            /// value is overwritten in place; otherwise a new attribute is added. For example,
            /// calling with "id","1" and then "id","2" leaves one attribute with id="2".
            /// </summary>
            internal static void SetAttribute01(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Has the same body as SetAttribute01: an unchecked cast to XmlElement followed by
            /// SetAttribute. It throws, overwrites and adds attributes in the same way, so either
            /// helper can be called on an element with the same result.
            /// </summary>
            internal static void SetAttribute02(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute03(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute04(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute05(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetAttribute06(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Sets or replaces one attribute on the element. This helper can be called before or
            /// after the element is appended to a parent. An element made by one of the
            /// CreateElement helpers already belongs to its document, so its attributes carry over
            /// into the tree when it is appended.
            /// </summary>
            internal static void SetAttributeValue(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Writes name=value onto the element through the same cast-then-SetAttribute path as
            /// the helpers above. The name is used exactly as given and matched case-sensitively
            /// against existing attributes. So setting "Id" and then "id" leaves two separate
            /// attributes rather than replacing the first.
            /// </summary>
            internal static void SetElementAttribute08(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute09(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute10(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Reports whether two strings differ, using the string inequality operator. The
            /// comparison is ordinal and case-sensitive.
            /// </summary>
            internal static bool TextDiffers01(string left, string right)
            {
                // Character-by-character comparison: "Name" against "name" yields true, because
                // the first characters differ in case. Null compares equal only to null, so (null,
                // null) yields false and (null, "") yields true. An empty string is not treated as
                // missing.
                return left != right;
            }
            /// <summary>
            /// Same operator and result as TextDiffers01. Callers that use this result to decide
            /// whether to write an attribute skip the write only when both sides hold the same
            /// characters, or are both null.
            /// </summary>
            internal static bool TextDiffers02(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute11(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute12(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute13(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute14(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute15(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute16(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Returns true when left and right hold different character sequences. Trailing spaces
            /// count as a difference: "a" against "a " yields true. Values are compared exactly as
            /// given, with no trimming or normalisation.
            /// </summary>
            internal static bool TextDiffers03(string left, string right)
            {
                return left != right;
            }
            internal static bool TextDiffers04(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute17(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute18(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Inequality test with the same null and case rules as TextDiffers01. For example,
            /// ("x", null) yields true.
            /// </summary>
            internal static bool TextDiffers05(string left, string right)
            {
                return left != right;
            }
            internal static bool TextDiffers06(string left, string right)
            {
                return left != right;
            }
            /// <summary>
            /// Casts and sets a single attribute on the element. If the value is unchanged, the
            /// attribute is rewritten with the same value and the node itself stays the same.
            /// </summary>
            internal static void SetElementAttribute19(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute20(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool TextDiffers07(string left, string right)
            {
                return left != right;
            }
            internal static bool TextDiffers08(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute21(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute22(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Casts parent to XmlNode and attaches child as its last child. The result is the
            /// child that was added, so a call can be nested around a CreateElement helper and its
            /// result used at once. For example, AppendChild01(root, CreateElement01(doc, "item"))
            /// returns the new item element, which is now the last child of root.
            /// </summary>
            internal static System.Xml.XmlNode AppendChild01(object parent, System.Xml.XmlNode child)
            {
                // If child is already in the tree, AppendChild first removes it from its old
                // position, so the same node is moved rather than copied. A child created by a
                // different XmlDocument is rejected with ArgumentException. Appending a node under
                // one of its own descendants, or under a node type that cannot hold children,
                // raises InvalidOperationException.
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Same append as AppendChild01. Because parent is cast to XmlNode rather than
            /// XmlElement, the document itself is accepted as a parent. A document can hold only
            /// one element child, though, so appending a second top-level element to it raises
            /// InvalidOperationException.
            /// </summary>
            internal static System.Xml.XmlNode AppendChild02(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Joins two strings with the + operator and returns a new string; neither input is
            /// changed.
            /// </summary>
            internal static string ConcatText01(string first, string second)
            {
                // A null operand counts as empty: "a" + null gives "a", and null + null gives ""
                // rather than null. So the result is never null, even when both inputs are.
                return first + second;
            }
            /// <summary>
            /// Same concatenation as ConcatText01, for example "pre" and "fix" give "prefix". No
            /// separator is inserted, so any spacing or punctuation must already be part of one of
            /// the inputs.
            /// </summary>
            internal static string ConcatText02(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Casts document to XmlDocument and asks it for a new element with the given name. The
            /// element is owned by that document but has no parent yet. It appears in the tree only
            /// after it is passed to one of the AppendChild helpers, and it is accepted only by
            /// parents from the same document. A node of any other type, including an element,
            /// fails the cast.
            /// </summary>
            internal static System.Xml.XmlElement CreateElement01(object document, string name)
            {
                // Each call returns a distinct new element, even for a repeated name. Two calls
                // with "row" give two separate nodes, and both can be appended side by side.
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            /// <summary>
            /// Concatenation like ConcatText01, for example "a" and "1" give "a1". Operands are
            /// joined in the order given, so swapping them changes the result.
            /// </summary>
            internal static string ConcatText03(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Same creation path as CreateElement01: a detached, empty element with no attributes
            /// or children.
            /// </summary>
            internal static System.Xml.XmlElement CreateElement02(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            /// <summary>
            /// Sets one attribute after an unchecked cast to XmlElement. The element does not need
            /// a parent for this to work.
            /// </summary>
            internal static void SetElementAttribute23(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Inequality test: false only when both strings are identical or both are null.
            /// </summary>
            internal static bool TextDiffers09(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute24(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute25(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute26(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute27(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute28(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute29(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute30(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute31(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute32(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute33(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute34(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute35(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute36(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Ordinal inequality, for example ("10", "010") yields true because the strings are
            /// compared as text and not as numbers.
            /// </summary>
            internal static bool TextDiffers10(string left, string right)
            {
                return left != right;
            }
            internal static bool TextDiffers11(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute37(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute38(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Same test as TextDiffers01: case-sensitive, with null different from empty.
            /// </summary>
            internal static bool TextDiffers12(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute39(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute40(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute41(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool TextDiffers13(string left, string right)
            {
                return left != right;
            }
            internal static bool TextDiffers14(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute42(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute43(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Appends child as the last child of parent and returns child. When several children
            /// are appended to one parent, their order in the output follows the order of the
            /// calls.
            /// </summary>
            internal static System.Xml.XmlNode AppendChild03(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlNode AppendChild04(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Concatenation that treats a null operand as empty, so the result is always a string.
            /// </summary>
            internal static string ConcatText04(string first, string second)
            {
                return first + second;
            }
            internal static string ConcatText05(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Creates a new element owned by document. Its name is taken exactly as given,
            /// including case, so "Item" and "item" produce differently named elements.
            /// </summary>
            internal static System.Xml.XmlElement CreateElement03(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static string ConcatText06(string first, string second)
            {
                return first + second;
            }
            internal static System.Xml.XmlElement CreateElement04(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute44(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Reports a difference between two strings with the ordinal != operator.
            /// </summary>
            internal static bool TextDiffers15(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute45(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute46(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute47(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute48(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool TextDiffers16(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute49(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute50(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute51(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The only equality test among these helpers; it returns the opposite of any
            /// TextDiffers helper for the same inputs.
            /// </summary>
            internal static bool TextEquals(string left, string right)
            {
                // Ordinal, case-sensitive equality: ("a", "a") yields true, ("a", "A") yields
                // false, (null, null) yields true and (null, "") yields false.
                return left == right;
            }
            internal static void SetElementAttribute52(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute53(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute54(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool TextDiffers17(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute55(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute56(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute57(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Casts text to string and returns an upper-cased copy; the input string is left
            /// unchanged.
            /// </summary>
            internal static string UpperCase29(object text)
            {
                // A non-string argument, such as a boxed number, fails the cast with
                // InvalidCastException. A null argument passes the cast and then fails on ToUpper
                // with NullReferenceException. ToUpper uses the current culture, so the same input
                // can give different output on different machines. For example, "id" becomes "ID"
                // under most cultures, but under a Turkish culture the i maps to a dotted capital
                // I.
                return ((string)text).ToUpper();
            }
            internal static void SetElementAttribute58(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool TextDiffers18(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute59(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Joins first and second in order, for example "x" and "" give "x".
            /// </summary>
            internal static string ConcatText07(string first, string second)
            {
                return first + second;
            }
            internal static string ConcatText08(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Returns a new element owned by document that is not yet in the tree.
            /// </summary>
            internal static System.Xml.XmlElement CreateElement05(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            /// <summary>
            /// Casts node to XmlNode and replaces all of its existing children with one text node
            /// holding text. Any child elements previously appended to the node are removed. When
            /// the tree is serialised, markup characters in the text are escaped, so "a&lt;b" is
            /// written as text and not parsed as an element. Attributes of the node are left as
            /// they are.
            /// </summary>
            internal static void SetInnerText01(object node, string text)
            {
                ((System.Xml.XmlNode)node).InnerText = text;
            }
            /// <summary>
            /// Appends child under parent and returns child. If child came from another
            /// XmlDocument, ArgumentException is thrown; import it into this document first.
            /// </summary>
            internal static System.Xml.XmlNode AppendChild05(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Creates a detached element in the given document; the name is case-sensitive.
            /// </summary>
            internal static System.Xml.XmlElement CreateElement06(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static System.Xml.XmlElement CreateElement07(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute60(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute61(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute62(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute63(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Appends child as the last child of parent; if child was already elsewhere in the
            /// tree, it is moved here.
            /// </summary>
            internal static System.Xml.XmlNode AppendChild06(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlNode AppendChild07(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Same body as CreateElement01: a cast to XmlDocument followed by CreateElement.
            /// Passing an element or other node instead of the document fails the cast.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement08(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute64(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Case-sensitive, ordinal comparison that returns true when the strings differ.
            /// </summary>
            internal static bool TextDiffers19(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute65(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool TextDiffers20(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute66(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute67(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute68(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute69(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute70(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute71(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute72(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Casts parent to XmlNode and appends child, returning the appended node. Because the
            /// cast accepts any XmlNode, the parent can be an element or the document. Whether a
            /// given node type accepts the child is checked by AppendChild itself, not here.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlNode AppendChildNode09(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlNode AppendChildNode10(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Concatenation in which a null operand counts as empty, for example null + "b" gives
            /// "b".
            /// </summary>
            internal static string ConcatText09(string first, string second)
            {
                return first + second;
            }
            internal static string ConcatText10(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Creates a new element owned by the given document with no parent, attributes or
            /// children.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement09(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static string ConcatText11(string first, string second)
            {
                return first + second;
            }
            internal static System.Xml.XmlElement CreateXmlElement10(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute73(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Returns left != right: ordinal, case-sensitive, and null is different from empty.
            /// </summary>
            internal static bool TextDiffers21(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute74(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute75(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute76(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute77(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool TextDiffers22(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute78(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute79(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute80(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool TextDiffers23(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute81(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute82(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute83(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute84(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute85(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static bool TextDiffers24(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute86(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Same body as UpperCase29: a cast to string, then a culture-sensitive upper-casing
            /// that returns a new string. Null input raises NullReferenceException; non-string
            /// input raises InvalidCastException.
            /// </summary>
            internal static string UpperCase3(object text)
            {
                // ToUpper follows the current culture, so two runs under different cultures can
                // give different results for letters such as i.
                return ((string)text).ToUpper();
            }
            internal static void SetElementAttribute87(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Joins two strings without a separator, for example "ab" and "cd" give "abcd".
            /// </summary>
            internal static string ConcatText12(string first, string second)
            {
                return first + second;
            }
            internal static string ConcatText13(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Creates an element in the document; it must be appended before it appears in the
            /// tree.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement11(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            /// <summary>
            /// Same body as SetInnerText01: all children of node are replaced with one text node.
            /// Setting an empty string leaves the node with no visible content. If this runs after
            /// children have been appended, it discards them, so set the text before appending any
            /// child elements, or not at all.
            /// </summary>
            internal static void SetInnerText02(object node, string text)
            {
                ((System.Xml.XmlNode)node).InnerText = text;
            }
            /// <summary>
            /// Appends child under parent and returns child; a node already in the tree is moved,
            /// not copied.
            /// </summary>
            internal static System.Xml.XmlNode AppendChildNode11(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlElement CreateXmlElement12(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static System.Xml.XmlElement CreateXmlElement13(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute88(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute89(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute90(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute91(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Appends and returns the child. Appending the same node twice to one parent leaves a
            /// single copy, placed at the end after the second call.
            /// </summary>
            internal static System.Xml.XmlNode AppendChildNode12(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlNode AppendChildNode13(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlElement CreateXmlElement14(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static System.Xml.XmlElement CreateXmlElement15(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute92(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Attaches child as the last child of parent. A parent that cannot hold children, such
            /// as a text node, raises InvalidOperationException.
            /// </summary>
            internal static System.Xml.XmlNode AppendChildNode14(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlNode AppendChildNode15(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlNode AppendChildNode16(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlNode AppendChildNode17(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Concatenates first and second; the result is never null, because null operands are
            /// treated as empty.
            /// </summary>
            internal static string ConcatText14(string first, string second)
            {
                return first + second;
            }
            internal static string ConcatText15(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Returns a new element owned by document that is not yet attached.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement16(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static string ConcatText16(string first, string second)
            {
                return first + second;
            }
            internal static System.Xml.XmlElement CreateXmlElement17(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute93(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Ordinal inequality of the two strings; for example (" ", "") yields true because
            /// whitespace counts.
            /// </summary>
            internal static bool TextDiffers25(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute94(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute95(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute96(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute97(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute98(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute99(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute100(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute101(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute102(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute103(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute104(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute105(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute106(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute107(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute108(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Appends child under parent and returns the appended node so calls can be chained.
            /// </summary>
            internal static System.Xml.XmlNode AppendChildNode18(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlNode AppendChildNode19(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Concatenates in argument order, for example "1" and "2" give "12".
            /// </summary>
            internal static string ConcatText17(string first, string second)
            {
                return first + second;
            }
            internal static string ConcatText18(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Creates a detached element in the given document. The cast rejects anything that is
            /// not an XmlDocument with InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement18(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static string ConcatText19(string first, string second)
            {
                return first + second;
            }
            internal static System.Xml.XmlElement CreateXmlElement19(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute109(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// True when the two strings differ by ordinal, case-sensitive comparison.
            /// </summary>
            internal static bool TextDiffers26(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute110(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute111(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute112(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute113(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute114(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute115(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute116(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute117(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute118(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute119(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Appends child as the last child of parent and returns child; the parent and child
            /// must share one document.
            /// </summary>
            internal static System.Xml.XmlNode AppendChildNode20(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlNode AppendChildNode21(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Joins two strings; null inputs contribute nothing to the result.
            /// </summary>
            internal static string ConcatText20(string first, string second)
            {
                return first + second;
            }
            internal static string ConcatText21(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Returns a new, parentless element owned by document.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement20(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static string ConcatText22(string first, string second)
            {
                return first + second;
            }
            internal static System.Xml.XmlElement CreateXmlElement21(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute120(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Inequality test with the same rules as TextDiffers01: case matters, and null differs
            /// from every non-null string.
            /// </summary>
            internal static bool TextDiffers27(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute121(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute122(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute123(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute124(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute125(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute126(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute127(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute128(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute129(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute130(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute131(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Appends child to parent and returns child, moving child if it already has a parent.
            /// </summary>
            internal static System.Xml.XmlNode AppendChildNode22(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlNode AppendChildNode23(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Concatenates the two strings in the order given.
            /// </summary>
            internal static string ConcatText23(string first, string second)
            {
                return first + second;
            }
            internal static string ConcatText24(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Creates an element in document; each call yields a separate node.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement22(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static string ConcatText25(string first, string second)
            {
                return first + second;
            }
            internal static System.Xml.XmlElement CreateXmlElement23(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
            internal static void SetElementAttribute132(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Returns whether the strings differ under ordinal, case-sensitive comparison.
            /// </summary>
            internal static bool TextDiffers28(string left, string right)
            {
                return left != right;
            }
            internal static void SetElementAttribute133(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute134(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute135(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute136(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute137(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute138(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute139(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute140(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute141(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute142(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute143(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute144(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute145(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute146(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute147(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute148(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute149(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute150(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute151(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute152(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute153(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute154(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetElementAttribute155(object element, string name, string value)
            {
                ((System.Xml.XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Appends child as the last child of parent and returns child. The cast accepts any
            /// XmlNode, and AppendChild raises an exception for invalid parent and child pairs.
            /// </summary>
            internal static System.Xml.XmlNode AppendChildNode24(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            internal static System.Xml.XmlNode AppendChildNode25(object parent, System.Xml.XmlNode child)
            {
                return ((System.Xml.XmlNode)parent).AppendChild(child);
            }
            /// <summary>
            /// Concatenates first and second, treating null as empty, so null + null gives "".
            /// </summary>
            internal static string ConcatText26(string first, string second)
            {
                return first + second;
            }
            internal static string ConcatText27(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Creates a detached element owned by document, ready for attributes, text or
            /// children, and then for an AppendChild helper to place it in the tree.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement24(object document, string name)
            {
                return ((System.Xml.XmlDocument)document).CreateElement(name);
            }
        }
    }
}
