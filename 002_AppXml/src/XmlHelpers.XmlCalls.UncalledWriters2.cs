/*
 * Wraps single System.Xml DOM operations and simple string operations in one-line static methods,
 * most of them repeated under numbered names with identical bodies. The DOM wrappers take their
 * target as object and cast it at run time: XmlDocument to create an element, XmlElement to write
 * an attribute, XmlNode to append a child, so a wrong argument type shows up as an
 * InvalidCastException rather than a compile error. A tree is built by creating an element from a
 * document, setting its attributes, then appending it to a parent; until that append the element
 * belongs to the document but sits nowhere in its tree. The other helpers compare strings
 * ordinally, join them, and turn values into text with ToString. No method keeps state; every
 * effect lands on the XmlDocument objects passed in.
 */
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        internal partial class XmlCalls {
            /// <summary>
            /// Uses the string inequality operator, which compares ordinally and case-sensitively
            /// with no culture rules, so "Id" against "id" returns true and "id" against "id"
            /// returns false.
            /// </summary>
            internal static bool StringsDiffer01(string left, string right) { return left != right; }
            /// <summary>
            /// The cast runs before SetAttribute, so passing an XmlDocument, an XmlText or any
            /// non-element throws InvalidCastException; a null element passes the cast and then
            /// fails with NullReferenceException on the call.
            /// </summary>
            internal static void WriteAttribute001(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Null is a valid operand: two nulls compare equal and give false, while null against
            /// the empty string gives true, because the operator treats null and "" as different
            /// values.
            /// </summary>
            internal static bool StringsDiffer02(string left, string right) { return left != right; }
            /// <summary>
            /// If the element already has an attribute with this name, only its value is replaced
            /// and it keeps its place; otherwise a new attribute is added after the existing ones,
            /// so calling twice with the same name never produces a duplicate.
            /// </summary>
            internal static void WriteAttribute002(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// The comparison works on UTF-16 code units and applies no Unicode normalization, so a
            /// precomposed "é" and the pair "e" plus a combining accent count as different and give
            /// true.
            /// </summary>
            internal static bool StringsDiffer03(string left, string right) { return left != right; }
            /// <summary>
            /// Attribute names are case-sensitive, so writing "ID" and then "id" leaves two
            /// separate attributes on the element instead of overwriting one.
            /// </summary>
            internal static void WriteAttribute003(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Whitespace counts like any other character: "name " against "name" returns true, so
            /// callers comparing trimmed and untrimmed text get a difference.
            /// </summary>
            internal static bool StringsDiffer04(string left, string right) { return left != right; }
            /// <summary>
            /// The value is stored as given; characters such as &lt;, &amp; or quotes are escaped
            /// only when the document is serialized, so callers must not escape the text first or
            /// it will be escaped twice.
            /// </summary>
            internal static void WriteAttribute004(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Returns false only when both strings have the same length and the same character at
            /// every position, or when both are null; any other pair gives true.
            /// </summary>
            internal static bool StringsDiffer05(string left, string right) { return left != right; }
            /// <summary>
            /// The element need not be attached to a tree yet; an element that has only been
            /// created from a document can take attributes before it is appended anywhere.
            /// </summary>
            internal static void WriteAttribute005(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Returns the node that was appended, not the parent; if the child already had a
            /// parent it is taken out of that position first, so the node is moved, never copied.
            /// </summary>
            internal static XmlNode AppendChildNode01(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            /// <summary>
            /// The child must belong to the same XmlDocument as the parent; a node created by
            /// another document makes AppendChild throw ArgumentException until it is brought over
            /// with ImportNode.
            /// </summary>
            internal static XmlNode AppendChildNode02(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            /// <summary>
            /// Each call adds the child after all existing children: appending A, then B, then C to
            /// an empty parent leaves them in the order A, B, C.
            /// </summary>
            internal static XmlNode AppendChildNode03(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            /// <summary>
            /// A null operand is treated as the empty string, so null + "x" gives "x" and no
            /// exception is thrown.
            /// </summary>
            internal static string ConcatText110(string left, string right) { return left+right; }
            /// <summary>
            /// Nothing is inserted between the parts: "item" and "3" give "item3", so any separator
            /// must already be part of one argument.
            /// </summary>
            internal static string ConcatText210(string left, string right) { return left+right; }
            /// <summary>
            /// Neither input is changed; a new string holding the joined text is returned on each
            /// call.
            /// </summary>
            internal static string ConcatText35(string left, string right) { return left+right; }
            /// <summary>
            /// The new element is owned by the document but has no parent, so it does not appear
            /// when the document is saved until it is passed to an append call; the usual order is
            /// create, set attributes, append.
            /// </summary>
            internal static XmlElement CreateXmlElement01(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            /// <summary>
            /// Returns nothing; a caller that needs the resulting XmlAttribute object has to read
            /// it back from the element afterwards.
            /// </summary>
            internal static void WriteAttribute006(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// String inequality compares contents, not references, so two separately built strings
            /// holding the same text give false.
            /// </summary>
            internal static bool StringsDiffer06(string left, string right) { return left != right; }
            /// <summary>
            /// The element parameter is typed object, so the compiler accepts any argument here;
            /// whether it really is an XmlElement is checked only when the cast runs.
            /// </summary>
            internal static void WriteAttribute007(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute008(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Expects the document itself; passing an element from that document fails the
            /// XmlDocument cast, and the owning document of an element is reached through its
            /// OwnerDocument property.
            /// </summary>
            internal static XmlElement CreateXmlElement02(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            /// <summary>
            /// Each call returns a distinct element, so two calls with the same name give two
            /// independent nodes that can be filled and appended separately.
            /// </summary>
            internal static XmlElement CreateXmlElement03(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            /// <summary>
            /// A name containing a colon, such as "p:item", is split into prefix and local name;
            /// this overload takes no namespace URI argument.
            /// </summary>
            internal static XmlElement CreateXmlElement04(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            internal static void WriteAttribute009(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute010(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute011(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute012(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Calls ToString on the argument directly, so a null value throws
            /// NullReferenceException instead of returning null or an empty string.
            /// </summary>
            internal static string ConvertToText01(object value) { return value.ToString(); }
            /// <summary>
            /// Same behaviour as the other attribute writers here; the name argument is a plain
            /// qualified name, with no separate namespace argument.
            /// </summary>
            internal static void WriteAttribute013(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer07(string left, string right) { return left != right; }
            internal static void WriteAttribute014(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer08(string left, string right) { return left != right; }
            internal static void WriteAttribute015(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// When the parent is the XmlDocument itself, only one root element is allowed, so
            /// appending a second element at document level throws InvalidOperationException.
            /// </summary>
            internal static XmlNode AppendChildNode04(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            /// <summary>
            /// The element starts with no attributes and no children; anything it needs must be
            /// added through the attribute and append helpers.
            /// </summary>
            internal static XmlElement CreateXmlElement05(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            internal static void WriteAttribute016(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute017(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute018(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute019(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute020(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Numbers are formatted with the current culture, so 1.5 as a double can become "1,5"
            /// on a machine whose culture uses a comma as decimal separator.
            /// </summary>
            internal static string ConvertToText02(object value) { return value.ToString(); }
            internal static void WriteAttribute021(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Ordinal comparison does not depend on the thread culture, so the same pair of
            /// strings gives the same answer on every machine.
            /// </summary>
            internal static bool StringsDiffer09(string left, string right) { return left != right; }
            internal static void WriteAttribute022(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer10(string left, string right) { return left != right; }
            internal static void WriteAttribute023(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Not every node can take children: appending an element under a text node or a
            /// comment throws InvalidOperationException.
            /// </summary>
            internal static XmlNode AppendChildNode05(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            /// <summary>
            /// The document passed in becomes the owner of the new element, and only nodes owned by
            /// that document can later be appended to it.
            /// </summary>
            internal static XmlElement CreateXmlElement06(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            internal static void WriteAttribute024(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute025(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute026(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute027(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute028(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// A boolean becomes "True" or "False" with a capital letter, which differs from the
            /// lowercase "true" and "false" used by XML Schema.
            /// </summary>
            internal static string ConvertToText03(object value) { return value.ToString(); }
            internal static void WriteAttribute029(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer11(string left, string right) { return left != right; }
            internal static void WriteAttribute030(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer12(string left, string right) { return left != right; }
            internal static void WriteAttribute031(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// All numbered append helpers run the same single call; any of them returns the
            /// appended child, so calls can be chained to work on that child.
            /// </summary>
            internal static XmlNode AppendChildNode06(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            internal static XmlNode AppendChildNode07(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            internal static XmlNode AppendChildNode08(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            /// <summary>
            /// With both operands null the result is the empty string, not null, so the return
            /// value can be passed on without a null check.
            /// </summary>
            internal static string ConcatText43(string left, string right) { return left+right; }
            internal static string ConcatText53(string left, string right) { return left+right; }
            internal static string ConcatText63(string left, string right) { return left+right; }
            /// <summary>
            /// Creating an element does not add it to the document, so creating several and never
            /// appending them leaves the saved output unchanged.
            /// </summary>
            internal static XmlElement CreateXmlElement07(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            /// <summary>
            /// Passing an empty string as value leaves an attribute that is present but empty,
            /// which is different from no attribute at all.
            /// </summary>
            internal static void WriteAttribute032(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer13(string left, string right) { return left != right; }
            internal static void WriteAttribute033(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute034(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static XmlElement CreateXmlElement08(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            internal static XmlElement CreateXmlElement09(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            /// <summary>
            /// Same single CreateElement call as the other numbered creators; the numeric suffix
            /// has no effect on behaviour.
            /// </summary>
            internal static XmlElement CreateXmlElement103(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            internal static void WriteAttribute035(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute036(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// An enum value becomes its member name, so DayOfWeek.Monday yields "Monday" and not
            /// the number 1.
            /// </summary>
            internal static string ConvertToText04(object value) { return value.ToString(); }
            internal static void WriteAttribute037(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute038(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute039(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// A pair where only one side is null gives true, so a missing value and any present
            /// value, even an empty one, are reported as different.
            /// </summary>
            internal static bool StringsDiffer14(string left, string right) { return left != right; }
            internal static void WriteAttribute040(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer15(string left, string right) { return left != right; }
            internal static void WriteAttribute041(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer16(string left, string right) { return left != right; }
            internal static void WriteAttribute042(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer17(string left, string right) { return left != right; }
            internal static void WriteAttribute043(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer18(string left, string right) { return left != right; }
            internal static void WriteAttribute044(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Values with no overridden ToString produce their full type name, so passing an
            /// arbitrary object yields something like "App.Xml.SomeType" rather than its data.
            /// </summary>
            internal static string ConvertToText05(object value) { return value.ToString(); }
            internal static bool StringsDiffer19(string left, string right) { return left != right; }
            /// <summary>
            /// A DateTime is formatted with the current culture's date and time patterns, so the
            /// same instant can produce different text on different machines.
            /// </summary>
            internal static string ConvertToText06(object value) { return value.ToString(); }
            internal static void WriteAttribute045(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Appending a node that is already the last child of this parent takes it out and puts
            /// it back in the same place, so the tree ends up unchanged.
            /// </summary>
            internal static XmlNode AppendChildNode09(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            internal static XmlElement CreateXmlElement113(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            internal static void WriteAttribute046(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute047(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// A string argument returns its own contents unchanged, so the call only matters for
            /// non-string values.
            /// </summary>
            internal static string ConvertToText07(object value) { return value.ToString(); }
            internal static void WriteAttribute048(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute049(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute050(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute051(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute052(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Length alone does not decide the result: "ab" against "ba" has equal lengths and
            /// still returns true.
            /// </summary>
            internal static bool StringsDiffer20(string left, string right) { return left != right; }
            internal static void WriteAttribute053(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer21(string left, string right) { return left != right; }
            internal static void WriteAttribute054(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer22(string left, string right) { return left != right; }
            internal static void WriteAttribute055(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer23(string left, string right) { return left != right; }
            internal static void WriteAttribute056(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer24(string left, string right) { return left != right; }
            internal static void WriteAttribute057(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Value types such as int are boxed when passed as object, and ToString runs on the
            /// boxed value; 42 becomes "42".
            /// </summary>
            internal static string ConvertToText08(object value) { return value.ToString(); }
            internal static bool StringsDiffer25(string left, string right) { return left != right; }
            internal static string ConvertToText09(object value) { return value.ToString(); }
            internal static void WriteAttribute058(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// The parent is typed object and cast to XmlNode, so both an XmlDocument and an
            /// XmlElement are accepted as parents.
            /// </summary>
            internal static XmlNode AppendChildNode103(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            /// <summary>
            /// The same document must be used for creating and for appending: an element made here
            /// can only be appended to nodes owned by that document.
            /// </summary>
            internal static XmlElement CreateXmlElement122(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            internal static void WriteAttribute059(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute060(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Has the same body as the ConvertToText helpers; only the name differs, so null still
            /// throws and culture rules still apply.
            /// </summary>
            internal static string ObjectToText11(object value) { return value.ToString(); }
            internal static void WriteAttribute061(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute062(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute063(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute064(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer26(string left, string right) { return left != right; }
            internal static void WriteAttribute065(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer27(string left, string right) { return left != right; }
            internal static void WriteAttribute066(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer28(string left, string right) { return left != right; }
            internal static void WriteAttribute067(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// An int goes through the current culture, though for plain integers like 7 or -7 the
            /// result is usually "7" or "-7".
            /// </summary>
            internal static string ConvertToText102(object value) { return value.ToString(); }
            internal static bool StringsDiffer29(string left, string right) { return left != right; }
            internal static string ConvertToText112(object value) { return value.ToString(); }
            internal static void WriteAttribute068(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Appending a node that is an ancestor of the parent would create a cycle;
            /// XmlNode.AppendChild rejects this with an exception.
            /// </summary>
            internal static XmlNode AppendChildNode113(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            /// <summary>
            /// Passing null as the document gives NullReferenceException once CreateElement is
            /// called, because the cast lets null through.
            /// </summary>
            internal static XmlElement CreateXmlElement133(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            internal static void WriteAttribute069(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute070(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Same body as ObjectToText11; ToString runs once per call and its result is not
            /// cached.
            /// </summary>
            internal static string ObjectToText12(object value) { return value.ToString(); }
            internal static void WriteAttribute071(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute072(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute073(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Surrogate pairs are compared as two separate UTF-16 units, which gives the same
            /// result as whole characters for plain equality.
            /// </summary>
            internal static bool StringsDiffer30(string left, string right) { return left != right; }
            internal static void WriteAttribute074(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer31(string left, string right) { return left != right; }
            internal static void WriteAttribute075(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer32(string left, string right) { return left != right; }
            internal static void WriteAttribute076(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer33(string left, string right) { return left != right; }
            internal static void WriteAttribute077(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer34(string left, string right) { return left != right; }
            internal static void WriteAttribute078(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// A char argument becomes a one-character string, so 'x' yields "x".
            /// </summary>
            internal static string ConvertToText122(object value) { return value.ToString(); }
            internal static bool StringsDiffer35(string left, string right) { return left != right; }
            internal static string ConvertToText132(object value) { return value.ToString(); }
            internal static void WriteAttribute079(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer36(string left, string right) { return left != right; }
            internal static void WriteAttribute080(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer37(string left, string right) { return left != right; }
            internal static void WriteAttribute081(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static string ConvertToText142(object value) { return value.ToString(); }
            internal static bool StringsDiffer38(string left, string right) { return left != right; }
            internal static string ConvertToText152(object value) { return value.ToString(); }
            internal static void WriteAttribute082(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// The child parameter is already typed XmlNode, so text nodes, comments and elements
            /// can all be appended, as long as the parent accepts that kind of child.
            /// </summary>
            internal static XmlNode AppendChildNode123(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            /// <summary>
            /// The name is stored as written; no case change or trimming is applied, so "Item" and
            /// "item" create differently named elements.
            /// </summary>
            internal static XmlElement CreateXmlElement142(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            internal static void WriteAttribute083(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute084(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// A decimal keeps its trailing zeros when turned into text: 1.50m becomes "1.50" or,
            /// in a comma culture, "1,50".
            /// </summary>
            internal static string ConvertToText162(object value) { return value.ToString(); }
            internal static void WriteAttribute085(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute086(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute087(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer39(string left, string right) { return left != right; }
            internal static void WriteAttribute088(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer40(string left, string right) { return left != right; }
            internal static void WriteAttribute089(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer41(string left, string right) { return left != right; }
            internal static void WriteAttribute090(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer42(string left, string right) { return left != right; }
            internal static void WriteAttribute091(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer43(string left, string right) { return left != right; }
            internal static void WriteAttribute092(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// A float or double that holds no number becomes "NaN", and infinities become
            /// culture-specific symbols such as "∞".
            /// </summary>
            internal static string ConvertToText172(object value) { return value.ToString(); }
            internal static bool StringsDiffer44(string left, string right) { return left != right; }
            internal static string ConvertToText182(object value) { return value.ToString(); }
            internal static void WriteAttribute093(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer45(string left, string right) { return left != right; }
            internal static void WriteAttribute094(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer46(string left, string right) { return left != right; }
            internal static void WriteAttribute095(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static string ConvertToText192(object value) { return value.ToString(); }
            internal static bool StringsDiffer47(string left, string right) { return left != right; }
            internal static string ConvertToText202(object value) { return value.ToString(); }
            internal static void WriteAttribute096(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// If the child was taken from another parent, that old parent loses it; callers
            /// holding a reference to the old parent's child list will see it shrink.
            /// </summary>
            internal static XmlNode AppendChildNode133(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            /// <summary>
            /// Same as every other CreateXmlElement helper: one CreateElement call on the cast
            /// document, with no extra checks.
            /// </summary>
            internal static XmlElement CreateXmlElement153(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            internal static void WriteAttribute097(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute098(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// A Guid becomes its 36-character hyphenated form, with lowercase hexadecimal digits.
            /// </summary>
            internal static string ConvertToText212(object value) { return value.ToString(); }
            internal static void WriteAttribute099(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute100(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute101(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute102(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// The operator returns as soon as a difference or length mismatch is found, so long
            /// strings that differ early are compared quickly.
            /// </summary>
            internal static bool StringsDiffer48(string left, string right) { return left != right; }
            internal static void WriteAttribute103(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer49(string left, string right) { return left != right; }
            internal static void WriteAttribute104(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer50(string left, string right) { return left != right; }
            internal static void WriteAttribute105(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer51(string left, string right) { return left != right; }
            internal static void WriteAttribute106(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer52(string left, string right) { return left != right; }
            internal static void WriteAttribute107(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static string ConvertToText222(object value) { return value.ToString(); }
            internal static bool StringsDiffer53(string left, string right) { return left != right; }
            internal static string ConvertToText232(object value) { return value.ToString(); }
            internal static void WriteAttribute108(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Appending a child that is a document fragment moves the fragment's children into the
            /// parent, leaving the fragment empty.
            /// </summary>
            internal static XmlNode AppendChildNode143(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            /// <summary>
            /// A new element made here has an empty namespace URI unless its name carries a prefix
            /// the document can resolve.
            /// </summary>
            internal static XmlElement CreateXmlElement162(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            internal static void WriteAttribute109(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute110(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// A nullable value type with no value is boxed as null, so passing it here throws the
            /// same NullReferenceException as a null reference.
            /// </summary>
            internal static string ConvertToText242(object value) { return value.ToString(); }
            internal static void WriteAttribute111(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute112(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute113(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute114(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer54(string left, string right) { return left != right; }
            internal static void WriteAttribute115(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer55(string left, string right) { return left != right; }
            internal static void WriteAttribute116(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer56(string left, string right) { return left != right; }
            internal static void WriteAttribute117(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer57(string left, string right) { return left != right; }
            internal static void WriteAttribute118(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer58(string left, string right) { return left != right; }
            internal static void WriteAttribute119(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static string ConvertToText252(object value) { return value.ToString(); }
            internal static bool StringsDiffer59(string left, string right) { return left != right; }
            internal static string ConvertToText262(object value) { return value.ToString(); }
            internal static void WriteAttribute120(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer60(string left, string right) { return left != right; }
            internal static void WriteAttribute121(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer61(string left, string right) { return left != right; }
            internal static void WriteAttribute122(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static string ConvertToText272(object value) { return value.ToString(); }
            internal static bool StringsDiffer62(string left, string right) { return left != right; }
            internal static string ConvertToText282(object value) { return value.ToString(); }
            internal static void WriteAttribute123(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Because the method returns the child, a chain such as appending and then writing an
            /// attribute on the returned node needs a cast to XmlElement first.
            /// </summary>
            internal static XmlNode AppendChildNode153(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            internal static XmlElement CreateXmlElement172(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            internal static void WriteAttribute124(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute125(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Strings that already look like numbers are returned as they are, so "007" keeps its
            /// leading zeros.
            /// </summary>
            internal static string ConvertToText292(object value) { return value.ToString(); }
            internal static void WriteAttribute126(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute127(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute128(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute129(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// This and the other numbered comparers share one body; changing one leaves all the
            /// others unchanged, since each is a separate method.
            /// </summary>
            internal static bool StringsDiffer63(string left, string right) { return left != right; }
            internal static void WriteAttribute130(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer64(string left, string right) { return left != right; }
            internal static void WriteAttribute131(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer65(string left, string right) { return left != right; }
            internal static void WriteAttribute132(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer66(string left, string right) { return left != right; }
            internal static void WriteAttribute133(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer67(string left, string right) { return left != right; }
            internal static void WriteAttribute134(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static string ConvertToText302(object value) { return value.ToString(); }
            internal static bool StringsDiffer68(string left, string right) { return left != right; }
            internal static string ConvertToText312(object value) { return value.ToString(); }
            internal static void WriteAttribute135(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer69(string left, string right) { return left != right; }
            internal static void WriteAttribute136(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer70(string left, string right) { return left != right; }
            internal static void WriteAttribute137(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static string ConvertToText322(object value) { return value.ToString(); }
            internal static bool StringsDiffer71(string left, string right) { return left != right; }
            internal static string ConvertToText33(object value) { return value.ToString(); }
            internal static void WriteAttribute138(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// These three append helpers next to each other all do the same work; calling them in
            /// sequence with the same child just moves it to the end each time.
            /// </summary>
            internal static XmlNode AppendChildNode163(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            internal static XmlNode AppendChildNode173(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            internal static XmlNode AppendChildNode183(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            /// <summary>
            /// Joining "a" and "b" then "ab" and "c" in two calls gives "abc"; order matters, since
            /// "b" + "a" is "ba".
            /// </summary>
            internal static string ConcatText73(string left, string right) { return left+right; }
            internal static string ConcatText82(string left, string right) { return left+right; }
            internal static string ConcatText92(string left, string right) { return left+right; }
            /// <summary>
            /// Two creators in a row on the same document return two unrelated elements; neither
            /// knows about the other until one is appended under the other.
            /// </summary>
            internal static XmlElement CreateXmlElement182(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            internal static XmlElement CreateXmlElement192(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            /// <summary>
            /// Writing the same attribute name twice in a row leaves only the second value, for
            /// example setting "x" to "1" then "2" leaves x="2".
            /// </summary>
            internal static void WriteAttribute139(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer72(string left, string right) { return left != right; }
            internal static void WriteAttribute140(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute141(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Calling this from several threads on one XmlDocument without locking is not covered
            /// by the library's thread-safety guarantees for instance members.
            /// </summary>
            internal static XmlElement CreateXmlElement202(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            internal static XmlElement CreateXmlElement212(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
            /// <summary>
            /// Attribute order in the saved output follows the order in which new names were first
            /// written; overwriting a value does not move the attribute.
            /// </summary>
            internal static void WriteAttribute142(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static bool StringsDiffer73(string left, string right) { return left != right; }
            internal static void WriteAttribute143(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute144(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute145(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            internal static void WriteAttribute146(object element, string name, string value) { ((XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// Returns the child, which equals the argument, so a caller can build and attach a
            /// node in one expression.
            /// </summary>
            internal static XmlNode AppendChildNode192(object parent, XmlNode child) { return ((XmlNode)parent).AppendChild(child); }
            /// <summary>
            /// Same CreateElement call as the other numbered creators; the returned element still
            /// has to be appended before it shows up in the document.
            /// </summary>
            internal static XmlElement CreateXmlElement22(object document, string name) { return ((XmlDocument)document).CreateElement(name); }
        }
    }
}
