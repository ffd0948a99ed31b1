/*
 * Wraps single calls on XML nodes, Windows Forms controls and GDI+ drawing objects in static
 * methods that take plain object arguments and cast them to the concrete type first, so callers
 * can hold documents, elements, controls and graphics as object and reach each operation by name.
 * Each wrapper does one cast and one call, keeps no state and adds no checks, so a wrong argument
 * type fails at the cast with InvalidCastException. The XML group covers creating elements,
 * setting attributes, joining strings, appending children and counting child nodes. The Windows
 * Forms group covers finding, adding, sizing, showing and removing controls, while the GDI+ group
 * measures and paints text onto a picture box image, where a Graphics obtained from
 * CreateImageGraphics must later be handed to DisposeGraphics. Below these wrappers, LayoutData
 * holds lists of positioned geometry records, and Resources lazily creates the assembly's
 * ResourceManager.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;
using System.Xml.XPath;
using Microsoft.Win32;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        internal partial class NodeAccessors
        {
            /// <summary>
            /// Casts element to XmlElement and calls SetAttribute, which adds the attribute or
            /// overwrites its value if an attribute with that name already exists, so calling twice
            /// with the same name leaves one attribute holding the second value. The numbered
            /// variants from here on have identical bodies.
            /// </summary>
            internal static void SetXmlAttribute1(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute2(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute3(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute4(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute5(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }

            /// <summary>
            /// Casts parent to XmlNode and appends child as its last child, returning the appended
            /// node. If child already sits elsewhere in the same document it is moved rather than
            /// copied, and XmlNode.AppendChild throws when child was created by a different
            /// XmlDocument.
            /// </summary>
            internal static System.Xml.XmlNode AppendXmlChild1(object parent, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)parent).AppendChild(child); }
            /// <summary>
            /// Uses C# string concatenation, which treats a null operand as empty, so
            /// ConcatText1(null, "x") gives "x" and two nulls give an empty string, never null.
            /// </summary>
            internal static string ConcatText1(string first, string second) { return first + second; }
            /// <summary>
            /// CreateElement gives an element owned by the document but not yet in its tree; it
            /// shows up in the output only after a later AppendXmlChild call places it under a
            /// parent.
            /// </summary>
            internal static System.Xml.XmlElement CreateXmlElement1(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetXmlAttribute6(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute7(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute8(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute9(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute10(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute11(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute12(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute13(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }

            internal static System.Xml.XmlNode AppendXmlChild2(object parent, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)parent).AppendChild(child); }
            internal static string ConcatText2(string first, string second) { return first + second; }
            internal static System.Xml.XmlElement CreateXmlElement2(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetXmlAttribute14(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute15(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute16(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute17(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute18(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute19(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }

            internal static System.Xml.XmlNode AppendXmlChild3(object parent, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)parent).AppendChild(child); }
            internal static string ConcatText3(string first, string second) { return first + second; }
            internal static System.Xml.XmlElement CreateXmlElement3(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetXmlAttribute20(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute21(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute22(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }

            internal static System.Xml.XmlNode AppendXmlChild4(object parent, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)parent).AppendChild(child); }
            internal static string ConcatText4(string first, string second) { return first + second; }
            internal static System.Xml.XmlElement CreateXmlElement4(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetXmlAttribute23(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute24(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }

            internal static System.Xml.XmlNode AppendXmlChild11(object parent, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)parent).AppendChild(child); }
            /// <summary>
            /// Returns the node's ChildNodes list, which is live, so its Count reflects children
            /// appended after this call was made.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes1152(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            /// <summary>
            /// Casts nodes to XmlNodeList and reads Count; passing a node here instead of the list
            /// returned by a GetChildNodes wrapper fails at the cast.
            /// </summary>
            internal static int GetChildCount16(object nodes) { return ((System.Xml.XmlNodeList)nodes).Count; }
            internal static System.Xml.XmlNode AppendXmlChild6(object parent, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)parent).AppendChild(child); }
            internal static string ConcatText5(string first, string second) { return first + second; }
            internal static string ConcatText6(string first, string second) { return first + second; }
            internal static System.Xml.XmlElement CreateXmlElement5(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static System.Xml.XmlElement CreateXmlElement6(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetXmlAttribute25(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            /// <summary>
            /// C# string != compares character content, not references, so two separately built
            /// strings with the same text count as equal, and null differs from an empty string.
            /// </summary>
            internal static bool IsDifferentText1(string first, string second) { return first != second; }
            internal static void SetXmlAttribute26(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static System.Xml.XmlElement CreateXmlElement7(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetXmlAttribute27(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute28(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static string ConcatText7(string first, string second) { return first + second; }
            internal static System.Xml.XmlElement CreateXmlElement8(object document, string name) { return ((System.Xml.XmlDocument)document).CreateElement(name); }
            internal static void SetXmlAttribute29(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute30(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }
            internal static void SetXmlAttribute31(object element, string name, string value) { ((System.Xml.XmlElement)element).SetAttribute(name, value); }

            internal static System.Xml.XmlNode AppendXmlChild7(object parent, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)parent).AppendChild(child); }
            internal static System.Xml.XmlNodeList GetChildNodes2148(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static int GetChildCount26(object nodes) { return ((System.Xml.XmlNodeList)nodes).Count; }
            internal static System.Xml.XmlNode AppendXmlChild8(object parent, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)parent).AppendChild(child); }
            internal static System.Xml.XmlNodeList GetChildNodes3104(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static int GetChildCount36(object nodes) { return ((System.Xml.XmlNodeList)nodes).Count; }
            internal static System.Xml.XmlNode AppendXmlChild9(object parent, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)parent).AppendChild(child); }
            internal static System.Xml.XmlNodeList GetChildNodes4105(object node) { return ((System.Xml.XmlNode)node).ChildNodes; }
            internal static int GetChildCount45(object nodes) { return ((System.Xml.XmlNodeList)nodes).Count; }
            internal static System.Xml.XmlNode AppendXmlChild10(object parent, System.Xml.XmlNode child) { return ((System.Xml.XmlNode)parent).AppendChild(child); }
            internal static string ConcatText8(string first, string second) { return first + second; }
            /// <summary>
            /// SuspendLayout stops layout logic on the control until a matching ResumeLayout call;
            /// suspensions nest, so every suspend needs its own resume before layout runs again.
            /// </summary>
            internal static void SuspendControlLayout1(object control) { ((System.Windows.Forms.Control)control).SuspendLayout(); }
            /// <summary>
            /// Returns the control's live child collection; adding to or removing from it changes
            /// the control's children directly.
            /// </summary>
            internal static System.Windows.Forms.Control.ControlCollection GetControls1(object control) { return ((System.Windows.Forms.Control)control).Controls; }
            /// <summary>
            /// Returns every control in the collection whose Name matches key, descending into
            /// nested child controls when searchAllChildren is true; an empty array means no match.
            /// </summary>
            internal static System.Windows.Forms.Control[] FindControlsByName1(object controls, string key, bool searchAllChildren) { return ((System.Windows.Forms.Control.ControlCollection)controls).Find(key, searchAllChildren); }
            /// <summary>
            /// Casts to Form, not Control, and returns ClientSize, the area inside borders and
            /// title bar, which the caller can use to size or place a child control.
            /// </summary>
            internal static System.Drawing.Size GetClientSize1(object form) { return ((System.Windows.Forms.Form)form).ClientSize; }
            internal static System.Drawing.Size GetClientSize2(object form) { return ((System.Windows.Forms.Form)form).ClientSize; }
            internal static System.Drawing.Size GetClientSize3(object form) { return ((System.Windows.Forms.Form)form).ClientSize; }
            internal static System.Drawing.Size GetClientSize4(object form) { return ((System.Windows.Forms.Form)form).ClientSize; }
            /// <summary>
            /// Name is the value FindControlsByName matches against, so naming a control here is
            /// what lets a later Find call locate it again.
            /// </summary>
            internal static void SetControlName(object control, string name) { ((System.Windows.Forms.Control)control).Name = name; }
            /// <summary>
            /// Width and Height are set separately, and each assignment can trigger its own resize
            /// and layout pass unless layout is suspended around them.
            /// </summary>
            internal static void SetControlWidth(object control, int width) { ((System.Windows.Forms.Control)control).Width = width; }
            internal static void SetControlHeight(object control, int height) { ((System.Windows.Forms.Control)control).Height = height; }
            /// <summary>
            /// Visible is set through three identical variants; hiding a control keeps it in its
            /// parent's collection.
            /// </summary>
            internal static void SetControlVisible1(object control, bool visible) { ((System.Windows.Forms.Control)control).Visible = visible; }
            internal static System.Windows.Forms.Control.ControlCollection GetControls2(object control) { return ((System.Windows.Forms.Control)control).Controls; }
            /// <summary>
            /// Adds control to the collection, which makes the collection's owner its parent; a
            /// control that already has another parent is moved out of it.
            /// </summary>
            internal static void AddControl(object controls, System.Windows.Forms.Control control) { ((System.Windows.Forms.Control.ControlCollection)controls).Add(control); }
            internal static void SetControlVisible2(object control, bool visible) { ((System.Windows.Forms.Control)control).Visible = visible; }
            /// <summary>
            /// BringToFront moves the control to the top of its parent's z-order so it paints over
            /// sibling controls that overlap it.
            /// </summary>
            internal static void BringControlToFront(object control) { ((System.Windows.Forms.Control)control).BringToFront(); }
            /// <summary>
            /// Left and Top are in the parent's client coordinates, so 0,0 is the top-left corner
            /// of the parent's client area.
            /// </summary>
            internal static void SetControlLeft(object control, int left) { ((System.Windows.Forms.Control)control).Left = left; }
            internal static void SetControlTop(object control, int top) { ((System.Windows.Forms.Control)control).Top = top; }
            /// <summary>
            /// The cast requires a PictureBox; any other control type throws here.
            /// </summary>
            internal static void SetPictureBoxBorderStyle(object pictureBox, System.Windows.Forms.BorderStyle style) { ((System.Windows.Forms.PictureBox)pictureBox).BorderStyle = style; }
            /// <summary>
            /// Always returns Color.White, regardless of the system color scheme.
            /// </summary>
            internal static System.Drawing.Color GetDefaultBackColor() { return System.Drawing.Color.White; }
            internal static void SetControlBackColor(object control, System.Drawing.Color color) { ((System.Windows.Forms.Control)control).BackColor = color; }
            /// <summary>
            /// ResumeLayout undoes one SuspendLayout; with performLayout true, any layout requests
            /// held back while suspended are carried out at once.
            /// </summary>
            internal static void ResumeControlLayout1(object control, bool performLayout) { ((System.Windows.Forms.Control)control).ResumeLayout(performLayout); }
            internal static void SetControlVisible3(object control, bool visible) { ((System.Windows.Forms.Control)control).Visible = visible; }
            /// <summary>
            /// Application.DoEvents processes queued window messages so pending paints and input
            /// are handled before the caller continues; event handlers can therefore run inside
            /// this call.
            /// </summary>
            internal static void PumpMessages1() { System.Windows.Forms.Application.DoEvents(); }
            internal static void SuspendControlLayout2(object control) { ((System.Windows.Forms.Control)control).SuspendLayout(); }
            internal static System.Windows.Forms.Control.ControlCollection GetControls3(object control) { return ((System.Windows.Forms.Control)control).Controls; }
            internal static System.Windows.Forms.Control[] FindControlsByName2(object controls, string key, bool searchAllChildren) { return ((System.Windows.Forms.Control.ControlCollection)controls).Find(key, searchAllChildren); }
            internal static System.Windows.Forms.Control.ControlCollection GetControls4(object control) { return ((System.Windows.Forms.Control)control).Controls; }
            /// <summary>
            /// Remove detaches the control from its parent's collection but does not dispose it, so
            /// a removed control still holds its handle until disposed separately.
            /// </summary>
            internal static void RemoveControl(object controls, System.Windows.Forms.Control control) { ((System.Windows.Forms.Control.ControlCollection)controls).Remove(control); }
            internal static void ResumeControlLayout2(object control, bool performLayout) { ((System.Windows.Forms.Control)control).ResumeLayout(performLayout); }
            internal static System.Windows.Forms.Control.ControlCollection GetControls5(object control) { return ((System.Windows.Forms.Control)control).Controls; }
            internal static System.Windows.Forms.Control[] FindControlsByName3(object controls, string key, bool searchAllChildren) { return ((System.Windows.Forms.Control.ControlCollection)controls).Find(key, searchAllChildren); }
            /// <summary>
            /// ClientRectangle always starts at 0,0 and spans the client width and height, which
            /// makes it usable directly as a drawing area in control coordinates.
            /// </summary>
            internal static System.Drawing.Rectangle GetClientRectangle1(object control) { return ((System.Windows.Forms.Control)control).ClientRectangle; }
            internal static System.Drawing.Rectangle GetClientRectangle2(object control) { return ((System.Windows.Forms.Control)control).ClientRectangle; }
            /// <summary>
            /// Assigning Image replaces what the picture box shows; the image assigned earlier is
            /// not disposed by this wrapper.
            /// </summary>
            internal static void SetPictureBoxImage(object pictureBox, System.Drawing.Image image) { ((System.Windows.Forms.PictureBox)pictureBox).Image = image; }
            /// <summary>
            /// Returns the image currently held by the picture box, or null if none has been set.
            /// </summary>
            internal static System.Drawing.Image GetPictureBoxImage(object pictureBox) { return ((System.Windows.Forms.PictureBox)pictureBox).Image; }
            /// <summary>
            /// Graphics.FromImage draws directly into the image's pixels and throws for images with
            /// an indexed pixel format; the returned Graphics holds a GDI+ resource that
            /// DisposeGraphics releases.
            /// </summary>
            internal static System.Drawing.Graphics CreateImageGraphics(System.Drawing.Image image) { return System.Drawing.Graphics.FromImage(image); }
            /// <summary>
            /// Reads the system menu font, so measured and drawn text sizes follow the user's
            /// display settings.
            /// </summary>
            internal static System.Drawing.Font GetMenuFont() { return System.Windows.Forms.SystemInformation.MenuFont; }
            /// <summary>
            /// Returns the generic default StringFormat, used as the format argument when measuring
            /// text.
            /// </summary>
            internal static System.Drawing.StringFormat GetDefaultStringFormat() { return System.Drawing.StringFormat.GenericDefault; }
            /// <summary>
            /// Same content comparison as IsDifferentText1; the paired IsSameText variants return
            /// the opposite result for the same inputs.
            /// </summary>
            internal static bool IsDifferentText2(string first, string second) { return first != second; }
            internal static bool IsSameText1(string first, string second) { return first == second; }
            internal static string ConcatText9(string first, string second) { return first + second; }
            internal static bool IsDifferentText3(string first, string second) { return first != second; }
            internal static bool IsSameText2(string first, string second) { return first == second; }
            /// <summary>
            /// Returns a fixed color, independent of the system color scheme.
            /// </summary>
            internal static System.Drawing.Color GetWhiteColor() { return System.Drawing.Color.White; }
            internal static System.Drawing.Color GetYellowColor() { return System.Drawing.Color.Yellow; }
            /// <summary>
            /// These brushes come from the shared Brushes class, so callers should not dispose them
            /// the way they dispose the Graphics.
            /// </summary>
            internal static System.Drawing.Brush GetWhiteBrush() { return System.Drawing.Brushes.White; }
            internal static System.Drawing.Brush GetDeepSkyBlueBrush() { return System.Drawing.Brushes.DeepSkyBlue; }
            internal static System.Drawing.Brush GetDarkOliveGreenBrush() { return System.Drawing.Brushes.DarkOliveGreen; }
            /// <summary>
            /// MeasureString wraps text at the given width and returns the size of the wrapped
            /// block; for example, text too long for a width of 200 comes back with a height of
            /// several lines and a width no greater than 200.
            /// </summary>
            internal static System.Drawing.SizeF MeasureText(object graphics, string text, System.Drawing.Font font, int width, System.Drawing.StringFormat format) { return ((System.Drawing.Graphics)graphics).MeasureString(text, font, width, format); }
            /// <summary>
            /// The Width and Height read here are the control's outer size in pixels, including any
            /// border, unlike ClientSize.
            /// </summary>
            internal static int GetControlWidth1(object control) { return ((System.Windows.Forms.Control)control).Width; }
            internal static int GetControlHeight1(object control) { return ((System.Windows.Forms.Control)control).Height; }
            internal static int GetControlWidth2(object control) { return ((System.Windows.Forms.Control)control).Width; }
            internal static int GetControlHeight2(object control) { return ((System.Windows.Forms.Control)control).Height; }
            /// <summary>
            /// Fills the rectangle with integer pixel coordinates relative to the image the
            /// Graphics was created from.
            /// </summary>
            internal static void FillRectangleShape1(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height) { ((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height); }
            /// <summary>
            /// DrawString with only an x,y point places the top-left of the text there and does not
            /// wrap, so long text runs past the right edge unless it was measured and placed for
            /// that.
            /// </summary>
            internal static void DrawTextLine1(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y) { ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y); }
            internal static int GetControlWidth3(object control) { return ((System.Windows.Forms.Control)control).Width; }
            internal static int GetControlHeight3(object control) { return ((System.Windows.Forms.Control)control).Height; }
            internal static void FillRectangleShape2(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height) { ((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height); }
            internal static void DrawTextLine2(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y) { ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y); }
            /// <summary>
            /// Refresh invalidates the control and repaints it at once, so changes drawn into its
            /// image become visible without waiting for the message loop.
            /// </summary>
            internal static void RefreshControl(object control) { ((System.Windows.Forms.Control)control).Refresh(); }
            /// <summary>
            /// Second message pump, letting the repaint and any queued input be handled while the
            /// caller is still busy.
            /// </summary>
            internal static void PumpMessages2() { System.Windows.Forms.Application.DoEvents(); }
            /// <summary>
            /// Disposing releases the GDI+ resource behind the Graphics; any later drawing call on
            /// the same object throws.
            /// </summary>
            internal static void DisposeGraphics(object graphics) { ((System.Drawing.Graphics)graphics).Dispose(); }
        }
    }

    /// <summary>
    /// Container for layout geometry: three public lists of value-type records, each reachable
    /// through both a property and a public field.
    /// </summary>
    class LayoutData
    {
        /// <summary>
        /// These value types are copied on assignment, so changing a copy taken from a collection
        /// leaves the stored element unchanged.
        /// </summary>
        internal struct FaceEdge { internal ModelTypes.Polarity Face; internal int StartIndex; internal int EndIndex; internal double Weight; }
        internal struct WindowFrame { internal int Left; internal int Top; internal int Right; internal int Bottom; internal int FrameWidth; internal int FrameHeight; internal double Angle; internal int Layer; }
        internal struct DoorFrame { internal int X; internal int Y; internal int Z; internal int DoorWidth; internal int DoorHeight; internal int Depth; internal double DoorAngle; }

        /// <summary>
        /// Because the lists hold structs, Segments[i].X = 1 does not compile; a caller must copy
        /// the element, change the copy and store it back with Segments[i] = copy.
        /// </summary>
        public struct Opening { public int Index; public int Count; public double X; public double Y; public double Z; public double OpeningWidth; public double OpeningHeight; }
        public struct Panel { public int Index; public int Count; public double X; public double Y; public double PanelWidth; public double PanelHeight; }
        public struct Node { public int Index; public int Count; public double X; public double Y; }

        /// <summary>
        /// Field initializers run before this body, so each field first gets a list and the
        /// constructor then replaces it through the property with another empty one; afterwards
        /// each property and its field refer to the same single list.
        /// </summary>
        public LayoutData()
        {
            Segments = new List<Opening>();
            Panels = new List<Panel>();
            Nodes = new List<Node>();
        }
        /// <summary>
        /// Each property only forwards to the public field of the same list type, with no null
        /// check; setting Segments to null leaves SegmentList null too, and writing either one
        /// changes what the other returns.
        /// </summary>
        public List<Opening> Segments { get { return SegmentList; } set { SegmentList = value; } }
        public List<Panel> Panels { get { return PanelList; } set { PanelList = value; } }
        public List<Node> Nodes { get { return NodeList; } set { NodeList = value; } }
        /// <summary>
        /// Public fields backing the properties above; code that assigns to them directly bypasses
        /// the properties yet stays in sync with them.
        /// </summary>
        public List<Opening> SegmentList = new List<Opening>();
        public List<Panel> PanelList = new List<Panel>();
        public List<Node> NodeList = new List<Node>();
    }
}

namespace RALNEVAN2ExporterARCHICAD.Properties
{
    /// <summary>
    /// Strongly typed resource accessor in the shape produced by the StronglyTypedResourceBuilder
    /// tool; hand edits to generated classes like this are lost if the tool rebuilds it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        /// <summary>
        /// Cached ResourceManager, created on the first read of ResourceManager and reused for
        /// every later read.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Culture override, null until a caller assigns one through Culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        /// <summary>
        /// Internal constructor; every member is static, so instances carry no data.
        /// </summary>
        internal Resources() { }
        /// <summary>
        /// On first access, builds the ResourceManager with the base name returned by
        /// XmlAccess.StringTable.з(), cast to string, and the assembly that contains Resources,
        /// then caches it; later reads return the cached instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager { get { if ((object.ReferenceEquals(resourceMan, null))) { global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager((string)global::XmlAccess.StringTable.з(), typeof(Resources).Assembly); resourceMan = temp; } return resourceMan; } }
        /// <summary>
        /// Culture reads and writes the stored override directly, with no validation; null is a
        /// valid value and is the starting state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture { get { return resourceCulture; } set { resourceCulture = value; } }
    }
}
