/*
 * Thin static forwarders, each of which casts an object argument to an XML DOM, WinForms or GDI+
 * type and calls a single member on it. The XML group creates elements from an XmlDocument, sets
 * their attributes, appends them under a parent and reads back child lists and counts. An element
 * must come from the same document before it is appended. The control group suspends layout,
 * finds, adds, sizes, places, shows and removes controls, then resumes layout. The drawing group
 * gets a Graphics from a PictureBox image, measures, fills and draws text, refreshes, and finally
 * disposes the Graphics. A wrong argument type surfaces as InvalidCastException at the cast.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        internal partial class Proxy
        {
            /// <summary>
            /// Attaches child as the last child of parent and returns the same node instance that
            /// was passed in. If child already sits elsewhere in the tree it is moved, not copied.
            /// A child created by a different XmlDocument makes AppendChild throw
            /// ArgumentException.
            /// </summary>
            internal static XmlNode AppendXmlNode01(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            /// <summary>
            /// Plain concatenation with no separator. A null operand is treated as empty, so ("a",
            /// null) yields "a" and never throws.
            /// </summary>
            internal static string ConcatText013(string first, string second)
            {
                string text = first + second;
                return text;
            }
            /// <summary>
            /// Each call builds a new string, and neither operand is changed, because strings are
            /// immutable.
            /// </summary>
            internal static string ConcatText022(string first, string second)
            {
                string text = first + second;
                return text;
            }
            /// <summary>
            /// The new element belongs to the document but is not in its tree until one of the
            /// AppendXmlNode wrappers attaches it. An invalid XML name makes the call throw.
            /// </summary>
            internal static XmlElement CreateXmlElement0110(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static string ConcatText032(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static XmlElement CreateXmlElement0210(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            /// <summary>
            /// Adds the attribute, or overwrites the value when the element already has one with
            /// this name. Calling twice with the same name leaves one attribute holding the second
            /// value.
            /// </summary>
            internal static void SetXmlAttribute01(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// element must be an XmlElement. Passing another kind of XmlNode, such as a text node
            /// or the document, fails the cast with InvalidCastException.
            /// </summary>
            internal static void SetXmlAttribute02(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The value is stored as raw text. Characters such as &amp; or &lt; are escaped only
            /// when the document is written out, not at this call.
            /// </summary>
            internal static void SetXmlAttribute03(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Overwriting an existing attribute keeps its original position among the element's
            /// attributes. Only new names are placed after the existing ones.
            /// </summary>
            internal static void SetXmlAttribute04(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute05(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute06(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute07(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Returns the appended node, so a caller can use it as the parent of the next append.
            /// Appending a second element to an XmlDocument that already has a root element throws,
            /// because a document allows only one element child.
            /// </summary>
            internal static XmlNode AppendXmlNode02(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            /// <summary>
            /// Example: ("Item", "1") gives "Item1". Any separator must already be part of one of
            /// the operands.
            /// </summary>
            internal static string ConcatText042(string first, string second)
            {
                string text = first + second;
                return text;
            }
            /// <summary>
            /// document must be the XmlDocument itself. Passing an element fails the cast, even
            /// though the element has an OwnerDocument.
            /// </summary>
            internal static XmlElement CreateXmlElement036(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static void SetXmlAttribute08(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute09(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute10(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute11(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute12(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Appending a node beneath one of its own descendants throws
            /// InvalidOperationException, because the tree may not contain a cycle.
            /// </summary>
            internal static XmlNode AppendXmlNode03(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            internal static string ConcatText052(string first, string second)
            {
                string text = first + second;
                return text;
            }
            /// <summary>
            /// Every call makes a separate, unattached element. Two calls with the same name give
            /// two distinct elements, and appending both produces two siblings with that name.
            /// </summary>
            internal static XmlElement CreateXmlElement042(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            /// <summary>
            /// This is the first of six attribute setters in a row. Each sets its own name
            /// independently, so their call order affects only the order of new attributes within
            /// the element, not the values.
            /// </summary>
            internal static void SetXmlAttribute13(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute14(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute15(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute16(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute17(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute18(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// An XmlDocumentFragment passed as child inserts the fragment's children rather than
            /// the fragment itself, and leaves the fragment empty.
            /// </summary>
            internal static XmlNode AppendXmlNode04(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            internal static string ConcatText062(string first, string second)
            {
                string text = first + second;
                return text;
            }
            /// <summary>
            /// Creating an element does not change the document's output. Only the following append
            /// makes it part of the tree.
            /// </summary>
            internal static XmlElement CreateXmlElement052(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            /// <summary>
            /// Changes here affect only the in-memory tree. Nothing reaches a file until the owning
            /// document is saved.
            /// </summary>
            internal static void SetXmlAttribute19(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute20(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute21(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute22(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute23(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// parent must be a node type that accepts children, such as XmlDocument or XmlElement.
            /// A node type that cannot hold the child makes AppendChild throw
            /// InvalidOperationException.
            /// </summary>
            internal static XmlNode AppendXmlNode05(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            /// <summary>
            /// Concatenation cost grows with the combined length, because the result copies both
            /// operands into a new string.
            /// </summary>
            internal static string ConcatText07(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static XmlElement CreateXmlElement062(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static void SetXmlAttribute24(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute25(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute26(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// After the append, child.ParentNode is parent and child is parent.LastChild.
            /// </summary>
            internal static XmlNode AppendXmlNode06(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            internal static string ConcatText08(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static XmlElement CreateXmlElement072(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            /// <summary>
            /// This is the first of seven attribute setters that all target the element given by
            /// the caller. Using the same name twice across them keeps only the later value.
            /// </summary>
            internal static void SetXmlAttribute27(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute28(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute29(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute30(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute31(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute32(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute33(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Appending the same node again to the same parent moves it to the end instead of
            /// duplicating it.
            /// </summary>
            internal static XmlNode AppendXmlNode07(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            internal static string ConcatText09(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static XmlElement CreateXmlElement082(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static void SetXmlAttribute34(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute35(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute36(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute37(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute38(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute39(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute40(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute41(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static string ToUpperText01(object value)
            {
                string text = ((string)value).ToUpper();
                return text;
            }
            internal static void SetXmlAttribute42(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static XmlNode AppendXmlNode08(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            internal static string ConcatText10(string first, string second)
            {
                string text = first + second;
                return text;
            }
            /// <summary>
            /// Element names are case-sensitive in XML, so "Item" and "item" create elements that
            /// readers treat as different.
            /// </summary>
            internal static XmlElement CreateXmlElement092(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static void SetXmlAttribute43(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute44(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute45(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute46(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute47(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute48(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute49(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute50(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Example: "ab1" becomes "AB1". Digits and symbols pass through unchanged, and the
            /// input string itself is left as it was.
            /// </summary>
            internal static string ToUpperText02(object value)
            {
                string text = ((string)value).ToUpper();
                return text;
            }
            internal static void SetXmlAttribute51(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static XmlNode AppendXmlNode09(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            internal static string ConcatText11(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static XmlElement CreateXmlElement102(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static void SetXmlAttribute52(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute53(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute54(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute55(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute56(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute57(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// A non-string argument, such as a boxed int, fails the cast with InvalidCastException
            /// before any conversion happens.
            /// </summary>
            internal static string ToUpperText03(object value)
            {
                string text = ((string)value).ToUpper();
                return text;
            }
            internal static void SetXmlAttribute58(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The parent's ChildNodes list reflects this append immediately, so its count rises by
            /// one.
            /// </summary>
            internal static XmlNode AppendXmlNode10(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            internal static string ConcatText12(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static XmlElement CreateXmlElement112(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static void SetXmlAttribute59(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute60(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute61(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static XmlNode AppendXmlNode11(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            internal static string ConcatText13(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static XmlElement CreateXmlElement122(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static void SetXmlAttribute62(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute63(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static XmlNode AppendXmlNode12(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            /// <summary>
            /// The list is live: it reflects later appends and removals on the node. A count taken
            /// before an append is stale afterwards, and a loop over the list that appends to the
            /// same node sees the new entries.
            /// </summary>
            internal static XmlNodeList GetXmlChildNodes(object node)
            {
                XmlNodeList childNodes = ((XmlNode)node).ChildNodes;
                return childNodes;
            }
            /// <summary>
            /// Counts direct children only, and includes any text, comment or whitespace nodes the
            /// document holds, not just elements. Example: an element containing exactly two child
            /// elements gives 2.
            /// </summary>
            internal static int GetXmlNodeCount(object nodes)
            {
                int count = ((XmlNodeList)nodes).Count;
                return count;
            }
            /// <summary>
            /// When this appends to the node whose list was fetched earlier, a new GetXmlNodeCount
            /// call on that same list returns one more than before.
            /// </summary>
            internal static XmlNode AppendXmlNode13(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            internal static string ConcatText14(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static string ConcatText15(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static XmlElement CreateXmlElement132(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            /// <summary>
            /// Neither operand is trimmed or checked, so leading or trailing spaces carry into the
            /// result.
            /// </summary>
            internal static string ConcatText16(string first, string second)
            {
                string text = first + second;
                return text;
            }
            /// <summary>
            /// The element is created without a namespace URI, unlike the CreateElement overloads
            /// that take one.
            /// </summary>
            internal static XmlElement CreateXmlElement142(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static void SetXmlAttribute64(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute65(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// When the node returned by one append is used as the parent of the next, the second
            /// node nests inside the first instead of becoming its sibling.
            /// </summary>
            internal static XmlNode AppendXmlNode14(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            /// <summary>
            /// When two appends go to the same parent, the call order fixes document order:
            /// appending A and then B places B after A.
            /// </summary>
            internal static XmlNode AppendXmlNode15(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            internal static string ConcatText17(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static string ConcatText18(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static XmlElement CreateXmlElement152(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static string ConcatText19(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static XmlElement CreateXmlElement162(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static void SetXmlAttribute66(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute67(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Ordinal, case-sensitive value comparison through the string != operator. null equals
            /// null, and null differs from every non-null string.
            /// </summary>
            internal static bool NotEqualText01(string first, string second)
            {
                bool flag = first != second;
                return flag;
            }
            internal static void SetXmlAttribute68(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute69(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute70(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute71(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// The returned element is new and has no attributes or children until the setters and
            /// appends below add them.
            /// </summary>
            internal static XmlElement CreateXmlElement172(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static void SetXmlAttribute72(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute73(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute74(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute75(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute76(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute77(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// This is the first of three appends in a row. Each returns its own child, and each
            /// lands after any children the parent already had.
            /// </summary>
            internal static XmlNode AppendXmlNode16(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            internal static XmlNode AppendXmlNode17(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            internal static XmlNode AppendXmlNode18(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            /// <summary>
            /// Example: ("x", "y") gives "xy". The operands are joined in argument order, so
            /// swapping them changes the result.
            /// </summary>
            internal static string ConcatText20(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static string ConcatText21(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static XmlElement CreateXmlElement182(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static XmlElement CreateXmlElement192(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static void SetXmlAttribute78(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            /// <summary>
            /// Example: ("Abc", "abc") returns true, because letter case counts in the comparison.
            /// </summary>
            internal static bool NotEqualText02(string first, string second)
            {
                bool flag = first != second;
                return flag;
            }
            internal static void SetXmlAttribute79(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static XmlElement CreateXmlElement202(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static void SetXmlAttribute80(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute81(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static string ConcatText22(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static XmlElement CreateXmlElement212(object document, string name)
            {
                XmlElement xmlElement = ((XmlDocument)document).CreateElement(name);
                return xmlElement;
            }
            internal static void SetXmlAttribute82(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute83(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static void SetXmlAttribute84(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
            internal static XmlNode AppendXmlNode19(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            /// <summary>
            /// Returns the same live list object type as GetXmlChildNodes, so the same staleness
            /// rules apply after later appends.
            /// </summary>
            internal static XmlNodeList GetXmlChildNodes2(object node)
            {
                XmlNodeList childNodes = ((XmlNode)node).ChildNodes;
                return childNodes;
            }
            /// <summary>
            /// A freshly created element with nothing appended yet gives 0.
            /// </summary>
            internal static int GetXmlNodeCount2(object nodes)
            {
                int count = ((XmlNodeList)nodes).Count;
                return count;
            }
            internal static XmlNode AppendXmlNode20(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            internal static XmlNodeList GetXmlChildNodes3(object node)
            {
                XmlNodeList childNodes = ((XmlNode)node).ChildNodes;
                return childNodes;
            }
            internal static int GetXmlNodeCount3(object nodes)
            {
                int count = ((XmlNodeList)nodes).Count;
                return count;
            }
            internal static XmlNode AppendXmlNode21(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            /// <summary>
            /// Reading ChildNodes copies nothing. Removing a child elsewhere makes it disappear
            /// from this list as well.
            /// </summary>
            internal static XmlNodeList GetXmlChildNodes4(object node)
            {
                XmlNodeList childNodes = ((XmlNode)node).ChildNodes;
                return childNodes;
            }
            internal static int GetXmlNodeCount4(object nodes)
            {
                int count = ((XmlNodeList)nodes).Count;
                return count;
            }
            internal static XmlNode AppendXmlNode22(object parent, XmlNode child)
            {
                XmlNode xmlNode = ((XmlNode)parent).AppendChild(child);
                return xmlNode;
            }
            internal static string ConcatText23(string first, string second)
            {
                string text = first + second;
                return text;
            }
            /// <summary>
            /// Pauses layout logic on the control, so the size, position and child changes that
            /// follow do not each trigger a relayout. Suspensions nest by count, and each one must
            /// be matched by a ResumeLayout, or layout stays suspended.
            /// </summary>
            internal static void SuspendControlLayout01(object control)
            {
                ((Control)control).SuspendLayout();
            }
            /// <summary>
            /// Returns the control's live child collection. Adding or removing through it changes
            /// the control at once.
            /// </summary>
            internal static Control.ControlCollection GetControlsCollection01(object control)
            {
                Control.ControlCollection controls = ((Control)control).Controls;
                return controls;
            }
            /// <summary>
            /// Returns the controls whose Name matches key. With searchAllChildren true it also
            /// descends into nested containers. The result is an empty array when nothing matches,
            /// and a null or empty key throws ArgumentNullException.
            /// </summary>
            internal static Control[] FindControls01(object controls, string key, bool searchAllChildren)
            {
                Control[] found = ((Control.ControlCollection)controls).Find(key, searchAllChildren);
                return found;
            }
            /// <summary>
            /// ClientSize excludes the title bar and borders, so it is the area children can
            /// occupy. Size is a struct, so the result is a snapshot that does not follow later
            /// resizes.
            /// </summary>
            internal static Size GetFormClientSize01(object form)
            {
                Size clientSize = ((Form)form).ClientSize;
                return clientSize;
            }
            /// <summary>
            /// Each call reads the current value, so two reads taken on either side of a resize
            /// return different sizes.
            /// </summary>
            internal static Size GetFormClientSize02(object form)
            {
                Size clientSize = ((Form)form).ClientSize;
                return clientSize;
            }
            internal static Size GetFormClientSize03(object form)
            {
                Size clientSize = ((Form)form).ClientSize;
                return clientSize;
            }
            internal static Size GetFormClientSize04(object form)
            {
                Size clientSize = ((Form)form).ClientSize;
                return clientSize;
            }
            /// <summary>
            /// The name set here is the key that FindControls01 to 03 match. Giving two controls
            /// the same name makes Find return both.
            /// </summary>
            internal static void SetControlName(object control, string name)
            {
                ((Control)control).Name = name;
            }
            /// <summary>
            /// Width and Height are separate property sets, so setting both makes two size changes
            /// unless layout is suspended around them.
            /// </summary>
            internal static void SetControlWidth(object control, int value)
            {
                ((Control)control).Width = value;
            }
            internal static void SetControlHeight(object control, int value)
            {
                ((Control)control).Height = value;
            }
            /// <summary>
            /// Visible reads back true only when the control and all of its parents are visible, so
            /// a true set here may still read back false.
            /// </summary>
            internal static void SetControlVisible01(object control, bool value)
            {
                ((Control)control).Visible = value;
            }
            internal static Control.ControlCollection GetControlsCollection02(object control)
            {
                Control.ControlCollection controls = ((Control)control).Controls;
                return controls;
            }
            /// <summary>
            /// A control that already has another parent is moved here. It is appended at the end
            /// of the collection, which puts it at the back of the z-order among its siblings.
            /// </summary>
            internal static void AddControl(object controls, Control control)
            {
                ((Control.ControlCollection)controls).Add(control);
            }
            internal static void SetControlVisible02(object control, bool value)
            {
                ((Control)control).Visible = value;
            }
            /// <summary>
            /// Moves the control to index 0 of its parent's collection, the top of the z-order, so
            /// it draws over any siblings that overlap it.
            /// </summary>
            internal static void BringControlToFront(object control)
            {
                ((Control)control).BringToFront();
            }
            /// <summary>
            /// Left and Top are in pixels relative to the parent's client area. For example, 0 and
            /// 0 place the control at the parent's top-left corner.
            /// </summary>
            internal static void SetControlLeft(object control, int value)
            {
                ((Control)control).Left = value;
            }
            internal static void SetControlTop(object control, int value)
            {
                ((Control)control).Top = value;
            }
            /// <summary>
            /// Changing the border style can change the client area and therefore the space
            /// available for the image.
            /// </summary>
            internal static void SetPictureBoxBorderStyle(object pictureBox, BorderStyle value)
            {
                ((PictureBox)pictureBox).BorderStyle = value;
            }
            internal static Color GetWhiteColor()
            {
                Color white = Color.White;
                return white;
            }
            /// <summary>
            /// The back colour fills areas that the image does not cover, such as the space around
            /// a smaller image.
            /// </summary>
            internal static void SetControlBackColor(object control, Color value)
            {
                ((Control)control).BackColor = value;
            }
            /// <summary>
            /// Decrements the suspend count. With performLayout true, any layout pending from the
            /// suspended changes runs once the count reaches zero. With false, the suspension is
            /// lifted but no layout runs yet.
            /// </summary>
            internal static void ResumeControlLayout01(object control, bool performLayout)
            {
                ((Control)control).ResumeLayout(performLayout);
            }
            internal static void SetControlVisible03(object control, bool value)
            {
                ((Control)control).Visible = value;
            }
            /// <summary>
            /// Processes every queued window message before returning, which lets paints and input
            /// happen in the middle of an operation. Event handlers, including clicks, can run
            /// inside this call, so shared state may change across it.
            /// </summary>
            internal static void ProcessPendingEvents()
            {
                Application.DoEvents();
            }
            internal static void SuspendControlLayout02(object control)
            {
                ((Control)control).SuspendLayout();
            }
            internal static Control.ControlCollection GetControlsCollection03(object control)
            {
                Control.ControlCollection controls = ((Control)control).Controls;
                return controls;
            }
            internal static Control[] FindControls02(object controls, string key, bool searchAllChildren)
            {
                Control[] found = ((Control.ControlCollection)controls).Find(key, searchAllChildren);
                return found;
            }
            internal static Control.ControlCollection GetControlsCollection04(object control)
            {
                Control.ControlCollection controls = ((Control)control).Controls;
                return controls;
            }
            /// <summary>
            /// Detaches the control without disposing it, so its handle and resources stay alive
            /// until someone disposes it.
            /// </summary>
            internal static void RemoveControl(object controls, Control control)
            {
                ((Control.ControlCollection)controls).Remove(control);
            }
            /// <summary>
            /// Resuming after a removal lets the parent lay out its remaining children without the
            /// removed one.
            /// </summary>
            internal static void ResumeControlLayout02(object control, bool performLayout)
            {
                ((Control)control).ResumeLayout(performLayout);
            }
            internal static Control.ControlCollection GetControlsCollection05(object control)
            {
                Control.ControlCollection controls = ((Control)control).Controls;
                return controls;
            }
            /// <summary>
            /// Returns an array snapshot, so controls added or removed afterwards do not change it.
            /// </summary>
            internal static Control[] FindControls03(object controls, string key, bool searchAllChildren)
            {
                Control[] found = ((Control.ControlCollection)controls).Find(key, searchAllChildren);
                return found;
            }
            /// <summary>
            /// A rectangle at (0,0) sized to the client area, in the control's own coordinates. For
            /// a control of 200 by 100 with no border it is (0, 0, 200, 100).
            /// </summary>
            internal static Rectangle GetClientRectangle01(object control)
            {
                Rectangle clientRectangle = ((Control)control).ClientRectangle;
                return clientRectangle;
            }
            internal static Rectangle GetClientRectangle02(object control)
            {
                Rectangle clientRectangle = ((Control)control).ClientRectangle;
                return clientRectangle;
            }
            /// <summary>
            /// Assigning replaces the displayed image without disposing the previous one, so the
            /// old image remains the caller's to dispose.
            /// </summary>
            internal static void SetPictureBoxImage(object pictureBox, Image image)
            {
                ((PictureBox)pictureBox).Image = image;
            }
            /// <summary>
            /// Returns the same Image object the box shows, or null when none is set. Drawing on it
            /// changes what the box displays after the next repaint.
            /// </summary>
            internal static Image GetPictureBoxImage(object pictureBox)
            {
                Image image = ((PictureBox)pictureBox).Image;
                return image;
            }
            /// <summary>
            /// The returned Graphics draws onto the image's pixels and must be disposed afterwards,
            /// which DisposeGraphics does. An image with an indexed pixel format makes FromImage
            /// throw.
            /// </summary>
            internal static Graphics CreateGraphicsFromImage(Image image)
            {
                Graphics graphics = Graphics.FromImage(image);
                return graphics;
            }
            /// <summary>
            /// The system menu font follows the user's display settings, so text measured with it
            /// can come out a different size on different machines.
            /// </summary>
            internal static Font GetMenuFont()
            {
                Font menuFont = SystemInformation.MenuFont;
                return menuFont;
            }
            /// <summary>
            /// GenericDefault gives the default layout and alignment flags for use with
            /// MeasureText.
            /// </summary>
            internal static StringFormat GetGenericStringFormat()
            {
                StringFormat genericDefault = StringFormat.GenericDefault;
                return genericDefault;
            }
            internal static bool NotEqualText03(string first, string second)
            {
                bool flag = first != second;
                return flag;
            }
            /// <summary>
            /// Ordinal, case-sensitive equality through the string == operator. It never throws on
            /// null operands.
            /// </summary>
            internal static bool EqualText01(string first, string second)
            {
                bool flag = first == second;
                return flag;
            }
            internal static string ConcatText24(string first, string second)
            {
                string text = first + second;
                return text;
            }
            internal static bool NotEqualText04(string first, string second)
            {
                bool flag = first != second;
                return flag;
            }
            internal static bool EqualText02(string first, string second)
            {
                bool flag = first == second;
                return flag;
            }
            internal static Color GetWhiteColor2()
            {
                Color white = Color.White;
                return white;
            }
            /// <summary>
            /// Color is a struct, so the caller receives a value copy of the named colour.
            /// </summary>
            internal static Color GetYellowColor()
            {
                Color yellow = Color.Yellow;
                return yellow;
            }
            /// <summary>
            /// Returns a shared brush from the static Brushes class rather than one created for
            /// each call.
            /// </summary>
            internal static Brush GetWhiteBrush()
            {
                Brush white = Brushes.White;
                return white;
            }
            internal static Brush GetDeepSkyBlueBrush()
            {
                Brush deepSkyBlue = Brushes.DeepSkyBlue;
                return deepSkyBlue;
            }
            internal static Brush GetDarkOliveGreenBrush()
            {
                Brush darkOliveGreen = Brushes.DarkOliveGreen;
                return darkOliveGreen;
            }
            /// <summary>
            /// width is the wrap limit, so the text breaks into lines no wider than width pixels
            /// and the returned Height grows with the number of lines. Text that wraps onto three
            /// lines yields about three line heights. The result is in floating-point pixels.
            /// </summary>
            internal static SizeF MeasureText(object graphics, string text, Font font, int width, StringFormat format)
            {
                SizeF sizeF = ((Graphics)graphics).MeasureString(text, font, width, format);
                return sizeF;
            }
            /// <summary>
            /// Width and Height are the control's outer size including borders, unlike
            /// ClientRectangle, which covers only the inner area.
            /// </summary>
            internal static int GetControlWidth01(object control)
            {
                int width = ((Control)control).Width;
                return width;
            }
            internal static int GetControlHeight01(object control)
            {
                int height = ((Control)control).Height;
                return height;
            }
            internal static int GetControlWidth02(object control)
            {
                int width = ((Control)control).Width;
                return width;
            }
            internal static int GetControlHeight02(object control)
            {
                int height = ((Control)control).Height;
                return height;
            }
            /// <summary>
            /// Drawing is done in call order, with later output painted over earlier. Filling a
            /// rectangle before drawing text therefore places a solid box behind the text.
            /// </summary>
            internal static void FillRectangleShape01(object graphics, Brush brush, int x, int y, int width, int height)
            {
                ((Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }
            /// <summary>
            /// x and y give the top-left corner of the text in the Graphics coordinates, not a
            /// baseline. No wrapping is applied here, unlike MeasureText with a width.
            /// </summary>
            internal static void DrawStringText01(object graphics, string text, Font font, Brush brush, float x, float y)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y);
            }
            internal static int GetControlWidth03(object control)
            {
                int width = ((Control)control).Width;
                return width;
            }
            internal static int GetControlHeight03(object control)
            {
                int height = ((Control)control).Height;
                return height;
            }
            /// <summary>
            /// Filling the whole image area, from (0,0) to its width and height, clears earlier
            /// drawing before the next text is drawn.
            /// </summary>
            internal static void FillRectangleShape02(object graphics, Brush brush, int x, int y, int width, int height)
            {
                ((Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }
            internal static void DrawStringText02(object graphics, string text, Font font, Brush brush, float x, float y)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y);
            }
            /// <summary>
            /// Invalidates the control and its children and repaints at once, so changes drawn into
            /// the image appear without waiting for the message loop.
            /// </summary>
            internal static void RefreshControl(object control)
            {
                ((Control)control).Refresh();
            }
            internal static void ProcessPendingEvents2()
            {
                Application.DoEvents();
            }
            /// <summary>
            /// Releases the GDI+ drawing context. Calling the same Graphics afterwards throws,
            /// while the image it drew on stays valid.
            /// </summary>
            internal static void DisposeGraphics(object graphics)
            {
                ((Graphics)graphics).Dispose();
            }
        }
    }
}
