/*
 * Wraps single XML DOM and string operations as static helpers that take loosely typed object
 * arguments and cast them to XmlDocument, XmlElement or XmlNode before calling the framework
 * method. A tree is built by creating an element from a document, setting attributes on it, and
 * appending it to a parent node. The string helpers compare, join, upper-case or stringify values
 * around those steps. No helper keeps state, so all shared state lives in the documents and
 * elements passed in. Each cast is unchecked, so a wrong argument type throws
 * InvalidCastException, and a null argument throws NullReferenceException once a member is called
 * on it.
 */
namespace XmlAccess
{
	using System;
	using System.Xml;
	using System.Drawing.Imaging;
	
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// The + operator treats a null operand as empty. Concat01("id", null) gives "id", and
			/// two nulls give an empty string, so the result is never null.
			/// </summary>
			internal static string Concat01(string left, string right)
			{
				return left + right;
			}
			
			/// <summary>
			/// The new element is owned by the given document but is not part of its tree until it
			/// is passed to an AppendXmlNode helper with a parent from that same document. The
			/// first argument must be an XmlDocument or the cast throws.
			/// </summary>
			internal static XmlElement CreateXmlElement012(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			/// <summary>
			/// Adds the named attribute, or overwrites the value if the element already has an
			/// attribute with that name. Calling twice with the same name leaves one attribute
			/// holding the last value. The first argument must be an XmlElement; any other node
			/// type fails the cast.
			/// </summary>
			internal static void SetAttribute001(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// The string inequality operator compares ordinally and case-sensitively. "Id" against
			/// "id" gives true, null against null gives false, and null against an empty string
			/// gives true.
			/// </summary>
			internal static bool NotEqual01(string left, string right)
			{
				return left != right;
			}
			
			/// <summary>
			/// The body is the same as SetAttribute001. Overwriting an existing name only replaces
			/// the value of the existing attribute node, so that attribute keeps its original
			/// position in the attribute list instead of moving to the end.
			/// </summary>
			internal static void SetAttribute002(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute003(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// The value is stored exactly as given. Characters such as &amp; or &lt; are escaped
			/// only when the document is written out, not by this call.
			/// </summary>
			internal static void SetAttribute004(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute005(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// Returns nothing, so a caller cannot tell whether an attribute was added or replaced.
			/// Telling the two apart needs a HasAttribute check on the element before the call.
			/// </summary>
			internal static void SetAttribute006(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute007(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// Negates string equality, so a branch taken on true runs only when the texts differ.
			/// Two empty strings compare equal and give false.
			/// </summary>
			internal static bool NotEqual02(string left, string right)
			{
				return left != right;
			}
			
			/// <summary>
			/// Changes the element in place through the reference passed in. Every holder of that
			/// same element object sees the new attribute at once, and an element already in a tree
			/// needs no re-append.
			/// </summary>
			internal static void SetAttribute008(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// No trimming is applied, so "a " and "a" differ and give true.
			/// </summary>
			internal static bool NotEqual03(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute009(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute010(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute011(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// Adds child as the last child of parent and returns that same child. If child already
			/// sits elsewhere in the tree, it is removed from there first, so the node is moved,
			/// not copied.
			/// </summary>
			internal static XmlNode AppendXmlNode01(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			/// <summary>
			/// Child must belong to the same document as parent, otherwise AppendChild throws
			/// ArgumentException; a node from another document has to be imported first. Appending
			/// a node under itself or one of its own descendants throws InvalidOperationException.
			/// </summary>
			internal static XmlNode AppendXmlNode02(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			/// <summary>
			/// Each call builds a new string and leaves both inputs unchanged, because strings are
			/// immutable. "a" and "b" give "ab".
			/// </summary>
			internal static string Concat02(string left, string right)
			{
				return left + right;
			}
			
			/// <summary>
			/// Argument order matters: ("x", "y") gives "xy", and swapping them gives "yx".
			/// </summary>
			internal static string Concat03(string left, string right)
			{
				return left + right;
			}
			
			/// <summary>
			/// The name is read as a qualified name, so a part before a colon becomes the element's
			/// Prefix. An empty or otherwise invalid XML name makes the call throw instead of
			/// returning an element.
			/// </summary>
			internal static XmlElement CreateXmlElement022(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			/// <summary>
			/// The two strings are joined with no separator. A delimiter has to be part of one of
			/// the inputs, so "key" and "=1" give "key=1".
			/// </summary>
			internal static string Concat04(string left, string right)
			{
				return left + right;
			}
			
			/// <summary>
			/// Each call returns a distinct new element even when the name repeats. Two calls with
			/// "item" give two independent nodes, each with its own attributes.
			/// </summary>
			internal static XmlElement CreateXmlElement032(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			/// <summary>
			/// Attribute names are case-sensitive. Setting "ID" and then "id" leaves two separate
			/// attributes on the element.
			/// </summary>
			internal static void SetAttribute012(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// The comparison is by code units with no Unicode normalization. "é" written as one
			/// character and "e" followed by a combining accent compare unequal and give true.
			/// </summary>
			internal static bool NotEqual04(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute013(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute014(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute015(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute016(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute017(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute018(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute019(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute020(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// When parent is the XmlDocument itself, it accepts only one element as its document
			/// element. Appending a second element there throws InvalidOperationException.
			/// </summary>
			internal static XmlNode AppendXmlNode03(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			/// <summary>
			/// Passing an XmlDocumentFragment as child moves all of the fragment's children into
			/// parent in order and leaves the fragment empty. The returned node is the fragment
			/// itself.
			/// </summary>
			internal static XmlNode AppendXmlNode04(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			/// <summary>
			/// An empty operand adds nothing, so "prefix" and "" give "prefix".
			/// </summary>
			internal static string Concat05(string left, string right)
			{
				return left + right;
			}
			
			internal static string Concat06(string left, string right)
			{
				return left + right;
			}
			
			internal static string Concat07(string left, string right)
			{
				return left + right;
			}
			
			/// <summary>
			/// The element is created with an empty namespace URI, even when the part of the tree
			/// it is later appended to declares a default namespace. Saved output may then show
			/// xmlns="" on it.
			/// </summary>
			internal static XmlElement CreateXmlElement042(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			/// <summary>
			/// An empty value still creates or keeps the attribute, written as name="". This call
			/// never removes an attribute; removal needs RemoveAttribute on the element.
			/// </summary>
			internal static void SetAttribute021(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// The result does not depend on the current culture. The same pair of strings gives
			/// the same answer on every machine.
			/// </summary>
			internal static bool NotEqual05(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute022(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute023(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual06(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute024(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual07(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute025(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual08(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute026(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// An element created here and never appended stays outside the document tree. Saving
			/// the document leaves it out of the output, even though its OwnerDocument is set.
			/// </summary>
			internal static XmlElement CreateXmlElement052(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static XmlElement CreateXmlElement062(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static void SetAttribute027(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute028(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// Attributes cannot be added as children. Passing an XmlAttribute as child throws
			/// InvalidOperationException; attributes go on an element through the SetAttribute
			/// helpers.
			/// </summary>
			internal static XmlNode AppendXmlNode05(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			internal static XmlElement CreateXmlElement072(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static void SetAttribute029(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// Parent must be a node type that can hold children, such as an element or the
			/// document. A text or comment node as parent makes AppendChild throw
			/// InvalidOperationException.
			/// </summary>
			internal static XmlNode AppendXmlNode06(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			internal static XmlNode AppendXmlNode07(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			internal static XmlElement CreateXmlElement082(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static XmlElement CreateXmlElement092(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static void SetAttribute030(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual09(string left, string right)
			{
				return left != right;
			}
			
			/// <summary>
			/// Dispatches to the runtime type's ToString. A boxed int 7 gives "7" and a string
			/// comes back unchanged, but a null argument throws NullReferenceException instead of
			/// returning an empty string.
			/// </summary>
			internal static string ObjectToText01(object value)
			{
				return value.ToString();
			}
			
			internal static void SetAttribute031(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual10(string left, string right)
			{
				return left != right;
			}
			
			/// <summary>
			/// Numbers and dates use the current culture in ToString. A double 1.5 gives "1,5"
			/// under a culture with a comma decimal separator, which differs from the invariant
			/// "1.5".
			/// </summary>
			internal static string ObjectToText02(object value)
			{
				return value.ToString();
			}
			
			internal static void SetAttribute032(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// A type that does not override ToString returns its full type name. An object of such
			/// a type turns into that type name, not into its data.
			/// </summary>
			internal static string ObjectToText03(object value)
			{
				return value.ToString();
			}
			
			/// <summary>
			/// The name is matched exactly. Setting the same value again still replaces the
			/// attribute's value and changes nothing visible.
			/// </summary>
			internal static void SetAttribute033(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual11(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute034(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual12(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute035(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual13(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute036(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual14(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute037(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual15(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute038(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual16(string left, string right)
			{
				return left != right;
			}
			
			/// <summary>
			/// Works on any element created by the CreateXmlElement helpers, because CreateElement
			/// returns an XmlElement that passes the cast.
			/// </summary>
			internal static void SetAttribute039(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute040(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute041(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute042(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute043(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute044(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute045(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute046(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute047(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute048(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute049(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute050(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute051(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute052(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute053(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute054(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute055(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// Children keep the order in which they are appended. Appending A then B puts A before
			/// B in the document and in any saved output.
			/// </summary>
			internal static XmlNode AppendXmlNode08(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			/// <summary>
			/// Element names are case-sensitive. "Item" and "item" create different element names,
			/// and anything matching on one does not find the other.
			/// </summary>
			internal static XmlElement CreateXmlElement102(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static void SetAttribute056(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute057(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual17(string left, string right)
			{
				return left != right;
			}
			
			/// <summary>
			/// For a bool, the result is "True" or "False" with a capital letter, not the lowercase
			/// "true" or "false" used by the XML Schema boolean type.
			/// </summary>
			internal static string ObjectToText04(object value)
			{
				return value.ToString();
			}
			
			internal static void SetAttribute058(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual18(string left, string right)
			{
				return left != right;
			}
			
			/// <summary>
			/// For an enum value, the result is the member name, so a value named Open gives
			/// "Open". A value matching no named member gives its underlying number as text.
			/// </summary>
			internal static string ObjectToText05(object value)
			{
				return value.ToString();
			}
			
			internal static void SetAttribute059(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// For a char the result is a one-character string. For an int such as 42 it is "42",
			/// with no padding or grouping.
			/// </summary>
			internal static string ObjectToText06(object value)
			{
				return value.ToString();
			}
			
			internal static void SetAttribute060(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual19(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute061(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual20(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute062(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual21(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute063(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual22(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute064(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual23(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute065(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual24(string left, string right)
			{
				return left != right;
			}
			
			/// <summary>
			/// The attribute node is created through the element's owner document, so it belongs to
			/// the same document as the element it is set on.
			/// </summary>
			internal static void SetAttribute066(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute067(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute068(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute069(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute070(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute071(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute072(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute073(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute074(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute075(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute076(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute077(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute078(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute079(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute080(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute081(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute082(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// The return value is the child argument itself, not a copy. A caller that ignores it
			/// loses nothing and can keep using its own reference.
			/// </summary>
			internal static XmlNode AppendXmlNode09(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			/// <summary>
			/// Creating an element never changes the document tree. The document's child count and
			/// saved text stay the same until an append.
			/// </summary>
			internal static XmlElement CreateXmlElement112(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static void SetAttribute083(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual25(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute084(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute085(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual26(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute086(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual27(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute087(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual28(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute088(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// Both arguments are strings, so nothing is converted to text first. Comparing a
			/// number requires the ObjectToText helpers to turn it into a string.
			/// </summary>
			internal static bool NotEqual29(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute089(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual30(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute090(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute091(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute092(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute093(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute094(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute095(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute096(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute097(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// Appending the same node twice to one parent moves it to the end again rather than
			/// adding a second copy. The child count therefore stays the same on the repeat.
			/// </summary>
			internal static XmlNode AppendXmlNode10(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			/// <summary>
			/// The owning document is fixed at creation. To place the element in another document,
			/// that document has to import it, because appending it there directly throws.
			/// </summary>
			internal static XmlElement CreateXmlElement122(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static void SetAttribute098(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute099(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual31(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute100(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute101(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual32(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute102(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual33(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute103(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual34(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute104(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual35(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute105(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual36(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute106(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute107(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute108(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute109(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute110(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute111(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute112(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute113(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// Both arguments are cast with no null check. A null parent throws
			/// NullReferenceException at the AppendChild call, while a null child is passed on to
			/// AppendChild unchanged.
			/// </summary>
			internal static XmlNode AppendXmlNode11(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			internal static XmlElement CreateXmlElement132(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static void SetAttribute114(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute115(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute116(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static XmlNode AppendXmlNode12(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			internal static XmlNode AppendXmlNode13(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			internal static XmlNode AppendXmlNode14(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			/// <summary>
			/// The result length is the sum of the input lengths. "ab" and "cde" give a
			/// five-character string.
			/// </summary>
			internal static string Concat08(string left, string right)
			{
				return left + right;
			}
			
			/// <summary>
			/// Joining an empty string with an empty string gives an empty string, not null.
			/// </summary>
			internal static string Concat09(string left, string right)
			{
				return left + right;
			}
			
			/// <summary>
			/// Plain concatenation, with no culture or formatting involved. The characters are
			/// copied through unchanged.
			/// </summary>
			internal static string Concat10(string left, string right)
			{
				return left + right;
			}
			
			internal static XmlElement CreateXmlElement142(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static void SetAttribute117(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual37(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute118(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute119(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual38(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute120(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual39(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute121(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// Casts to string, so any non-string argument throws InvalidCastException, and a null
			/// cast succeeds but ToUpper then throws NullReferenceException. ToUpper uses the
			/// current culture, so under Turkish culture "id" becomes "İD" instead of "ID".
			/// </summary>
			internal static string UpperCase30(object value)
			{
				return ((string)value).ToUpper();
			}
			
			internal static void SetAttribute122(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// The element has no attributes or children when returned. Both have to be added
			/// through the SetAttribute and AppendXmlNode helpers.
			/// </summary>
			internal static XmlElement CreateXmlElement152(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static bool NotEqual40(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute123(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute124(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute125(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static XmlNode AppendXmlNode15(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			internal static XmlElement CreateXmlElement162(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static void SetAttribute126(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute127(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual41(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute128(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// Parent is cast to XmlNode, so an XmlDocument and an XmlElement are both accepted as
			/// parent. Which child node types are allowed depends on the parent's own type.
			/// </summary>
			internal static XmlNode AppendXmlNode16(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			internal static XmlElement CreateXmlElement172(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static void SetAttribute129(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute130(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute131(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual42(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute132(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static XmlNode AppendXmlNode17(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			internal static XmlElement CreateXmlElement182(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static void SetAttribute133(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute134(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute135(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static bool NotEqual43(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute136(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static XmlNode AppendXmlNode18(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			internal static XmlNode AppendXmlNode19(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			internal static XmlElement CreateXmlElement192(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			/// <summary>
			/// Mirrors the other NotEqual helpers exactly. True means the ordinal texts differ in
			/// length or in at least one character.
			/// </summary>
			internal static bool NotEqual44(string left, string right)
			{
				return left != right;
			}
			
			internal static void SetAttribute137(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute138(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute139(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute140(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static XmlNode AppendXmlNode20(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			/// <summary>
			/// A name with a colon yields an element with a prefix but no namespace URI. The prefix
			/// alone does not bind the element to any namespace.
			/// </summary>
			internal static XmlElement CreateXmlElement202(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static XmlElement CreateXmlElement212(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static void SetAttribute141(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// After the append, the child's ParentNode is parent, and for an element its
			/// OwnerDocument is unchanged. Removing it later is done through RemoveChild on parent.
			/// </summary>
			internal static XmlNode AppendXmlNode21(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			internal static XmlElement CreateXmlElement222(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			internal static void SetAttribute142(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute143(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute144(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute145(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute146(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute147(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute148(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute149(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute150(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute151(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute152(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute153(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute154(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute155(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static void SetAttribute156(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			internal static XmlNode AppendXmlNode22(object parent, XmlNode child)
			{
				return ((XmlNode)parent).AppendChild(child);
			}
			
			internal static XmlElement CreateXmlElement232(object document, string name)
			{
				return ((XmlDocument)document).CreateElement(name);
			}
			
			/// <summary>
			/// No format string is used, so a DateTime gives the current culture's general date and
			/// time pattern. The same instant can produce different text on different machines.
			/// </summary>
			internal static string ObjectToText07(object value)
			{
				return value.ToString();
			}
			
			internal static void SetAttribute157(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// A boxed value type is converted through its own ToString. A decimal 2.50m keeps its
			/// trailing zero and gives "2.50".
			/// </summary>
			internal static string ObjectToText08(object value)
			{
				return value.ToString();
			}
			
			internal static void SetAttribute158(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// The attribute is kept only on the in-memory element. It persists only if the owning
			/// document is saved after this call.
			/// </summary>
			internal static void SetAttribute159(object element, string name, string value)
			{
				((XmlElement)element).SetAttribute(name, value);
			}
			
			/// <summary>
			/// A string argument is returned as is, through the string's own ToString, so no new
			/// text is built for it.
			/// </summary>
			internal static string ObjectToText09(object value)
			{
				return value.ToString();
			}
		}
	}
}
