/*
 * Provides static methods that each make one call on an XML DOM object, a string, an exception, a
 * stopwatch or the Windows Forms message loop. Each method takes its target as object and casts it
 * to the type it needs. XML output is built in four steps: a MakeElement method creates a detached
 * element from an XmlDocument, WriteAttribute methods set its attributes, an AppendNode method
 * places it under a parent, and SaveDocument writes the whole document to a file. None of the
 * methods reads or writes a field, so the only state they share is the document and nodes the
 * caller passes in. A target of the wrong type makes the cast throw InvalidCastException, and a
 * null target throws NullReferenceException at the member call.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        internal partial class XmlCalls
        {
            /// <summary>
            /// Adds p as the last child of l and returns p itself, not the parent. If p already
            /// sits somewhere in the tree, it is first taken out of that place, so the node moves
            /// rather than being copied.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode01(object l, System.Xml.XmlNode p)
            {
                // l may be the XmlDocument itself. Appending a second element to a document that
                // already has a root element throws InvalidOperationException, so only one element
                // can sit at the top.
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Creates an element named p that is owned by document l but is not yet in its tree.
            /// It stays detached until it is passed to an AppendNode method. A name such as "a:b"
            /// gets prefix "a" and local name "b".
            /// </summary>
            internal static System.Xml.XmlElement MakeElement01(object l, string p)
            {
                // l must be the XmlDocument object itself. An XmlElement that belongs to a
                // document still fails this cast.
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            /// <summary>
            /// Sets attribute p on element l to the text q. Calling it twice with the same name
            /// keeps a single attribute, and the later value wins: setting "id" to "1" and then to
            /// "2" leaves id="2".
            /// </summary>
            internal static void WriteAttribute01(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// p must have been created by the same document that owns l. A node made by a
            /// different XmlDocument makes AppendChild throw ArgumentException.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode02(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Each call returns a new element instance, even for the same name. Creating "item"
            /// three times and appending each result gives three sibling item elements.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement02(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            /// <summary>
            /// The new element has no attributes or children. WriteAttribute and AppendNode calls
            /// can fill it in either before or after it is attached to its parent, because they act
            /// on the same object.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement03(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            /// <summary>
            /// Because the appended node is returned, passing that result as l to the next
            /// AppendNode call nests the next node one level deeper instead of adding a sibling.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode03(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Element names are compared case-sensitively, so "Item" and "item" produce two
            /// different element names in the saved output.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement04(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            /// <summary>
            /// Appending changes only the in-memory tree. Nothing reaches disk until SaveDocument
            /// runs on the owning document.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode04(object l, System.Xml.XmlNode p)
            {
                // l is cast to the base XmlNode type, so it may be an element, the document or
                // another kind of node. A node kind that cannot hold children, such as a text
                // node, throws InvalidOperationException here.
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// p must not be l or one of l's ancestors. Such an insertion throws
            /// InvalidOperationException, because a node cannot contain itself.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode05(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Writes the whole document l to file path p and replaces any file already at that
            /// path. The text encoding follows the document's XML declaration if there is one and
            /// is UTF-8 otherwise. A document with no root element fails with XmlException. Changes
            /// made after this call are not in the file until it is saved again.
            /// </summary>
            internal static void SaveDocument(object l, string p)
            {
                ((System.Xml.XmlDocument)l).Save(p);
            }

            /// <summary>
            /// Reads the HRESULT code stored on exception l. Any Exception subclass passes the
            /// cast, while a value that is not an exception throws InvalidCastException instead of
            /// returning a code.
            /// </summary>
            internal static int GetHResult(object l)
            {
                return ((System.Exception)l).HResult;
            }

            /// <summary>
            /// Returns the message text of exception l. Together with GetHResult, this lets a
            /// caller report a caught failure, such as one thrown by SaveDocument, as a code plus
            /// readable text.
            /// </summary>
            internal static string GetMessage(object l)
            {
                return ((System.Exception)l).Message;
            }

            /// <summary>
            /// Joins the string form of each element in order, with no separator. For example,
            /// {"id", 7, null} gives "id7", because a null element counts as empty text. A null
            /// array, as opposed to null elements, throws ArgumentNullException.
            /// </summary>
            internal static string ConcatObjects(object[] l)
            {
                return string.Concat(l);
            }

            /// <summary>
            /// Compares the two strings by exact character value, so "Name" and "name" differ and
            /// the result is true. Two nulls are equal and give false, while null against "" gives
            /// true.
            /// </summary>
            internal static bool IsNotEqual01(string l, string p)
            {
                // The string inequality operator compares characters ordinally, without regard to
                // culture, so trailing spaces count: "a " and "a" are not equal.
                return l != p;
            }

            /// <summary>
            /// Joins four strings from left to right, and a null operand adds nothing: "a", "b",
            /// null, "d" gives "abd".
            /// </summary>
            internal static string ConcatFour7(string l, string p, string q, string x)
            {
                return l + p + q + x;
            }

            /// <summary>
            /// Processes the Windows messages queued for the calling thread and then returns, which
            /// keeps a form responsive during a long loop. Event handlers such as clicks can run
            /// inside this call, so state the caller depends on may change before it returns.
            /// </summary>
            internal static void PumpMessages()
            {
                System.Windows.Forms.Application.DoEvents();
            }

            /// <summary>
            /// Returns whole milliseconds with any fraction dropped, so 1.9 ms of elapsed time
            /// reads as 1. A stopwatch that is still running keeps counting, so two reads in a row
            /// can differ.
            /// </summary>
            internal static long ElapsedMillis(object l)
            {
                return ((System.Diagnostics.Stopwatch)l).ElapsedMilliseconds;
            }

            /// <summary>
            /// Stop freezes the elapsed time without resetting it, so a later ElapsedMillis call
            /// returns that frozen value. Stopping a stopwatch that is already stopped changes
            /// nothing.
            /// </summary>
            internal static void StopTimer(object l)
            {
                ((System.Diagnostics.Stopwatch)l).Stop();
            }

            /// <summary>
            /// Returns l followed by p, with null treated as empty: "a" and null give "a", and two
            /// nulls give "".
            /// </summary>
            internal static string JoinText016(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// The element gets an empty namespace URI. If it is appended under an element that
            /// declares a default namespace, the saved output marks it with xmlns="" so that it
            /// stays out of that namespace.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement05(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            /// <summary>
            /// Null is handled without an exception. The result is false only when both are null or
            /// both hold the same characters in the same order.
            /// </summary>
            internal static bool IsNotEqual02(string l, string p)
            {
                return l != p;
            }

            /// <summary>
            /// q is stored as plain text. Characters such as &amp; and &lt; are escaped when the
            /// document is written, so the caller passes raw text rather than escaped entities.
            /// </summary>
            internal static void WriteAttribute02(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// A new attribute goes after the element's existing attributes. Updating an existing
            /// one keeps its place, so the output order depends on the first call for each name.
            /// </summary>
            internal static void WriteAttribute03(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Attribute names are case-sensitive: setting "ID" and then "id" leaves two separate
            /// attributes on the element.
            /// </summary>
            internal static void WriteAttribute04(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Returns the negation of ==, so it can be used directly as a guard before writing a
            /// value only when it has changed.
            /// </summary>
            internal static bool IsNotEqual03(string l, string p)
            {
                return l != p;
            }

            /// <summary>
            /// An empty q does not remove the attribute. It creates or keeps the attribute with an
            /// empty value, which is written as name="".
            /// </summary>
            internal static void WriteAttribute05(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// The element is reachable only through the returned reference until it is appended.
            /// If the caller drops it, the document never contains it.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement06(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            internal static System.Xml.XmlElement MakeElement07(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            /// <summary>
            /// q must already be text, so a number or date is converted first, for example with
            /// ObjectToText01. Its culture formatting then decides the written value.
            /// </summary>
            internal static void WriteAttribute06(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// l must be an XmlElement. Passing the document or another node type fails the cast
            /// before any attribute is written.
            /// </summary>
            internal static void WriteAttribute07(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Children keep the order of the calls: appending a, then b, then c under one parent
            /// saves them as a, b, c.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode06(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Appending a node that is already a child of l moves it to the end. After appending
            /// a, b and then a again, the order is b, a, with a single copy of a.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode07(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Attributes set on the element after this call still appear in the output, because
            /// the tree holds this same object and not a copy.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode08(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Adds no separator, so "Item" and "1" give "Item1". A caller who needs a delimiter
            /// passes it as part of one of the operands.
            /// </summary>
            internal static string JoinText022(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// Order matters: ("x", "y") gives "xy", while ("y", "x") gives "yx".
            /// </summary>
            internal static string JoinText032(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// The document that creates the element becomes its owner. Only nodes of that same
            /// document can later become its parent or children through AppendNode.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement08(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            /// <summary>
            /// Each call builds a new string and leaves both inputs as they were, because .NET
            /// strings are immutable.
            /// </summary>
            internal static string JoinText042(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// The result has no namespace, so a prefixed name like "x:item" saved without a
            /// matching declaration on an ancestor has an unbound prefix.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement09(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            /// <summary>
            /// Works on a detached element as well as on an attached one, so attributes can be set
            /// right after MakeElement returns.
            /// </summary>
            internal static void WriteAttribute08(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Culture plays no part here: "é" as one character and "e" followed by a combining
            /// accent compare as different.
            /// </summary>
            internal static bool IsNotEqual04(string l, string p)
            {
                return l != p;
            }

            /// <summary>
            /// The value replaces the old one rather than being added to it: writing "a" and then
            /// "b" under one name leaves "b".
            /// </summary>
            internal static void WriteAttribute09(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute10(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute11(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute12(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static bool IsNotEqual05(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute13(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute14(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// The returned node is the same object as p, so a caller can keep using either
            /// reference after attaching it.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode09(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Since attaching moves the node, appending one node under two parents in turn leaves
            /// it only under the second.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode10(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// A null l with a non-null p yields p unchanged, and vice versa. Null never appears as
            /// the text "null".
            /// </summary>
            internal static string JoinText052(string l, string p)
            {
                return l + p;
            }

            internal static string JoinText062(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// Creates the element only. Nothing is written to the file until the element is
            /// appended under a node of the saved tree and SaveDocument runs.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement10(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            internal static string JoinText072(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// Creating an element does not check whether the name is already in use. Duplicate
            /// element names are allowed among siblings.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement11(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            /// <summary>
            /// Calls the object's own ToString override, so the int 42 gives "42". A null l throws
            /// NullReferenceException here, whereas the JoinText methods turn null into empty text.
            /// </summary>
            internal static string ObjectToText01(object l)
            {
                // Number formatting follows the current culture, so 1.5 can come out as "1,5" on
                // some machines. Values written as attributes through this method can therefore
                // vary with the culture.
                return l.ToString();
            }

            /// <summary>
            /// Setting many attributes on one element with this family of methods keeps the last
            /// value for each name and one attribute per name.
            /// </summary>
            internal static void WriteAttribute15(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute16(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute17(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute18(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Returns a fresh detached element. l stays unchanged until the element is appended
            /// somewhere in its tree.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement12(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            internal static void WriteAttribute19(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// A string and its copy built from the same characters compare equal, so the result is
            /// false even when they are different instances.
            /// </summary>
            internal static bool IsNotEqual06(string l, string p)
            {
                return l != p;
            }

            /// <summary>
            /// Writing the same name and value again leaves the element unchanged, because the
            /// existing attribute is updated in place.
            /// </summary>
            internal static void WriteAttribute20(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Gives the same result as ObjectToText01. A string argument comes back as itself, and
            /// a null argument throws rather than returning empty text.
            /// </summary>
            internal static string ObjectToText02(object l)
            {
                return l.ToString();
            }

            internal static void WriteAttribute21(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// The element is cast from object, so a mistaken argument such as the attribute name
            /// in the element position fails with InvalidCastException rather than with an XML
            /// error.
            /// </summary>
            internal static void WriteAttribute22(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Creates an element owned by l. Appending it under a node from a different
            /// XmlDocument later throws ArgumentException.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement13(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            internal static System.Xml.XmlElement MakeElement14(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            /// <summary>
            /// Only the attribute named p is touched. Other attributes on l keep their values and
            /// their order.
            /// </summary>
            internal static void WriteAttribute23(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Appending under an element that was itself never attached leaves the whole branch
            /// out of the document until that element is appended too.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode11(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// After a root element exists, further elements go under it or under its descendants.
            /// Passing the document as l again throws InvalidOperationException.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode12(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Appending a document fragment moves the fragment's children into l in their existing
            /// order and leaves the fragment empty.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode13(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// p must not be null. AppendChild has nothing to insert and throws instead of ignoring
            /// the call.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode14(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Both operands may be empty: "" and "" give "", and "" and "x" give "x".
            /// </summary>
            internal static string JoinText082(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// Each call creates a new element. The name p can be reused any number of times within
            /// one document.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement15(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            /// <summary>
            /// The attribute value may contain quotes. They are escaped when the document is saved,
            /// so the value is kept intact in the file.
            /// </summary>
            internal static void WriteAttribute24(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute25(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Values are stored exactly as given. Leading and trailing spaces in q are kept and
            /// show up in the saved attribute.
            /// </summary>
            internal static void WriteAttribute26(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute27(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// The attribute lives on element l alone. Setting it on a parent does not give it to
            /// any of the parent's children.
            /// </summary>
            internal static void WriteAttribute28(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Once attached, p reports l as its parent. Appending p again under another node
            /// removes it from l.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode15(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// The document order in the saved file matches the order of the appends under each
            /// parent, whatever order the elements were created in.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode16(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Long texts built by repeated calls copy both operands each time, so joining n pieces
            /// one by one copies the growing text n times.
            /// </summary>
            internal static string JoinText092(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// Returns l followed by p: ("path", ".xml") gives "path.xml".
            /// </summary>
            internal static string JoinText10(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// The returned element's OwnerDocument is l, which decides which tree it may join.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement16(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            /// <summary>
            /// Null operands count as empty, so joining a missing value does not throw and simply
            /// adds nothing.
            /// </summary>
            internal static string JoinText11(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// An element created here and never appended is left out of the file that SaveDocument
            /// writes.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement17(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            /// <summary>
            /// Overwriting an attribute keeps its position among the others. Only its value
            /// changes.
            /// </summary>
            internal static void WriteAttribute29(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Compares lengths and characters ordinally: "abc" and "abcd" differ because of the
            /// length alone.
            /// </summary>
            internal static bool IsNotEqual07(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute30(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute31(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// An attribute name that matches an existing attribute regardless of case does not
            /// update it. "Name" and "name" stay two distinct attributes.
            /// </summary>
            internal static void WriteAttribute32(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute33(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute34(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Returns true for null against any non-null string, including the empty string, so
            /// the two cases are told apart.
            /// </summary>
            internal static bool IsNotEqual08(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute35(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Empty elements created here are written in self-closing form when they get no
            /// children.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement18(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            internal static System.Xml.XmlElement MakeElement19(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            /// <summary>
            /// A value holding a line break is kept as given in memory. How it appears in the file
            /// depends on the escaping applied when the document is written.
            /// </summary>
            internal static void WriteAttribute36(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Makes p the last child of l. Earlier children keep their places and come before p.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode17(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// p cannot be added under itself. Such a call throws InvalidOperationException and
            /// leaves the tree unchanged.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode18(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Returns p, so a caller that needs the parent must keep its own reference to l.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode19(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// The document must be the owner of both l and p, or the call throws
            /// ArgumentException.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode20(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Equivalent to string concatenation of exactly two operands: ("a", "b") gives "ab".
            /// </summary>
            internal static string JoinText122(string l, string p)
            {
                return l + p;
            }

            internal static string JoinText13(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// Names are checked as given. No case folding is applied, so the saved tag keeps the
            /// exact spelling of p.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement20(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            internal static string JoinText14(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// Both prefixed and plain names are accepted. With a prefix, only the part after the
            /// colon is the local name: "p:x" has local name "x".
            /// </summary>
            internal static System.Xml.XmlElement MakeElement21(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            /// <summary>
            /// Each call sets one attribute. Several calls on the same element build up its
            /// attribute list one name at a time.
            /// </summary>
            internal static void WriteAttribute37(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Ordinal comparison makes the result the same on every culture setting, unlike
            /// ToUpper, which depends on the current culture.
            /// </summary>
            internal static bool IsNotEqual09(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute38(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute39(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute40(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// The new value takes effect in memory at once. It reaches the file on the next
            /// SaveDocument call for the owning document.
            /// </summary>
            internal static void WriteAttribute41(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute42(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute43(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute44(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// An attribute set here is visible right away to code that reads the same element
            /// object.
            /// </summary>
            internal static void WriteAttribute45(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute46(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute47(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute48(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Attribute names are written exactly as passed in p, so the file keeps the case the
            /// caller used.
            /// </summary>
            internal static void WriteAttribute49(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute50(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute51(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute52(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute53(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute54(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Equal strings give false whether they are the same instance or separate copies,
            /// because the comparison looks at content.
            /// </summary>
            internal static bool IsNotEqual10(string l, string p)
            {
                return l != p;
            }

            /// <summary>
            /// Case-sensitive: "TRUE" against "true" gives true, meaning they differ.
            /// </summary>
            internal static bool IsNotEqual11(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute55(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Writing a long value replaces the old one entirely. No part of the previous value is
            /// kept.
            /// </summary>
            internal static void WriteAttribute56(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute57(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute58(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Both operands null gives false, and exactly one null gives true.
            /// </summary>
            internal static bool IsNotEqual12(string l, string p)
            {
                return l != p;
            }

            internal static bool IsNotEqual13(string l, string p)
            {
                return l != p;
            }

            /// <summary>
            /// The element must be an XmlElement. Passing an attribute node in place of its element
            /// fails the cast.
            /// </summary>
            internal static void WriteAttribute59(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute60(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Attaching a node does not copy its attributes or children. They travel with it as
            /// one branch.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode21(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Appending to the document puts p at its top level. For an element, this works only
            /// while the document has no root element.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode22(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// No trimming is done, so spaces at the edges of either operand stay in the result: "a
            /// " and "b" give "a b".
            /// </summary>
            internal static string JoinText15(string l, string p)
            {
                return l + p;
            }

            internal static string JoinText16(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// The element starts without text content. Text has to be added as a child node before
            /// it appears between the tags.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement22(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            internal static string JoinText17(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// The same name can be created again with no effect on elements made earlier. Each
            /// result is independent.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement23(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            internal static void WriteAttribute61(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Differences in Unicode normalization count as inequality, since the characters are
            /// compared one by one.
            /// </summary>
            internal static bool IsNotEqual14(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute62(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute63(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute64(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// The method returns nothing. A caller that needs the old value must read it before
            /// making this call.
            /// </summary>
            internal static void WriteAttribute65(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute66(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute67(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute68(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute69(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute70(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute71(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute72(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Setting an attribute to the value it already holds is harmless. The element's
            /// attribute list stays the same.
            /// </summary>
            internal static void WriteAttribute73(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute74(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute75(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute76(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute77(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute78(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Use this when case matters. Values differing only in case compare as not equal and
            /// give true.
            /// </summary>
            internal static bool IsNotEqual15(string l, string p)
            {
                return l != p;
            }

            internal static bool IsNotEqual16(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute79(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute80(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute81(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute82(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// The comparison does not allocate or change either string. It only reads them.
            /// </summary>
            internal static bool IsNotEqual17(string l, string p)
            {
                return l != p;
            }

            internal static bool IsNotEqual18(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute83(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute84(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Appending p under l detaches p from any earlier parent first, so the earlier parent
            /// loses that child.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode23(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Calling this with l as a child of p tries to put an ancestor under its descendant,
            /// and throws InvalidOperationException.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode24(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Joins two strings into a new one. If the result would exceed the maximum string
            /// length, it throws OutOfMemoryException.
            /// </summary>
            internal static string JoinText18(string l, string p)
            {
                return l + p;
            }

            internal static string JoinText19(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// Returns a new element on each call. Holding two results for the same name gives two
            /// separate objects.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement24(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            internal static string JoinText20(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// The element is bound to document l for good. It can only join trees of l.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement25(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            internal static void WriteAttribute85(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// The result depends only on the characters: reference identity plays no part when
            /// both strings have the same content.
            /// </summary>
            internal static bool IsNotEqual19(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute86(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute87(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute88(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute89(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute90(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute91(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// The empty string against another empty string gives false, because both have zero
            /// characters.
            /// </summary>
            internal static bool IsNotEqual20(string l, string p)
            {
                return l != p;
            }

            internal static bool IsNotEqual21(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute92(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute93(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute94(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Converts with the current culture's casing rules, so the result can depend on the
            /// machine: under Turkish culture "i" becomes "İ" rather than "I". l must be a string.
            /// Other objects fail the cast and are not converted through ToString first.
            /// </summary>
            internal static string ToUpperText018(object l)
            {
                // Returns a new string. The argument stays as it was, so both the original and the
                // upper-case text can be used afterwards.
                return ((string)l).ToUpper();
            }

            internal static void WriteAttribute95(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute96(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute97(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute98(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute99(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Updating one attribute has no effect on attributes of other elements that share the
            /// same name.
            /// </summary>
            internal static void WriteAttribute1002(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1012(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1022(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1032(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1042(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1052(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Trailing whitespace or different line endings make otherwise equal texts count as
            /// different.
            /// </summary>
            internal static bool IsNotEqual22(string l, string p)
            {
                return l != p;
            }

            internal static bool IsNotEqual23(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute1062(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1072(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1082(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1092(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1102(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1112(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Same result as the other IsNotEqual methods for the same two inputs, since each uses
            /// the same operator.
            /// </summary>
            internal static bool IsNotEqual24(string l, string p)
            {
                return l != p;
            }

            internal static bool IsNotEqual25(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute1122(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1132(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static bool IsNotEqual26(string l, string p)
            {
                return l != p;
            }

            internal static bool IsNotEqual27(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute1142(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1152(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static bool IsNotEqual28(string l, string p)
            {
                return l != p;
            }

            internal static bool IsNotEqual29(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute1162(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1172(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Places p after l's existing children. To put a node first, the caller must use a
            /// different insertion than this append.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode25(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// After this call p.ParentNode is l, until p is appended elsewhere or removed.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode26(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

            /// <summary>
            /// Gives l immediately followed by p: ("a", "") gives "a".
            /// </summary>
            internal static string JoinText21(string l, string p)
            {
                return l + p;
            }

            internal static string JoinText222(string l, string p)
            {
                return l + p;
            }

            /// <summary>
            /// The element belongs to document l and must be appended before SaveDocument can
            /// include it in the file.
            /// </summary>
            internal static System.Xml.XmlElement MakeElement26(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            internal static string JoinText23(string l, string p)
            {
                return l + p;
            }

            internal static System.Xml.XmlElement MakeElement27(object l, string p)
            {
                return ((System.Xml.XmlDocument)l).CreateElement(p);
            }

            internal static void WriteAttribute1182(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// A string is never unequal to itself, so passing the same reference twice gives
            /// false.
            /// </summary>
            internal static bool IsNotEqual30(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute1192(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1202(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1212(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1222(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1232(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1242(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Returns true when the texts differ in any way: length, character or case.
            /// </summary>
            internal static bool IsNotEqual31(string l, string p)
            {
                return l != p;
            }

            internal static bool IsNotEqual32(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute1252(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1262(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1272(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Uppercases with the current culture: "abc" gives "ABC". A null l throws
            /// NullReferenceException, and a non-string l throws InvalidCastException.
            /// </summary>
            internal static string ToUpperText027(object l)
            {
                return ((string)l).ToUpper();
            }

            internal static void WriteAttribute1282(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1292(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1302(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1312(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1322(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1332(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1342(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1352(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1362(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1372(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1382(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Culture does not affect this comparison, so results match across machines with
            /// different language settings.
            /// </summary>
            internal static bool IsNotEqual33(string l, string p)
            {
                return l != p;
            }

            internal static bool IsNotEqual34(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute1392(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1402(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1412(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1422(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1432(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1442(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// The inputs are left unchanged. The method only reports whether their contents
            /// differ.
            /// </summary>
            internal static bool IsNotEqual35(string l, string p)
            {
                return l != p;
            }

            internal static bool IsNotEqual36(string l, string p)
            {
                return l != p;
            }

            internal static void WriteAttribute1452(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute1462(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static bool IsNotEqual37(string l, string p)
            {
                return l != p;
            }

            internal static bool IsNotEqual38(string l, string p)
            {
                return l != p;
            }

            /// <summary>
            /// Setting an attribute on an element whose branch is detached still works. The value
            /// shows up once the branch is appended and saved.
            /// </summary>
            internal static void WriteAttribute147(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute148(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static bool IsNotEqual39(string l, string p)
            {
                return l != p;
            }

            internal static bool IsNotEqual40(string l, string p)
            {
                return l != p;
            }

            /// <summary>
            /// Each call changes at most one attribute, the one named p. Every other attribute on l
            /// is left as it was.
            /// </summary>
            internal static void WriteAttribute149(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            internal static void WriteAttribute150(object l, string p, string q)
            {
                ((System.Xml.XmlElement)l).SetAttribute(p, q);
            }

            /// <summary>
            /// Appends p as the last child of l and returns p. If p belonged to another parent, it
            /// is moved rather than copied.
            /// </summary>
            internal static System.Xml.XmlNode AppendNode27(object l, System.Xml.XmlNode p)
            {
                return ((System.Xml.XmlNode)l).AppendChild(p);
            }

        }
    }

}
