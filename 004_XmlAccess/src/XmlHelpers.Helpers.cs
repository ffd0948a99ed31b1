/*
 * Static wrappers that take loosely typed object arguments, cast them to XmlDocument, XmlNode,
 * XmlElement, XmlNodeList, Stopwatch or Exception, and make one framework call each, alongside
 * plain string concatenation and equality helpers. Together they cover the steps of writing an XML
 * file: test for and delete an existing file, create a declaration, create elements, set
 * attributes, append children, and save the document to a path. Other helpers read a tree back by
 * taking a node's ChildNodes, counting them and indexing into them, and time work with a Stopwatch
 * while pumping the Windows Forms message queue. No method keeps state between calls. A wrong
 * runtime type fails at the cast with InvalidCastException, while a null argument passes the cast
 * and fails at the member access with NullReferenceException.
 */
using System.Diagnostics;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        internal partial class Helpers
        {
            /// <summary>
            /// Casts list to XmlNodeList and indexes it. For a list of 3 nodes, indexes 0, 1 and 2
            /// return nodes; for an index of 3 or more the XmlNodeList indexer returns null rather
            /// than throwing, so callers must check the result before using it.
            /// </summary>
            internal static XmlNode GetNodeAt(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// Returns the node's live ChildNodes list rather than a snapshot. Appending or
            /// removing children later changes what Count and the indexer report on this same list
            /// object.
            /// </summary>
            internal static XmlNodeList GetChildNodes267(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Count of a list taken from ChildNodes. An element with no children gives 0, so a
            /// loop from 0 to Count - 1 runs zero times.
            /// </summary>
            internal static int CountNodes(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Indexes the same way as GetNodeAt. Because a ChildNodes list is live, appending to
            /// its parent inside a loop raises Count. A loop that rereads the count on each pass
            /// will therefore also visit the nodes it has just added.
            /// </summary>
            internal static XmlNode GetListNodeAt(object list, int index)
            {
                return ((XmlNodeList)list)[index];
            }

            /// <summary>
            /// The children come in document order and can include text, comment and whitespace
            /// nodes as well as elements, depending on how the document was built or loaded. Not
            /// every entry is an XmlElement, so a cast on an entry can fail.
            /// </summary>
            internal static XmlNodeList ReadChildNodes(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Expects the list itself. Passing the parent node instead of its ChildNodes fails the
            /// cast with InvalidCastException, because XmlNode does not derive from XmlNodeList.
            /// </summary>
            internal static int CountChildren(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// Reads Count directly and neither copies nor caches the list. Calls made before and
            /// after an AppendChild on the parent return n and n + 1.
            /// </summary>
            internal static int CountNodeList(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// The C# string + operator treats null operands as empty strings. JoinTriple("a",
            /// null, "c") yields "ac", and three nulls yield an empty string, never null.
            /// </summary>
            internal static string JoinTriple(string first, string second, string third)
            {
                return first + second + third;
            }

            /// <summary>
            /// Concatenates in argument order with no separator. ("root", "/", "item") gives
            /// "root/item"; any separator must be passed in as one of the three parts.
            /// </summary>
            internal static string JoinTriple01(string first, string second, string third)
            {
                return first + second + third;
            }

            internal static string JoinTriple02(string first, string second, string third)
            {
                return first + second + third;
            }

            /// <summary>
            /// The result's length is the sum of the three input lengths. ("&lt;", "x", "&gt;")
            /// gives the 3-character string "&lt;x&gt;".
            /// </summary>
            internal static string JoinTriple03(string first, string second, string third)
            {
                return first + second + third;
            }

            internal static string JoinTriple04(string first, string second, string third)
            {
                return first + second + third;
            }

            /// <summary>
            /// Each call builds a new string. The inputs are left unchanged because .NET strings
            /// are immutable.
            /// </summary>
            internal static string JoinTriple05(string first, string second, string third)
            {
                return first + second + third;
            }

            internal static string JoinTriple06(string first, string second, string third)
            {
                return first + second + third;
            }

            internal static string JoinTriple07(string first, string second, string third)
            {
                return first + second + third;
            }

            /// <summary>
            /// No trimming or escaping is applied here. If the result later becomes an attribute
            /// value, SetAttribute stores it as given, and the writer escapes characters such as
            /// &amp; and &lt; when the document is saved.
            /// </summary>
            internal static string JoinTriple08(string first, string second, string third)
            {
                return first + second + third;
            }

            internal static string JoinTriple09(string first, string second, string third)
            {
                return first + second + third;
            }

            internal static string JoinTriple10(string first, string second, string third)
            {
                return first + second + third;
            }

            /// <summary>
            /// Works the same way for any three strings. ("a", "", "b") gives "ab", because an
            /// empty middle part adds nothing.
            /// </summary>
            internal static string JoinTriple11(string first, string second, string third)
            {
                return first + second + third;
            }

            internal static string JoinTriple12(string first, string second, string third)
            {
                return first + second + third;
            }

            internal static string JoinTriple13(string first, string second, string third)
            {
                return first + second + third;
            }

            /// <summary>
            /// Whitespace is kept exactly. (" x", " ", "y ") gives " x y " with the leading and
            /// trailing spaces intact.
            /// </summary>
            internal static string JoinTriple14(string first, string second, string third)
            {
                return first + second + third;
            }

            internal static string JoinTriple15(string first, string second, string third)
            {
                return first + second + third;
            }

            internal static string JoinTriple16(string first, string second, string third)
            {
                return first + second + third;
            }

            /// <summary>
            /// Concatenation is ordinal. No culture or normalization step touches the characters,
            /// so the output is exactly the three inputs in sequence.
            /// </summary>
            internal static string JoinTriple17(string first, string second, string third)
            {
                return first + second + third;
            }

            internal static string JoinTriple18(string first, string second, string third)
            {
                return first + second + third;
            }

            internal static string JoinTriple19(string first, string second, string third)
            {
                return first + second + third;
            }

            /// <summary>
            /// The == operator on strings compares content ordinally and is case-sensitive, so
            /// "Item" and "item" are unequal. Two nulls compare equal, and null never equals the
            /// empty string.
            /// </summary>
            internal static bool TextEquals01(string left, string right)
            {
                return left == right;
            }

            internal static bool TextEquals02(string left, string right)
            {
                return left == right;
            }

            /// <summary>
            /// Culture plays no part in this comparison. It goes character by character, so strings
            /// that look alike but use different Unicode compositions compare unequal.
            /// </summary>
            internal static bool TextEquals03(string left, string right)
            {
                return left == right;
            }

            internal static bool TextEquals04(string left, string right)
            {
                return left == right;
            }

            /// <summary>
            /// The result compares values, not references. Two separately built strings with the
            /// same characters, such as "a" + "b" and "ab", return true.
            /// </summary>
            internal static bool TextEquals05(string left, string right)
            {
                return left == right;
            }

            /// <summary>
            /// Stopwatch.Start resumes from the time already accumulated, so Start, Stop, Start
            /// keeps counting instead of resetting. Calling it on a stopwatch that is already
            /// running changes nothing.
            /// </summary>
            internal static void StartTimer(object stopwatch)
            {
                ((Stopwatch)stopwatch).Start();
            }

            /// <summary>
            /// File.Exists returns false rather than throwing for a null or empty path, an invalid
            /// path, or a file the caller lacks permission to see. A false result does not prove
            /// the path can be written.
            /// </summary>
            internal static bool FileExists(string path)
            {
                return File.Exists(path);
            }

            /// <summary>
            /// File.Delete does not throw when the file is absent. It does throw for a null path, a
            /// missing directory, a read-only file, or a file held open elsewhere. Testing
            /// FileExists first keeps the missing-directory case out.
            /// </summary>
            internal static void DeleteFile(string path)
            {
                File.Delete(path);
            }

            /// <summary>
            /// CreateXmlDeclaration accepts only version "1.0" and a standalone value of "yes",
            /// "no", null or empty, and throws ArgumentException otherwise. A null or empty
            /// encoding leaves out the encoding attribute. The node is created detached, so it must
            /// still be appended, ahead of the root element, to appear in the output.
            /// </summary>
            internal static XmlDeclaration CreateDeclaration(object document, string version, string encoding, string standalone)
            {
                return ((XmlDocument)document).CreateXmlDeclaration(version, encoding, standalone);
            }

            /// <summary>
            /// AppendChild adds child as the last child of parent and returns that same node. A
            /// child that already sits elsewhere in the tree is moved rather than copied, and a
            /// node created by a different XmlDocument throws ArgumentException.
            /// </summary>
            internal static XmlNode AppendChildNode(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// CreateElement builds a detached element owned by the document. Save does not write
            /// it until it is appended under the document or one of its descendants. A name with a
            /// colon, such as "a:b", is split into a prefix and a local name.
            /// </summary>
            internal static XmlElement CreateElementNode01(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// SetAttribute replaces the value when an attribute of that name already exists and
            /// otherwise adds a new one. Setting "id" twice leaves one attribute that holds the
            /// second value.
            /// </summary>
            internal static void SetAttribute(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// An XmlDocument allows only one document element. Appending a second element directly
            /// to the document throws InvalidOperationException, so further elements have to go
            /// under the root.
            /// </summary>
            internal static XmlNode AppendChildNode01(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Element names are case-sensitive. "Item" and "item" create different element types
            /// as far as XPath queries and name comparisons are concerned.
            /// </summary>
            internal static XmlElement CreateElementNode02(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement CreateElementNode03(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// When parent is the XmlDocument, the declaration must already be in place before the
            /// root is appended, so the declaration ends up as the document's first child.
            /// </summary>
            internal static XmlNode AppendChildNode02(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlElement CreateElementNode04(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// Appending a node to one of its own descendants throws InvalidOperationException,
            /// because a node cannot contain its own ancestor.
            /// </summary>
            internal static XmlNode AppendChildNode03(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Each call returns a new element, even for a name already used. Two calls with "item"
            /// give two distinct nodes that can be appended separately.
            /// </summary>
            internal static XmlElement CreateElementNode05(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// For an XmlDocument the children include the declaration, if one was appended, as
            /// well as the root element. Index 0 may therefore be the declaration and not the root.
            /// </summary>
            internal static XmlNodeList FetchChildNodes(object node)
            {
                return ((XmlNode)node).ChildNodes;
            }

            /// <summary>
            /// Counts child nodes of every type. A document holding a declaration and a root
            /// element reports 2.
            /// </summary>
            internal static int CountFetched(object list)
            {
                return ((XmlNodeList)list).Count;
            }

            /// <summary>
            /// The return value is the appended child itself. The result can be passed straight on
            /// as the parent for the next level of elements.
            /// </summary>
            internal static XmlNode AppendChildNode04(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// Text, comment and attribute nodes cannot take element children. Using one of them as
            /// parent throws InvalidOperationException.
            /// </summary>
            internal static XmlNode AppendChildNode05(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// XmlDocument.Save(string) creates the file or overwrites an existing one at path.
            /// When the document has a declaration with an encoding, that encoding is used for the
            /// file. I/O failures surface as exceptions from this call.
            /// </summary>
            internal static void SaveDocument(object document, string path)
            {
                ((XmlDocument)document).Save(path);
            }

            /// <summary>
            /// HResult is the int error code that every Exception carries. Failure HRESULTs have
            /// the high bit set, so they read as negative ints, and callers can tell failures apart
            /// by number rather than by message text.
            /// </summary>
            internal static int ErrorCode(object exception)
            {
                return ((System.Exception)exception).HResult;
            }

            /// <summary>
            /// Message holds the text supplied by the code that threw, and it can be localized. It
            /// suits display or logging better than string comparison.
            /// </summary>
            internal static string ErrorText(object exception)
            {
                return ((System.Exception)exception).Message;
            }

            /// <summary>
            /// string.Concat(object[]) calls ToString on each element and treats null elements as
            /// empty. {"Saved ", 3, " items"} gives "Saved 3 items", while a null array throws
            /// ArgumentNullException.
            /// </summary>
            internal static string JoinAll(object[] parts)
            {
                return string.Concat(parts);
            }

            /// <summary>
            /// This is the exact negation of string ==. It returns true for null against "" and for
            /// values that differ only in letter case.
            /// </summary>
            internal static bool TextDiffers01(string left, string right)
            {
                return left != right;
            }

            /// <summary>
            /// Four parts joined in order, with null taken as empty. ("a", "=", "1", ";") gives
            /// "a=1;".
            /// </summary>
            internal static string JoinQuad(string first, string second, string third, string fourth)
            {
                return first + second + third + fourth;
            }

            /// <summary>
            /// Application.DoEvents processes the Windows messages queued for the current thread,
            /// which keeps a form repainting and responsive during a long loop on the UI thread.
            /// Event handlers such as button clicks can run inside this call, so any state the loop
            /// depends on may change across it.
            /// </summary>
            internal static void PumpMessages()
            {
                Application.DoEvents();
            }

            /// <summary>
            /// ElapsedMilliseconds can be read while the stopwatch is running. It returns whole
            /// milliseconds with the fraction truncated, so a run of 1.9 ms reads as 1.
            /// </summary>
            internal static long ElapsedMillis(object stopwatch)
            {
                return ((Stopwatch)stopwatch).ElapsedMilliseconds;
            }

            /// <summary>
            /// Stop freezes the elapsed value without clearing it. ElapsedMillis read afterwards
            /// returns the total up to this call, and a later Start adds to that total.
            /// </summary>
            internal static void StopTimer(object stopwatch)
            {
                ((Stopwatch)stopwatch).Stop();
            }

            /// <summary>
            /// Two-part concatenation with null taken as empty. ("id", null) gives "id".
            /// </summary>
            internal static string JoinPair01(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// The new element belongs to the document passed in. It can be appended only to nodes
            /// of that same document, or AppendChild throws ArgumentException.
            /// </summary>
            internal static XmlElement CreateElementNode06(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// The value is stored as literal text, and the writer escapes &lt;, &amp; and quotes
            /// on save, so callers pass values unescaped. A value that is already escaped, such as
            /// "&amp;amp;", is written as "&amp;amp;amp;".
            /// </summary>
            internal static void SetAttribute001(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// An attribute that is set again keeps its original position, while a new attribute
            /// goes after the existing ones. The saved order follows the order of first insertion.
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
            /// Used as a guard, this returns true for a null left and an empty right. If both are
            /// meant to count as "no value", the caller has to normalize one of them first.
            /// </summary>
            internal static bool TextDiffers02(string left, string right)
            {
                return left != right;
            }

            /// <summary>
            /// Attribute names are case-sensitive. Setting "ID" and then "id" leaves two separate
            /// attributes on the element.
            /// </summary>
            internal static void SetAttribute004(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool TextDiffers03(string left, string right)
            {
                return left != right;
            }

            /// <summary>
            /// Only XmlElement has SetAttribute. Passing the XmlDocument or a text node fails the
            /// cast with InvalidCastException.
            /// </summary>
            internal static void SetAttribute005(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlElement CreateElementNode07(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement CreateElementNode08(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// The element does not need to be attached yet. Attributes set before AppendChild stay
            /// with the element when it is appended.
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
            /// Appending has no effect on the file until SaveDocument is called. The file on disk
            /// reflects the tree only as it stands at that moment.
            /// </summary>
            internal static XmlNode AppendChildNode06(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode07(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode08(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            /// <summary>
            /// ("prefix", "") gives "prefix". An empty second part changes nothing, just as a null
            /// one does.
            /// </summary>
            internal static string JoinPair02(string first, string second)
            {
                return first + second;
            }

            internal static string JoinPair03(string first, string second)
            {
                return first + second;
            }

            internal static XmlElement CreateElementNode09(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static string JoinPair04(string first, string second)
            {
                return first + second;
            }

            internal static XmlElement CreateElementNode10(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// Setting an attribute on an element that is already in the tree takes effect at once,
            /// so no re-append is needed before saving.
            /// </summary>
            internal static void SetAttribute008(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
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
            /// The comparison is case-sensitive, so "Yes" against "yes" returns true.
            /// </summary>
            internal static bool TextDiffers04(string left, string right)
            {
                return left != right;
            }

            internal static void SetAttribute012(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute013(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlNode AppendChildNode09(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode10(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static string JoinPair05(string first, string second)
            {
                return first + second;
            }

            internal static string JoinPair06(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// CreateElement only builds the node, so its position is decided entirely by the later
            /// AppendChild calls, and creating elements in one order does not fix their order in
            /// the document.
            /// </summary>
            internal static XmlElement CreateElementNode11(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static string JoinPair07(string first, string second)
            {
                return first + second;
            }

            internal static XmlElement CreateElementNode12(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// The value is always a string, so numbers must be converted by the caller. The
            /// culture used for that conversion decides whether 1.5 is written as "1.5" or "1,5".
            /// </summary>
            internal static void SetAttribute014(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool TextDiffers05(string left, string right)
            {
                return left != right;
            }

            internal static void SetAttribute015(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute016(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlElement CreateElementNode13(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement CreateElementNode14(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetAttribute017(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Appending the same element twice to one parent does not create a copy. The second
            /// call moves it to the end of that parent's children, so the child count stays the
            /// same.
            /// </summary>
            internal static XmlNode AppendChildNode11(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode12(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode13(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static string JoinPair08(string first, string second)
            {
                return first + second;
            }

            internal static XmlElement CreateElementNode15(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetAttribute018(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Since != is ordinal, "é" written as one precomposed character and "é" written as e
            /// plus a combining accent compare as different.
            /// </summary>
            internal static bool TextDiffers06(string left, string right)
            {
                return left != right;
            }

            internal static void SetAttribute019(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// An empty string value still produces the attribute, written as name="" in the
            /// output, instead of leaving it out.
            /// </summary>
            internal static void SetAttribute020(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlElement CreateElementNode16(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement CreateElementNode17(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetAttribute021(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Children appear in the saved file in the order they were appended. Appending A, then
            /// B, then C to the same parent writes them as A, B, C.
            /// </summary>
            internal static XmlNode AppendChildNode14(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode15(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode16(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static string JoinPair09(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// The element name is taken as given, with no trimming or case change. Any
            /// normalization has to happen before this call.
            /// </summary>
            internal static XmlElement CreateElementNode18(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetAttribute022(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute023(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute024(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute025(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute026(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// The call returns after the node is linked in. A live ChildNodes list taken earlier
            /// from parent already shows the new node at index Count - 1.
            /// </summary>
            internal static XmlNode AppendChildNode17(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode18(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static string JoinPair10(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Two-part join in argument order. ("a", "b") gives "ab", and ("b", "a") gives "ba".
            /// </summary>
            internal static string JoinTwo11(string first, string second)
            {
                return first + second;
            }

            internal static XmlElement CreateElementNode19(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static string JoinPair12(string first, string second)
            {
                return first + second;
            }

            internal static XmlElement CreateElementNode20(object document, string name)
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

            internal static void SetAttribute029(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute030(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Returns false only when both strings hold the same characters or both are null.
            /// </summary>
            internal static bool TextDiffers07(string left, string right)
            {
                return left != right;
            }

            internal static void SetAttribute031(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static XmlElement CreateElementNode21(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static XmlElement CreateElementNode22(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetAttribute032(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// When child is moved from another parent by this call, it disappears from the old
            /// parent's ChildNodes, and that list's Count drops by 1.
            /// </summary>
            internal static XmlNode AppendChildNode19(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode20(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode21(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode22(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static string JoinPair13(string first, string second)
            {
                return first + second;
            }

            internal static string JoinPair14(string first, string second)
            {
                return first + second;
            }

            internal static XmlElement CreateElementNode23(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// Two strings of lengths 3 and 4 give a string of length 7, with no separator added.
            /// </summary>
            internal static string JoinPair15(string first, string second)
            {
                return first + second;
            }

            internal static XmlElement CreateElementNode24(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetAttribute033(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute034(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute035(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute036(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute037(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute038(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute039(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Repeated calls with the same name on one element overwrite each other. Only the
            /// value from the last call survives in the saved file.
            /// </summary>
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

            /// <summary>
            /// Returning true means only that the strings differ somewhere. Both length and content
            /// are compared, so "abc" and "abcd" differ.
            /// </summary>
            internal static bool TextDiffers08(string left, string right)
            {
                return left != right;
            }

            internal static bool TextDiffers09(string left, string right)
            {
                return left != right;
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

            internal static bool TextDiffers10(string left, string right)
            {
                return left != right;
            }

            internal static bool TextDiffers11(string left, string right)
            {
                return left != right;
            }

            internal static void SetAttribute056(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute057(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// The returned node is the same object that was passed in as child, not a copy, so
            /// later changes made through either reference show in the tree.
            /// </summary>
            internal static XmlNode AppendChildNode23(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode24(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static string JoinPair16(string first, string second)
            {
                return first + second;
            }

            internal static string JoinPair17(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Each element keeps a reference to the document that created it, so it can only join
            /// that document's tree.
            /// </summary>
            internal static XmlElement CreateElementNode25(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static string JoinPair18(string first, string second)
            {
                return first + second;
            }

            internal static XmlElement CreateElementNode26(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetAttribute058(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute059(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute060(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute061(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute062(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute063(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute064(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute065(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Attribute values are not checked against any schema. Any string is accepted and
            /// written out as given.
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

            /// <summary>
            /// An empty string differs from a single space. ("", " ") returns true.
            /// </summary>
            internal static bool TextDiffers12(string left, string right)
            {
                return left != right;
            }

            internal static bool TextDiffers13(string left, string right)
            {
                return left != right;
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

            internal static bool TextDiffers14(string left, string right)
            {
                return left != right;
            }

            internal static bool TextDiffers15(string left, string right)
            {
                return left != right;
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
            /// Appending to an XmlDocument rather than an element puts the child at the top level,
            /// and the one-root-element rule applies.
            /// </summary>
            internal static XmlNode AppendChildNode25(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode26(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static string JoinPair19(string first, string second)
            {
                return first + second;
            }

            internal static string JoinPair20(string first, string second)
            {
                return first + second;
            }

            internal static XmlElement CreateElementNode27(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            /// <summary>
            /// The pieces are used exactly as passed. ("Count: ", "5") gives "Count: 5" with the
            /// space taken from the first part.
            /// </summary>
            internal static string JoinPair21(string first, string second)
            {
                return first + second;
            }

            internal static XmlElement CreateElementNode28(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetAttribute083(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute084(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute085(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute086(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute087(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute088(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Works on exact content. Surrounding whitespace counts, so "a" and "a " differ.
            /// </summary>
            internal static bool TextDiffers16(string left, string right)
            {
                return left != right;
            }

            internal static bool TextDiffers17(string left, string right)
            {
                return left != right;
            }

            internal static void SetAttribute089(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute090(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute091(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// ToUpper follows the current culture. Under a Turkish culture "i" becomes a dotted
            /// capital I, so results used as keys or XML names can vary from machine to machine. A
            /// null text throws NullReferenceException, and a non-string argument fails the cast.
            /// </summary>
            internal static string ToUpperText13(object text)
            {
                return ((string)text).ToUpper();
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

            internal static void SetAttribute098(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute099(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute100(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute101(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute102(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute103(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute104(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Both arguments are plain strings, so no cast can fail here, and two nulls return
            /// false.
            /// </summary>
            internal static bool TextDiffers18(string left, string right)
            {
                return left != right;
            }

            internal static bool TextDiffers19(string left, string right)
            {
                return left != right;
            }

            internal static void SetAttribute105(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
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

            internal static bool TextDiffers20(string left, string right)
            {
                return left != right;
            }

            internal static bool TextDiffers21(string left, string right)
            {
                return left != right;
            }

            internal static void SetAttribute111(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute112(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool TextDiffers22(string left, string right)
            {
                return left != right;
            }

            internal static bool TextDiffers23(string left, string right)
            {
                return left != right;
            }

            internal static void SetAttribute113(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute114(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static bool TextDiffers24(string left, string right)
            {
                return left != right;
            }

            internal static bool TextDiffers25(string left, string right)
            {
                return left != right;
            }

            internal static void SetAttribute115(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute116(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// Appending to an element already inside the document makes the child part of the
            /// saved output straight away, without any further step.
            /// </summary>
            internal static XmlNode AppendChildNode27(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static XmlNode AppendChildNode28(object parent, XmlNode child)
            {
                return ((XmlNode)parent).AppendChild(child);
            }

            internal static string JoinPair22(string first, string second)
            {
                return first + second;
            }

            internal static string JoinPair23(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Creating an element does not change the document's child count. Only AppendChild
            /// does.
            /// </summary>
            internal static XmlElement CreateElementNode29(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static string JoinPair24(string first, string second)
            {
                return first + second;
            }

            internal static XmlElement CreateElementNode30(object document, string name)
            {
                return ((XmlDocument)document).CreateElement(name);
            }

            internal static void SetAttribute117(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute118(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute119(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute120(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute121(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            internal static void SetAttribute122(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }

            /// <summary>
            /// For any pair of strings this returns the opposite of TextEquals01 on the same
            /// arguments.
            /// </summary>
            internal static bool TextDiffers26(string left, string right)
            {
                return left != right;
            }

            internal static bool TextDiffers27(string left, string right)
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

            /// <summary>
            /// Like every attribute setter here, this changes the element in memory only.
            /// SaveDocument must run afterwards for the value to reach the file.
            /// </summary>
            internal static void SetAttribute125(object element, string name, string value)
            {
                ((XmlElement)element).SetAttribute(name, value);
            }
        }
    }
}
