/*
 * Wraps single System.Xml and string operations in static methods of the nested Stubs class, so
 * callers can pass documents, elements and nodes typed as object and have them cast at the call.
 * Building a tree takes three steps in order: a CreateXmlElement method makes an element owned by
 * a document but not yet placed in it, SetElementAttribute methods fill in its attributes, and an
 * AppendXmlNode method attaches it under a parent, which may be the document itself. The JoinText,
 * IsEqualText, IsNotEqualText and ToUpperText methods do concatenation, ordinal comparison and
 * upper-casing. Methods sharing a name stem have identical bodies and read or write no fields.
 */
namespace XmlAccess
{
    using System;
    using System.Xml;

    using System.Windows.Forms;

    internal partial class XmlHelpers
    {
        internal partial class Stubs
        {

            internal static string ToUpperText115(object value) { return ((string)(value)).ToUpper(); }
            /// <summary>
            /// The element arrives as object, so the cast is checked only at run time. Anything
            /// other than an XmlElement throws InvalidCastException, and a null element throws
            /// NullReferenceException before any attribute is touched. If the element already has
            /// an attribute with this name, its value is replaced and no second attribute is added.
            /// Calling with "id","1" and then "id","2" leaves a single id="2".
            /// </summary>
            internal static void SetElementAttribute1(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute2(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute3(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute4(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute5(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute6(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute7(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute8(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute9(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute10(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute11(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute12(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute13(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Uses the C# string inequality operator, which compares content ordinally and
            /// case-sensitively. ("abc","ABC") gives true and ("abc","abc") gives false. Nulls are
            /// allowed on either side: (null,null) gives false, while (null,"") gives true, because
            /// an empty string is not treated as equal to null.
            /// </summary>
            internal static bool IsNotEqualText1(string left, string right) { return ((left) != (right)); }
            internal static bool IsNotEqualText2(string left, string right) { return ((left) != (right)); }
            /// <summary>
            /// Attribute names are matched case-sensitively, as XML requires. Setting "Id" and then
            /// "id" on the same element leaves two separate attributes rather than replacing the
            /// first. Callers that expect a replacement must pass exactly the same spelling both
            /// times.
            /// </summary>
            internal static void SetElementAttribute14(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute15(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute16(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute17(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute18(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute19(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// No trimming or other normalisation happens before the comparison. ("a","a ") gives
            /// true because the trailing space counts, and ("a\r\n","a\n") also gives true because
            /// the two line endings differ. Any cleanup must be done by the caller before the call.
            /// </summary>
            internal static bool IsNotEqualText3(string left, string right) { return ((left) != (right)); }
            internal static bool IsNotEqualText4(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute20(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute21(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText5(string left, string right) { return ((left) != (right)); }
            internal static bool IsNotEqualText6(string left, string right) { return ((left) != (right)); }
            /// <summary>
            /// The value is stored as plain text, not as markup. Characters that are special in XML
            /// are escaped only when the document is written out. For example, a value of
            /// a&lt;b&amp;c is saved as a&amp;lt;b&amp;amp;c. Passing text that is already escaped
            /// would therefore escape it a second time.
            /// </summary>
            internal static void SetElementAttribute22(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute23(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText7(string left, string right) { return ((left) != (right)); }
            internal static bool IsNotEqualText8(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute24(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute25(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Adds the child as the last child of the parent and returns that same child, so a
            /// call can be nested inside another call. The order of calls fixes document order:
            /// appending A and then B under P gives &lt;P&gt;&lt;A /&gt;&lt;B /&gt;&lt;/P&gt;.
            /// Because the parent is cast to XmlNode, an XmlDocument, an XmlElement or any other
            /// node can be passed as the parent.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode1(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlNode AppendXmlNode2(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            /// <summary>
            /// The + operator treats a null operand as empty text, so no exception is thrown for
            /// null. JoinText13(null,"x") returns "x", and passing null for both arguments returns
            /// "" rather than null. Callers therefore cannot use the result to tell whether either
            /// input was null.
            /// </summary>
            internal static string JoinText13(string left, string right) { return ((left) + (right)); }
            internal static string JoinText23(string left, string right) { return ((left) + (right)); }
            /// <summary>
            /// The new element belongs to the given document, so its OwnerDocument is set, but it
            /// has no parent yet. It does not appear in the document's output, and the document's
            /// root element is unchanged, until an AppendXmlNode method attaches it. A null
            /// document throws NullReferenceException, and a non-document throws
            /// InvalidCastException.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement1(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static string JoinText33(string left, string right) { return ((left) + (right)); }
            internal static System.Xml.XmlElement CreateXmlElement2(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            /// <summary>
            /// A new attribute is added after the element's existing attributes, while replacing an
            /// existing attribute keeps its original position. As a result, the attribute order in
            /// saved output follows the order of the first calls for each name. Setting a, then b,
            /// then a again saves as a="…" b="…".
            /// </summary>
            internal static void SetElementAttribute26(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute27(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute28(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute29(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute30(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute31(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute32(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute33(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute34(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute35(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute36(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute37(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute38(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// The comparison is ordinal, so it does not depend on the current culture. This is
            /// unlike the ToUpperText methods, which do depend on it. The same pair of strings
            /// gives the same answer on every machine.
            /// </summary>
            internal static bool IsNotEqualText9(string left, string right) { return ((left) != (right)); }
            internal static bool IsNotEqualText10(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute39(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute40(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText11(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute41(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute42(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute43(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText12(string left, string right) { return ((left) != (right)); }
            internal static bool IsNotEqualText13(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute44(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute45(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Appending a node that already has a parent moves it rather than copying it. The node
            /// is first removed from its old place, so appending an existing child of P to Q leaves
            /// P with one child fewer. To keep the original in place, pass a clone of the node
            /// instead.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode3(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlNode AppendXmlNode4(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            /// <summary>
            /// No separator is inserted between the two parts: ("a","b") gives "ab" and ("a"," b")
            /// gives "a b". Nested calls build longer text from left to right, so
            /// JoinText42(JoinText42("a","b"),"c") gives "abc".
            /// </summary>
            internal static string JoinText42(string left, string right) { return ((left) + (right)); }
            internal static string JoinText52(string left, string right) { return ((left) + (right)); }
            /// <summary>
            /// Only an XmlDocument is accepted here. Passing an XmlElement fails with
            /// InvalidCastException even though an element belongs to a document. To create a
            /// sibling or child for an element you already hold, pass that element's OwnerDocument
            /// as the first argument.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement3(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static string JoinText62(string left, string right) { return ((left) + (right)); }
            internal static System.Xml.XmlElement CreateXmlElement4(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetElementAttribute46(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute47(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute48(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute49(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText14(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute50(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute51(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute52(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute53(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// This is the only equality form in the stubs, and it gives the exact opposite of the
            /// IsNotEqualText methods for the same arguments. ("x","x") gives true, ("x","X") gives
            /// false, and (null,null) gives true.
            /// </summary>
            internal static bool IsEqualText1(string left, string right) { return ((left) == (right)); }
            internal static void SetElementAttribute54(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute55(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText15(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute56(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute57(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// The argument is cast to string before upper-casing. Any non-string value, such as a
            /// boxed int, throws InvalidCastException. A null value passes the cast but then throws
            /// NullReferenceException when ToUpper is called, so callers must check for null first.
            /// </summary>
            internal static string ToUpperText215(object value) { return ((string)(value)).ToUpper(); }
            internal static void SetElementAttribute58(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText16(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute59(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Each call returns a new, distinct element even when the name repeats. Creating
            /// "item" twice and appending both gives two sibling &lt;item /&gt; elements, not one
            /// shared element. Attributes set on one of them do not appear on the other.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement5(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static System.Xml.XmlElement CreateXmlElement6(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetElementAttribute60(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// The child must belong to the same document as the parent. A node created by a
            /// different XmlDocument makes AppendChild throw ArgumentException, so such a node has
            /// to be brought in with XmlDocument.ImportNode first. Elements from the
            /// CreateXmlElement methods meet this rule only when they were created with the
            /// parent's own document.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode5(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlNode AppendXmlNode6(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlElement CreateXmlElement7(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static System.Xml.XmlElement CreateXmlElement8(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            /// <summary>
            /// Attributes can be set before or after the element is appended, and the saved result
            /// is the same. Setting them first keeps all of an element's construction in one place
            /// before it becomes visible in the tree.
            /// </summary>
            internal static void SetElementAttribute61(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute62(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static System.Xml.XmlNode AppendXmlNode7(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlNode AppendXmlNode8(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlElement CreateXmlElement9(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetElementAttribute63(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText17(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute64(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute65(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute66(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute67(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute68(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute69(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute70(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static System.Xml.XmlNode AppendXmlNode9(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            /// <summary>
            /// When the parent is the XmlDocument itself, only one element can be added there.
            /// Appending a second element once the document already has a root throws
            /// InvalidOperationException. Further elements must be appended under the root element,
            /// not under the document.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode102(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlNode AppendXmlNode112(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static string JoinText72(string left, string right) { return ((left) + (right)); }
            /// <summary>
            /// Strings are immutable, so neither input is changed and a new string is returned.
            /// Repeating calls inside a long loop copies the growing text each time, so the cost
            /// rises with the total length.
            /// </summary>
            internal static string JoinText8(string left, string right) { return ((left) + (right)); }
            internal static System.Xml.XmlElement CreateXmlElement103(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static string JoinText9(string left, string right) { return ((left) + (right)); }
            internal static System.Xml.XmlElement CreateXmlElement113(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetElementAttribute71(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute72(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute73(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute74(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// The comparison is by character content, not by reference. Two separately built
            /// strings holding "abc" count as equal, so this returns false for them.
            /// </summary>
            internal static bool IsNotEqualText18(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute75(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute76(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute77(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute78(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText19(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute79(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute80(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute81(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute82(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute83(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText20(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute84(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Characters that have no upper-case form, such as digits and punctuation, pass
            /// through unchanged: "a-1b" becomes "A-1B". The casing rule used is the current
            /// culture's, as in ToUpperText115.
            /// </summary>
            internal static string ToUpperText310(object value) { return ((string)(value)).ToUpper(); }
            internal static void SetElementAttribute85(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static System.Xml.XmlElement CreateXmlElement123(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static System.Xml.XmlElement CreateXmlElement133(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetElementAttribute86(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// A node cannot be appended beneath itself or beneath one of its own descendants.
            /// Trying to append P under its child C throws InvalidOperationException and leaves the
            /// tree as it was.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode122(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlNode AppendXmlNode132(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlElement CreateXmlElement143(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetElementAttribute87(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText21(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute88(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute89(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute90(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute91(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute92(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute93(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute94(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static System.Xml.XmlNode AppendXmlNode142(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlNode AppendXmlNode152(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlNode AppendXmlNode162(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            /// <summary>
            /// The order of the arguments matters, because the left text is placed first: ("x","y")
            /// gives "xy" while ("y","x") gives "yx". Unlike the comparison methods, this method
            /// does not give the same result when the arguments are swapped.
            /// </summary>
            internal static string JoinText10(string left, string right) { return ((left) + (right)); }
            internal static string JoinText11(string left, string right) { return ((left) + (right)); }
            internal static System.Xml.XmlElement CreateXmlElement153(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static string JoinText122(string left, string right) { return ((left) + (right)); }
            internal static System.Xml.XmlElement CreateXmlElement163(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetElementAttribute95(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute96(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute97(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute98(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute99(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// An attribute name containing a character that is not allowed in XML names, such as a
            /// space, makes SetAttribute throw XmlException. In that case the element is left
            /// without the attribute.
            /// </summary>
            internal static void SetElementAttribute1002(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1012(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1022(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1032(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1042(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1052(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1062(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1072(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1082(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// The return type is XmlNode even though the appended child is usually an XmlElement.
            /// A caller that needs element members on the result must cast it back to XmlElement.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode172(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlNode AppendXmlNode182(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static string JoinText132(string left, string right) { return ((left) + (right)); }
            internal static string JoinText14(string left, string right) { return ((left) + (right)); }
            internal static System.Xml.XmlElement CreateXmlElement173(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static string JoinText15(string left, string right) { return ((left) + (right)); }
            internal static System.Xml.XmlElement CreateXmlElement183(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetElementAttribute1092(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1102(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1112(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1122(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1132(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1142(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1152(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1162(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1172(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1182(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static System.Xml.XmlNode AppendXmlNode192(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlNode AppendXmlNode202(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static string JoinText16(string left, string right) { return ((left) + (right)); }
            internal static string JoinText17(string left, string right) { return ((left) + (right)); }
            /// <summary>
            /// Until it is appended, the new element cannot be found by SelectNodes,
            /// GetElementsByTagName or any other search that starts from the document. Code that
            /// looks an element up by name must run after the element has been attached.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement193(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static string JoinText18(string left, string right) { return ((left) + (right)); }
            internal static System.Xml.XmlElement CreateXmlElement203(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetElementAttribute1192(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1202(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1212(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1222(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1232(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1242(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1252(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1262(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1272(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1282(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1292(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Appending into a parent that is itself not yet attached is allowed. The whole
            /// subtree stays out of the document until its top node is appended, so a branch can be
            /// built from the bottom up and then attached with a single call.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode212(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlNode AppendXmlNode222(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static string JoinText19(string left, string right) { return ((left) + (right)); }
            internal static string JoinText20(string left, string right) { return ((left) + (right)); }
            internal static System.Xml.XmlElement CreateXmlElement213(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static string JoinText21(string left, string right) { return ((left) + (right)); }
            /// <summary>
            /// A new element starts with no attributes and no children. If nothing is appended to
            /// it, it is saved in self-closing form, such as &lt;name /&gt;.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement222(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetElementAttribute1302(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1312(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1322(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1332(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1342(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1352(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1362(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1372(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1382(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1392(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1402(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1412(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1422(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1432(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static System.Xml.XmlNode AppendXmlNode23(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlNode AppendXmlNode24(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            /// <summary>
            /// Empty strings behave like null here: ("","") gives "", and ("a","") gives "a".
            /// Neither case raises an error.
            /// </summary>
            internal static string JoinText222(string left, string right) { return ((left) + (right)); }
            internal static string JoinText232(string left, string right) { return ((left) + (right)); }
            internal static System.Xml.XmlElement CreateXmlElement232(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static string JoinText24(string left, string right) { return ((left) + (right)); }
            internal static System.Xml.XmlElement CreateXmlElement242(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            /// <summary>
            /// Nothing is returned, so the caller cannot tell whether an attribute was added or an
            /// existing one was replaced. Checking XmlElement.HasAttribute with the same name
            /// before the call makes that distinction.
            /// </summary>
            internal static void SetElementAttribute1442(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1452(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1462(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1472(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1482(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1492(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// No Unicode normalisation is applied before comparing. An "é" written as a single
            /// character and the same "é" written as "e" followed by a combining accent compare as
            /// different, so this returns true for them.
            /// </summary>
            internal static bool IsNotEqualText22(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute1502(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText23(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute1512(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1522(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1532(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// The parent must be a node type that can hold the child. Appending an element under a
            /// text node or an attribute node throws InvalidOperationException, even though both
            /// pass the cast to XmlNode.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlNode25(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static System.Xml.XmlNode AppendXmlNode26(object node, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)node).AppendChild(child); }
            internal static string JoinText25(string left, string right) { return ((left) + (right)); }
            internal static string JoinText26(string left, string right) { return ((left) + (right)); }
            internal static string JoinText27(string left, string right) { return ((left) + (right)); }
            /// <summary>
            /// The element's OwnerDocument is the document passed in. That document decides where
            /// the element may later be appended, as explained for AppendXmlNode5.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement252(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            /// <summary>
            /// A read-only element, such as one inside an entity reference, rejects the change with
            /// ArgumentException. Ordinary elements made by the CreateXmlElement methods are not
            /// read-only.
            /// </summary>
            internal static void SetElementAttribute1542(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1552(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText24(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute1562(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText25(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute1572(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1582(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText26(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute1592(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText27(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute1602(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetElementAttribute1612(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText28(string left, string right) { return ((left) != (right)); }
            internal static void SetElementAttribute1622(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static bool IsNotEqualText29(string left, string right) { return ((left) != (right)); }
            /// <summary>
            /// Setting an attribute on an element that is already attached changes the live
            /// document at once. No separate commit step is needed, and the new value appears the
            /// next time the document is saved or queried.
            /// </summary>
            internal static void SetElementAttribute1632(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
        }
    }
}
