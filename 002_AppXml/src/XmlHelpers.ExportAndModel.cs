/*
 * Builds an XML export of the in-memory model, reads grouped records back from an XML document,
 * and declares the plain data classes both sides fill. ExportToString runs the export in a fixed
 * order: an optional progress display on the caller's form, then the header, the model with its
 * optional member and section blocks, and the trailer. It saves through a temporary file and turns
 * any caught exception into a returned message. LoadReport walks the selected nodes three levels
 * deep into Content.Groups and reports progress as it goes. The shared sourcePath field names the
 * current stage: progress text is built from it, and the export's error message appends it. The
 * comparison methods give sign-only orderings, by a numeric field or by ordinal name, for items of
 * the model's nested types.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace App.Xml
{
public partial class XmlHelpers
{
    /// <summary>
    /// Carries one mutable step counter, which a new instance starts at zero.
    /// </summary>
    public class ProgressState
    {
        public int             Step;
        public ProgressState (       )
        {
            this.Step = 0;
        }
    }
    /// <summary>
    /// Document-level descriptive values. The four strings start as empty strings rather than null,
    /// so comparing them with "" works on a fresh instance. Groups and Layout have no initializer
    /// and stay null until a caller assigns them.
    /// </summary>
    public class DocumentInfo
    {
        public string          Title = "";
        public string          Author = "";
        public string          Subject = "";
        public string          Keywords = "";
        public GroupList       Groups;
        public BodyData        Layout;
        /// <summary>
        /// A list of label and value pairs. Items has no initializer, so it is null until a caller
        /// creates it.
        /// </summary>
        public class GroupList
        {
            public List<GroupItem >  Items;
            public class GroupItem
            {
                public string          Label = "";
                public string          Value = "";
            }
        }


        /// <summary>
        /// Fifteen typed lists of drawing entries, one for each item class declared below. None of
        /// the lists is created here, so each is null on a new instance and must be created before
        /// items are added.
        /// </summary>
        public class BodyData
        {
            public List<BodyItemOne >    Rectangles;
            public List<BodyItemTwo >    Texts;
            public List<BodyItemThree >  Frames;
            public List<BodyItemFour >   TextBoxes;
            public List<BodyItemFive >   Shapes;
            public List<BodyItemSix >    Notes;
            public List<BodyItemSeven >  Labels;
            public List<BodyItemEight >  Curves;
            public List<BodyItemNine >   Fields;
            public List<BodyItemTen >    Values;
            public List<BodyEntryA >     ShortLines;
            public List<BodyEntryB >     LongLines;
            public List<BodyEntryC >     ShortCurves;
            public List<BodyEntryD >     LongCurves;
            public List<BodyEntryE >     Markers;
            public class BodyItemOne
            {
                public bool            Visible;
                public double          Left;
                public double          Top;
                public double          Right;
                public double          Bottom;
            }
            public class BodyItemTwo
            {
                public bool            Bordered;
                public string          Caption = "";
                public double          Weight;
                public int             Color;
                public int             Style;
            }
            public class BodyItemThree
            {
                public bool            Enabled;
                public double          Left;
                public double          Top;
                public double          Width;
                public double          Height;
            }
            public class BodyItemFour
            {
                public bool            Locked;
                public string          Text = "";
                public double          Angle;
                public int             Rows;
                public int             Columns;
            }
            public class BodyItemFive
            {
                public bool            Hidden;
                public double          X1;
                public double          Y1;
                public double          X2;
                public double          Y2;
                public double          Radius;
                public double          Spacing;
            }
            public class BodyItemSix
            {
                public bool            Shaded;
                public string          Body = "";
                public int             Level;
            }
            public class BodyItemSeven
            {
                public bool            Underlined;
                public string          Title = "";
                public double          Size;
                public int             Index;
            }
            public class BodyItemEight
            {
                public bool            Closed;
                public double          Xs;
                public double          Ys;
                public double          Xe;
                public double          Ye;
                public double          Tension;
                public double          Weight;
            }
            public class BodyItemNine
            {
                public bool            Required;
                public string          Format = "";
                public int             Precision;
            }
            public class BodyItemTen
            {
                public bool            Negative;
                public string          Unit = "";
                public double          Amount;
                public int             Count;
            }
            /// <summary>
            /// The five entry classes from here down each pair one boolean with one double.
            /// </summary>
            public class BodyEntryA
            {
                public bool            Flag;
                public double          Length;
            }
            public class BodyEntryB
            {
                public bool            Flag;
                public double          Weight;
            }
            public class BodyEntryC
            {
                public bool            Dashed;
                public double          Radius;
            }
            public class BodyEntryD
            {
                public bool            Dotted;
                public double          Gap;
            }
            public class BodyEntryE
            {
                public bool            Ghost;
                public double          Opacity;
            }
        }
    }
    /// <summary>
    /// Reads groups, their members and the members' entries from the nodes the selector returns,
    /// and appends them to Content.Groups. That list is created on first use and never cleared, so
    /// a second call adds to the earlier results. A child counts as a member, and a grandchild as
    /// an entry, when its name equals the exact-case name. Unless SkipAttributes is set, it also
    /// counts when its lower-cased name equals the alternative name.
    /// </summary>
    private void LoadReport (XmlDocument document)
    {
        // The stage name is set first, so the progress text below and any later message built from
        // sourcePath refer to this load.
        this.sourcePath = (string)SegmentReader.GetText003(        );
        this.ReportProgress(this.sourcePath + (string)SegmentReader.DecodedText111(            ), 0);
        XmlNodeList p = this.SelectNodes(document, (string)SegmentReader.GetText006(        ));
        // q is the progress denominator and x the running count. q counts every grandchild twice
        // because each matching member's grandchildren are visited in two passes below.
        int q = 0;
        int x = 0;
        int y;
        int z;
        // Example: two selected nodes whose members hold 3 and 2 grandchildren give q = (3 + 2) *
        // 2 = 10. The first member's passes move x from 1 to 6 (10 to 60 percent) and the second
        // member's passes reach 100.
        for (y = 0; y < p.Count; y++)
        {
            for (z = 0; z < p[y].ChildNodes.Count; z++)
            {
                q += p[y].ChildNodes[z].ChildNodes.Count * 2;
            }
        }
        bool matched = false;
        // With no selected nodes nothing below runs, and Content.Groups keeps its previous value,
        // null included.
        if (p.Count > 0)
        {
            if (this.Content.Groups == null)
            {
                this.Content.Groups = new List<ProcessingSession.Group>(        );
            }
            int by;
            for (by = 0; by < p.Count; by++)
            {
                ProcessingSession.Group group = new ProcessingSession.Group(        );
                // GetString reads Name and Kind from the group node under two fixed keys.
                group.Name = this.GetString(p[by], (string)SegmentReader.GetText007(            ));
                group.Kind = this.GetString(p[by], (string)SegmentReader.GetText008(            ));
                int childIndex;
                // This first pass over the children only decides whether any of them is a member.
                // Members is therefore created only when at least one member will be added, and
                // stays null for a group without members.
                for (childIndex = 0; childIndex < p[by].ChildNodes.Count; childIndex++)
                {
                    // matched is shared by every loop in this method and is reset at the start of
                    // each iteration before it is read.
                    matched = false;
                    string childName = p[by].ChildNodes[childIndex].Name;
                    if (childName != null && childName == (string)SegmentReader.GetText009(                        ))
                    {
                        matched = true;
                    }
                    // When SkipAttributes is false, a second lower-cased comparison can also mark
                    // the child as a member. An exact-case match set just above is kept either
                    // way.
                    if (!this.SkipAttributes)
                    {
                        string altName = p[by].ChildNodes[childIndex].Name.ToLower();
                        if (altName != null && altName == (string)SegmentReader.DecodedText112(                        ))
                        {
                            matched = true;
                        }
                    }
                    if (matched && group.Members == null)
                    {
                        group.Members = new List<ProcessingSession.Group.Member>(            );
                    }
                }
                int memberIndex;
                // This second pass repeats the same name test and builds one Member for each
                // matching child, in document order.
                for (memberIndex = 0; memberIndex < p[by].ChildNodes.Count; memberIndex++)
                {
                    matched = false;
                    XmlNode child = p[by].ChildNodes[memberIndex];
                    string memberName = child.Name;
                    if (memberName != null && memberName == (string)SegmentReader.GetText009(                        ))
                    {
                        matched = true;
                    }
                    if (!this.SkipAttributes)
                    {
                        string altMemberName = child.Name.ToLower();
                        if (altMemberName != null && altMemberName == (string)SegmentReader.DecodedText112(                        ))
                        {
                            matched = true;
                        }
                    }
                    if (matched)
                    {
                        ProcessingSession.Group.Member member = new ProcessingSession.Group.Member(            );
                        member.Name = this.GetString(child, (string)SegmentReader.GetText010(                            ));
                        member.Id = this.GetInt(child, (string)SegmentReader.GetText011(                            ));
                        int on;
                        // This pass over the grandchildren only decides whether Entries is needed,
                        // but it still advances x. That is why q counts each grandchild twice.
                        for (on = 0; on < child.ChildNodes.Count; on++)
                        {
                            x++;
                            // The int cast truncates the percentage, so x = 1 of q = 6 reports 16.
                            // q is at least 2 here, because this loop runs only for a grandchild
                            // that q already counted, so there is no division by zero. x advances
                            // only under matching children while q counts the grandchildren of all
                            // children, so the figure reaches 100 only when every child matches.
                            this.ReportProgress(this.sourcePath + (string)SegmentReader.DecodedText111(                                    ),
                           (int)((double)x / (double)q * 100.0));
                            matched = false;
                            string entryName = child.ChildNodes[on].Name;
                            if (entryName != null &&
                                    entryName == (string)SegmentReader.GetText012(                                ))
                            {
                                matched = true;
                            }
                            if (!this.SkipAttributes)
                            {
                                string altEntryName = child.ChildNodes[on].Name.ToLower();
                                if (altEntryName != null &&
                                        altEntryName == (string)SegmentReader.DecodedText113(                                    ))
                                {
                                    matched = true;
                                }
                            }
                            if (matched && member.Entries == null)
                            {
                                member.Entries = new List<ProcessingSession.Group.Member.Entry>(                                );
                            }
                        }
                        int or;
                        // This second pass over the same grandchildren adds one Entry for each
                        // match. The first pass guarantees Entries exists whenever this pass finds
                        // a match.
                        for (or = 0; or < child.ChildNodes.Count; or++)
                        {
                            x++;
                            this.ReportProgress(this.sourcePath + (string)SegmentReader.DecodedText111(                                    ),
                           (int)((double)x / (double)q * 100.0));
                            matched = false;
                            XmlNode grandChild = child.ChildNodes[or];
                            string entryName = grandChild.Name;
                            if (entryName != null &&
                                    entryName == (string)SegmentReader.GetText012(                                ))
                            {
                                matched = true;
                            }
                            if (!this.SkipAttributes)
                            {
                                string altEntryName = grandChild.Name.ToLower();
                                if (altEntryName != null &&
                                        altEntryName == (string)SegmentReader.DecodedText113(                                    ))
                                {
                                    matched = true;
                                }
                            }
                            if (matched)
                            {
                                ProcessingSession.Group.Member.Entry entry = new ProcessingSession.Group.Member.Entry(                                );
                                // Name, Value and Unit are each read by GetString under their own
                                // key.
                                entry.Name = this.GetString(grandChild, (string)SegmentReader.GetText013(                                    ));
                                entry.Value = this.GetString(grandChild, (string)SegmentReader.GetText014(                                    ));
                                entry.Unit = this.GetString(grandChild, (string)SegmentReader.GetText015(                                    ));
                                member.Entries.Add(entry);
                            }
                        }
                        // The member is added after all its entries are built. Members is non-null
                        // here because the first child pass saw this same child match.
                        group.Members.Add(member);
                    }
                }
                // Every selected node yields a group, even one with no matching children, in which
                // case its Members stays null.
                this.Content.Groups.Add(group);
            }
        }
    }
    /// <summary>
    /// Appends a message only when an equal string is not already in Messages, so a repeated
    /// warning appears once. With no argument, the empty string is the value added once.
    /// </summary>
    private void AddWarningOnce (string l = ""
                    )
    {
        if (!this.Messages.Contains(l))
        {
            this.Messages.Add(l);
        }
    }
    /// <summary>
    /// Orders catalog items by Height and returns only -1, 0 or 1 from the sign of the difference;
    /// heights 2.5 and 1.0 give 1. Both tests fail when either height is NaN, so such a pair
    /// compares as equal. The two separate ifs give the same result as else-if because both cannot
    /// hold at once.
    /// </summary>
    private static int CompareRows (Model2.CatalogItem l, Model2.CatalogItem p)
    {
        int q = 0;
        if (l.Height - p.Height > 0.0)
        {
            q = 1;
        }
        if (l.Height - p.Height < 0.0)
        {
            q = -1;
        }
        return q;
    }
    /// <summary>
    /// Orders text runs by Weight using the same sign-only rule: weights 0.4 and 0.9 give -1, and
    /// equal weights give 0.
    /// </summary>
    private int CompareRuns (Model2.Graphics2.ModelDetailThree.OptionGroupItem l, Model2.Graphics2.ModelDetailThree.OptionGroupItem p)
    {
        int q = 0;
        if (l.Weight - p.Weight > 0.0)
        {
            q = 1;
        }
        else if (l.Weight - p.Weight < 0.0)
        {
            q = -1;
        }
        return q;
    }
    /// <summary>
    /// This orders text sets by Name, using ordinal comparison. It returns 0 for equal names, and
    /// a stable order between equal names cannot be relied on.
    /// </summary>
    private int CompareTextSets (Model2.Graphics2.ModelDetailThree l, Model2.Graphics2.ModelDetailThree p)
    {
        // Equal names return 0 at once. Otherwise the two names are sorted with the ordinal
        // comparer, and l comes first exactly when its name lands at index 0. Ordinal order
        // compares UTF-16 code units, so l = "Beta" against p = "alpha" gives -1, because 'B' is
        // below 'a'.
        int q = 0;
        if (string.CompareOrdinal(l.Name, p.Name) == 0)
        {
            return q;
        }
        string[] x = new string[] { l.Name, p.Name };
        Array.Sort<string>(x, StringComparer.Ordinal);
        // String == compares contents. Since the names differ here, exactly one of them can be at
        // index 0.
        if (x[0] == l.Name)
        {
            q = -1;
        }
        else
        {
            q = 1;
        }
        return q;
    }
    /// <summary>
    /// Orders rectangle cells by Weight, keeping only the sign of the difference. 10.0 against 1.0
    /// and 1.1 against 1.0 both give 1.
    /// </summary>
    private int CompareCells (Model2.Graphics2.ModelDetailTwo.Cell l, Model2.Graphics2.ModelDetailTwo.Cell p)
    {
        int q = 0;
        if (l.Weight - p.Weight > 0.0)
        {
            q = 1;
        }
        else if (l.Weight - p.Weight < 0.0)
        {
            q = -1;
        }
        return q;
    }
    /// <summary>
    /// This orders rectangle sets by ordinal Name and returns 0 for equal names.
    /// </summary>
    private int CompareRectSets (Model2.Graphics2.ModelDetailTwo l, Model2.Graphics2.ModelDetailTwo p)
    {
        // Uses the same two-name ordinal sort as CompareTextSets, so "A10" sorts before "A9"
        // because '1' is below '9'.
        int q = 0;
        if (string.CompareOrdinal(l.Name, p.Name) == 0)
        {
            return q;
        }
        string[] x = new string[] { l.Name, p.Name };
        Array.Sort<string>(x, StringComparer.Ordinal);
        if (x[0] == l.Name)
        {
            q = -1;
        }
        else
        {
            q = 1;
        }
        return q;
    }
    /// <summary>
    /// Orders line segments by Offset. It returns 1 when l's offset is larger, -1 when it is
    /// smaller, and 0 when they are equal or the difference is NaN.
    /// </summary>
    private int CompareSegments (Model2.Graphics2.Category.CategoryItem l, Model2.Graphics2.Category.CategoryItem p)
    {
        int q = 0;
        if (l.Offset - p.Offset > 0.0)
        {
            q = 1;
        }
        else if (l.Offset - p.Offset < 0.0)
        {
            q = -1;
        }
        return q;
    }
    /// <summary>
    /// This orders line sets by ordinal Name and returns 0 for equal names.
    /// </summary>
    private int CompareLineSets (Model2.Graphics2.Category l, Model2.Graphics2.Category p)
    {
        // Two null names return 0 from the first check. Otherwise the ordinal comparer sorts a
        // null name before any non-null name, so a null l.Name gives -1 and a null p.Name gives 1.
        int q = 0;
        if (string.CompareOrdinal(l.Name, p.Name) == 0)
        {
            return q;
        }
        string[] x = new string[] { l.Name, p.Name };
        Array.Sort<string>(x, StringComparer.Ordinal);
        if (x[0] == l.Name)
        {
            q = -1;
        }
        else
        {
            q = 1;
        }
        return q;
    }
    /// <summary>
    /// Writes the whole model to filePath as XML and returns an empty string on success or an error
    /// text on failure. Exceptions thrown while building or saving are caught and returned as text
    /// rather than rethrown. encodingName goes into the XML declaration, and XmlDocument.Save
    /// writes the file in the declaration's encoding. When owner is given, the progress display
    /// lives on that form for the whole call and stays up for at least about one second.
    /// </summary>
    public string ExportToString (string filePath, Form owner = null, string encodingName = "Shift_JIS")
    {
        // result stays empty unless the catch fills it, so callers test for an empty string to
        // detect success.
        string result = "";
        // The stopwatch runs only when a progress form is given. It measures from the start of the
        // export so the finally block can enforce the minimum display time.
        Stopwatch watch = new Stopwatch(        );
        try
        {
            try
            {
                // ProgressForm is cleared first so that a form left from an earlier call is not
                // used when owner is null.
                this.ProgressForm = null;
                if (owner != null)
                {
                    this.ProgressForm = owner;
                    watch.Start(        );
                    this.BeginProgress(        );
                }
                XmlDocument document = new XmlDocument(        );
                // sourcePath is emptied so that a failure before the first stage name is set adds
                // no stage to the error text.
                this.sourcePath = "";
                // The declaration takes its version text from SegmentReader, the caller's encoding
                // name (Shift_JIS by default), and no standalone value.
                XmlDeclaration declaration = document.CreateXmlDeclaration((string)SegmentReader.DecodedText100(            ), encodingName, null);
                document.AppendChild(declaration);
                this.sourcePath = (string)SegmentReader.DecodedText101(        );
                XmlElement root = document.CreateElement((string)SegmentReader.DecodedText102(            ));
                root.SetAttribute((string)SegmentReader.DecodedText103(            ), this.PreviousRootName);
                document.AppendChild(root);
                // The header goes directly under root before the model element, and the trailer
                // goes after it, so the output reads header, model, trailer.
                this.WriteHeader(document, root);
                // The model element is filled while detached and is appended to root only after
                // all its parts are written.
                XmlElement model = document.CreateElement((string)SegmentReader.DecodedText104(            ));
                this.WriteModelPart1(document, model);
                this.WriteModelPart2(document, model);
                this.WriteModelPart3(document, model);
                // The member block is written only when Model.Structure is non-null, and its
                // thirteen parts are written in a fixed order into one element.
                if (this.Model.Structure != null)
                {
                    XmlElement members = document.CreateElement((string)SegmentReader.DecodedText105(                ));
                    this.WriteMemberPart1(document, members);
                    this.WriteMemberPart2(document, members);
                    this.WriteMemberPart3(document, members);
                    this.WriteMemberPart4(document, members);
                    this.WriteMemberPart5(document, members);
                    this.WriteMemberPart6(document, members);
                    this.WriteMemberPart7(document, members);
                    this.WriteMemberPart8(document, members);
                    this.WriteMemberPart9(document, members);
                    this.WriteMemberPart10(document, members);
                    this.WriteMemberPart11(document, members);
                    this.WriteMemberPart12(document, members);
                    this.WriteMemberPart13(document, members);
                    model.AppendChild(members);
                }
                // The section block likewise depends on Model.Extras being non-null and is built
                // from nineteen parts in order.
                if (this.Model.Extras != null)
                {
                    XmlElement sections = document.CreateElement((string)SegmentReader.DecodedText106(                ));
                    this.WriteSectionPart1(document, sections);
                    this.WriteSectionPart2(document, sections);
                    this.WriteSectionPart3(document, sections);
                    this.WriteSectionPart4(document, sections);
                    this.WriteSectionPart5(document, sections);
                    this.WriteSectionPart6(document, sections);
                    this.WriteSectionPart7(document, sections);
                    this.WriteSectionPart8(document, sections);
                    this.WriteSectionPart9(document, sections);
                    this.WriteSectionPart10(document, sections);
                    this.WriteSectionPart11(document, sections);
                    this.WriteSectionPart12(document, sections);
                    this.WriteSectionPart13(document, sections);
                    this.WriteSectionPart14(document, sections);
                    this.WriteSectionPart15(document, sections);
                    this.WriteSectionPart16(document, sections);
                    this.WriteSectionPart17(document, sections);
                    this.WriteSectionPart18(document, sections);
                    this.WriteSectionPart19(document, sections);
                    model.AppendChild(sections);
                }
                root.AppendChild(model);
                this.WriteTrailer(document, root);
                // Nothing reaches filePath until the whole document is saved to a temporary file.
                // An existing file is replaced only after that save succeeds.
                string tempPath = Path.GetTempFileName();
                document.Save(tempPath);
                // The existing file is deleted first because File.Move with two arguments throws
                // when the destination already exists.
                if (File.Exists(filePath))
                {
                    File.Delete(filePath);
                }
                File.Move(tempPath, filePath);
                document = null;
            }
            catch (Exception ex)
            {
                // The error text joins two fixed pieces from SegmentReader with the exception's
                // message and stack trace.
                result = string.Concat(new object[] {
                    SegmentReader.DecodedText107(                ),
                    ex.Message,
                    SegmentReader.DecodedText108(                ),
                    ex.StackTrace
                });
                // sourcePath holds the name of the last stage that set it, so appending it shows
                // which part of the export was running when it failed.
                if (this.sourcePath != "")
                {
                    result = string.Concat(result, (string)SegmentReader.DecodedText109(                ), this.sourcePath, (string)SegmentReader.DecodedText110(                ));
                }
            }
        }
        finally
        {
            // Runs after success or failure alike, but only when a progress form was given.
            if (owner != null)
            {
                // Pumps window messages until more than 1000 ms have passed since the stopwatch
                // started. Because this is a do-while, DoEvents runs at least once even when the
                // export already took longer. An export that took 300 ms keeps the dialog up for
                // about 700 ms more.
                do
                {
                    Application.DoEvents(        );
                }
                while (watch.ElapsedMilliseconds <= 1000L);
                watch.Stop(        );
                // CloseProgressDialog needs ProgressForm to be set, which the owner check
                // guarantees here.
                this.CloseProgressDialog(        );
            }
        }
        return result;
    }
    /// <summary>
    /// Appends one header element to parent from this.Header and reports 0 and then 100 percent for
    /// its stage. Title and Keywords are written only when non-empty, while Author and Subject are
    /// written even when empty. The group list gets one child element per item with its label and
    /// value, and only when there is at least one item. Header.Groups and its Items must be
    /// non-null because Count is read unconditionally.
    /// </summary>
    private void WriteHeader (XmlDocument document, XmlElement parent)
    {
        // Setting sourcePath here also makes this stage the one named in ExportToString's error
        // text if anything below throws.
        this.sourcePath = (string)SegmentReader.DecodedText094(        );
        this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(            ), 0);
        XmlElement header = document.CreateElement((string)SegmentReader.DecodedText095(            ));
        if (this.Header.Title != "")
        {
            header.SetAttribute((string)SegmentReader.GetText045(            ), this.Header.Title);
        }
        header.SetAttribute((string)SegmentReader.DecodedText096(            ), this.Header.Author);
        header.SetAttribute((string)SegmentReader.DecodedText097(            ), this.Header.Subject);
        if (this.Header.Keywords != "")
        {
            header.SetAttribute((string)SegmentReader.GetText046(            ), this.Header.Keywords);
        }
        if (this.Header.Groups.Items.Count > 0)
        {
            XmlElement groups = document.CreateElement((string)SegmentReader.DecodedText098(            ));
            for (int y = 0; y < this.Header.Groups.Items.Count; y++)
            {
                XmlElement item = document.CreateElement((string)SegmentReader.DecodedText099(                ));
                item.SetAttribute((string)SegmentReader.GetText030(                ), this.Header.Groups.Items[y].Label);
                item.SetAttribute((string)SegmentReader.GetText062(                ), this.Header.Groups.Items[y].Value);
                groups.AppendChild(item);
            }
            header.AppendChild(groups);
        }
        parent.AppendChild(header);
        this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(            ), 100);
    }
    /// <summary>
    /// Stores the four values when enabled is true. When it is false, the method ignores the
    /// arguments and stores the fixed values 0, 0, 300 and 38 instead. IsRunning always mirrors
    /// enabled, so it is true exactly when the caller's values were taken.
    /// </summary>
    public void SetPageBounds (bool enabled, int left, int lineCount, int width, int failCount)
    {
        if (enabled)
        {
            this.MarginLeft = left;
            this.LineCount = lineCount;
            this.PageWidth = width;
            this.FailCount = failCount;
        }
        else
        {
            // Only the local parameter copies are overwritten; the caller's variables are passed
            // by value and stay unchanged.
            left = 0;
            lineCount = 0;
            width = 300;
            failCount = 38;
            this.MarginLeft = left;
            this.LineCount = lineCount;
            this.PageWidth = width;
            this.FailCount = failCount;
        }
        this.IsRunning = enabled;
    }
    /// <summary>
    /// Removes the first control with the name from SegmentReader from the progress form's own
    /// Controls collection. The search does not descend into child containers, so a nested control
    /// with that name is not found and the method returns with nothing removed. ProgressForm must
    /// be non-null. ResumeLayout(false) restores layout without forcing an immediate layout pass.
    /// </summary>
    private void CloseProgressDialog (        )
    {
        this.ProgressForm.SuspendLayout(        );
        Control[] found = this.ProgressForm.Controls.Find((string)SegmentReader.ProgressControlName(            ), false);
        if (found.Length == 0)
        {
            return;
        }
        this.ProgressForm.Controls.Remove(found[0]);
        this.ProgressForm.ResumeLayout(false);
    }
    public partial class Model2
    {
        /// <summary>
        /// Each top-level part of the model is null until assigned.
        /// </summary>
        public ItemContainer         Totals;
        public Graphics2             Drawing;
        /// <summary>
        /// Rows holds CatalogItem entries, the type CompareRows orders by Height.
        /// </summary>
        public List<CatalogItem >    Rows;
        public ImportTables          Structure;
        public Catalog               Extras;
        public class ItemContainer
        {
            public List<ModelSectionItem >  Entries;
            public class ModelSectionItem
            {
                public int             Index;
                public string          Code = "";
                public double          Left;
                public double          Top;
                public double          Right;
                public string          Note = "";
                public int             Rank;
                public int             Level;
            }
            /// <summary>
            /// A set of integer ids. The catalog, segment, cell and run classes below refer to one
            /// through a Key field that starts as null.
            /// </summary>
            public class AttributeSet
            {
                public List<Attribute >  Keys;
                public class Attribute
                {
                    public int             Id;
                }
            }
            /// <summary>
            /// Unlike the other lists in these classes, Indexes is created together with its
            /// instance, so it starts empty rather than null.
            /// </summary>
            public class IndexList
            {
                public List<int>       Indexes = new List<int>(          );
            }
        }
        /// <summary>
        /// These are the set types the name comparers take: CompareLineSets takes Category,
        /// CompareRectSets takes ModelDetailTwo and CompareTextSets takes ModelDetailThree. All
        /// four lists are null until assigned.
        /// </summary>
        public class Graphics2
        {
            public List<Category >          Lines;
            public List<ModelDetailTwo >    Rects;
            public List<ModelDetailThree >  Texts;
            public List<Box >               Boxes;
            public class Category
            {
                public string          Name = "";
                public double          Width;
                public double          Height;
                public double          Depth;
                public List<CategoryItem >  Segments;
                /// <summary>
                /// CompareSegments orders these by Offset.
                /// </summary>
                public class CategoryItem
                {
                    public int             Order;
                    public string          Start = "";
                    public string          End = "";
                    public double          Offset;
                    public ItemContainer.AttributeSet  Key = null;
                }
            }
            public class ModelDetailTwo
            {
                public string          Name = "";
                public double          X;
                public double          Y;
                public double          W;
                public double          H2;
                public List<Cell >     Cells;
                /// <summary>
                /// CompareCells orders these by Weight.
                /// </summary>
                public class Cell
                {
                    public int             Order;
                    public string          Start = "";
                    public string          End = "";
                    public double          Weight;
                    public ItemContainer.AttributeSet  Key = null;
                }
            }
            public class ModelDetailThree
            {
                public string          Name = "";
                public double          Width;
                public double          Height;
                public List<OptionGroupItem >  Runs;
                /// <summary>
                /// CompareRuns orders these by Weight.
                /// </summary>
                public class OptionGroupItem
                {
                    public int             Order;
                    public string          Start = "";
                    public string          End = "";
                    public double          Weight;
                    public ItemContainer.AttributeSet  Key = null;
                }
            }
            public class Box
            {
                public string          Label = "";
                public double          Left;
                public double          Top;
                public double          Right;
                public double          Bottom;
            }
        }
        /// <summary>
        /// CompareRows orders these by Height; Key starts null.
        /// </summary>
        public class CatalogItem
        {
            public int             Index;
            public string          Code = "";
            public string          Name = "";
            public double          Height;
            public string          Unit = "";
            public int             Count;
            public string          Note = "";
            public ItemContainer.AttributeSet  Key = null;
        }
        /// <summary>
        /// Thirteen lists of layout records, all null until assigned.
        /// </summary>
        public class ImportTables
        {
            public List<FrameUnit >        Frames;
            public List<PanelUnit >        Panels;
            public List<PrimaryRecord >    Tables;
            public List<SecondaryRecord >  Sheets;
            public List<SimpleRecord >     Tiles;
            public List<ChartUnit >        Charts;
            public List<EntryRecord >      Plots;
            public List<SecondaryRecord2 > Strips;
            public List<BarUnit >          Bars;
            public List<PinUnit >          Pins;
            public List<OrderRecord >      Steps;
            public List<MarkUnit >         Marks;
            public List<InvoiceRecord >    Stamps;
            /// <summary>
            /// FrameUnit and PanelUnit declare the same fields in the same order but are separate
            /// types, so moving data between them means copying field by field.
            /// </summary>
            public class FrameUnit
            {
                public int             Index;
                public string          Caption = "";
                public string          Title = "";
                public int             Column;
                public int             Span;
                public double          Width;
                public string          Note = "";
                public int             Z;
                public double          Left;
                public double          Top;
                public double          Right;
                public double          Bottom;
                public double          X1;
                public double          Y1;
                public double          X2;
                public double          Y2;
                public string          Tag = "";
                public string          Code = "";
                public string          Unit = "";
                public string          Label = "";
                public double          Scale;
                public double          Alpha;
                public double          Gamma;
                public double          Beta;
            }
            public class PanelUnit
            {
                public int             Index;
                public string          Caption = "";
                public string          Title = "";
                public int             Column;
                public int             Span;
                public double          Width;
                public string          Note = "";
                public int             Z;
                public double          Left;
                public double          Top;
                public double          Right;
                public double          Bottom;
                public double          X1;
                public double          Y1;
                public double          X2;
                public double          Y2;
                public string          Tag = "";
                public string          Code = "";
                public string          Unit = "";
                public string          Label = "";
                public double          Scale;
                public double          Alpha;
                public double          Gamma;
                public double          Beta;
            }
            /// <summary>
            /// PrimaryRecord and SecondaryRecord hold the same set of fields, with Z, Note, Tag and
            /// Code declared in a different order.
            /// </summary>
            public class PrimaryRecord
            {
                public int             Index;
                public string          Caption = "";
                public string          Title = "";
                public int             Column;
                public int             Span;
                public double          Width;
                public int             Z;
                public string          Note = "";
                public string          Tag = "";
                public string          Code = "";
                public bool            Bordered;
                public double          Left;
                public double          Top;
                public double          Right;
                public double          Bottom;
                public double          X1;
                public double          Y1;
                public double          X2;
                public double          Y2;
                public double          Scale;
                public string          Unit = "";
                public string          Label = "";
                public string          Header = "";
                public string          Footer = "";
                public string          Prefix = "";
                public string          Suffix = "";
                public string          Format = "";
                public string          Hint = "";
                public double          Alpha;
                public double          Gamma;
                public double          Beta;
                public double          Delta;
                public double          Epsilon;
            }
            public class SecondaryRecord
            {
                public int             Index;
                public string          Caption = "";
                public string          Title = "";
                public int             Column;
                public int             Span;
                public double          Width;
                public string          Note = "";
                public string          Tag = "";
                public string          Code = "";
                public int             Z;
                public bool            Bordered;
                public double          Left;
                public double          Top;
                public double          Right;
                public double          Bottom;
                public double          X1;
                public double          Y1;
                public double          X2;
                public double          Y2;
                public double          Scale;
                public string          Unit = "";
                public string          Label = "";
                public string          Header = "";
                public string          Footer = "";
                public string          Prefix = "";
                public string          Suffix = "";
                public string          Format = "";
                public string          Hint = "";
                public double          Alpha;
                public double          Gamma;
                public double          Beta;
                public double          Delta;
                public double          Epsilon;
            }
            public class SimpleRecord
            {
                public int             Index;
                public string          Caption = "";
                public string          Title = "";
                public int             Column;
                public int             Span;
                public double          Width;
                public string          Note = "";
                public int             Z;
                public double          Left;
                public double          Top;
                public double          Right;
                public double          Bottom;
                public double          X1;
                public double          Y1;
                public double          X2;
                public double          Y2;
                public string          Tag = "";
                public string          Code = "";
                public string          Unit = "";
                public string          Label = "";
                public string          Header = "";
            }
            /// <summary>
            /// Data, Axes and Legend all start null, so each nested list is reached through two
            /// references that may be null. Series reuses InvoiceRecord as its element type.
            /// </summary>
            public class ChartUnit
            {
                public int             Index;
                public string          Caption = "";
                public string          Title = "";
                public int             Column;
                public string          Note = "";
                public string          Tag = "";
                public double          Left;
                public double          Top;
                public string          Code = "";
                public double          Right;
                public double          Bottom;
                public bool            Visible;
                public string          Unit = "";
                public ItemContainer.IndexList  Data = null;
                public AxisGroup       Axes;
                public AttributeGroup  Legend;
                public List<InvoiceRecord >  Series;
                public class AxisGroup
                {
                    public List<Axis >     Axes;
                    public class Axis
                    {
                        public int             Index;
                        public double          Min;
                        public double          Max;
                        public double          Step;
                    }
                }
                public class AttributeGroup
                {
                    public List<AttributeItem >  Items;
                    public class AttributeItem
                    {
                        public int             Index;
                    }
                }
            }
            /// <summary>
            /// Follows ChartUnit's layout, with ListEntry and ParamEntry in place of AxisGroup and
            /// AttributeGroup and the added X1 and Y1, but without a Series list.
            /// </summary>
            public class EntryRecord
            {
                public int             Index;
                public string          Caption = "";
                public string          Title = "";
                public int             Column;
                public string          Note = "";
                public string          Tag = "";
                public double          Left;
                public double          Top;
                public string          Code = "";
                public double          Right;
                public double          Bottom;
                public double          X1;
                public double          Y1;
                public bool            Visible;
                public string          Unit = "";
                public ItemContainer.IndexList  Data = null;
                public ListEntry       XAxis;
                public ParamEntry      YAxis;
                public class ListEntry
                {
                    public List<ListItem >  Axes;
                    public class ListItem
                    {
                        public int             Index;
                        public double          Min;
                        public double          Max;
                        public double          Step;
                    }
                }
                public class ParamEntry
                {
                    public List<ParamItem >  Axes;
                    public class ParamItem
                    {
                        public int             Index;
                    }
                }
            }
            public class SecondaryRecord2
            {
                public int             Index;
                public string          Caption = "";
                public string          Title = "";
                public int             Column;
                public double          Width;
                public int             Z;
                public double          Left;
                public double          Top;
                public double          Right;
                public double          Bottom;
                public double          X1;
                public double          Y1;
                public double          X2;
                public double          Y2;
                public double          Scale;
            }
            public class BarUnit
            {
                public int             Index;
                public string          Caption = "";
                public string          Title = "";
                public int             Column;
                public int             Span;
                public int             Z;
                public string          Note = "";
                public double          Left;
                public double          Top;
                public double          Right;
                public double          Bottom;
            }
            public class PinUnit
            {
                public int             Index;
                public string          Caption = "";
                public string          Title = "";
                public int             Column;
                public int             Span;
                public string          Note = "";
                public double          Left;
                public double          Top;
                public double          Right;
                public double          Bottom;
                public double          X;
                public double          Y;
            }
            public class OrderRecord
            {
                public int             Index;
                public string          Caption = "";
                public string          Title = "";
                public int             Column;
                public double          Left;
                public double          Top;
                public string          Note = "";
                public int             Z;
                public double          Right;
                public double          Bottom;
                public double          X1;
                public double          Y1;
                public double          X2;
                public double          Y2;
                public double          Scale;
                public int             Rank;
                public double          Alpha;
                public double          Beta;
                public double          Gamma;
                public double          Delta;
                public double          Epsilon;
                public double          Zeta;
                public double          Eta;
            }
            public class MarkUnit
            {
                public int             Index;
                public string          Caption = "";
                public string          Title = "";
                public int             Column;
                public int             Span;
                public int             Z;
                public string          Note = "";
                public string          Tag = "";
                public string          Code = "";
                public double          Left;
                public double          Top;
            }
            /// <summary>
            /// InvoiceRecord is also the element type of ChartUnit.Series as well as of the Stamps
            /// list.
            /// </summary>
            public class InvoiceRecord
            {
                public int             Index;
                public string          Caption = "";
                public string          Title = "";
                public int             Column;
                public double          Left;
                public double          Top;
                public double          Right;
                public double          Bottom;
                public double          Scale;
            }
        }
        public partial class Catalog
        {
            /// <summary>
            /// Eighteen lists plus a Summary object, all null until assigned.
            /// </summary>
            public List<BlockItem >        Blocks;
            public List<Element >          Grids;
            public List<Body >             Rules;
            public List<AppendixBlock >    Labels;
            public List<IndexBlock >       Boxes;
            public List<Entry2 >           Dividers;
            public List<LegendBlock >      Icons;
            public List<Entry3 >           Gauges;
            public List<Page >             Badges;
            public List<TypeEntry >        Sectors;
            public List<Rule >             Bands;
            public List<RoutineInfo >      Arrows;
            public List<Column >           Dots;
            public List<Entry >            Wedges;
            public List<CatalogItem >      Ribbons;
            public List<Record >           Seals;
            public List<ImportRow >        Tags;
            public List<Record2 >          Plates;
            public Declarations            Summary;
            public partial class BlockItem
            {
                public int             Index;
                public string          Caption = "";
                public string          Title = "";
                public string          Note = "";
                public string          Tag = "";
                public string          Code = "";
                /// <summary>
                /// Layout and Shape are null until assigned. Layout groups an origin point with a
                /// single spacing value.
                /// </summary>
                public LayoutInfo      Layout;
                public MemberGroup     Shape;
                public class LayoutInfo
                {
                    public InParameter     Origin;
                    public OutParameter    Spacing;
                    public class InParameter
                    {
                        public double          X;
                        public double          Y;
                    }
                    public class OutParameter
                    {
                        public double          Value;
                    }
                }
                public partial class MemberGroup
                {
                    public double          X1;
                    public double          Y1;
                    public double          X2;
                    public double          Y2;
                    public double          Left;
                    public double          Top;
                    public double          Right;
                    public double          Bottom;
                    public double          Scale;
                    public double          Angle;
                    public string          Label = "";
                    public bool            Filled;
                    /// <summary>
                    /// The five reference-typed members start explicitly as null. Segments and
                    /// Points are arrays, so their lengths are fixed once they are created.
                    /// </summary>
                    public SimpleParameters  Outline = null;
                    public OutParameters[]   Segments = null;
                    public RefParameters     Fill = null;
                    public ImageStyle[]      Points = null;
                    public Margins           Style = null;
                }
            }
        }
    }
}
}
