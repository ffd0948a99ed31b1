/*
 * Wraps a few System.Xml DOM operations and some plain string operations in static methods whose
 * node parameters are typed as object. Each XML wrapper casts its object argument to XmlDocument,
 * XmlNode or XmlElement and then calls CreateElement, AppendChild or SetAttribute, so a wrong
 * argument type only shows up at run time, as an InvalidCastException. A typical build sequence
 * creates an element from a document, sets its attributes, and then appends it to a parent that
 * belongs to the same document. The string helpers test ordinal inequality, concatenate two
 * strings, or upper-case text. No method keeps state between calls, and many methods share an
 * identical body under different numbered names.
 */
namespace XmlAccess { 

	internal partial class XmlHelpers { 
		internal partial class Calls { 
			/// <summary>
			/// Casts element to XmlElement and sets one attribute by name. If no attribute with
			/// that name exists, a new one is created in the element's owner document and added at
			/// the end of the element's attribute list.
			/// </summary>
			internal static void SetAttributeValue001(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// If the element already has an attribute with this name, only its value is replaced,
			/// and the attribute keeps its position among the other attributes.
			/// </summary>
			internal static void SetAttributeValue002(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// A null element passes the cast and then fails with NullReferenceException at the
			/// SetAttribute call. Any non-null object that is not an XmlElement fails earlier, at
			/// the cast, with InvalidCastException.
			/// </summary>
			internal static void SetAttributeValue003(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Adds child as the last child of parent and returns that same child reference, so the
			/// caller can keep working on the node it has just attached.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode001(object parent, System.Xml.XmlNode child)   {
				// The return value is the child, not the parent. For example, appending a new
				// "item" element to a "list" element returns the "item" element.
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// Builds an element owned by the given document but not yet placed in its tree. Its
			/// ParentNode stays null until one of the AppendChildNode methods attaches it.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement001(object document, string name)   {
				// Each call returns a separate node, so two calls with the same name give two
				// independent elements that can be filled and appended separately.
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			/// <summary>
			/// Setting the same name twice leaves a single attribute holding the last value.
			/// Calling with "id","1" and then with "id","2" ends with id="2".
			/// </summary>
			internal static void SetAttributeValue004(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Uses the string != operator, which compares characters ordinally and
			/// case-sensitively and ignores the current culture.
			/// </summary>
			internal static bool IsDifferentText001(string left, string right)   {
				// For example, "Name" against "name" returns true, while "abc" against "abc"
				// returns false even when the two strings are separate instances.
				return left != right;
			}
			/// <summary>
			/// An empty value is stored as an attribute with empty content, so the attribute still
			/// appears in the serialized element as name="".
			/// </summary>
			internal static void SetAttributeValue005(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue006(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Because element is declared as object, passing a document or a non-element node
			/// compiles without complaint and is only rejected by the cast when the method runs.
			/// </summary>
			internal static void SetAttributeValue007(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Attribute names are case-sensitive, so "ID" and "id" become two separate attributes
			/// on the same element.
			/// </summary>
			internal static void SetAttributeValue008(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// If child already sits somewhere in the tree, AppendChild first removes it from its
			/// current parent, so the call moves the node rather than copying it.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode002(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// Appending a node that is already the last child of this parent leaves the children
			/// in the same order, and the tree still holds only one copy of that node.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode003(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// If child is an XmlDocumentFragment, its children are moved under parent in their
			/// existing order, and the fragment itself is left empty.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode004(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// Joins the two strings with the + operator, which treats a null operand as an empty
			/// string.
			/// </summary>
			internal static string ConcatText001(string left, string right)   {
				// For example, "ab" and "cd" give "abcd", and null with "cd" gives "cd".
				return left + right;
			}
			/// <summary>
			/// The result is never null: even two null arguments produce an empty string.
			/// </summary>
			internal static string ConcatText002(string left, string right)   {
				return left + right;
			}
			/// <summary>
			/// Strings are immutable, so neither argument changes, and callers must use the
			/// returned text.
			/// </summary>
			internal static string ConcatText003(string left, string right)   {
				return left + right;
			}
			/// <summary>
			/// A name that contains a colon, such as "x:item", is split so that the part before the
			/// colon becomes the element's Prefix and the part after it becomes its LocalName.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement002(object document, string name)   {
				// The cast requires an XmlDocument. Passing any other node, even an element that
				// belongs to a document, throws InvalidCastException.
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue009(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// A value that contains markup characters such as "&lt;" or "&amp;" is stored as plain
			/// text and escaped when the document is written out, so callers should pass unescaped
			/// text.
			/// </summary>
			internal static void SetAttributeValue010(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Null arguments do not throw. Null against null gives false, and null against ""
			/// gives true, because an empty string is not a null reference.
			/// </summary>
			internal static bool IsDifferentText002(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue011(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue012(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The element does not need to be attached to a tree first. Attributes can be set on a
			/// freshly created element before it is appended.
			/// </summary>
			internal static void SetAttributeValue013(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue014(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// CreateElement only builds the node. The element appears in the document's output
			/// only after it is appended under the document or one of its descendants.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement003(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static System.Xml.XmlElement CreateXmlElement004(object document, string name)   {
				// The returned element has the cast document as its OwnerDocument. That is what
				// later lets AppendChild accept it under a node from the same document.
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue015(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The element is changed in place, not copied. If it is already attached to a
			/// document, the new attribute is visible through every reference to that tree at once.
			/// </summary>
			internal static void SetAttributeValue016(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue017(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Parent and child must share an owner document. A child created by a different
			/// XmlDocument is rejected with ArgumentException.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode005(object parent, System.Xml.XmlNode child)   {
				// When parent is the XmlDocument itself and it already has a root element,
				// appending a second element throws InvalidOperationException, because a document
				// allows only one document element.
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement005(object document, string name)   {
				// Element names are case-sensitive, so "Item" and "item" create elements that XML
				// treats as different names.
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue018(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue019(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Setting an attribute changes only the element's attribute list. Its child nodes and
			/// text content stay as they were.
			/// </summary>
			internal static void SetAttributeValue020(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue021(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Appending a node under one of its own descendants would create a cycle, so
			/// AppendChild throws InvalidOperationException in that case.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode006(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// A fresh element starts with no attributes and no children, and it is written as a
			/// self-closing tag until content is appended to it.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement006(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue022(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue023(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue024(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Successive calls on the same parent keep the call order. Appending A and then B
			/// leaves A before B as the last two children.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode007(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// A null document passes the cast and then fails with NullReferenceException when
			/// CreateElement is called.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement007(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue025(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue026(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue027(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The parent cast accepts any XmlNode, but node kinds that cannot hold children, such
			/// as text nodes, reject the call with InvalidOperationException.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode008(object parent, System.Xml.XmlNode child)   {
				// Passing the XmlDocument itself as parent is how a root element gets attached,
				// since the document node is also an XmlNode.
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement008(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue028(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue029(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue030(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Returns nothing, so a caller that needs to confirm the stored value has to read the
			/// attribute back from the element.
			/// </summary>
			internal static void SetAttributeValue031(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue032(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue033(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue034(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue035(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue036(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue037(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue038(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// After the call, child's ParentNode refers to parent. If child came from another
			/// parent in the same document, that old parent no longer lists it.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode009(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement009(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue039(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue040(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue041(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue042(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// A null parent passes the cast and then fails with NullReferenceException when
			/// AppendChild is called.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode010(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlNode AppendChildNode011(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement010(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static System.Xml.XmlElement CreateXmlElement011(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue043(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Two empty strings give false, while "" against " " gives true, because the space
			/// counts as a character.
			/// </summary>
			internal static bool IsDifferentText003(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue044(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue045(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue046(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// An attribute node passed as child is rejected by AppendChild with
			/// InvalidOperationException. Attributes are added through the SetAttributeValue
			/// methods instead.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode012(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement012(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue047(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Equality depends on content, not on reference. A string built at run time, such as
			/// the "ab" returned by a ConcatText call, compares as equal to the literal "ab", so
			/// this returns false.
			/// </summary>
			internal static bool IsDifferentText004(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue048(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue049(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue050(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlNode AppendChildNode013(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// Attributes can be set before or after the element is appended, because every later
			/// call works on this same element object.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement013(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue051(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// No Unicode normalization is applied. A precomposed "é" against "e" followed by a
			/// combining accent returns true, because the character sequences differ.
			/// </summary>
			internal static bool IsDifferentText005(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue052(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue053(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue054(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlNode AppendChildNode014(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement014(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue055(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Whitespace is not trimmed, so "a " against "a" returns true.
			/// </summary>
			internal static bool IsDifferentText006(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue056(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue057(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue058(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue059(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Appending a child to a second parent in turn leaves it only under the second one.
			/// The first parent loses it as a side effect of this call.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode015(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlNode AppendChildNode016(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlNode AppendChildNode017(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// No separator is inserted. "first" and "name" give "firstname", so any space or
			/// delimiter has to be part of one of the arguments.
			/// </summary>
			internal static string ConcatText004(string left, string right)   {
				return left + right;
			}
			/// <summary>
			/// Argument order matters: left is placed before right, so ("a","b") gives "ab" but
			/// ("b","a") gives "ba".
			/// </summary>
			internal static string ConcatText005(string left, string right)   {
				return left + right;
			}
			/// <summary>
			/// If the two inputs together exceed the maximum string length, the concatenation fails
			/// with OutOfMemoryException instead of returning a truncated result.
			/// </summary>
			internal static string ConcatText006(string left, string right)   {
				return left + right;
			}
			/// <summary>
			/// The element is not checked against any schema. CreateElement accepts the name
			/// without knowing where the element will later be placed.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement015(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue060(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue061(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Returns the exact negation of string equality: the result is true exactly when left
			/// == right would be false.
			/// </summary>
			internal static bool IsDifferentText007(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue062(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue063(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue064(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlElement CreateXmlElement016(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static System.Xml.XmlElement CreateXmlElement017(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue065(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The same node instance can be attached to only one parent at a time. To place equal
			/// content in two spots, create a second element and fill it separately.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode018(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement018(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue066(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue067(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlNode AppendChildNode019(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement019(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue068(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue069(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlNode AppendChildNode020(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement020(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue070(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue071(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue072(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlNode AppendChildNode021(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlNode AppendChildNode022(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement021(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static System.Xml.XmlElement CreateXmlElement022(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			/// <summary>
			/// The comparison is symmetric, so swapping left and right never changes the result.
			/// </summary>
			internal static bool IsDifferentText008(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue073(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue074(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue075(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText009(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue076(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText010(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue077(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue078(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText011(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue079(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue080(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue081(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// The return value is the node that was passed in, not a clone, so later changes made
			/// through either reference affect the node now in the tree.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode023(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement023(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue082(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText012(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue083(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue084(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue085(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText013(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue086(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Because the comparison is ordinal, its result stays the same whatever the thread's
			/// current culture is.
			/// </summary>
			internal static bool IsDifferentText014(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue087(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue088(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText015(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue089(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue090(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue091(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlNode AppendChildNode024(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement024(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue092(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText016(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue093(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue094(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue095(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText017(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue096(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText018(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue097(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue098(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText019(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue099(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue100(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue101(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlNode AppendChildNode025(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlNode AppendChildNode026(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlNode AppendChildNode027(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// Concatenating with an empty string gives text equal to the other argument: "abc" and
			/// "" give "abc".
			/// </summary>
			internal static string ConcatText007(string left, string right)   {
				return left + right;
			}
			internal static string ConcatText008(string left, string right)   {
				return left + right;
			}
			/// <summary>
			/// Each call copies both inputs into the result, so building long text by repeated
			/// calls copies the earlier content again every time.
			/// </summary>
			internal static string ConcatText009(string left, string right)   {
				return left + right;
			}
			/// <summary>
			/// The new element is independent of any existing element with the same name in the
			/// document, and nothing in the tree changes until it is appended.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement025(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue102(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue103(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlElement CreateXmlElement026(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static System.Xml.XmlElement CreateXmlElement027(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue104(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText020(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue105(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue106(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue107(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue108(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlNode AppendChildNode028(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement028(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue109(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText021(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue110(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue111(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue112(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue113(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlNode AppendChildNode029(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlNode AppendChildNode030(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlNode AppendChildNode031(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static string ConcatText010(string left, string right)   {
				return left + right;
			}
			internal static string ConcatText011(string left, string right)   {
				return left + right;
			}
			internal static string ConcatText012(string left, string right)   {
				return left + right;
			}
			internal static System.Xml.XmlElement CreateXmlElement029(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue114(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue115(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue116(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Casts text to string and upper-cases it using the current culture's casing rules. A
			/// null argument passes the cast and then throws NullReferenceException at ToUpper, and
			/// a non-string object such as a boxed number throws InvalidCastException at the cast.
			/// </summary>
			internal static string ToUpperText15(object text)   {
				// Characters without case, such as digits, stay unchanged, so "a1b" becomes "A1B".
				// Under a Turkish culture, "i" becomes a dotted capital I, so results can differ
				// between machines.
				return ((string)text).ToUpper();
			}
			internal static void SetAttributeValue117(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue118(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue119(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue120(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue121(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue122(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue123(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Combining this with ToUpperText15 does not give a culture-neutral, case-insensitive
			/// test, because the upper-casing step depends on culture while this comparison does
			/// not.
			/// </summary>
			internal static bool IsDifferentText027(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue124(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue125(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue126(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Calls with the same document and name return elements that are equal in content but
			/// are different objects, so changing one leaves the other untouched.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement030(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static System.Xml.XmlElement CreateXmlElement031(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue127(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText022(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue128(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue129(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue130(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Because the returned child is the appended node, a caller can nest calls, appending
			/// a newly created element and then setting attributes on the result.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode032(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement032(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue131(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText023(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue132(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue133(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue134(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlNode AppendChildNode033(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement033(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue135(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText024(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue136(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue137(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue138(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlNode AppendChildNode034(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			internal static System.Xml.XmlElement CreateXmlElement034(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue139(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Leading or trailing line breaks count as characters, so "a\n" against "a" returns
			/// true.
			/// </summary>
			internal static bool IsDifferentText025(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue140(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue141(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue142(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue143(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static System.Xml.XmlNode AppendChildNode035(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// The document argument must be the document that owns the intended parent. An element
			/// created from any other document is refused by the later AppendChild call.
			/// </summary>
			internal static System.Xml.XmlElement CreateXmlElement035(object document, string name)   {
				return ((System.Xml.XmlDocument)document).CreateElement(name);
			}
			internal static void SetAttributeValue144(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static bool IsDifferentText026(string left, string right)   {
				return left != right;
			}
			internal static void SetAttributeValue145(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// Setting a value that equals the current value still goes through SetAttribute on the
			/// existing attribute and leaves one attribute with that value.
			/// </summary>
			internal static void SetAttributeValue146(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			internal static void SetAttributeValue147(object element, string name, string value)   {
				((System.Xml.XmlElement)element).SetAttribute(name, value);
			}
			/// <summary>
			/// A child whose type the parent cannot hold is refused with InvalidOperationException,
			/// and the tree is left as it was before the call.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode036(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
			/// <summary>
			/// The appended child becomes parent's LastChild right after the call, which a caller
			/// can rely on when appending several nodes in sequence.
			/// </summary>
			internal static System.Xml.XmlNode AppendChildNode037(object parent, System.Xml.XmlNode child)   {
				return ((System.Xml.XmlNode)parent).AppendChild(child);
			}
		}
		
	}
}
