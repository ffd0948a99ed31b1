// Steps of ProcessDocument and ExportToString that the first commit calls but does not hold:
// ImportDocument6 and the 36 writers, each writing what its matching reader reads.
using System;
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Reads the body sections into Model.Extras.Rules. No accessor in the code gives the
        /// element or attribute names of these sections, so this reader cannot be written.
        /// </summary>
        private void ImportDocument6(XmlDocument document)
        {
            // Every call throws, whatever the document holds, so nothing ever reaches
            // Model.Extras.Rules. The document argument is never read.
            throw new InvalidOperationException("The element and attribute names of the body sections (Model.Extras.Rules) are hidden.");
        }

        /// <summary>
        /// Writes Model.Totals.Entries as ImportItems2 reads them, one element per item.
        /// </summary>
        private void WriteModelPart1(XmlDocument document, XmlElement parent)
        {
            // sourcePath is a field, not a local. Each writer overwrites it, and the value stays
            // until the next writer sets its own. The progress text is built from it, so it must
            // be set before the 0% report.
            this.sourcePath = (string)SegmentReader.DecodedText089();
            // The 0 here and the 100 at the end are sent even when the list is null or empty, so
            // every writer reports a start and an end unless something throws in between.
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Totals and its Entries are each checked; either one being null writes nothing.
            if (this.Model.Totals != null && this.Model.Totals.Entries != null)
            {
                // Entries are not null-checked. A null entry throws NullReferenceException at
                // Index, after the entries before it are already attached to parent.
                foreach (Model2.ItemContainer.ModelSectionItem item in this.Model.Totals.Entries)
                {
                    // parent must belong to document. AppendChild throws ArgumentException for a
                    // node created by a different XmlDocument.
                    XmlElement element = document.CreateElement((string)SegmentReader.DecodedText091());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Code);
                    // DecodedText077 and DecodedText078 carry Left and Top here. In
                    // WriteModelPart2 the same names carry a line's Width and Height and a rect's
                    // X and Y.
                    element.SetAttribute((string)SegmentReader.DecodedText077(), item.Left.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText078(), item.Top.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText092(), item.Right.ToString());
                    element.SetAttribute((string)SegmentReader.GetText081(), item.Note);
                    element.SetAttribute((string)SegmentReader.DecodedText093(), item.Rank.ToString());
                    // Attached only after all seven attributes are set, so an exception while
                    // setting them leaves this entry out of parent entirely.
                    parent.AppendChild(element);
                }
            }
            // Reported whether or not Totals held anything.
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Drawing as ImportCatalog reads it: lines with their segments, rects with
        /// their cells, texts with their runs, and boxes. Every part carries its key list.
        /// </summary>
        private void WriteModelPart2(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.DecodedText073();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // A null Drawing writes nothing. Each of its four lists is checked on its own, so a
            // null Lines does not stop rects, texts and boxes.
            if (this.Model.Drawing != null)
            {
                // All four kinds go straight under parent as siblings, grouped by kind in the
                // order lines, rects, texts, boxes, never interleaved.
                if (this.Model.Drawing.Lines != null)
                {
                    // Lines are not null-checked; a null line throws at Name.
                    foreach (Model2.Graphics2.Category line in this.Model.Drawing.Lines)
                    {
                        XmlElement element = document.CreateElement((string)SegmentReader.DecodedText075());
                        element.SetAttribute((string)SegmentReader.DecodedText076(), line.Name);
                        element.SetAttribute((string)SegmentReader.DecodedText077(), line.Width.ToString());
                        element.SetAttribute((string)SegmentReader.DecodedText078(), line.Height.ToString());
                        element.SetAttribute((string)SegmentReader.DecodedText079(), line.Depth.ToString());
                        // A null Segments still writes the line, just with no part children.
                        if (line.Segments != null)
                        {
                            foreach (Model2.Graphics2.Category.CategoryItem segment in line.Segments)
                            {
                                // CreatePart supplies order, start, end and the key group. The
                                // offset is added afterwards because only segments carry it.
                                XmlElement part = this.CreatePart(document, (string)SegmentReader.DecodedText080(), segment.Order, segment.Start, segment.End, segment.Key);
                                part.SetAttribute((string)SegmentReader.DecodedText081(), segment.Offset.ToString());
                                element.AppendChild(part);
                            }
                        }
                        // Attached after its segments, so a throw while building a segment leaves
                        // this line out of parent.
                        parent.AppendChild(element);
                    }
                }
                if (this.Model.Drawing.Rects != null)
                {
                    // Rects are not null-checked; a null rect throws at Name.
                    foreach (Model2.Graphics2.ModelDetailTwo rect in this.Model.Drawing.Rects)
                    {
                        // A rect reuses DecodedText076, DecodedText077 and DecodedText078 for
                        // Name, X and Y. W and H2 have names of their own.
                        XmlElement element = document.CreateElement((string)SegmentReader.DecodedText416());
                        element.SetAttribute((string)SegmentReader.DecodedText076(), rect.Name);
                        element.SetAttribute((string)SegmentReader.DecodedText077(), rect.X.ToString());
                        element.SetAttribute((string)SegmentReader.DecodedText078(), rect.Y.ToString());
                        element.SetAttribute((string)SegmentReader.DecodedText420(), rect.W.ToString());
                        element.SetAttribute((string)SegmentReader.DecodedText421(), rect.H2.ToString());
                        if (rect.Cells != null)
                        {
                            foreach (Model2.Graphics2.ModelDetailTwo.Cell cell in rect.Cells)
                            {
                                XmlElement part = this.CreatePart(document, (string)SegmentReader.DecodedText423(), cell.Order, cell.Start, cell.End, cell.Key);
                                // Cells carry Weight under DecodedText422, not under the name runs
                                // use for theirs.
                                part.SetAttribute((string)SegmentReader.DecodedText422(), cell.Weight.ToString());
                                element.AppendChild(part);
                            }
                        }
                        parent.AppendChild(element);
                    }
                }
                if (this.Model.Drawing.Texts != null)
                {
                    // Texts are not null-checked; a null text throws at Name.
                    foreach (Model2.Graphics2.ModelDetailThree text in this.Model.Drawing.Texts)
                    {
                        XmlElement element = document.CreateElement((string)SegmentReader.DecodedText417());
                        element.SetAttribute((string)SegmentReader.DecodedText076(), text.Name);
                        element.SetAttribute((string)SegmentReader.DecodedText077(), text.Width.ToString());
                        element.SetAttribute((string)SegmentReader.DecodedText078(), text.Height.ToString());
                        if (text.Runs != null)
                        {
                            foreach (Model2.Graphics2.ModelDetailThree.OptionGroupItem run in text.Runs)
                            {
                                XmlElement part = this.CreatePart(document, (string)SegmentReader.DecodedText424(), run.Order, run.Start, run.End, run.Key);
                                // Runs carry Weight under DecodedText079, the name a line element
                                // uses for Depth. They sit on different elements.
                                part.SetAttribute((string)SegmentReader.DecodedText079(), run.Weight.ToString());
                                element.AppendChild(part);
                            }
                        }
                        parent.AppendChild(element);
                    }
                }
                if (this.Model.Drawing.Boxes != null)
                {
                    // Boxes are not null-checked; a null box throws at Label.
                    foreach (Model2.Graphics2.Box box in this.Model.Drawing.Boxes)
                    {
                        // Boxes have no parts and no key group, unlike lines, rects and texts.
                        // Their label goes under GetText019, the name CreatePart uses for a part's
                        // end.
                        XmlElement element = document.CreateElement((string)SegmentReader.DecodedText084());
                        element.SetAttribute((string)SegmentReader.GetText019(), box.Label);
                        element.SetAttribute((string)SegmentReader.DecodedText085(), box.Left.ToString());
                        element.SetAttribute((string)SegmentReader.DecodedText086(), box.Top.ToString());
                        element.SetAttribute((string)SegmentReader.DecodedText087(), box.Right.ToString());
                        element.SetAttribute((string)SegmentReader.DecodedText088(), box.Bottom.ToString());
                        parent.AppendChild(element);
                    }
                }
            }
            // A single 100 after all four kinds; there is no report per kind.
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// One segment, cell or run as ImportCatalog reads it: order, start and end, then the key
        /// group whose children each carry one key id.
        /// </summary>
        private XmlElement CreatePart(XmlDocument document, string name, int order, string start, string end, Model2.ItemContainer.AttributeSet keys)
        {
            XmlElement part = document.CreateElement(name);
            // Order, start and end go under GetText044, GetText045 and GetText019, the three names
            // most elements in this file open with.
            part.SetAttribute((string)SegmentReader.GetText044(), order.ToString());
            part.SetAttribute((string)SegmentReader.GetText045(), start);
            part.SetAttribute((string)SegmentReader.GetText019(), end);
            // The key group is created and appended whether or not keys exist. Every segment, cell
            // and run therefore has exactly one group child, which is empty when keys or keys.Keys
            // is null.
            XmlElement group = document.CreateElement((string)SegmentReader.DecodedText071());
            if (keys != null && keys.Keys != null)
            {
                // Key entries are not null-checked; a null entry throws NullReferenceException
                // when Id is read.
                foreach (Model2.ItemContainer.AttributeSet.Attribute key in keys.Keys)
                {
                    // Same group and key element names (DecodedText071, DecodedText083) as a
                    // catalog row's key list in WriteModelPart3, so both key lists have one shape.
                    XmlElement keyElement = document.CreateElement((string)SegmentReader.DecodedText083());
                    keyElement.SetAttribute((string)SegmentReader.GetText044(), key.Id.ToString());
                    group.AppendChild(keyElement);
                }
            }
            // Appended before returning. The callers add their extra attribute (offset or weight)
            // afterwards, which is fine because an element keeps its attributes apart from its
            // child nodes.
            part.AppendChild(group);
            // Returned unattached; the caller appends it to its line, rect or text element.
            return part;
        }

        /// <summary>
        /// Writes Model.Rows as ReadCatalogItems reads them: one element per item with its seven
        /// attributes, and a key list holding one element per key.
        /// </summary>
        private void WriteModelPart3(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.DecodedText066();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // A null Rows writes nothing and reports only 0 and 100.
            if (this.Model.Rows != null)
            {
                // An indexed loop is used because the position drives the per-row progress. Rows
                // must therefore offer Count and an indexer.
                for (int i = 0; i < this.Model.Rows.Count; i++)
                {
                    // Rows are not null-checked; a null row throws at Index.
                    Model2.CatalogItem item = this.Model.Rows[i];
                    // Seven attributes (Index, Code, Name, Height, Unit, Count, Note), then the
                    // key list as the only child.
                    XmlElement element = document.CreateElement((string)SegmentReader.DecodedText068());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Code);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Name);
                    element.SetAttribute((string)SegmentReader.DecodedText069(), item.Height.ToString());
                    element.SetAttribute((string)SegmentReader.GetText081(), item.Unit);
                    element.SetAttribute((string)SegmentReader.DecodedText070(), item.Count.ToString());
                    element.SetAttribute((string)SegmentReader.GetText046(), item.Note);
                    // Same shape as the key group CreatePart writes: always appended, and empty
                    // when Key or Key.Keys is null.
                    XmlElement keys = document.CreateElement((string)SegmentReader.DecodedText071());
                    if (item.Key != null && item.Key.Keys != null)
                    {
                        // Key entries are not null-checked; a null one throws at Id.
                        for (int k = 0; k < item.Key.Keys.Count; k++)
                        {
                            XmlElement key = document.CreateElement((string)SegmentReader.DecodedText083());
                            key.SetAttribute((string)SegmentReader.GetText044(), item.Key.Keys[k].Id.ToString());
                            keys.AppendChild(key);
                        }
                    }
                    element.AppendChild(keys);
                    // Attached only once its key list is complete. The progress report below
                    // therefore counts only rows already in the document.
                    parent.AppendChild(element);
                    // The division is done in double so that the first of 3 rows gives 33 rather
                    // than the 0 integer division would give. The int cast truncates, so 3 rows
                    // report 33, 66, 100, and 7 rows start at 14. An empty list never enters the
                    // loop, so Count is never zero here.
                    this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), (int)((double)(i + 1) / (double)this.Model.Rows.Count * 100.0));
                }
            }
            // With at least one row, the last pass already reported 100, so 100 goes out twice.
            // With no rows, this is the only report after the 0.
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Structure.Frames as ReadPrimaryRecords reads them, one element per item.
        /// </summary>
        private void WriteMemberPart1(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.DecodedText063();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Model.Structure itself is not checked. A null Structure throws
            // NullReferenceException here, after the 0% report and before any element is written.
            if (this.Model.Structure.Frames != null)
            {
                // Frames are not null-checked; a null frame throws at Index.
                foreach (Model2.ImportTables.FrameUnit item in this.Model.Structure.Frames)
                {
                    // Twenty-four attributes, all set before the element is attached.
                    XmlElement element = document.CreateElement((string)SegmentReader.DecodedText065());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Caption);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Title);
                    // Here and in WriteMemberPart2, Column and Span go under DecodedText049 and
                    // DecodedText050. The table, sheet, tile, bar and mark writers use
                    // TextAt15936Len26 and TextAt15708Len22 for fields of the same names.
                    element.SetAttribute((string)SegmentReader.DecodedText049(), item.Column.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText050(), item.Span.ToString());
                    // TextAt21686Len12, TextAt21606Len20 and TextAt21434Len28 recur across the
                    // member writers, but not always for one field. The chart, plot and stamp
                    // writers put Column under TextAt21606Len20, the stamp writer puts Scale under
                    // TextAt21686Len12, and the table and sheet writers put Code under
                    // TextAt21434Len28.
                    element.SetAttribute((string)SegmentReader.TextAt21686Len12(), item.Width.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21606Len20(), item.Z.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21434Len28(), item.Note);
                    element.SetAttribute((string)SegmentReader.DecodedText051(), item.Left.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText052(), item.Top.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText053(), item.Right.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText054(), item.Bottom.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText055(), item.X1.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText056(), item.Y1.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt28588Len42(), item.X2.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt30310Len38(), item.Y2.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt25440Len42(), item.Scale.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt28990Len38(), item.Alpha.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText057(), item.Tag);
                    element.SetAttribute((string)SegmentReader.DecodedText058(), item.Code);
                    // Gamma is set before Beta and Label before Unit, so the written attribute
                    // order differs from the accessor numbering. XML gives attribute order no
                    // meaning, so only the names matter.
                    element.SetAttribute((string)SegmentReader.DecodedText060(), item.Gamma.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText059(), item.Beta.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText062(), item.Label);
                    element.SetAttribute((string)SegmentReader.DecodedText061(), item.Unit);
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Structure.Panels as ReadSecondaryRecords reads them, one element per item.
        /// </summary>
        private void WriteMemberPart2(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.DecodedText046();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Model.Structure must be non-null here as well; only Panels is checked.
            if (this.Model.Structure.Panels != null)
            {
                // Panels are not null-checked; a null panel throws at Index.
                foreach (Model2.ImportTables.PanelUnit item in this.Model.Structure.Panels)
                {
                    // Same 24 attribute names, in the same order, as WriteMemberPart1. Only the
                    // source list and the element name differ.
                    XmlElement element = document.CreateElement((string)SegmentReader.DecodedText048());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Caption);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Title);
                    element.SetAttribute((string)SegmentReader.DecodedText049(), item.Column.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText050(), item.Span.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21686Len12(), item.Width.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21606Len20(), item.Z.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21434Len28(), item.Note);
                    element.SetAttribute((string)SegmentReader.DecodedText051(), item.Left.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText052(), item.Top.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText053(), item.Right.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText054(), item.Bottom.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText055(), item.X1.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText056(), item.Y1.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt28588Len42(), item.X2.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt30310Len38(), item.Y2.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt25440Len42(), item.Scale.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt28990Len38(), item.Alpha.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText057(), item.Tag);
                    element.SetAttribute((string)SegmentReader.DecodedText058(), item.Code);
                    element.SetAttribute((string)SegmentReader.DecodedText060(), item.Gamma.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText059(), item.Beta.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText062(), item.Label);
                    element.SetAttribute((string)SegmentReader.DecodedText061(), item.Unit);
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Structure.Tables as ImportPrimaryRecords reads them, one element per item.
        /// </summary>
        private void WriteMemberPart3(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.DecodedText043();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Model.Structure must be non-null; only Tables is checked.
            if (this.Model.Structure.Tables != null)
            {
                // Tables are not null-checked; a null record throws at Index.
                foreach (Model2.ImportTables.PrimaryRecord item in this.Model.Structure.Tables)
                {
                    // Thirty-two attributes, plus the border flag when it is set.
                    XmlElement element = document.CreateElement((string)SegmentReader.DecodedText045());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Caption);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Title);
                    element.SetAttribute((string)SegmentReader.TextAt15936Len26(), item.Column.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt15708Len22(), item.Span.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21686Len12(), item.Width.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21606Len20(), item.Z.ToString());
                    // Note goes under DecodedText035 here, and Code under TextAt21434Len28, the
                    // name the frame and panel writers use for Note.
                    element.SetAttribute((string)SegmentReader.DecodedText035(), item.Note);
                    element.SetAttribute((string)SegmentReader.DecodedText036(), item.Tag);
                    element.SetAttribute((string)SegmentReader.TextAt21434Len28(), item.Code);
                    // Written only when true, with the value from ebv, under GetText216. A false
                    // Bordered leaves no attribute at all, so elements differ by one attribute
                    // depending on the flag. GetText216 also names the chart's Visible flag and
                    // several flags in the section writers.
                    if (item.Bordered)
                    {
                        element.SetAttribute((string)SegmentReader.GetText216(), (string)SegmentReader.ebv());
                    }
                    element.SetAttribute((string)SegmentReader.DecodedText019(), item.Left.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText020(), item.Top.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText021(), item.Right.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText022(), item.Bottom.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText023(), item.X1.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText024(), item.Y1.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt27632Len34(), item.X2.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt27242Len40(), item.Y2.ToString());
                    // TextAt12632Len38 and TextAt12208Len36 carry Scale and Alpha here. The plot
                    // writer uses the same two names for Left and Top.
                    element.SetAttribute((string)SegmentReader.TextAt12632Len38(), item.Scale.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt12208Len36(), item.Alpha.ToString());
                    // DecodedText025 to DecodedText031 carry Unit, Label, Delta, Epsilon, Format
                    // and Hint here, but Tag, Code, Unit, X2, Y2, Label and Header in
                    // WriteMemberPart5. A name shared across writers does not mean a shared field.
                    element.SetAttribute((string)SegmentReader.DecodedText025(), item.Unit);
                    element.SetAttribute((string)SegmentReader.DecodedText026(), item.Label);
                    element.SetAttribute((string)SegmentReader.DecodedText037(), item.Beta.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText038(), item.Gamma.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText028(), item.Delta.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText029(), item.Epsilon.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText039(), item.Header);
                    element.SetAttribute((string)SegmentReader.DecodedText040(), item.Footer);
                    element.SetAttribute((string)SegmentReader.DecodedText041(), item.Prefix);
                    element.SetAttribute((string)SegmentReader.DecodedText042(), item.Suffix);
                    element.SetAttribute((string)SegmentReader.DecodedText030(), item.Format);
                    element.SetAttribute((string)SegmentReader.DecodedText031(), item.Hint);
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Structure.Sheets as ImportSecondaryRecords reads them, one element per item.
        /// </summary>
        private void WriteMemberPart4(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.DecodedText032();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Model.Structure must be non-null; only Sheets is checked.
            if (this.Model.Structure.Sheets != null)
            {
                // Sheets are not null-checked; a null record throws at Index.
                foreach (Model2.ImportTables.SecondaryRecord item in this.Model.Structure.Sheets)
                {
                    // Same attribute names, order and border flag as WriteMemberPart3. Only Sheets
                    // and the element name DecodedText034 differ.
                    XmlElement element = document.CreateElement((string)SegmentReader.DecodedText034());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Caption);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Title);
                    element.SetAttribute((string)SegmentReader.TextAt15936Len26(), item.Column.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt15708Len22(), item.Span.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21686Len12(), item.Width.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21606Len20(), item.Z.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText035(), item.Note);
                    element.SetAttribute((string)SegmentReader.DecodedText036(), item.Tag);
                    element.SetAttribute((string)SegmentReader.TextAt21434Len28(), item.Code);
                    // As for tables, a false Bordered writes no attribute.
                    if (item.Bordered)
                    {
                        element.SetAttribute((string)SegmentReader.GetText216(), (string)SegmentReader.ebv());
                    }
                    element.SetAttribute((string)SegmentReader.DecodedText019(), item.Left.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText020(), item.Top.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText021(), item.Right.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText022(), item.Bottom.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText023(), item.X1.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText024(), item.Y1.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt27632Len34(), item.X2.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt27242Len40(), item.Y2.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt12632Len38(), item.Scale.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt12208Len36(), item.Alpha.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText025(), item.Unit);
                    element.SetAttribute((string)SegmentReader.DecodedText026(), item.Label);
                    element.SetAttribute((string)SegmentReader.DecodedText037(), item.Beta.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText038(), item.Gamma.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText028(), item.Delta.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText029(), item.Epsilon.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText039(), item.Header);
                    element.SetAttribute((string)SegmentReader.DecodedText040(), item.Footer);
                    element.SetAttribute((string)SegmentReader.DecodedText041(), item.Prefix);
                    element.SetAttribute((string)SegmentReader.DecodedText042(), item.Suffix);
                    element.SetAttribute((string)SegmentReader.DecodedText030(), item.Format);
                    element.SetAttribute((string)SegmentReader.DecodedText031(), item.Hint);
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Structure.Tiles as ImportSimpleRecords reads them, one element per item.
        /// </summary>
        private void WriteMemberPart5(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.DecodedText016();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Model.Structure must be non-null; only Tiles is checked.
            if (this.Model.Structure.Tiles != null)
            {
                // Tiles are not null-checked; a null tile throws at Index.
                foreach (Model2.ImportTables.SimpleRecord item in this.Model.Structure.Tiles)
                {
                    // Twenty-one attributes and no flag.
                    XmlElement element = document.CreateElement((string)SegmentReader.DecodedText018());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Caption);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Title);
                    element.SetAttribute((string)SegmentReader.TextAt15936Len26(), item.Column.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt15708Len22(), item.Span.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21686Len12(), item.Width.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21606Len20(), item.Z.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21434Len28(), item.Note);
                    element.SetAttribute((string)SegmentReader.DecodedText019(), item.Left.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText020(), item.Top.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText021(), item.Right.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText022(), item.Bottom.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText023(), item.X1.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText024(), item.Y1.ToString());
                    // DecodedText025 to DecodedText031 carry Tag, Code, Unit, X2, Y2, Label and
                    // Header here, which are different fields from the ones these names carry for
                    // tables and sheets.
                    element.SetAttribute((string)SegmentReader.DecodedText025(), item.Tag);
                    element.SetAttribute((string)SegmentReader.DecodedText026(), item.Code);
                    element.SetAttribute((string)SegmentReader.DecodedText027(), item.Unit);
                    element.SetAttribute((string)SegmentReader.DecodedText028(), item.X2.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText029(), item.Y2.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText030(), item.Label);
                    element.SetAttribute((string)SegmentReader.DecodedText031(), item.Header);
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Structure.Charts as ImportExtendedRecords reads them: the chart attributes, then its index list, axes and legend.
        /// </summary>
        private void WriteMemberPart6(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.DecodedText004();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Model.Structure must be non-null; only Charts is checked.
            if (this.Model.Structure.Charts != null)
            {
                // Charts are not null-checked; a null chart throws at Index.
                foreach (Model2.ImportTables.ChartUnit item in this.Model.Structure.Charts)
                {
                    XmlElement element = document.CreateElement((string)SegmentReader.DecodedText006());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Caption);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Title);
                    // Column goes under TextAt21606Len20, the name frames and tables use for Z.
                    element.SetAttribute((string)SegmentReader.TextAt21606Len20(), item.Column.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21434Len28(), item.Note);
                    element.SetAttribute((string)SegmentReader.DecodedText007(), item.Tag);
                    element.SetAttribute((string)SegmentReader.DecodedText008(), item.Left.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt27242Len40(), item.Top.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText010(), item.Code);
                    element.SetAttribute((string)SegmentReader.DecodedText011(), item.Right.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText012(), item.Bottom.ToString());
                    // Written only when Visible is true, under the same GetText216 name that
                    // tables use for Bordered.
                    if (item.Visible)
                    {
                        element.SetAttribute((string)SegmentReader.GetText216(), (string)SegmentReader.ebv());
                    }
                    element.SetAttribute((string)SegmentReader.DecodedText013(), item.Unit);
                    // A null Data writes no index list at all, whereas a list whose Indexes is
                    // null writes an empty one.
                    if (item.Data != null)
                    {
                        // Same list element name (TextAt4438Len28) as a plot's index list.
                        element.AppendChild(this.CreateIndexList(document, (string)SegmentReader.TextAt4438Len28(), item.Data));
                    }
                    // The axes container is written whenever Axes is non-null, and stays empty
                    // when Axes.Axes is null.
                    if (item.Axes != null)
                    {
                        XmlElement axes = document.CreateElement((string)SegmentReader.DecodedText014());
                        if (item.Axes.Axes != null)
                        {
                            // Axis entries are not null-checked; a null axis throws at Index.
                            foreach (Model2.ImportTables.ChartUnit.AxisGroup.Axis axis in item.Axes.Axes)
                            {
                                XmlElement axisElement = document.CreateElement((string)SegmentReader.DecodedText015());
                                // A plot's x-axis entries use the same four names:
                                // TextAt1374Len14, TextAt15224Len16, TextAt14586Len16 and
                                // TextAt1230Len16.
                                axisElement.SetAttribute((string)SegmentReader.TextAt1374Len14(), axis.Index.ToString());
                                axisElement.SetAttribute((string)SegmentReader.TextAt15224Len16(), axis.Min.ToString());
                                axisElement.SetAttribute((string)SegmentReader.TextAt14586Len16(), axis.Max.ToString());
                                axisElement.SetAttribute((string)SegmentReader.TextAt1230Len16(), axis.Step.ToString());
                                axes.AppendChild(axisElement);
                            }
                        }
                        element.AppendChild(axes);
                    }
                    // The legend container and its entries use DecodedText002 and DecodedText003,
                    // the same names the plot writer uses for its y axis. Each entry carries only
                    // an index under GetText044.
                    if (item.Legend != null)
                    {
                        XmlElement legend = document.CreateElement((string)SegmentReader.DecodedText002());
                        if (item.Legend.Items != null)
                        {
                            // Legend entries are not null-checked; a null entry throws at Index.
                            foreach (Model2.ImportTables.ChartUnit.AttributeGroup.AttributeItem legendItem in item.Legend.Items)
                            {
                                XmlElement legendElement = document.CreateElement((string)SegmentReader.DecodedText003());
                                legendElement.SetAttribute((string)SegmentReader.GetText044(), legendItem.Index.ToString());
                                legend.AppendChild(legendElement);
                            }
                        }
                        element.AppendChild(legend);
                    }
                    // Children are appended in the order index list, axes, legend, each only when
                    // its source is non-null.
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Structure.Plots as ImportEntries reads them: the plot attributes, then its index list and its two axis lists.
        /// </summary>
        private void WriteMemberPart7(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.TextAt386Len22();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Model.Structure must be non-null; only Plots is checked.
            if (this.Model.Structure.Plots != null)
            {
                // Plots are not null-checked; a null plot throws at Index.
                foreach (Model2.ImportTables.EntryRecord item in this.Model.Structure.Plots)
                {
                    XmlElement element = document.CreateElement((string)SegmentReader.TextAt390Len14());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Caption);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Title);
                    element.SetAttribute((string)SegmentReader.TextAt21606Len20(), item.Column.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21434Len28(), item.Note);
                    element.SetAttribute((string)SegmentReader.TextAt0Len22(), item.Tag);
                    element.SetAttribute((string)SegmentReader.TextAt12632Len38(), item.Left.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt12208Len36(), item.Top.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt44582Len18(), item.Code);
                    element.SetAttribute((string)SegmentReader.TextAt44406Len20(), item.Right.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt44310Len22(), item.Bottom.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt43912Len20(), item.X1.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt43546Len18(), item.Y1.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt35360Len24(), item.Unit);
                    // The flag goes under TextAt43142Len14, not under the GetText216 name the
                    // chart uses for Visible, and is written only when true.
                    if (item.Visible)
                    {
                        element.SetAttribute((string)SegmentReader.TextAt43142Len14(), (string)SegmentReader.ebv());
                    }
                    if (item.Data != null)
                    {
                        element.AppendChild(this.CreateIndexList(document, (string)SegmentReader.TextAt4438Len28(), item.Data));
                    }
                    // The x-axis container and entry names (TextAt43024Len34, DecodedText001)
                    // differ from a chart's (DecodedText014, DecodedText015), but the four entry
                    // attribute names are the same.
                    if (item.XAxis != null)
                    {
                        XmlElement axes = document.CreateElement((string)SegmentReader.TextAt43024Len34());
                        if (item.XAxis.Axes != null)
                        {
                            // X-axis entries are not null-checked; a null entry throws at Index.
                            foreach (Model2.ImportTables.EntryRecord.ListEntry.ListItem axis in item.XAxis.Axes)
                            {
                                XmlElement axisElement = document.CreateElement((string)SegmentReader.DecodedText001());
                                axisElement.SetAttribute((string)SegmentReader.TextAt1374Len14(), axis.Index.ToString());
                                axisElement.SetAttribute((string)SegmentReader.TextAt15224Len16(), axis.Min.ToString());
                                axisElement.SetAttribute((string)SegmentReader.TextAt14586Len16(), axis.Max.ToString());
                                axisElement.SetAttribute((string)SegmentReader.TextAt1230Len16(), axis.Step.ToString());
                                axes.AppendChild(axisElement);
                            }
                        }
                        element.AppendChild(axes);
                    }
                    if (item.YAxis != null)
                    {
                        // Same container name, entry name and single index attribute as a chart's
                        // legend.
                        XmlElement axes = document.CreateElement((string)SegmentReader.DecodedText002());
                        if (item.YAxis.Axes != null)
                        {
                            // Y-axis entries are not null-checked; a null entry throws at Index.
                            foreach (Model2.ImportTables.EntryRecord.ParamEntry.ParamItem axis in item.YAxis.Axes)
                            {
                                XmlElement axisElement = document.CreateElement((string)SegmentReader.DecodedText003());
                                axisElement.SetAttribute((string)SegmentReader.GetText044(), axis.Index.ToString());
                                axes.AppendChild(axisElement);
                            }
                        }
                        element.AppendChild(axes);
                    }
                    // Children are appended in the order index list, x axis, y axis, each only
                    // when its source is non-null.
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Structure.Strips as ImportRecords reads them, one element per item.
        /// </summary>
        private void WriteMemberPart8(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.TextAt42010Len36();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Model.Structure must be non-null; only Strips is checked.
            if (this.Model.Structure.Strips != null)
            {
                // Strips are not null-checked; a null strip throws at Index.
                foreach (Model2.ImportTables.SecondaryRecord2 item in this.Model.Structure.Strips)
                {
                    // Fifteen attributes and no children.
                    XmlElement element = document.CreateElement((string)SegmentReader.TextAt11584Len20());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Caption);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Title);
                    element.SetAttribute((string)SegmentReader.TextAt1374Len14(), item.Column.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21686Len12(), item.Width.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21606Len20(), item.Z.ToString());
                    // Left and Top go under TextAt15224Len16 and TextAt14586Len16, the names axis
                    // entries use for Min and Max. The pin writer uses them for Left and Top too.
                    element.SetAttribute((string)SegmentReader.TextAt15224Len16(), item.Left.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt14586Len16(), item.Top.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt26554Len24(), item.Right.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt28588Len42(), item.Bottom.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt30310Len38(), item.X1.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt25440Len42(), item.Y1.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt28990Len38(), item.X2.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt27632Len34(), item.Y2.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt27242Len40(), item.Scale.ToString());
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Structure.Bars as ImportItems reads them, one element per item.
        /// </summary>
        private void WriteMemberPart9(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.TextAt41546Len42();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Model.Structure must be non-null; only Bars is checked.
            if (this.Model.Structure.Bars != null)
            {
                // Bars are not null-checked; a null bar throws at Index.
                foreach (Model2.ImportTables.BarUnit item in this.Model.Structure.Bars)
                {
                    // Eleven attributes and no children.
                    XmlElement element = document.CreateElement((string)SegmentReader.TextAt12178Len30());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Caption);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Title);
                    element.SetAttribute((string)SegmentReader.TextAt15936Len26(), item.Column.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt15708Len22(), item.Span.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21606Len20(), item.Z.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21434Len28(), item.Note);
                    // Left goes under TextAt10610Len10 and Top under TextAt1230Len12. The mark
                    // writer uses the same two names the other way round.
                    element.SetAttribute((string)SegmentReader.TextAt10610Len10(), item.Left.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt1230Len12(), item.Top.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt40786Len30(), item.Right.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt40384Len26(), item.Bottom.ToString());
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Structure.Pins as ImportPriceEntries reads them, one element per item.
        /// </summary>
        private void WriteMemberPart10(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.TextAt40086Len26();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Model.Structure must be non-null; only Pins is checked.
            if (this.Model.Structure.Pins != null)
            {
                // Pins are not null-checked; a null pin throws at Index.
                foreach (Model2.ImportTables.PinUnit item in this.Model.Structure.Pins)
                {
                    // Twelve attributes. Span goes under TextAt21606Len20, the name frames use for
                    // Z.
                    XmlElement element = document.CreateElement((string)SegmentReader.TextAt28468Len14());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Caption);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Title);
                    element.SetAttribute((string)SegmentReader.TextAt1374Len14(), item.Column.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21606Len20(), item.Span.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21434Len28(), item.Note);
                    element.SetAttribute((string)SegmentReader.TextAt15224Len16(), item.Left.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt14586Len16(), item.Top.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt39716Len18(), item.Right.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt39542Len20(), item.Bottom.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt39984Len22(), item.X.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt40296Len22(), item.Y.ToString());
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Structure.Steps as ImportOrderEntries reads them, one element per item.
        /// </summary>
        private void WriteMemberPart11(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.TextAt39302Len50();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Model.Structure must be non-null; only Steps is checked.
            if (this.Model.Structure.Steps != null)
            {
                // Steps are not null-checked; a null step throws at Index.
                foreach (Model2.ImportTables.OrderRecord item in this.Model.Structure.Steps)
                {
                    // Twenty-three attributes and no children.
                    XmlElement element = document.CreateElement((string)SegmentReader.TextAt28280Len38());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Caption);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Title);
                    element.SetAttribute((string)SegmentReader.TextAt1374Len14(), item.Column.ToString());
                    // Left goes under TextAt21686Len12, the name most member writers use for
                    // Width, and Top under TextAt1230Len16, the name axis entries use for Step.
                    element.SetAttribute((string)SegmentReader.TextAt21686Len12(), item.Left.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt1230Len16(), item.Top.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21434Len28(), item.Note);
                    element.SetAttribute((string)SegmentReader.TextAt38446Len26(), item.Z.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt38284Len18(), item.Right.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt26578Len22(), item.Bottom.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt43240Len22(), item.X1.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt37290Len48(), item.Y1.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt36070Len44(), item.X2.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt35772Len48(), item.Y2.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt35254Len44(), item.Scale.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt34858Len26(), item.Rank.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt8026Len18(), item.Alpha.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt34484Len22(), item.Beta.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt34138Len22(), item.Gamma.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt33866Len48(), item.Delta.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt33190Len44(), item.Epsilon.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt32646Len48(), item.Zeta.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt7520Len44(), item.Eta.ToString());
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Structure.Marks as ImportShipmentEntries reads them, one element per item.
        /// </summary>
        private void WriteMemberPart12(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.TextAt31724Len36();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Model.Structure must be non-null; only Marks is checked.
            if (this.Model.Structure.Marks != null)
            {
                // Marks are not null-checked; a null mark throws at Index.
                foreach (Model2.ImportTables.MarkUnit item in this.Model.Structure.Marks)
                {
                    // Eleven attributes and no children.
                    XmlElement element = document.CreateElement((string)SegmentReader.TextAt27738Len20());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Caption);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Title);
                    element.SetAttribute((string)SegmentReader.TextAt15936Len26(), item.Column.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt15708Len22(), item.Span.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21606Len20(), item.Z.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt21434Len28(), item.Note);
                    element.SetAttribute((string)SegmentReader.TextAt0Len22(), item.Tag);
                    element.SetAttribute((string)SegmentReader.TextAt174Len18(), item.Code);
                    // Left goes under TextAt1230Len12 and Top under TextAt10610Len10, the reverse
                    // of the bar writer.
                    element.SetAttribute((string)SegmentReader.TextAt1230Len12(), item.Left.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt10610Len10(), item.Top.ToString());
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Structure.Stamps as ImportInvoiceEntries reads them, one element per item.
        /// </summary>
        private void WriteMemberPart13(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.TextAt30768Len24();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Model.Structure must be non-null; only Stamps is checked.
            if (this.Model.Structure.Stamps != null)
            {
                // Stamps are not null-checked; a null stamp throws at Index.
                foreach (Model2.ImportTables.InvoiceRecord item in this.Model.Structure.Stamps)
                {
                    // Nine attributes and no children.
                    XmlElement element = document.CreateElement((string)SegmentReader.TextAt646Len14());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Caption);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Title);
                    element.SetAttribute((string)SegmentReader.TextAt21606Len20(), item.Column.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt30220Len20(), item.Left.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt30120Len20(), item.Top.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt29960Len16(), item.Right.ToString());
                    element.SetAttribute((string)SegmentReader.TextAt29622Len16(), item.Bottom.ToString());
                    // Scale goes under TextAt21686Len12, the name most member writers use for
                    // Width.
                    element.SetAttribute((string)SegmentReader.TextAt21686Len12(), item.Scale.ToString());
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Blocks as ImportDocument5 reads them: each block with its layout
        /// (origin, spacing) and its shape (outline, segments, fill, points, style).
        /// </summary>
        private void WriteSectionPart1(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = SegmentReader.TextAt29470Len44();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Model.Extras itself is not checked, only its Blocks list. The same holds for every
            // section writer below.
            if (this.Model.Extras.Blocks != null)
            {
                // Blocks are not null-checked. The nested segment and point lists are, item by
                // item.
                foreach (Model2.Catalog.BlockItem block in this.Model.Extras.Blocks)
                {
                    XmlElement element = document.CreateElement(SegmentReader.TextAt25482Len30());
                    element.SetAttribute(SegmentReader.GetText044(), block.Index.ToString());
                    element.SetAttribute(SegmentReader.GetText045(), block.Caption);
                    element.SetAttribute(SegmentReader.GetText019(), block.Title);
                    element.SetAttribute(SegmentReader.GetText230(), block.Note);
                    element.SetAttribute(SegmentReader.TextAt28808Len22(), block.Tag);
                    element.SetAttribute(SegmentReader.GetText046(), block.Code);
                    // A layout element is written whenever Layout is non-null, and stays empty
                    // when both Origin and Spacing are null.
                    if (block.Layout != null)
                    {
                        XmlElement layout = document.CreateElement(SegmentReader.TextAt28670Len42());
                        if (block.Layout.Origin != null)
                        {
                            XmlElement origin = document.CreateElement(SegmentReader.TextAt25942Len40());
                            // GetText147 and GetText148 are also the names the constraint elements
                            // in WriteSectionPart13 use for ValueA and ValueB.
                            origin.SetAttribute(SegmentReader.GetText147(), block.Layout.Origin.X.ToString());
                            origin.SetAttribute(SegmentReader.GetText148(), block.Layout.Origin.Y.ToString());
                            layout.AppendChild(origin);
                        }
                        if (block.Layout.Spacing != null)
                        {
                            XmlElement spacing = document.CreateElement(SegmentReader.TextAt25482Len44());
                            spacing.SetAttribute(SegmentReader.GetText030(), block.Layout.Spacing.Value.ToString());
                            layout.AppendChild(spacing);
                        }
                        element.AppendChild(layout);
                    }
                    // The shape's attributes come first, then its children in the order outline,
                    // segments, fill, points, style. Each child is left out when its source is
                    // null.
                    if (block.Shape != null)
                    {
                        XmlElement shape = document.CreateElement(SegmentReader.TextAt28160Len58());
                        shape.SetAttribute(SegmentReader.TextAt6300Len24(), block.Shape.Right.ToString());
                        shape.SetAttribute(SegmentReader.TextAt29514Len24(), block.Shape.Scale.ToString());
                        shape.SetAttribute(SegmentReader.TextAt20268Len30(), block.Shape.Angle.ToString());
                        shape.SetAttribute(SegmentReader.TextAt6530Len28(), block.Shape.Top.ToString());
                        shape.SetAttribute(SegmentReader.TextAt5948Len28(), block.Shape.Bottom.ToString());
                        shape.SetAttribute(SegmentReader.TextAt7824Len34(), block.Shape.Y1.ToString());
                        shape.SetAttribute(SegmentReader.TextAt6954Len34(), block.Shape.Y2.ToString());
                        shape.SetAttribute(SegmentReader.TextAt8128Len38(), block.Shape.X1.ToString());
                        shape.SetAttribute(SegmentReader.TextAt7464Len38(), block.Shape.X2.ToString());
                        shape.SetAttribute(SegmentReader.TextAt20282Len16(), block.Shape.Left.ToString());
                        // Written only when true, under GetText126, the flag name a method element
                        // uses in WriteSectionPart14.
                        if (block.Shape.Filled)
                        {
                            shape.SetAttribute(SegmentReader.GetText126(), SegmentReader.ebv());
                        }
                        shape.SetAttribute(SegmentReader.TextAt5230Len22(), block.Shape.Label);
                        if (block.Shape.Outline != null)
                        {
                            // Twenty-six attributes; the segment and point parts below reuse most
                            // of these names.
                            XmlElement part = document.CreateElement(SegmentReader.TextAt23512Len54());
                            part.SetAttribute(SegmentReader.GetText253(), block.Shape.Outline.FontName);
                            part.SetAttribute(SegmentReader.GetText251(), block.Shape.Outline.FontFamily);
                            part.SetAttribute(SegmentReader.GetText115(), block.Shape.Outline.FontColor);
                            part.SetAttribute(SegmentReader.GetText131(), block.Shape.Outline.BackColor);
                            part.SetAttribute(SegmentReader.GetText252(), block.Shape.Outline.Language);
                            part.SetAttribute(SegmentReader.GetText237(), block.Shape.Outline.Hyperlink);
                            part.SetAttribute(SegmentReader.TextAt22054Len34(), block.Shape.Outline.Tooltip);
                            part.SetAttribute(SegmentReader.TextAt4958Len28(), block.Shape.Outline.Label);
                            part.SetAttribute(SegmentReader.GetText138(), block.Shape.Outline.Notes);
                            part.SetAttribute(SegmentReader.TextAt11030Len40(), block.Shape.Outline.Comment);
                            part.SetAttribute(SegmentReader.TextAt4728Len24(), block.Shape.Outline.Indent.ToString());
                            part.SetAttribute(SegmentReader.TextAt41986Len24(), block.Shape.Outline.SpaceBefore.ToString());
                            part.SetAttribute(SegmentReader.TextAt4222Len24(), block.Shape.Outline.SpaceAfter.ToString());
                            part.SetAttribute(SegmentReader.TextAt3878Len24(), block.Shape.Outline.LineCount.ToString());
                            part.SetAttribute(SegmentReader.TextAt41162Len32(), block.Shape.Outline.Weight.ToString());
                            part.SetAttribute(SegmentReader.TextAt2992Len32(), block.Shape.Outline.Tracking.ToString());
                            part.SetAttribute(SegmentReader.TextAt2696Len32(), block.Shape.Outline.Kerning.ToString());
                            part.SetAttribute(SegmentReader.TextAt1458Len32(), block.Shape.Outline.Baseline.ToString());
                            part.SetAttribute(SegmentReader.TextAt1126Len24(), block.Shape.Outline.ColumnIndex.ToString());
                            part.SetAttribute(SegmentReader.TextAt746Len14(), block.Shape.Outline.Alignment.ToString());
                            part.SetAttribute(SegmentReader.GetText135(), block.Shape.Outline.LineSpacing.ToString());
                            part.SetAttribute(SegmentReader.TextAt454Len36(), block.Shape.Outline.Left.ToString());
                            part.SetAttribute(SegmentReader.TextAt160Len36(), block.Shape.Outline.Right.ToString());
                            part.SetAttribute(SegmentReader.TextAt11668Len34(), block.Shape.Outline.Scale.ToString());
                            part.SetAttribute(SegmentReader.TextAt37588Len30(), block.Shape.Outline.Top.ToString());
                            part.SetAttribute(SegmentReader.TextAt36490Len30(), block.Shape.Outline.Bottom.ToString());
                            shape.AppendChild(part);
                        }
                        if (block.Shape.Segments != null)
                        {
                            foreach (Model2.Catalog.BlockItem.MemberGroup.OutParameters item in block.Shape.Segments)
                            {
                                // Null segments leave no element, so [a, null, b] writes two.
                                if (item != null)
                                {
                                    // A segment carries the outline's 26 names in the same order,
                                    // each for a different field, plus Content under GetText061 in
                                    // front.
                                    XmlElement part = document.CreateElement(SegmentReader.TextAt27914Len60());
                                    part.SetAttribute(SegmentReader.GetText061(), item.Content);
                                    part.SetAttribute(SegmentReader.GetText253(), item.Name);
                                    part.SetAttribute(SegmentReader.GetText251(), item.Style);
                                    part.SetAttribute(SegmentReader.GetText115(), item.Font);
                                    part.SetAttribute(SegmentReader.GetText131(), item.Color);
                                    part.SetAttribute(SegmentReader.GetText252(), item.Align);
                                    part.SetAttribute(SegmentReader.GetText237(), item.Tag);
                                    part.SetAttribute(SegmentReader.TextAt22054Len34(), item.Prefix);
                                    part.SetAttribute(SegmentReader.TextAt4958Len28(), item.Suffix);
                                    part.SetAttribute(SegmentReader.GetText138(), item.Format);
                                    part.SetAttribute(SegmentReader.TextAt11030Len40(), item.Note);
                                    part.SetAttribute(SegmentReader.TextAt4728Len24(), item.IndentLevel.ToString());
                                    part.SetAttribute(SegmentReader.TextAt41986Len24(), item.Columns.ToString());
                                    part.SetAttribute(SegmentReader.TextAt4222Len24(), item.Widow.ToString());
                                    part.SetAttribute(SegmentReader.TextAt3878Len24(), item.Orphan.ToString());
                                    part.SetAttribute(SegmentReader.TextAt41162Len32(), item.Gutter.ToString());
                                    part.SetAttribute(SegmentReader.TextAt2992Len32(), item.Padding.ToString());
                                    part.SetAttribute(SegmentReader.TextAt2696Len32(), item.Margin.ToString());
                                    part.SetAttribute(SegmentReader.TextAt1458Len32(), item.Rank.ToString());
                                    part.SetAttribute(SegmentReader.TextAt1126Len24(), item.Order.ToString());
                                    part.SetAttribute(SegmentReader.TextAt746Len14(), item.Depth.ToString());
                                    part.SetAttribute(SegmentReader.GetText135(), item.Ratio.ToString());
                                    part.SetAttribute(SegmentReader.TextAt454Len36(), item.Count.ToString());
                                    part.SetAttribute(SegmentReader.TextAt160Len36(), item.Start.ToString());
                                    part.SetAttribute(SegmentReader.TextAt11668Len34(), item.Factor.ToString());
                                    part.SetAttribute(SegmentReader.TextAt37588Len30(), item.End.ToString());
                                    part.SetAttribute(SegmentReader.TextAt36490Len30(), item.Step.ToString());
                                    shape.AppendChild(part);
                                }
                            }
                        }
                        if (block.Shape.Fill != null)
                        {
                            // The fill's fifteen names all come from the outline's list, except
                            // TextAt1126Len12 and TextAt160Len12, where the outline has
                            // TextAt1126Len24 and TextAt160Len36.
                            XmlElement part = document.CreateElement(SegmentReader.TextAt21740Len58());
                            part.SetAttribute(SegmentReader.GetText253(), block.Shape.Fill.Caption);
                            part.SetAttribute(SegmentReader.GetText115(), block.Shape.Fill.BorderColor);
                            part.SetAttribute(SegmentReader.GetText131(), block.Shape.Fill.FillColor);
                            part.SetAttribute(SegmentReader.GetText252(), block.Shape.Fill.Alignment);
                            part.SetAttribute(SegmentReader.GetText237(), block.Shape.Fill.Font);
                            part.SetAttribute(SegmentReader.TextAt4958Len28(), block.Shape.Fill.Theme);
                            part.SetAttribute(SegmentReader.GetText138(), block.Shape.Fill.Layout);
                            part.SetAttribute(SegmentReader.TextAt11030Len40(), block.Shape.Fill.Comment);
                            part.SetAttribute(SegmentReader.TextAt1126Len12(), block.Shape.Fill.Rows.ToString());
                            part.SetAttribute(SegmentReader.TextAt746Len14(), block.Shape.Fill.Cols.ToString());
                            part.SetAttribute(SegmentReader.TextAt160Len12(), block.Shape.Fill.HeaderRows.ToString());
                            part.SetAttribute(SegmentReader.GetText135(), block.Shape.Fill.CellWidth.ToString());
                            part.SetAttribute(SegmentReader.TextAt11668Len34(), block.Shape.Fill.CellHeight.ToString());
                            part.SetAttribute(SegmentReader.TextAt37588Len30(), block.Shape.Fill.BorderWidth.ToString());
                            part.SetAttribute(SegmentReader.TextAt36490Len30(), block.Shape.Fill.Spacing.ToString());
                            shape.AppendChild(part);
                        }
                        if (block.Shape.Points != null)
                        {
                            foreach (Model2.Catalog.BlockItem.MemberGroup.ImageStyle item in block.Shape.Points)
                            {
                                // Null points leave no element.
                                if (item != null)
                                {
                                    // A point carries the fill's fifteen names in the same order,
                                    // plus Source under GetText061 in front.
                                    XmlElement part = document.CreateElement(SegmentReader.TextAt24870Len64());
                                    part.SetAttribute(SegmentReader.GetText061(), item.Source);
                                    part.SetAttribute(SegmentReader.GetText253(), item.Alt);
                                    part.SetAttribute(SegmentReader.GetText115(), item.Credit);
                                    part.SetAttribute(SegmentReader.GetText131(), item.Format);
                                    part.SetAttribute(SegmentReader.GetText252(), item.Path);
                                    part.SetAttribute(SegmentReader.GetText237(), item.Mime);
                                    part.SetAttribute(SegmentReader.TextAt4958Len28(), item.Checksum);
                                    part.SetAttribute(SegmentReader.GetText138(), item.Title);
                                    part.SetAttribute(SegmentReader.TextAt11030Len40(), item.Link);
                                    part.SetAttribute(SegmentReader.TextAt1126Len12(), item.Width.ToString());
                                    part.SetAttribute(SegmentReader.TextAt746Len14(), item.Height.ToString());
                                    part.SetAttribute(SegmentReader.TextAt160Len12(), item.Dpi.ToString());
                                    part.SetAttribute(SegmentReader.GetText135(), item.Scale.ToString());
                                    part.SetAttribute(SegmentReader.TextAt11668Len34(), item.Opacity.ToString());
                                    part.SetAttribute(SegmentReader.TextAt37588Len30(), item.Rotation.ToString());
                                    part.SetAttribute(SegmentReader.TextAt36490Len30(), item.Quality.ToString());
                                    shape.AppendChild(part);
                                }
                            }
                        }
                        if (block.Shape.Style != null)
                        {
                            XmlElement part = document.CreateElement(SegmentReader.TextAt20710Len52());
                            // Top and Bottom go under TextAt4728Len16 and TextAt3878Len16, not the
                            // outline's TextAt4728Len24 and TextAt3878Len24.
                            part.SetAttribute(SegmentReader.TextAt4728Len16(), block.Shape.Style.Top.ToString());
                            part.SetAttribute(SegmentReader.TextAt3878Len16(), block.Shape.Style.Bottom.ToString());
                            part.SetAttribute(SegmentReader.TextAt1126Len24(), block.Shape.Style.Gap.ToString());
                            shape.AppendChild(part);
                        }
                        // Attached after all its children, so a throw inside any of them leaves
                        // the whole shape, and its block, out of parent.
                        element.AppendChild(shape);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Grids as ImportDocument reads them: each element with its banner,
        /// logo and watermark. The reader takes the kind of all banner lines from the first line
        /// and reads only the first part of a watermark, so the first filled kind is written; a
        /// banner with no line cannot be read and is left out.
        /// </summary>
        private void WriteSectionPart2(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = SegmentReader.TextAt15588Len40();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Grids != null)
            {
                // Grids are not null-checked; a null grid throws at Level.
                foreach (Model2.Catalog.Element grid in this.Model.Extras.Grids)
                {
                    XmlElement element = document.CreateElement(SegmentReader.TextAt510Len28());
                    // Level goes under GetText044, the name other elements use for Index or Id.
                    element.SetAttribute(SegmentReader.GetText044(), grid.Level.ToString());
                    element.SetAttribute(SegmentReader.GetText045(), grid.Text);
                    element.SetAttribute(SegmentReader.GetText019(), grid.Prefix);
                    element.SetAttribute(SegmentReader.GetText230(), grid.Suffix);
                    element.SetAttribute(SegmentReader.TextAt28808Len22(), grid.Separator);
                    // Written only when true, under TextAt34044Len40, the name WriteSectionPart4
                    // uses for IsOptional.
                    if (grid.IsVisible)
                    {
                        element.SetAttribute(SegmentReader.TextAt34044Len40(), SegmentReader.ebv());
                    }
                    if (grid.Banner != null)
                    {
                        // Built before it is known whether any line exists. The child check
                        // further down decides whether it is kept.
                        XmlElement banner = document.CreateElement(SegmentReader.TextAt14604Len50());
                        banner.SetAttribute(SegmentReader.TextAt33696Len18(), grid.Banner.Name);
                        banner.SetAttribute(SegmentReader.TextAt32954Len24(), grid.Banner.Width.ToString());
                        banner.SetAttribute(SegmentReader.TextAt33342Len30(), grid.Banner.Height.ToString());
                        // A title wins over both line arrays. With Title set, Subtitles and
                        // Captions are never looked at, even when they hold lines.
                        if (grid.Banner.Title != null)
                        {
                            XmlElement title = document.CreateElement(SegmentReader.TextAt3914Len48());
                            title.SetAttribute(SegmentReader.GetText236(), grid.Banner.Title.Text);
                            title.SetAttribute(SegmentReader.GetText237(), grid.Banner.Title.Font);
                            title.SetAttribute(SegmentReader.GetText238(), grid.Banner.Title.Color);
                            banner.AppendChild(title);
                        }
                        else if (grid.Banner.Subtitles != null && Array.Exists(grid.Banner.Subtitles, line => line != null))
                        {
                            // Null lines are also skipped inside the kind that was chosen:
                            // Subtitles = [a, null, b] writes two line elements.
                            foreach (Model2.Catalog.Element.Banner2.IndexedEntry line in grid.Banner.Subtitles)
                            {
                                if (line != null)
                                {
                                    XmlElement lineElement = document.CreateElement(SegmentReader.TextAt2828Len54());
                                    lineElement.SetAttribute(SegmentReader.GetText061(), line.Text);
                                    lineElement.SetAttribute(SegmentReader.GetText236(), line.Font);
                                    lineElement.SetAttribute(SegmentReader.GetText237(), line.Color);
                                    lineElement.SetAttribute(SegmentReader.GetText238(), line.Alignment);
                                    banner.AppendChild(lineElement);
                                }
                            }
                        }
                        else if (grid.Banner.Captions != null && Array.Exists(grid.Banner.Captions, line => line != null))
                        {
                            foreach (Model2.Catalog.Element.Banner2.CaptionLine line in grid.Banner.Captions)
                            {
                                if (line != null)
                                {
                                    // Same four attribute names as a subtitle line; only the
                                    // element name tells the two kinds apart.
                                    XmlElement lineElement = document.CreateElement(SegmentReader.TextAt10360Len60());
                                    lineElement.SetAttribute(SegmentReader.GetText061(), line.Text);
                                    lineElement.SetAttribute(SegmentReader.GetText236(), line.Font);
                                    lineElement.SetAttribute(SegmentReader.GetText237(), line.Color);
                                    lineElement.SetAttribute(SegmentReader.GetText238(), line.Alignment);
                                    banner.AppendChild(lineElement);
                                }
                            }
                        }
                        // Name, width and height were set above whether or not a line followed. A
                        // banner with no title and no non-null line is dropped together with them,
                        // and the grid then has no banner child at all.
                        if (banner.HasChildNodes)
                        {
                            element.AppendChild(banner);
                        }
                    }
                    if (grid.Logo != null)
                    {
                        // The logo's four attribute names are the ones a label's note element uses
                        // in WriteSectionPart4.
                        XmlElement logo = document.CreateElement(SegmentReader.LeafTag());
                        logo.SetAttribute(SegmentReader.TextAt19444Len28(), grid.Logo.Width.ToString());
                        logo.SetAttribute(SegmentReader.TextAt28522Len26(), grid.Logo.Scale.ToString());
                        logo.SetAttribute(SegmentReader.GetText082(), grid.Logo.Source);
                        logo.SetAttribute(SegmentReader.GetText083(), grid.Logo.Alt);
                        element.AppendChild(logo);
                    }
                    if (grid.Watermark != null)
                    {
                        XmlElement watermark = document.CreateElement(SegmentReader.TextAt4762Len48());
                        // Opacity goes under TextAt28522Len26, the name the logo uses for Scale.
                        // The two sit on different elements, so they never collide.
                        watermark.SetAttribute(SegmentReader.TextAt28522Len26(), grid.Watermark.Opacity.ToString());
                        // At most one part is written, chosen in the order Shape, Fill, Outline.
                        // With Shape and Fill both set, Fill is dropped.
                        XmlElement part = null;
                        if (grid.Watermark.Shape != null)
                        {
                            part = document.CreateElement(SegmentReader.TextAt8228Len60());
                            // These fifteen names match, in the same order, the names of a
                            // reference's primary part in WriteSectionPart4.
                            part.SetAttribute(SegmentReader.TextAt32640Len6(), grid.Watermark.Shape.X1.ToString());
                            part.SetAttribute(SegmentReader.TextAt32558Len6(), grid.Watermark.Shape.Y1.ToString());
                            part.SetAttribute(SegmentReader.TextAt33958Len8(), grid.Watermark.Shape.X2.ToString());
                            part.SetAttribute(SegmentReader.TextAt44064Len8(), grid.Watermark.Shape.Y2.ToString());
                            part.SetAttribute(SegmentReader.TextAt32350Len8(), grid.Watermark.Shape.X3.ToString());
                            part.SetAttribute(SegmentReader.TextAt32168Len8(), grid.Watermark.Shape.Y3.ToString());
                            part.SetAttribute(SegmentReader.TextAt32098Len8(), grid.Watermark.Shape.X4.ToString());
                            part.SetAttribute(SegmentReader.TextAt32068Len8(), grid.Watermark.Shape.Y4.ToString());
                            part.SetAttribute(SegmentReader.TextAt31944Len8(), grid.Watermark.Shape.X5.ToString());
                            part.SetAttribute(SegmentReader.TextAt31842Len8(), grid.Watermark.Shape.Y5.ToString());
                            part.SetAttribute(SegmentReader.GetText027(), grid.Watermark.Shape.Left.ToString());
                            part.SetAttribute(SegmentReader.GetText062(), grid.Watermark.Shape.Label);
                            part.SetAttribute(SegmentReader.TextAt31438Len20(), grid.Watermark.Shape.Right.ToString());
                            part.SetAttribute(SegmentReader.TextAt15224Len16(), grid.Watermark.Shape.Top.ToString());
                            part.SetAttribute(SegmentReader.TextAt14586Len16(), grid.Watermark.Shape.Bottom.ToString());
                        }
                        else if (grid.Watermark.Fill != null)
                        {
                            // These eleven names match, in the same order, the names of a
                            // reference's secondary part in WriteSectionPart4.
                            part = document.CreateElement(SegmentReader.TextAt7662Len70());
                            part.SetAttribute(SegmentReader.TextAt29386Len6(), grid.Watermark.Fill.Pattern.ToString());
                            part.SetAttribute(SegmentReader.TextAt29380Len6(), grid.Watermark.Fill.Blend.ToString());
                            part.SetAttribute(SegmentReader.TextAt29706Len8(), grid.Watermark.Fill.Saturation.ToString());
                            part.SetAttribute(SegmentReader.TextAt35062Len8(), grid.Watermark.Fill.Brightness.ToString());
                            part.SetAttribute(SegmentReader.TextAt24812Len8(), grid.Watermark.Fill.Alpha.ToString());
                            part.SetAttribute(SegmentReader.TextAt29450Len8(), grid.Watermark.Fill.Gloss.ToString());
                            part.SetAttribute(SegmentReader.TextAt30412Len22(), grid.Watermark.Fill.Hue.ToString());
                            part.SetAttribute(SegmentReader.TextAt9532Len18(), grid.Watermark.Fill.Name);
                            part.SetAttribute(SegmentReader.TextAt30792Len18(), grid.Watermark.Fill.Color);
                            part.SetAttribute(SegmentReader.TextAt24580Len26(), grid.Watermark.Fill.Texture);
                            part.SetAttribute(SegmentReader.TextAt40054Len32(), grid.Watermark.Fill.Material);
                        }
                        else if (grid.Watermark.Outline != null)
                        {
                            // These ten names match, in the same order, the names of a reference's
                            // tertiary part in WriteSectionPart4. TextAt29386Len6 and
                            // TextAt29380Len6 also appear on the fill part, but only one of the
                            // two parts is ever written.
                            part = document.CreateElement(SegmentReader.OutlineTag());
                            part.SetAttribute(SegmentReader.TextAt2504Len4(), grid.Watermark.Outline.Thickness.ToString());
                            part.SetAttribute(SegmentReader.TextAt2436Len4(), grid.Watermark.Outline.DashLength.ToString());
                            part.SetAttribute(SegmentReader.TextAt28712Len4(), grid.Watermark.Outline.Miter.ToString());
                            part.SetAttribute(SegmentReader.TextAt20320Len4(), grid.Watermark.Outline.Inset.ToString());
                            part.SetAttribute(SegmentReader.GetText027(), grid.Watermark.Outline.Outset.ToString());
                            part.SetAttribute(SegmentReader.GetText062(), grid.Watermark.Outline.Color);
                            part.SetAttribute(SegmentReader.TextAt29386Len6(), grid.Watermark.Outline.Cap.ToString());
                            part.SetAttribute(SegmentReader.TextAt29380Len6(), grid.Watermark.Outline.Join.ToString());
                            part.SetAttribute(SegmentReader.TextAt29276Len20(), grid.Watermark.Outline.Opacity.ToString());
                            part.SetAttribute(SegmentReader.TextAt29050Len20(), grid.Watermark.Outline.Offset.ToString());
                        }
                        // Stays null when Shape, Fill and Outline are all null.
                        if (part != null)
                        {
                            watermark.AppendChild(part);
                        }
                        // Unlike the banner, the watermark is kept without a part, carrying only
                        // its opacity.
                        element.AppendChild(watermark);
                    }
                    // Children are appended in the order banner, logo, watermark, each only when
                    // present and, for the banner, only when it has a line.
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Rules, the body sections that ImportDocument6 reads. Their element
        /// and attribute names are hidden like that reader's, so it throws when there is a section
        /// to write.
        /// </summary>
        private void WriteSectionPart3(XmlDocument document, XmlElement parent)
        {
            // A null Rules and an empty one both return at once and write nothing: no container
            // element, no sourcePath change and no progress report. Every other section writer in
            // this file reports a start and an end.
            if (this.Model.Extras.Rules != null && this.Model.Extras.Rules.Count > 0)
            {
                // The throw comes before sourcePath is set or any progress is reported. A progress
                // display therefore still shows the previous section's name and never sees a 0 or
                // 100 for this one. Elements the earlier writers already appended to their parents
                // stay in the document.
                throw new InvalidOperationException("The element and attribute names of the body sections (Model.Extras.Rules) are hidden.");
            }
        }

        /// <summary>
        /// Writes Model.Extras.Labels as LoadEntries reads them: each entry with its exhibit
        /// (caption, items, entries), its note and its reference, whose filled parts (primary,
        /// secondary, tertiary) are its children. The note and the reference carry the names under
        /// which the reader's second pass reads their values.
        /// </summary>
        private void WriteSectionPart4(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = SegmentReader.TextAt19656Len48();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Labels != null)
            {
                // Labels are not null-checked; a null block throws at Number.
                foreach (Model2.Catalog.AppendixBlock block in this.Model.Extras.Labels)
                {
                    XmlElement element = document.CreateElement(SegmentReader.TextAt38Len32());
                    element.SetAttribute(SegmentReader.GetText044(), block.Number.ToString());
                    element.SetAttribute(SegmentReader.GetText045(), block.Title);
                    element.SetAttribute(SegmentReader.GetText019(), block.Subtitle);
                    element.SetAttribute(SegmentReader.GetText230(), block.Label);
                    element.SetAttribute(SegmentReader.TextAt28808Len22(), block.Author);
                    element.SetAttribute(SegmentReader.GetText046(), block.Source);
                    // Written only when true, under the same TextAt34044Len40 name a grid uses for
                    // IsVisible.
                    if (block.IsOptional)
                    {
                        element.SetAttribute(SegmentReader.TextAt34044Len40(), SegmentReader.ebv());
                    }
                    if (block.Exhibit != null)
                    {
                        // The exhibit is written whenever Exhibit is non-null, with its children
                        // in the order caption, items, entries.
                        XmlElement exhibit = document.CreateElement(SegmentReader.TextAt44484Len54());
                        exhibit.SetAttribute(SegmentReader.TextAt33696Len18(), block.Exhibit.Heading);
                        if (block.Exhibit.Caption != null)
                        {
                            XmlElement caption = document.CreateElement(SegmentReader.TagName09());
                            caption.SetAttribute(SegmentReader.GetText236(), block.Exhibit.Caption.Text);
                            caption.SetAttribute(SegmentReader.GetText062(), block.Exhibit.Caption.Source);
                            exhibit.AppendChild(caption);
                        }
                        if (block.Exhibit.Items != null)
                        {
                            foreach (Model2.Catalog.AppendixBlock.ExhibitList.ExhibitItem item in block.Exhibit.Items)
                            {
                                // Null items leave no element.
                                if (item != null)
                                {
                                    // Items and entries use the same three names (GetText061,
                                    // GetText236, GetText062); only the element name separates
                                    // them.
                                    XmlElement part = document.CreateElement(SegmentReader.TextAt30446Len58());
                                    part.SetAttribute(SegmentReader.GetText061(), item.Name);
                                    part.SetAttribute(SegmentReader.GetText236(), item.Value);
                                    part.SetAttribute(SegmentReader.GetText062(), item.Unit);
                                    exhibit.AppendChild(part);
                                }
                            }
                        }
                        if (block.Exhibit.Entries != null)
                        {
                            foreach (Model2.Catalog.AppendixBlock.ExhibitList.ExhibitEntry entry in block.Exhibit.Entries)
                            {
                                // Null entries leave no element.
                                if (entry != null)
                                {
                                    XmlElement part = document.CreateElement(SegmentReader.TagName10());
                                    part.SetAttribute(SegmentReader.GetText061(), entry.Key);
                                    part.SetAttribute(SegmentReader.GetText236(), entry.Value);
                                    part.SetAttribute(SegmentReader.GetText062(), entry.Note);
                                    exhibit.AppendChild(part);
                                }
                            }
                        }
                        element.AppendChild(exhibit);
                    }
                    if (block.Note != null)
                    {
                        // The note uses the four names of a grid's logo.
                        XmlElement note = document.CreateElement(SegmentReader.TagName05());
                        note.SetAttribute(SegmentReader.TextAt19444Len28(), block.Note.Index.ToString());
                        note.SetAttribute(SegmentReader.TextAt28522Len26(), block.Note.Weight.ToString());
                        note.SetAttribute(SegmentReader.GetText082(), block.Note.Text);
                        note.SetAttribute(SegmentReader.GetText083(), block.Note.Author);
                        element.AppendChild(note);
                    }
                    // The reference is kept even when all three parts are null, carrying only
                    // Score.
                    if (block.Reference != null)
                    {
                        XmlElement reference = document.CreateElement(SegmentReader.TagName06());
                        // Score goes under TextAt28522Len26, the name the note uses for Weight and
                        // a watermark uses for Opacity.
                        reference.SetAttribute(SegmentReader.TextAt28522Len26(), block.Reference.Score.ToString());
                        if (block.Reference.Primary != null)
                        {
                            // Parts are appended in the order primary, secondary, tertiary. Their
                            // names match a watermark's shape, fill and outline parts
                            // respectively, but here all three can appear together.
                            XmlElement part = document.CreateElement(SegmentReader.TagName14());
                            part.SetAttribute(SegmentReader.TextAt32640Len6(), block.Reference.Primary.Pages.ToString());
                            part.SetAttribute(SegmentReader.TextAt32558Len6(), block.Reference.Primary.Volume.ToString());
                            part.SetAttribute(SegmentReader.TextAt33958Len8(), block.Reference.Primary.Issue.ToString());
                            part.SetAttribute(SegmentReader.TextAt44064Len8(), block.Reference.Primary.Weight.ToString());
                            part.SetAttribute(SegmentReader.TextAt32350Len8(), block.Reference.Primary.Rating.ToString());
                            part.SetAttribute(SegmentReader.TextAt32168Len8(), block.Reference.Primary.Ratio.ToString());
                            part.SetAttribute(SegmentReader.TextAt32098Len8(), block.Reference.Primary.Start.ToString());
                            part.SetAttribute(SegmentReader.TextAt32068Len8(), block.Reference.Primary.Stop.ToString());
                            part.SetAttribute(SegmentReader.TextAt31944Len8(), block.Reference.Primary.Offset.ToString());
                            part.SetAttribute(SegmentReader.TextAt31842Len8(), block.Reference.Primary.Total.ToString());
                            part.SetAttribute(SegmentReader.GetText027(), block.Reference.Primary.Left.ToString());
                            part.SetAttribute(SegmentReader.GetText062(), block.Reference.Primary.Citation);
                            part.SetAttribute(SegmentReader.TextAt31438Len20(), block.Reference.Primary.Right.ToString());
                            part.SetAttribute(SegmentReader.TextAt15224Len16(), block.Reference.Primary.Top.ToString());
                            part.SetAttribute(SegmentReader.TextAt14586Len16(), block.Reference.Primary.Bottom.ToString());
                            reference.AppendChild(part);
                        }
                        if (block.Reference.Secondary != null)
                        {
                            XmlElement part = document.CreateElement(SegmentReader.TagName15());
                            part.SetAttribute(SegmentReader.TextAt29386Len6(), block.Reference.Secondary.Count.ToString());
                            part.SetAttribute(SegmentReader.TextAt29380Len6(), block.Reference.Secondary.Index.ToString());
                            part.SetAttribute(SegmentReader.TextAt29706Len8(), block.Reference.Secondary.Height.ToString());
                            part.SetAttribute(SegmentReader.TextAt35062Len8(), block.Reference.Secondary.Width.ToString());
                            part.SetAttribute(SegmentReader.TextAt24812Len8(), block.Reference.Secondary.Radius.ToString());
                            part.SetAttribute(SegmentReader.TextAt29450Len8(), block.Reference.Secondary.Spacing.ToString());
                            part.SetAttribute(SegmentReader.TextAt30412Len22(), block.Reference.Secondary.Depth.ToString());
                            part.SetAttribute(SegmentReader.TextAt9532Len18(), block.Reference.Secondary.Title);
                            part.SetAttribute(SegmentReader.TextAt30792Len18(), block.Reference.Secondary.Author);
                            part.SetAttribute(SegmentReader.TextAt24580Len26(), block.Reference.Secondary.Publisher);
                            part.SetAttribute(SegmentReader.TextAt40054Len32(), block.Reference.Secondary.Url);
                            reference.AppendChild(part);
                        }
                        if (block.Reference.Tertiary != null)
                        {
                            XmlElement part = document.CreateElement(SegmentReader.TagName16());
                            part.SetAttribute(SegmentReader.TextAt2504Len4(), block.Reference.Tertiary.Alpha.ToString());
                            part.SetAttribute(SegmentReader.TextAt2436Len4(), block.Reference.Tertiary.Beta.ToString());
                            part.SetAttribute(SegmentReader.TextAt28712Len4(), block.Reference.Tertiary.Gamma.ToString());
                            part.SetAttribute(SegmentReader.TextAt20320Len4(), block.Reference.Tertiary.Delta.ToString());
                            part.SetAttribute(SegmentReader.GetText027(), block.Reference.Tertiary.Epsilon.ToString());
                            part.SetAttribute(SegmentReader.GetText062(), block.Reference.Tertiary.Note);
                            part.SetAttribute(SegmentReader.TextAt29386Len6(), block.Reference.Tertiary.Order.ToString());
                            part.SetAttribute(SegmentReader.TextAt29380Len6(), block.Reference.Tertiary.Rank.ToString());
                            part.SetAttribute(SegmentReader.TextAt29276Len20(), block.Reference.Tertiary.Mass.ToString());
                            part.SetAttribute(SegmentReader.TextAt29050Len20(), block.Reference.Tertiary.Density.ToString());
                            reference.AppendChild(part);
                        }
                        element.AppendChild(reference);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Boxes as ImportRecords2 reads them: each block with its entries
        /// (lead, items, subitems) and its groups (primary, sections, columns, trailer).
        /// </summary>
        private void WriteSectionPart5(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = SegmentReader.TextAt29296Len40();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Boxes != null)
            {
                // Boxes are not null-checked; a null block throws at Level.
                foreach (Model2.Catalog.IndexBlock block in this.Model.Extras.Boxes)
                {
                    XmlElement element = document.CreateElement(SegmentReader.TextAt21304Len26());
                    element.SetAttribute(SegmentReader.GetText044(), block.Level.ToString());
                    element.SetAttribute(SegmentReader.GetText045(), block.Title);
                    element.SetAttribute(SegmentReader.GetText019(), block.Prefix);
                    element.SetAttribute(SegmentReader.GetText230(), block.Suffix);
                    element.SetAttribute(SegmentReader.GetText243(), block.Separator);
                    // Three flags, each written only when true: IsSorted under GetText216,
                    // IsCompact under GetText218, IsCached under GetText244.
                    if (block.IsSorted)
                    {
                        element.SetAttribute(SegmentReader.GetText216(), SegmentReader.ebv());
                    }
                    if (block.IsCompact)
                    {
                        element.SetAttribute(SegmentReader.GetText218(), SegmentReader.ebv());
                    }
                    if (block.IsCached)
                    {
                        element.SetAttribute(SegmentReader.GetText244(), SegmentReader.ebv());
                    }
                    element.SetAttribute(SegmentReader.GetText046(), block.Footer);
                    if (block.Entries != null)
                    {
                        // Written whenever Entries is non-null, with its children in the order
                        // lead, items, subitems.
                        XmlElement entries = document.CreateElement(SegmentReader.TextAt28484Len38());
                        if (block.Entries.Lead != null)
                        {
                            XmlElement lead = document.CreateElement(SegmentReader.TextAt26318Len44());
                            // The lead puts Page and Offset under GetText167 and GetText149, the
                            // names items use for Page and Rank.
                            lead.SetAttribute(SegmentReader.GetText167(), block.Entries.Lead.Page.ToString());
                            lead.SetAttribute(SegmentReader.GetText149(), block.Entries.Lead.Offset.ToString());
                            entries.AppendChild(lead);
                        }
                        if (block.Entries.Items != null)
                        {
                            foreach (Model2.Catalog.IndexBlock.ActionBlock.ActionItemA item in block.Entries.Items)
                            {
                                // Null items leave no element.
                                if (item != null)
                                {
                                    // Items and subitems carry Term, Page and Rank under the same
                                    // three names; only the element name separates them.
                                    XmlElement part = document.CreateElement(SegmentReader.TextAt25982Len38());
                                    part.SetAttribute(SegmentReader.GetText061(), item.Term);
                                    part.SetAttribute(SegmentReader.GetText167(), item.Page.ToString());
                                    part.SetAttribute(SegmentReader.GetText149(), item.Rank.ToString());
                                    entries.AppendChild(part);
                                }
                            }
                        }
                        if (block.Entries.Subitems != null)
                        {
                            foreach (Model2.Catalog.IndexBlock.ActionBlock.ActionItemB item in block.Entries.Subitems)
                            {
                                // Null subitems leave no element.
                                if (item != null)
                                {
                                    XmlElement part = document.CreateElement(SegmentReader.TextAt25526Len40());
                                    part.SetAttribute(SegmentReader.GetText061(), item.Term);
                                    part.SetAttribute(SegmentReader.GetText167(), item.Page.ToString());
                                    part.SetAttribute(SegmentReader.GetText149(), item.Rank.ToString());
                                    entries.AppendChild(part);
                                }
                            }
                        }
                        element.AppendChild(entries);
                    }
                    if (block.Groups != null)
                    {
                        // These eleven names match, in the same order, the names of a legend's
                        // detail element in WriteSectionPart7.
                        XmlElement groups = document.CreateElement(SegmentReader.TextAt27996Len54());
                        groups.SetAttribute(SegmentReader.TextAt22014Len32(), block.Groups.Score.ToString());
                        groups.SetAttribute(SegmentReader.TextAt21652Len34(), block.Groups.Weight.ToString());
                        groups.SetAttribute(SegmentReader.GetText125(), block.Groups.Spacing.ToString());
                        groups.SetAttribute(SegmentReader.GetText169(), block.Groups.Offset.ToString());
                        groups.SetAttribute(SegmentReader.TextAt20282Len16(), block.Groups.Margin.ToString());
                        groups.SetAttribute(SegmentReader.TextAt19636Len20(), block.Groups.Padding.ToString());
                        groups.SetAttribute(SegmentReader.TextAt31522Len26(), block.Groups.Width.ToString());
                        groups.SetAttribute(SegmentReader.TextAt18498Len22(), block.Groups.Height.ToString());
                        groups.SetAttribute(SegmentReader.TextAt20268Len30(), block.Groups.Depth.ToString());
                        groups.SetAttribute(SegmentReader.TextAt18112Len32(), block.Groups.Scale.ToString());
                        groups.SetAttribute(SegmentReader.TextAt17704Len28(), block.Groups.Baseline.ToString());
                        if (block.Groups.Primary != null)
                        {
                            // Twenty-seven attributes, with the same names as a legend frame in
                            // WriteSectionPart7, except DecodedTextCaptionKey where the frame has
                            // ExtraFieldName.
                            XmlElement primary = document.CreateElement(SegmentReader.TextAt23338Len42());
                            primary.SetAttribute(SegmentReader.GetText253(), block.Groups.Primary.Title);
                            primary.SetAttribute(SegmentReader.GetText251(), block.Groups.Primary.Prefix);
                            primary.SetAttribute(SegmentReader.GetText254(), block.Groups.Primary.Suffix);
                            primary.SetAttribute(SegmentReader.GetText255(), block.Groups.Primary.Author);
                            primary.SetAttribute(SegmentReader.GetText252(), block.Groups.Primary.Label);
                            primary.SetAttribute(SegmentReader.GetText237(), block.Groups.Primary.Heading);
                            primary.SetAttribute(SegmentReader.TextAt22054Len34(), block.Groups.Primary.Footer);
                            primary.SetAttribute(SegmentReader.DecodedTextCaptionKey(), block.Groups.Primary.Caption);
                            primary.SetAttribute(SegmentReader.GetText238(), block.Groups.Primary.Notes);
                            primary.SetAttribute(SegmentReader.TextAt11030Len40(), block.Groups.Primary.Source);
                            primary.SetAttribute(SegmentReader.GetText256(), block.Groups.Primary.Level.ToString());
                            primary.SetAttribute(SegmentReader.GetText257(), block.Groups.Primary.Order.ToString());
                            primary.SetAttribute(SegmentReader.GetText258(), block.Groups.Primary.Rank.ToString());
                            primary.SetAttribute(SegmentReader.GetText259(), block.Groups.Primary.Count.ToString());
                            primary.SetAttribute(SegmentReader.GetText260(), block.Groups.Primary.Depth.ToString());
                            primary.SetAttribute(SegmentReader.GetText261(), block.Groups.Primary.Width.ToString());
                            primary.SetAttribute(SegmentReader.GetText262(), block.Groups.Primary.Height.ToString());
                            primary.SetAttribute(SegmentReader.GetText263(), block.Groups.Primary.Index.ToString());
                            primary.SetAttribute(SegmentReader.GetText264(), block.Groups.Primary.Group.ToString());
                            primary.SetAttribute(SegmentReader.GetText265(), block.Groups.Primary.Tier.ToString());
                            primary.SetAttribute(SegmentReader.GetText266(), block.Groups.Primary.Left.ToString());
                            primary.SetAttribute(SegmentReader.GetText267(), block.Groups.Primary.Right.ToString());
                            primary.SetAttribute(SegmentReader.TextAt13076Len18(), block.Groups.Primary.Top.ToString());
                            primary.SetAttribute(SegmentReader.TextAt12724Len26(), block.Groups.Primary.Weight.ToString());
                            primary.SetAttribute(SegmentReader.TextAt12406Len10(), block.Groups.Primary.Bottom.ToString());
                            primary.SetAttribute(SegmentReader.TextAt12036Len26(), block.Groups.Primary.Middle.ToString());
                            primary.SetAttribute(SegmentReader.TextAt11668Len34(), block.Groups.Primary.Scale.ToString());
                            groups.AppendChild(primary);
                        }
                        if (block.Groups.Sections != null)
                        {
                            foreach (Model2.Catalog.IndexBlock.IndexGroups.IndexSection item in block.Groups.Sections)
                            {
                                // Null sections leave no element.
                                if (item != null)
                                {
                                    // Sections and columns carry the same 29 names: the primary's
                                    // 27 plus GetText061 and TextAt18668Len16 in front.
                                    XmlElement part = document.CreateElement(SegmentReader.TextAt22330Len54());
                                    part.SetAttribute(SegmentReader.GetText061(), item.Title);
                                    part.SetAttribute(SegmentReader.TextAt18668Len16(), item.Label);
                                    part.SetAttribute(SegmentReader.GetText253(), item.Heading);
                                    part.SetAttribute(SegmentReader.GetText251(), item.Subheading);
                                    part.SetAttribute(SegmentReader.GetText254(), item.Footer);
                                    part.SetAttribute(SegmentReader.GetText255(), item.Caption);
                                    part.SetAttribute(SegmentReader.GetText252(), item.Notes);
                                    part.SetAttribute(SegmentReader.GetText237(), item.Source);
                                    part.SetAttribute(SegmentReader.TextAt22054Len34(), item.Format);
                                    part.SetAttribute(SegmentReader.DecodedTextCaptionKey(), item.Unit);
                                    part.SetAttribute(SegmentReader.GetText238(), item.Style);
                                    part.SetAttribute(SegmentReader.TextAt11030Len40(), item.Theme);
                                    part.SetAttribute(SegmentReader.GetText256(), item.Level.ToString());
                                    part.SetAttribute(SegmentReader.GetText257(), item.Order.ToString());
                                    part.SetAttribute(SegmentReader.GetText258(), item.Rank.ToString());
                                    part.SetAttribute(SegmentReader.GetText259(), item.Count.ToString());
                                    part.SetAttribute(SegmentReader.GetText260(), item.Depth.ToString());
                                    part.SetAttribute(SegmentReader.GetText261(), item.Width.ToString());
                                    part.SetAttribute(SegmentReader.GetText262(), item.Height.ToString());
                                    part.SetAttribute(SegmentReader.GetText263(), item.Index.ToString());
                                    part.SetAttribute(SegmentReader.GetText264(), item.Group.ToString());
                                    part.SetAttribute(SegmentReader.GetText265(), item.Tier.ToString());
                                    part.SetAttribute(SegmentReader.GetText266(), item.Start.ToString());
                                    part.SetAttribute(SegmentReader.GetText267(), item.Stop.ToString());
                                    part.SetAttribute(SegmentReader.TextAt13076Len18(), item.Top.ToString());
                                    part.SetAttribute(SegmentReader.TextAt12724Len26(), item.Weight.ToString());
                                    part.SetAttribute(SegmentReader.TextAt12406Len10(), item.Bottom.ToString());
                                    part.SetAttribute(SegmentReader.TextAt12036Len26(), item.Middle.ToString());
                                    part.SetAttribute(SegmentReader.TextAt11668Len34(), item.Scale.ToString());
                                    groups.AppendChild(part);
                                }
                            }
                        }
                        if (block.Groups.Columns != null)
                        {
                            foreach (Model2.Catalog.IndexBlock.IndexGroups.IndexColumn item in block.Groups.Columns)
                            {
                                // Null columns leave no element.
                                if (item != null)
                                {
                                    XmlElement part = document.CreateElement(SegmentReader.TextAt21888Len50());
                                    part.SetAttribute(SegmentReader.GetText061(), item.Title);
                                    part.SetAttribute(SegmentReader.TextAt18668Len16(), item.Label);
                                    part.SetAttribute(SegmentReader.GetText253(), item.Heading);
                                    part.SetAttribute(SegmentReader.GetText251(), item.Subheading);
                                    part.SetAttribute(SegmentReader.GetText254(), item.Footer);
                                    part.SetAttribute(SegmentReader.GetText255(), item.Caption);
                                    part.SetAttribute(SegmentReader.GetText252(), item.Notes);
                                    part.SetAttribute(SegmentReader.GetText237(), item.Source);
                                    part.SetAttribute(SegmentReader.TextAt22054Len34(), item.Format);
                                    part.SetAttribute(SegmentReader.DecodedTextCaptionKey(), item.Unit);
                                    part.SetAttribute(SegmentReader.GetText238(), item.Style);
                                    part.SetAttribute(SegmentReader.TextAt11030Len40(), item.Theme);
                                    part.SetAttribute(SegmentReader.GetText256(), item.Level.ToString());
                                    part.SetAttribute(SegmentReader.GetText257(), item.Order.ToString());
                                    part.SetAttribute(SegmentReader.GetText258(), item.Rank.ToString());
                                    part.SetAttribute(SegmentReader.GetText259(), item.Count.ToString());
                                    part.SetAttribute(SegmentReader.GetText260(), item.Depth.ToString());
                                    part.SetAttribute(SegmentReader.GetText261(), item.Width.ToString());
                                    part.SetAttribute(SegmentReader.GetText262(), item.Height.ToString());
                                    part.SetAttribute(SegmentReader.GetText263(), item.Index.ToString());
                                    part.SetAttribute(SegmentReader.GetText264(), item.Group.ToString());
                                    part.SetAttribute(SegmentReader.GetText265(), item.Tier.ToString());
                                    part.SetAttribute(SegmentReader.GetText266(), item.Start.ToString());
                                    part.SetAttribute(SegmentReader.GetText267(), item.Stop.ToString());
                                    part.SetAttribute(SegmentReader.TextAt13076Len18(), item.Top.ToString());
                                    part.SetAttribute(SegmentReader.TextAt12724Len26(), item.Weight.ToString());
                                    part.SetAttribute(SegmentReader.TextAt12406Len10(), item.Bottom.ToString());
                                    part.SetAttribute(SegmentReader.TextAt12036Len26(), item.Middle.ToString());
                                    part.SetAttribute(SegmentReader.TextAt11668Len34(), item.Scale.ToString());
                                    groups.AppendChild(part);
                                }
                            }
                        }
                        if (block.Groups.Trailer != null)
                        {
                            // The trailer carries two attributes and comes after the primary,
                            // sections and columns.
                            XmlElement trailer = document.CreateElement(SegmentReader.DecodedTextTrailerName());
                            trailer.SetAttribute(SegmentReader.TextAt11296Len20(), block.Groups.Trailer.Count.ToString());
                            trailer.SetAttribute(SegmentReader.TextAt15328Len26(), block.Groups.Trailer.Index.ToString());
                            groups.AppendChild(trailer);
                        }
                        element.AppendChild(groups);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Dividers as LoadEntries2 reads them: each entry with its detail
        /// element, which holds the lead and one element per filled choice, definition, note and
        /// reference.
        /// </summary>
        private void WriteSectionPart6(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = SegmentReader.TextAt17766Len36();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Dividers != null)
            {
                // Dividers are not null-checked; a null entry throws at Level.
                foreach (Model2.Catalog.Entry2 entry in this.Model.Extras.Dividers)
                {
                    XmlElement element = document.CreateElement(SegmentReader.TextAt5014Len24());
                    element.SetAttribute(SegmentReader.GetText044(), entry.Level.ToString());
                    element.SetAttribute(SegmentReader.GetText045(), entry.Title);
                    element.SetAttribute(SegmentReader.GetText019(), entry.Prefix);
                    element.SetAttribute(SegmentReader.GetText230(), entry.Suffix);
                    element.SetAttribute(SegmentReader.GetText243(), entry.Footer);
                    // IsSorted goes under GetText218 and IsCompact under GetText244.
                    // WriteSectionPart5 puts IsSorted under GetText216 and IsCompact under
                    // GetText218, so a flag name has no fixed meaning across writers.
                    if (entry.IsSorted)
                    {
                        element.SetAttribute(SegmentReader.GetText218(), SegmentReader.ebv());
                    }
                    if (entry.IsCompact)
                    {
                        element.SetAttribute(SegmentReader.GetText244(), SegmentReader.ebv());
                    }
                    if (entry.Terms != null)
                    {
                        // Count and Index go under GetText233 and GetText234, the names a gauge
                        // section uses for Start and End.
                        XmlElement detail = document.CreateElement(SegmentReader.TextAt17074Len46());
                        detail.SetAttribute(SegmentReader.GetText233(), entry.Terms.Count.ToString());
                        detail.SetAttribute(SegmentReader.GetText234(), entry.Terms.Index.ToString());
                        if (entry.Terms.Lead != null)
                        {
                            XmlElement lead = document.CreateElement(SegmentReader.TextAt15962Len52());
                            lead.SetAttribute(SegmentReader.GetText236(), entry.Terms.Lead.Term);
                            lead.SetAttribute(SegmentReader.GetText237(), entry.Terms.Lead.Pronunciation);
                            lead.SetAttribute(SegmentReader.GetText238(), entry.Terms.Lead.Category);
                            detail.AppendChild(lead);
                        }
                        if (entry.Terms.Entries != null)
                        {
                            foreach (Model2.Catalog.Entry2.Detail.Choice item in entry.Terms.Entries)
                            {
                                // Null choices leave no element, as do null definitions, notes and
                                // references below.
                                if (item != null)
                                {
                                    // Choices, definitions, notes and references all use the same
                                    // five attribute names; only the element name separates them.
                                    XmlElement part = document.CreateElement(SegmentReader.TextAt15242Len46());
                                    part.SetAttribute(SegmentReader.GetText061(), item.Term);
                                    part.SetAttribute(SegmentReader.TextAt18668Len16(), item.Reading);
                                    part.SetAttribute(SegmentReader.GetText236(), item.Category);
                                    part.SetAttribute(SegmentReader.GetText237(), item.Language);
                                    part.SetAttribute(SegmentReader.GetText238(), item.Source);
                                    detail.AppendChild(part);
                                }
                            }
                        }
                        if (entry.Terms.Definitions != null)
                        {
                            foreach (Model2.Catalog.Entry2.Detail.GlossaryDefinition item in entry.Terms.Definitions)
                            {
                                if (item != null)
                                {
                                    XmlElement part = document.CreateElement(SegmentReader.TextAt14654Len46());
                                    part.SetAttribute(SegmentReader.GetText061(), item.Term);
                                    part.SetAttribute(SegmentReader.TextAt18668Len16(), item.Text);
                                    part.SetAttribute(SegmentReader.GetText236(), item.Example);
                                    part.SetAttribute(SegmentReader.GetText237(), item.Usage);
                                    part.SetAttribute(SegmentReader.GetText238(), item.Source);
                                    detail.AppendChild(part);
                                }
                            }
                        }
                        if (entry.Terms.Notes != null)
                        {
                            foreach (Model2.Catalog.Entry2.Detail.GlossaryNote item in entry.Terms.Notes)
                            {
                                if (item != null)
                                {
                                    XmlElement part = document.CreateElement(SegmentReader.TextAt14264Len48());
                                    part.SetAttribute(SegmentReader.GetText061(), item.Term);
                                    part.SetAttribute(SegmentReader.TextAt18668Len16(), item.Text);
                                    part.SetAttribute(SegmentReader.GetText236(), item.Author);
                                    part.SetAttribute(SegmentReader.GetText237(), item.Date);
                                    part.SetAttribute(SegmentReader.GetText238(), item.Source);
                                    detail.AppendChild(part);
                                }
                            }
                        }
                        if (entry.Terms.References != null)
                        {
                            foreach (Model2.Catalog.Entry2.Detail.Flag item in entry.Terms.References)
                            {
                                if (item != null)
                                {
                                    XmlElement part = document.CreateElement(SegmentReader.TextAt31600Len54());
                                    part.SetAttribute(SegmentReader.GetText061(), item.Term);
                                    part.SetAttribute(SegmentReader.TextAt18668Len16(), item.Text);
                                    part.SetAttribute(SegmentReader.GetText236(), item.Source);
                                    part.SetAttribute(SegmentReader.GetText237(), item.Link);
                                    part.SetAttribute(SegmentReader.GetText238(), item.Date);
                                    detail.AppendChild(part);
                                }
                            }
                        }
                        // Children are appended in the order lead, choices, definitions, notes,
                        // references.
                        element.AppendChild(detail);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Icons as ImportEntries2 reads them: each legend with its header
        /// (lead, entries, notes), its detail (frame, swatches, labels) and its footer (single,
        /// four choice lists).
        /// </summary>
        private void WriteSectionPart7(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.GetText241();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Icons != null)
            {
                // Icons are not null-checked; a null legend throws at Count.
                foreach (Model2.Catalog.LegendBlock legend in this.Model.Extras.Icons)
                {
                    XmlElement element = document.CreateElement((string)SegmentReader.GetText242());
                    // Count goes under GetText044, the name other writers use for Index or Id.
                    element.SetAttribute((string)SegmentReader.GetText044(), legend.Count.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), legend.Title);
                    element.SetAttribute((string)SegmentReader.GetText019(), legend.Subtitle);
                    element.SetAttribute((string)SegmentReader.GetText230(), legend.Footer);
                    element.SetAttribute((string)SegmentReader.GetText243(), legend.Caption);
                    // Three flags, each written only when true: IsVisible under GetText216,
                    // IsCompact under GetText218, IsFloating under GetText244.
                    if (legend.IsVisible)
                    {
                        element.SetAttribute((string)SegmentReader.GetText216(), (string)SegmentReader.ebv());
                    }
                    if (legend.IsCompact)
                    {
                        element.SetAttribute((string)SegmentReader.GetText218(), (string)SegmentReader.ebv());
                    }
                    if (legend.IsFloating)
                    {
                        element.SetAttribute((string)SegmentReader.GetText244(), (string)SegmentReader.ebv());
                    }
                    element.SetAttribute((string)SegmentReader.GetText046(), legend.Note);
                    if (legend.Items != null)
                    {
                        // Written whenever Items is non-null, with its children in the order lead,
                        // entries, notes.
                        XmlElement header = document.CreateElement((string)SegmentReader.GetText245());
                        if (legend.Items.Lead != null)
                        {
                            XmlElement lead = document.CreateElement((string)SegmentReader.GetText246());
                            lead.SetAttribute((string)SegmentReader.GetText167(), legend.Items.Lead.Width.ToString());
                            lead.SetAttribute((string)SegmentReader.GetText149(), legend.Items.Lead.Height.ToString());
                            header.AppendChild(lead);
                        }
                        if (legend.Items.Entries != null)
                        {
                            foreach (Model2.Catalog.LegendBlock.EntryHeader.HeaderChoice item in legend.Items.Entries)
                            {
                                if (item != null)
                                {
                                    // Entries and notes use the same three names; the lead uses
                                    // the last two of them for Width and Height.
                                    XmlElement part = document.CreateElement((string)SegmentReader.GetText247());
                                    part.SetAttribute((string)SegmentReader.GetText061(), item.Label);
                                    part.SetAttribute((string)SegmentReader.GetText167(), item.Width.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText149(), item.Height.ToString());
                                    header.AppendChild(part);
                                }
                            }
                        }
                        if (legend.Items.Notes != null)
                        {
                            foreach (Model2.Catalog.LegendBlock.EntryHeader.HeaderOption item in legend.Items.Notes)
                            {
                                if (item != null)
                                {
                                    XmlElement part = document.CreateElement((string)SegmentReader.GetText248());
                                    part.SetAttribute((string)SegmentReader.GetText061(), item.Text);
                                    part.SetAttribute((string)SegmentReader.GetText167(), item.Width.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText149(), item.Height.ToString());
                                    header.AppendChild(part);
                                }
                            }
                        }
                        element.AppendChild(header);
                    }
                    if (legend.Layout != null)
                    {
                        // These eleven names match, in the same order, the names of an index
                        // block's groups element in WriteSectionPart5.
                        XmlElement detail = document.CreateElement((string)SegmentReader.GetText249());
                        detail.SetAttribute((string)SegmentReader.TextAt22014Len32(), legend.Layout.Width.ToString());
                        detail.SetAttribute((string)SegmentReader.TextAt21652Len34(), legend.Layout.Height.ToString());
                        detail.SetAttribute((string)SegmentReader.GetText125(), legend.Layout.Spacing.ToString());
                        detail.SetAttribute((string)SegmentReader.GetText169(), legend.Layout.Padding.ToString());
                        detail.SetAttribute((string)SegmentReader.TextAt20282Len16(), legend.Layout.Margin.ToString());
                        detail.SetAttribute((string)SegmentReader.TextAt19636Len20(), legend.Layout.Offset.ToString());
                        detail.SetAttribute((string)SegmentReader.TextAt31522Len26(), legend.Layout.Scale.ToString());
                        detail.SetAttribute((string)SegmentReader.TextAt18498Len22(), legend.Layout.Rotation.ToString());
                        detail.SetAttribute((string)SegmentReader.TextAt20268Len30(), legend.Layout.Opacity.ToString());
                        detail.SetAttribute((string)SegmentReader.TextAt18112Len32(), legend.Layout.Ratio.ToString());
                        detail.SetAttribute((string)SegmentReader.TextAt17704Len28(), legend.Layout.Baseline.ToString());
                        if (legend.Layout.Frame != null)
                        {
                            XmlElement frame = document.CreateElement((string)SegmentReader.GetText250());
                            frame.SetAttribute((string)SegmentReader.GetText253(), legend.Layout.Frame.Text1);
                            frame.SetAttribute((string)SegmentReader.GetText251(), legend.Layout.Frame.Text2);
                            frame.SetAttribute((string)SegmentReader.GetText254(), legend.Layout.Frame.Text3);
                            frame.SetAttribute((string)SegmentReader.GetText255(), legend.Layout.Frame.Text4);
                            frame.SetAttribute((string)SegmentReader.GetText252(), legend.Layout.Frame.Text5);
                            frame.SetAttribute((string)SegmentReader.GetText237(), legend.Layout.Frame.Text6);
                            frame.SetAttribute((string)SegmentReader.TextAt22054Len34(), legend.Layout.Frame.Text7);
                            // ExtraFieldName takes the place DecodedTextCaptionKey has on index
                            // groups; the other 26 names match.
                            frame.SetAttribute((string)SegmentReader.ExtraFieldName(), legend.Layout.Frame.Text8);
                            frame.SetAttribute((string)SegmentReader.GetText238(), legend.Layout.Frame.Text9);
                            frame.SetAttribute((string)SegmentReader.TextAt11030Len40(), legend.Layout.Frame.Text10);
                            frame.SetAttribute((string)SegmentReader.GetText256(), legend.Layout.Frame.Value1.ToString());
                            frame.SetAttribute((string)SegmentReader.GetText257(), legend.Layout.Frame.Value2.ToString());
                            frame.SetAttribute((string)SegmentReader.GetText258(), legend.Layout.Frame.Value3.ToString());
                            frame.SetAttribute((string)SegmentReader.GetText259(), legend.Layout.Frame.Value4.ToString());
                            frame.SetAttribute((string)SegmentReader.GetText260(), legend.Layout.Frame.Value5.ToString());
                            frame.SetAttribute((string)SegmentReader.GetText261(), legend.Layout.Frame.Value6.ToString());
                            frame.SetAttribute((string)SegmentReader.GetText262(), legend.Layout.Frame.Value7.ToString());
                            frame.SetAttribute((string)SegmentReader.GetText263(), legend.Layout.Frame.Value8.ToString());
                            frame.SetAttribute((string)SegmentReader.GetText264(), legend.Layout.Frame.Value9.ToString());
                            frame.SetAttribute((string)SegmentReader.GetText265(), legend.Layout.Frame.Value10.ToString());
                            frame.SetAttribute((string)SegmentReader.GetText266(), legend.Layout.Frame.Value11.ToString());
                            frame.SetAttribute((string)SegmentReader.GetText267(), legend.Layout.Frame.Value12.ToString());
                            frame.SetAttribute((string)SegmentReader.TextAt13076Len18(), legend.Layout.Frame.Value13.ToString());
                            frame.SetAttribute((string)SegmentReader.TextAt12724Len26(), legend.Layout.Frame.Ratio1.ToString());
                            frame.SetAttribute((string)SegmentReader.TextAt12406Len10(), legend.Layout.Frame.Value14.ToString());
                            frame.SetAttribute((string)SegmentReader.TextAt12036Len26(), legend.Layout.Frame.Value15.ToString());
                            frame.SetAttribute((string)SegmentReader.TextAt11668Len34(), legend.Layout.Frame.Ratio2.ToString());
                            detail.AppendChild(frame);
                        }
                        if (legend.Layout.Swatches != null)
                        {
                            foreach (Model2.Catalog.LegendBlock.EntryDetail.DetailOption item in legend.Layout.Swatches)
                            {
                                // Null swatches leave no element, as do null labels below.
                                if (item != null)
                                {
                                    // Swatches and labels carry the frame's 27 names plus
                                    // GetText061 and TextAt18668Len16 in front, the same as index
                                    // sections and columns except for ExtraFieldName.
                                    XmlElement part = document.CreateElement((string)SegmentReader.TextAt2448Len56());
                                    part.SetAttribute((string)SegmentReader.GetText061(), item.Label);
                                    part.SetAttribute((string)SegmentReader.TextAt18668Len16(), item.Key);
                                    part.SetAttribute((string)SegmentReader.GetText253(), item.Text1);
                                    part.SetAttribute((string)SegmentReader.GetText251(), item.Text2);
                                    part.SetAttribute((string)SegmentReader.GetText254(), item.Text3);
                                    part.SetAttribute((string)SegmentReader.GetText255(), item.Text4);
                                    part.SetAttribute((string)SegmentReader.GetText252(), item.Text5);
                                    part.SetAttribute((string)SegmentReader.GetText237(), item.Text6);
                                    part.SetAttribute((string)SegmentReader.TextAt22054Len34(), item.Text7);
                                    part.SetAttribute((string)SegmentReader.ExtraFieldName(), item.Text8);
                                    part.SetAttribute((string)SegmentReader.GetText238(), item.Text9);
                                    part.SetAttribute((string)SegmentReader.TextAt11030Len40(), item.Text10);
                                    part.SetAttribute((string)SegmentReader.GetText256(), item.Value1.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText257(), item.Value2.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText258(), item.Value3.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText259(), item.Value4.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText260(), item.Value5.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText261(), item.Value6.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText262(), item.Value7.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText263(), item.Value8.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText264(), item.Value9.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText265(), item.Value10.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText266(), item.Value11.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText267(), item.Value12.ToString());
                                    part.SetAttribute((string)SegmentReader.TextAt13076Len18(), item.Value13.ToString());
                                    part.SetAttribute((string)SegmentReader.TextAt12724Len26(), item.Ratio1.ToString());
                                    part.SetAttribute((string)SegmentReader.TextAt12406Len10(), item.Value14.ToString());
                                    part.SetAttribute((string)SegmentReader.TextAt12036Len26(), item.Value15.ToString());
                                    part.SetAttribute((string)SegmentReader.TextAt11668Len34(), item.Ratio2.ToString());
                                    detail.AppendChild(part);
                                }
                            }
                        }
                        if (legend.Layout.Labels != null)
                        {
                            foreach (Model2.Catalog.LegendBlock.EntryDetail.DetailAlternate item in legend.Layout.Labels)
                            {
                                if (item != null)
                                {
                                    XmlElement part = document.CreateElement((string)SegmentReader.TextAt1054Len52());
                                    part.SetAttribute((string)SegmentReader.GetText061(), item.Label);
                                    part.SetAttribute((string)SegmentReader.TextAt18668Len16(), item.Key);
                                    part.SetAttribute((string)SegmentReader.GetText253(), item.Text1);
                                    part.SetAttribute((string)SegmentReader.GetText251(), item.Text2);
                                    part.SetAttribute((string)SegmentReader.GetText254(), item.Text3);
                                    part.SetAttribute((string)SegmentReader.GetText255(), item.Text4);
                                    part.SetAttribute((string)SegmentReader.GetText252(), item.Text5);
                                    part.SetAttribute((string)SegmentReader.GetText237(), item.Text6);
                                    part.SetAttribute((string)SegmentReader.TextAt22054Len34(), item.Text7);
                                    part.SetAttribute((string)SegmentReader.ExtraFieldName(), item.Text8);
                                    part.SetAttribute((string)SegmentReader.GetText238(), item.Text9);
                                    part.SetAttribute((string)SegmentReader.TextAt11030Len40(), item.Text10);
                                    part.SetAttribute((string)SegmentReader.GetText256(), item.Value1.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText257(), item.Value2.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText258(), item.Value3.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText259(), item.Value4.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText260(), item.Value5.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText261(), item.Value6.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText262(), item.Value7.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText263(), item.Value8.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText264(), item.Value9.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText265(), item.Value10.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText266(), item.Value11.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText267(), item.Value12.ToString());
                                    part.SetAttribute((string)SegmentReader.TextAt13076Len18(), item.Value13.ToString());
                                    part.SetAttribute((string)SegmentReader.TextAt12724Len26(), item.Ratio1.ToString());
                                    part.SetAttribute((string)SegmentReader.TextAt12406Len10(), item.Value14.ToString());
                                    part.SetAttribute((string)SegmentReader.TextAt12036Len26(), item.Value15.ToString());
                                    part.SetAttribute((string)SegmentReader.TextAt11668Len34(), item.Ratio2.ToString());
                                    detail.AppendChild(part);
                                }
                            }
                        }
                        element.AppendChild(detail);
                    }
                    if (legend.Style != null)
                    {
                        // The footer's four attributes include GetText233 and GetText234, the
                        // names a detail element uses for Count and Index.
                        XmlElement footer = document.CreateElement((string)SegmentReader.TextAt35654Len50());
                        footer.SetAttribute((string)SegmentReader.TextAt1230Len12(), legend.Style.Value1.ToString());
                        footer.SetAttribute((string)SegmentReader.TextAt10610Len10(), legend.Style.Value2.ToString());
                        footer.SetAttribute((string)SegmentReader.GetText233(), legend.Style.Value3.ToString());
                        footer.SetAttribute((string)SegmentReader.GetText234(), legend.Style.Value4.ToString());
                        if (legend.Style.Single != null)
                        {
                            XmlElement single = document.CreateElement((string)SegmentReader.TextAt43324Len56());
                            single.SetAttribute((string)SegmentReader.GetText236(), legend.Style.Single.Text1);
                            single.SetAttribute((string)SegmentReader.GetText237(), legend.Style.Single.Text2);
                            single.SetAttribute((string)SegmentReader.GetText238(), legend.Style.Single.Text3);
                            footer.AppendChild(single);
                        }
                        if (legend.Style.ChoicesA != null)
                        {
                            foreach (Model2.Catalog.LegendBlock.EntryFooter.FooterChoiceA item in legend.Style.ChoicesA)
                            {
                                // Null choices leave no element in each of the four lists.
                                if (item != null)
                                {
                                    // All four choice lists use the same five names; only the
                                    // element name separates them.
                                    XmlElement part = document.CreateElement((string)SegmentReader.TextAt42880Len50());
                                    part.SetAttribute((string)SegmentReader.GetText061(), item.Label);
                                    part.SetAttribute((string)SegmentReader.TextAt18668Len16(), item.Key);
                                    part.SetAttribute((string)SegmentReader.GetText236(), item.Text1);
                                    part.SetAttribute((string)SegmentReader.GetText237(), item.Text2);
                                    part.SetAttribute((string)SegmentReader.GetText238(), item.Text3);
                                    footer.AppendChild(part);
                                }
                            }
                        }
                        if (legend.Style.ChoicesB != null)
                        {
                            foreach (Model2.Catalog.LegendBlock.EntryFooter.FooterChoiceB item in legend.Style.ChoicesB)
                            {
                                if (item != null)
                                {
                                    XmlElement part = document.CreateElement((string)SegmentReader.TextAt42428Len50());
                                    part.SetAttribute((string)SegmentReader.GetText061(), item.Label);
                                    part.SetAttribute((string)SegmentReader.TextAt18668Len16(), item.Key);
                                    part.SetAttribute((string)SegmentReader.GetText236(), item.Text1);
                                    part.SetAttribute((string)SegmentReader.GetText237(), item.Text2);
                                    part.SetAttribute((string)SegmentReader.GetText238(), item.Text3);
                                    footer.AppendChild(part);
                                }
                            }
                        }
                        if (legend.Style.ChoicesC != null)
                        {
                            foreach (Model2.Catalog.LegendBlock.EntryFooter.FooterChoiceC item in legend.Style.ChoicesC)
                            {
                                if (item != null)
                                {
                                    XmlElement part = document.CreateElement((string)SegmentReader.TextAt41824Len52());
                                    part.SetAttribute((string)SegmentReader.GetText061(), item.Label);
                                    part.SetAttribute((string)SegmentReader.TextAt18668Len16(), item.Key);
                                    part.SetAttribute((string)SegmentReader.GetText236(), item.Text1);
                                    part.SetAttribute((string)SegmentReader.GetText237(), item.Text2);
                                    part.SetAttribute((string)SegmentReader.GetText238(), item.Text3);
                                    footer.AppendChild(part);
                                }
                            }
                        }
                        if (legend.Style.ChoicesD != null)
                        {
                            foreach (Model2.Catalog.LegendBlock.EntryFooter.FooterChoiceD item in legend.Style.ChoicesD)
                            {
                                if (item != null)
                                {
                                    XmlElement part = document.CreateElement((string)SegmentReader.TextAt4072Len58());
                                    part.SetAttribute((string)SegmentReader.GetText061(), item.Label);
                                    part.SetAttribute((string)SegmentReader.TextAt18668Len16(), item.Key);
                                    part.SetAttribute((string)SegmentReader.GetText236(), item.Text1);
                                    part.SetAttribute((string)SegmentReader.GetText237(), item.Text2);
                                    part.SetAttribute((string)SegmentReader.GetText238(), item.Text3);
                                    footer.AppendChild(part);
                                }
                            }
                        }
                        element.AppendChild(footer);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Gauges as ImportDocument2 reads them: each member with its section
        /// (tag, inline, block). The reader takes the inline and block slots from the children of
        /// their parts whatever those children are called, and neither it nor its checks name
        /// them, so the slot element names are hidden: it throws when there is a slot to write.
        /// </summary>
        private void WriteSectionPart8(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.GetText228();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Gauges != null)
            {
                // Gauges are not null-checked; a null entry throws at Id.
                foreach (Model2.Catalog.Entry3 entry in this.Model.Extras.Gauges)
                {
                    XmlElement element = document.CreateElement((string)SegmentReader.GetText229());
                    element.SetAttribute((string)SegmentReader.GetText044(), entry.Id.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), entry.Name);
                    element.SetAttribute((string)SegmentReader.GetText019(), entry.Group);
                    element.SetAttribute((string)SegmentReader.GetText230(), entry.Category);
                    element.SetAttribute((string)SegmentReader.GetText231(), entry.Description);
                    if (entry.Layout != null)
                    {
                        // Start and End go under GetText233 and GetText234, the names a divider's
                        // detail element uses for Count and Index.
                        XmlElement section = document.CreateElement((string)SegmentReader.GetText232());
                        section.SetAttribute((string)SegmentReader.GetText233(), entry.Layout.Start.ToString());
                        section.SetAttribute((string)SegmentReader.GetText234(), entry.Layout.End.ToString());
                        if (entry.Layout.Label != null)
                        {
                            // Written only when Label is non-null, and appended before any slot
                            // container.
                            XmlElement tag = document.CreateElement((string)SegmentReader.GetText235());
                            tag.SetAttribute((string)SegmentReader.GetText236(), entry.Layout.Label.Shape);
                            tag.SetAttribute((string)SegmentReader.GetText237(), entry.Layout.Label.Size);
                            tag.SetAttribute((string)SegmentReader.GetText238(), entry.Layout.Label.Grade);
                            section.AppendChild(tag);
                        }
                        if (entry.Layout.Inlines != null)
                        {
                            // Array.Exists throws ArgumentNullException on a null array, which the
                            // enclosing check rules out. An array of length zero, or one holding
                            // only nulls, passes and gets an empty inline container. An array like
                            // [null, s] throws.
                            if (Array.Exists(entry.Layout.Inlines, slot => slot != null))
                            {
                                // This throw comes before the current entry's element is attached
                                // to parent, which happens last in the loop. The document keeps
                                // every gauge before this one and none of this one, and the 100%
                                // report is skipped.
                                throw new InvalidOperationException("The element names of the inline slots (Model.Extras.Gauges) are hidden.");
                            }
                            // Reached only when every slot is null. The empty container keeps a
                            // present array distinct from a null one, since a null Inlines writes
                            // no container at all.
                            section.AppendChild(document.CreateElement((string)SegmentReader.GetText239()));
                        }
                        if (entry.Layout.Blocks != null)
                        {
                            // Checked after the inline slots, so when both arrays hold a slot the
                            // inline message is the one thrown.
                            if (Array.Exists(entry.Layout.Blocks, slot => slot != null))
                            {
                                throw new InvalidOperationException("The element names of the block slots (Model.Extras.Gauges) are hidden.");
                            }
                            // As with the inline slots: an empty or all-null Blocks array gives an
                            // empty container, and a null one gives none.
                            section.AppendChild(document.CreateElement((string)SegmentReader.GetText240()));
                        }
                        element.AppendChild(section);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Badges as ImportDocument7 reads them: each page with its block
        /// section (header, entries, items) and its note section (options, choices, fields,
        /// details).
        /// </summary>
        private void WriteSectionPart9(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.GetText214();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Badges != null)
            {
                // Badges are not null-checked; a null page throws at Number.
                foreach (Model2.Catalog.Page page in this.Model.Extras.Badges)
                {
                    XmlElement element = document.CreateElement((string)SegmentReader.GetText215());
                    element.SetAttribute((string)SegmentReader.GetText044(), page.Number.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), page.Name);
                    element.SetAttribute((string)SegmentReader.GetText019(), page.Title);
                    // Three flags, each written only when true, under GetText216, GetText217 and
                    // GetText218.
                    if (page.IsPrimary)
                    {
                        element.SetAttribute((string)SegmentReader.GetText216(), (string)SegmentReader.ebv());
                    }
                    if (page.IsSecondary)
                    {
                        element.SetAttribute((string)SegmentReader.GetText217(), (string)SegmentReader.ebv());
                    }
                    if (page.IsTertiary)
                    {
                        element.SetAttribute((string)SegmentReader.GetText218(), (string)SegmentReader.ebv());
                    }
                    element.SetAttribute((string)SegmentReader.GetText046(), page.Remark);
                    if (page.BlockInfo != null)
                    {
                        // Written whenever BlockInfo is non-null, with its children in the order
                        // header, entries, items.
                        XmlElement block = document.CreateElement((string)SegmentReader.GetText219());
                        if (page.BlockInfo.Header != null)
                        {
                            XmlElement header = document.CreateElement((string)SegmentReader.GetText220());
                            header.SetAttribute((string)SegmentReader.GetText149(), page.BlockInfo.Header.Value.ToString());
                            block.AppendChild(header);
                        }
                        if (page.BlockInfo.Entries != null)
                        {
                            foreach (Model2.Catalog.Page.Block.BlockEntry slot in page.BlockInfo.Entries)
                            {
                                // Null entries leave no element, as do null items below.
                                if (slot != null)
                                {
                                    // Entries and items carry Kind and Value under GetText061 and
                                    // GetText149; only the element name separates them.
                                    XmlElement part = document.CreateElement((string)SegmentReader.GetText221());
                                    part.SetAttribute((string)SegmentReader.GetText061(), slot.Kind);
                                    part.SetAttribute((string)SegmentReader.GetText149(), slot.Value.ToString());
                                    block.AppendChild(part);
                                }
                            }
                        }
                        if (page.BlockInfo.Items != null)
                        {
                            foreach (Model2.Catalog.Page.Block.BlockItem slot in page.BlockInfo.Items)
                            {
                                if (slot != null)
                                {
                                    XmlElement part = document.CreateElement((string)SegmentReader.GetText222());
                                    part.SetAttribute((string)SegmentReader.GetText061(), slot.Kind);
                                    part.SetAttribute((string)SegmentReader.GetText149(), slot.Value.ToString());
                                    block.AppendChild(part);
                                }
                            }
                        }
                        element.AppendChild(block);
                    }
                    if (page.NoteInfo != null)
                    {
                        XmlElement note = document.CreateElement((string)SegmentReader.GetText223());
                        // FirstValue and SecondValue go under GetText125 and GetText169.
                        note.SetAttribute((string)SegmentReader.GetText125(), page.NoteInfo.FirstValue.ToString());
                        note.SetAttribute((string)SegmentReader.GetText169(), page.NoteInfo.SecondValue.ToString());
                        if (page.NoteInfo.Options != null)
                        {
                            foreach (Model2.Catalog.Page.Note.NoteOption slot in page.NoteInfo.Options)
                            {
                                if (slot != null)
                                {
                                    // Kind lands under the key name GetText061, Text under
                                    // GetText062, Label under GetText030 and Value under
                                    // GetText063. Choices, fields and details map the same way.
                                    note.AppendChild(this.CreateKeyedSlot(document, (string)SegmentReader.GetText224(), slot.Kind, slot.Text, slot.Label, slot.Value));
                                }
                            }
                        }
                        if (page.NoteInfo.Choices != null)
                        {
                            foreach (Model2.Catalog.Page.Note.NoteChoice slot in page.NoteInfo.Choices)
                            {
                                if (slot != null)
                                {
                                    note.AppendChild(this.CreateKeyedSlot(document, (string)SegmentReader.GetText225(), slot.Kind, slot.Text, slot.Label, slot.Value));
                                }
                            }
                        }
                        if (page.NoteInfo.Fields != null)
                        {
                            foreach (Model2.Catalog.Page.Note.NoteField slot in page.NoteInfo.Fields)
                            {
                                if (slot != null)
                                {
                                    note.AppendChild(this.CreateKeyedSlot(document, (string)SegmentReader.GetText226(), slot.Kind, slot.Text, slot.Label, slot.Value));
                                }
                            }
                        }
                        if (page.NoteInfo.Details != null)
                        {
                            foreach (Model2.Catalog.Page.Note.NoteDetail slot in page.NoteInfo.Details)
                            {
                                if (slot != null)
                                {
                                    note.AppendChild(this.CreateKeyedSlot(document, (string)SegmentReader.GetText227(), slot.Kind, slot.Text, slot.Label, slot.Value));
                                }
                            }
                        }
                        element.AppendChild(note);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Sectors as ImportDocument3 reads them: each entry with its class
        /// part, its method part holding one element per filled parameter, field and argument,
        /// and its event part.
        /// </summary>
        private void WriteSectionPart10(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.GetText205();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Sectors != null)
            {
                // Sectors are not null-checked; a null entry throws at Id.
                foreach (Model2.Catalog.TypeEntry entry in this.Model.Extras.Sectors)
                {
                    XmlElement element = document.CreateElement((string)SegmentReader.GetText206());
                    element.SetAttribute((string)SegmentReader.GetText044(), entry.Id.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), entry.Name);
                    element.SetAttribute((string)SegmentReader.GetText019(), entry.Code);
                    element.SetAttribute((string)SegmentReader.GetText195(), entry.Group);
                    element.SetAttribute((string)SegmentReader.GetText046(), entry.Kind);
                    if (entry.ClassPart != null)
                    {
                        // The class part is written whenever ClassPart is non-null, and stays
                        // empty when Attribute is null.
                        XmlElement classPart = document.CreateElement((string)SegmentReader.GetText207());
                        if (entry.ClassPart.Attribute != null)
                        {
                            XmlElement attribute = document.CreateElement((string)SegmentReader.GetText208());
                            attribute.SetAttribute((string)SegmentReader.GetText149(), entry.ClassPart.Attribute.Value.ToString());
                            classPart.AppendChild(attribute);
                        }
                        element.AppendChild(classPart);
                    }
                    if (entry.MethodPart != null)
                    {
                        XmlElement methodPart = document.CreateElement((string)SegmentReader.GetText209());
                        methodPart.SetAttribute((string)SegmentReader.GetText125(), entry.MethodPart.Width.ToString());
                        methodPart.SetAttribute((string)SegmentReader.GetText169(), entry.MethodPart.Height.ToString());
                        if (entry.MethodPart.Parameters != null)
                        {
                            foreach (Model2.Catalog.TypeEntry.MethodEntry.ParameterEntry slot in entry.MethodPart.Parameters)
                            {
                                if (slot != null)
                                {
                                    // Position, Name, Code and Value land under the key, name,
                                    // kind and value attributes. Fields and arguments map the same
                                    // way.
                                    methodPart.AppendChild(this.CreateKeyedSlot(document, (string)SegmentReader.DecodedText267(), slot.Position, slot.Name, slot.Code, slot.Value));
                                }
                            }
                        }
                        if (entry.MethodPart.Fields != null)
                        {
                            foreach (Model2.Catalog.TypeEntry.MethodEntry.FieldEntry slot in entry.MethodPart.Fields)
                            {
                                if (slot != null)
                                {
                                    methodPart.AppendChild(this.CreateKeyedSlot(document, (string)SegmentReader.GetText210(), slot.Position, slot.Name, slot.Code, slot.Value));
                                }
                            }
                        }
                        if (entry.MethodPart.Arguments != null)
                        {
                            foreach (Model2.Catalog.TypeEntry.MethodEntry.ArgumentEntry slot in entry.MethodPart.Arguments)
                            {
                                if (slot != null)
                                {
                                    methodPart.AppendChild(this.CreateKeyedSlot(document, (string)SegmentReader.GetText211(), slot.Position, slot.Name, slot.Code, slot.Value));
                                }
                            }
                        }
                        element.AppendChild(methodPart);
                    }
                    if (entry.EventPart != null)
                    {
                        // The event part carries Name and Code under GetText082 and GetText083,
                        // the names a logo uses for Source and Alt.
                        XmlElement eventPart = document.CreateElement((string)SegmentReader.GetText212());
                        eventPart.SetAttribute((string)SegmentReader.GetText082(), entry.EventPart.Name);
                        eventPart.SetAttribute((string)SegmentReader.GetText083(), entry.EventPart.Code);
                        eventPart.SetAttribute((string)SegmentReader.GetText213(), entry.EventPart.Value.ToString());
                        element.AppendChild(eventPart);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Bands as LoadDocument reads them: each rule with its names part,
        /// its elements part holding one element per filled slot, choice and value, and its flags
        /// part.
        /// </summary>
        private void WriteSectionPart11(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.DecodedText229();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Bands != null)
            {
                // Bands are not null-checked; a null rule throws at Number.
                foreach (Model2.Catalog.Rule rule in this.Model.Extras.Bands)
                {
                    XmlElement element = document.CreateElement((string)SegmentReader.DecodedText230());
                    element.SetAttribute((string)SegmentReader.GetText044(), rule.Number.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), rule.Name);
                    element.SetAttribute((string)SegmentReader.GetText019(), rule.Kind);
                    element.SetAttribute((string)SegmentReader.DecodedText231(), rule.Code);
                    element.SetAttribute((string)SegmentReader.GetText046(), rule.Comment);
                    if (rule.Names != null)
                    {
                        // The names part is written whenever Names is non-null, and stays empty
                        // when Entry is null.
                        XmlElement names = document.CreateElement((string)SegmentReader.GetText196());
                        if (rule.Names.Entry != null)
                        {
                            XmlElement entry = document.CreateElement((string)SegmentReader.DecodedText235());
                            entry.SetAttribute((string)SegmentReader.GetText198(), rule.Names.Entry.Value.ToString());
                            names.AppendChild(entry);
                        }
                        element.AppendChild(names);
                    }
                    if (rule.Elements != null)
                    {
                        XmlElement elements = document.CreateElement((string)SegmentReader.GetText199());
                        // Value goes under GetText125; slots, choices and values follow in that
                        // order.
                        elements.SetAttribute((string)SegmentReader.GetText125(), rule.Elements.Value.ToString());
                        if (rule.Elements.Slots != null)
                        {
                            foreach (Model2.Catalog.Rule.ElementBlock.ElementSlot slot in rule.Elements.Slots)
                            {
                                if (slot != null)
                                {
                                    // Key, Name, Kind and Value map straight onto the four
                                    // keyed-slot attributes. Choices and values do the same.
                                    elements.AppendChild(this.CreateKeyedSlot(document, (string)SegmentReader.DecodedText237(), slot.Key, slot.Name, slot.Kind, slot.Value));
                                }
                            }
                        }
                        if (rule.Elements.Choices != null)
                        {
                            foreach (Model2.Catalog.Rule.ElementBlock.ChoiceSlot slot in rule.Elements.Choices)
                            {
                                if (slot != null)
                                {
                                    elements.AppendChild(this.CreateKeyedSlot(document, (string)SegmentReader.GetText201(), slot.Key, slot.Name, slot.Kind, slot.Value));
                                }
                            }
                        }
                        if (rule.Elements.Values != null)
                        {
                            foreach (Model2.Catalog.Rule.ElementBlock.ValueSlot slot in rule.Elements.Values)
                            {
                                if (slot != null)
                                {
                                    elements.AppendChild(this.CreateKeyedSlot(document, (string)SegmentReader.GetText202(), slot.Key, slot.Name, slot.Kind, slot.Value));
                                }
                            }
                        }
                        element.AppendChild(elements);
                    }
                    if (rule.Flags != null)
                    {
                        // The flags part carries four attributes and is always the last child.
                        XmlElement flags = document.CreateElement((string)SegmentReader.GetText203());
                        flags.SetAttribute((string)SegmentReader.GetText082(), rule.Flags.Name);
                        flags.SetAttribute((string)SegmentReader.GetText204(), rule.Flags.Kind);
                        flags.SetAttribute((string)SegmentReader.GetText083(), rule.Flags.Code);
                        flags.SetAttribute((string)SegmentReader.GetText149(), rule.Flags.Value.ToString());
                        element.AppendChild(flags);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// One keyed slot (a rule's slot, choice or value, a method's parameter, field or argument)
        /// with the key, name, kind and value attributes that their readers read.
        /// </summary>
        private XmlElement CreateKeyedSlot(XmlDocument document, string name, string key, string slotName, string kind, double value)
        {
            // The caller's name is the only thing that tells the slot kinds apart; the four
            // attribute names are the same for all of them.
            XmlElement element = document.CreateElement(name);
            // GetText061, GetText062 and GetText030 are also the first three names on the
            // hand-built slot, thrown and try elements and in CreateRowAttribute. All of these
            // elements open with the same three attributes.
            element.SetAttribute((string)SegmentReader.GetText061(), key);
            element.SetAttribute((string)SegmentReader.GetText062(), slotName);
            element.SetAttribute((string)SegmentReader.GetText030(), kind);
            // double.ToString() with no format uses the current culture, so 2.5 is written as
            // "2,5" where the decimal separator is a comma. The reading side has to parse with the
            // same culture for the value to come back unchanged.
            element.SetAttribute((string)SegmentReader.GetText063(), value.ToString());
            // Returned unattached so that callers can add attributes first, as the range alias and
            // the set count do.
            return element;
        }

        /// <summary>
        /// Writes Model.Extras.Arrows as ImportDocument8 reads them: each routine with its function
        /// section and its procedure section, which holds one element per filled parameter slot.
        /// A range parameter fills several slots from one element, so each filled slot is written
        /// with its alias.
        /// </summary>
        private void WriteSectionPart12(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.GetText175();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Arrows != null)
            {
                // Arrows are not null-checked; a null routine throws at Name.
                foreach (Model2.Catalog.RoutineInfo info in this.Model.Extras.Arrows)
                {
                    XmlElement element = document.CreateElement((string)SegmentReader.GetText176());
                    element.SetAttribute((string)SegmentReader.GetText044(), info.Name.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), info.Owner);
                    element.SetAttribute((string)SegmentReader.GetText019(), info.Category);
                    element.SetAttribute((string)SegmentReader.GetText046(), info.Description);
                    if (info.FunctionInfo != null)
                    {
                        // The function section is written whenever FunctionInfo is non-null, and
                        // stays empty when Attributes is null.
                        XmlElement function = document.CreateElement((string)SegmentReader.GetText177());
                        if (info.FunctionInfo.Attributes != null)
                        {
                            XmlElement attribute = document.CreateElement((string)SegmentReader.GetText178());
                            attribute.SetAttribute((string)SegmentReader.GetText027(), info.FunctionInfo.Attributes.AttributeName.ToString());
                            function.AppendChild(attribute);
                        }
                        element.AppendChild(function);
                    }
                    if (info.ProcedureInfo != null)
                    {
                        XmlElement procedure = document.CreateElement((string)SegmentReader.GetText179());
                        // ProcedureOwner and ProcedureModule go under GetText057 and GetText058,
                        // the names a method group uses for Value1 and Value2 in
                        // WriteSectionPart18.
                        procedure.SetAttribute((string)SegmentReader.GetText057(), info.ProcedureInfo.ProcedureOwner.ToString());
                        procedure.SetAttribute((string)SegmentReader.GetText058(), info.ProcedureInfo.ProcedureModule.ToString());
                        if (info.ProcedureInfo.InParameters != null)
                        {
                            foreach (Model2.Catalog.RoutineInfo.ProcedureDetails.TypedParameter parameter in info.ProcedureInfo.InParameters)
                            {
                                if (parameter != null)
                                {
                                    // ParamType, ParamName, ParamDefault and ParamDescription land
                                    // under the key, name, kind and value attributes.
                                    // ParamDescription is the double that CreateKeyedSlot formats
                                    // with the current culture.
                                    procedure.AppendChild(this.CreateKeyedSlot(document, (string)SegmentReader.GetText180(), parameter.ParamType, parameter.ParamName, parameter.ParamDefault, parameter.ParamDescription));
                                }
                            }
                        }
                        if (info.ProcedureInfo.ByRefParameters != null)
                        {
                            foreach (Model2.Catalog.RoutineInfo.ProcedureDetails.ByRefParameter parameter in info.ProcedureInfo.ByRefParameters)
                            {
                                if (parameter != null)
                                {
                                    procedure.AppendChild(this.CreateKeyedSlot(document, (string)SegmentReader.GetText181(), parameter.RefType, parameter.RefName, parameter.RefDefault, parameter.RefDescription));
                                }
                            }
                        }
                        if (info.ProcedureInfo.OutParameters != null)
                        {
                            foreach (Model2.Catalog.RoutineInfo.ProcedureDetails.OutParameter parameter in info.ProcedureInfo.OutParameters)
                            {
                                if (parameter != null)
                                {
                                    procedure.AppendChild(this.CreateKeyedSlot(document, (string)SegmentReader.GetText182(), parameter.OutType, parameter.OutName, parameter.OutDefault, parameter.OutDescription));
                                }
                            }
                        }
                        if (info.ProcedureInfo.RangeParameters != null)
                        {
                            foreach (Model2.Catalog.RoutineInfo.ProcedureDetails.RangeParameter parameter in info.ProcedureInfo.RangeParameters)
                            {
                                if (parameter != null)
                                {
                                    XmlElement range = this.CreateKeyedSlot(document, (string)SegmentReader.GetText188(), parameter.RangeType, parameter.RangeName, parameter.RangeDefault, parameter.RangeDescription);
                                    // Added after the four keyed attributes; range parameters are
                                    // the only keyed slots in this writer with a fifth attribute.
                                    range.SetAttribute((string)SegmentReader.GetText189(), parameter.RangeAlias);
                                    procedure.AppendChild(range);
                                }
                            }
                        }
                        if (info.ProcedureInfo.SlotParameters != null)
                        {
                            foreach (Model2.Catalog.RoutineInfo.ProcedureDetails.SlotParameter parameter in info.ProcedureInfo.SlotParameters)
                            {
                                if (parameter != null)
                                {
                                    // Built by hand rather than with CreateKeyedSlot because the
                                    // fourth attribute is SlotTarget under GetText067, not a value
                                    // under GetText063.
                                    XmlElement slot = document.CreateElement((string)SegmentReader.GetText190());
                                    slot.SetAttribute((string)SegmentReader.GetText061(), parameter.SlotType);
                                    slot.SetAttribute((string)SegmentReader.GetText062(), parameter.SlotName);
                                    slot.SetAttribute((string)SegmentReader.GetText030(), parameter.SlotDefault);
                                    slot.SetAttribute((string)SegmentReader.GetText067(), parameter.SlotTarget.ToString());
                                    procedure.AppendChild(slot);
                                }
                            }
                        }
                        if (info.ProcedureInfo.ThrowParameters != null)
                        {
                            foreach (Model2.Catalog.RoutineInfo.ProcedureDetails.ThrowParameter parameter in info.ProcedureInfo.ThrowParameters)
                            {
                                if (parameter != null)
                                {
                                    // Built by hand like a slot, with ThrowMessage added under
                                    // GetText073, the name CreateRowAttribute uses for size.
                                    XmlElement thrown = document.CreateElement((string)SegmentReader.GetText192());
                                    thrown.SetAttribute((string)SegmentReader.GetText061(), parameter.ThrowType);
                                    thrown.SetAttribute((string)SegmentReader.GetText062(), parameter.ThrowName);
                                    thrown.SetAttribute((string)SegmentReader.GetText030(), parameter.ThrowDefault);
                                    thrown.SetAttribute((string)SegmentReader.GetText067(), parameter.ThrowTarget.ToString());
                                    thrown.SetAttribute((string)SegmentReader.GetText073(), parameter.ThrowMessage.ToString());
                                    procedure.AppendChild(thrown);
                                }
                            }
                        }
                        // Children are appended in the order in, by-ref, out, range, slot and
                        // throw parameters, with nulls skipped in each list.
                        element.AppendChild(procedure);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Dots as ParseDocument reads them: each column with its constraints
        /// section, holding one element per filled constraint, and its parameters section,
        /// holding one element per filled parameter.
        /// </summary>
        private void WriteSectionPart13(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.GetText143();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Dots != null)
            {
                // Dots are not null-checked; a null column throws at Id.
                foreach (Model2.Catalog.Column column in this.Model.Extras.Dots)
                {
                    XmlElement element = document.CreateElement((string)SegmentReader.GetText144());
                    element.SetAttribute((string)SegmentReader.GetText044(), column.Id.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), column.Name);
                    element.SetAttribute((string)SegmentReader.GetText019(), column.Label);
                    element.SetAttribute((string)SegmentReader.GetText046(), column.Code);
                    if (column.ConstraintData != null)
                    {
                        // Written whenever ConstraintData is non-null. Each constraint kind
                        // appears at most once, in the order primary key, unique, foreign key,
                        // check, index, default.
                        XmlElement constraints = document.CreateElement((string)SegmentReader.GetText145());
                        if (column.ConstraintData.PrimaryKey != null)
                        {
                            // Primary key and foreign key carry the same three names; only the
                            // element name separates them.
                            XmlElement constraint = document.CreateElement((string)SegmentReader.GetText146());
                            constraint.SetAttribute((string)SegmentReader.GetText147(), column.ConstraintData.PrimaryKey.ValueA.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText148(), column.ConstraintData.PrimaryKey.ValueB.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText149(), column.ConstraintData.PrimaryKey.ValueC.ToString());
                            constraints.AppendChild(constraint);
                        }
                        if (column.ConstraintData.Unique != null)
                        {
                            XmlElement constraint = document.CreateElement((string)SegmentReader.GetText150());
                            constraint.SetAttribute((string)SegmentReader.GetText147(), column.ConstraintData.Unique.ValueA.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText148(), column.ConstraintData.Unique.ValueB.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText151(), column.ConstraintData.Unique.ValueD.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText152(), column.ConstraintData.Unique.ValueE.ToString());
                            constraints.AppendChild(constraint);
                        }
                        if (column.ConstraintData.ForeignKey != null)
                        {
                            XmlElement constraint = document.CreateElement((string)SegmentReader.GetText153());
                            constraint.SetAttribute((string)SegmentReader.GetText147(), column.ConstraintData.ForeignKey.ValueA.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText148(), column.ConstraintData.ForeignKey.ValueB.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText149(), column.ConstraintData.ForeignKey.ValueC.ToString());
                            constraints.AppendChild(constraint);
                        }
                        if (column.ConstraintData.Check != null)
                        {
                            XmlElement constraint = document.CreateElement((string)SegmentReader.DecodedText206());
                            // A check constraint uses GetText155 and GetText156 where the other
                            // kinds use GetText147 and GetText148.
                            constraint.SetAttribute((string)SegmentReader.GetText155(), column.ConstraintData.Check.ValueF.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText156(), column.ConstraintData.Check.ValueG.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText149(), column.ConstraintData.Check.ValueC.ToString());
                            constraints.AppendChild(constraint);
                        }
                        if (column.ConstraintData.Index != null)
                        {
                            XmlElement constraint = document.CreateElement((string)SegmentReader.GetText157());
                            // An index constraint carries eleven attributes, ending with ValueC
                            // under GetText149 like the primary key, foreign key and check.
                            constraint.SetAttribute((string)SegmentReader.GetText147(), column.ConstraintData.Index.ValueA.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText148(), column.ConstraintData.Index.ValueB.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText158(), column.ConstraintData.Index.ValueH.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText159(), column.ConstraintData.Index.ValueI.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText160(), column.ConstraintData.Index.ValueJ.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText161(), column.ConstraintData.Index.ValueK.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText162(), column.ConstraintData.Index.ValueL.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText163(), column.ConstraintData.Index.ValueM.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText164(), column.ConstraintData.Index.ValueN.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText165(), column.ConstraintData.Index.ValueO.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText149(), column.ConstraintData.Index.ValueC.ToString());
                            constraints.AppendChild(constraint);
                        }
                        if (column.ConstraintData.Default != null)
                        {
                            XmlElement constraint = document.CreateElement((string)SegmentReader.GetText166());
                            constraint.SetAttribute((string)SegmentReader.GetText167(), column.ConstraintData.Default.ValueP.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText151(), column.ConstraintData.Default.ValueD.ToString());
                            constraint.SetAttribute((string)SegmentReader.GetText152(), column.ConstraintData.Default.ValueE.ToString());
                            // The default's text goes under GetText014, the name the summary
                            // declarations use for Label.
                            constraint.SetAttribute((string)SegmentReader.GetText014(), column.ConstraintData.Default.Text);
                            constraints.AppendChild(constraint);
                        }
                        element.AppendChild(constraints);
                    }
                    if (column.ParameterData != null)
                    {
                        XmlElement parameters = document.CreateElement((string)SegmentReader.GetText168());
                        // Three values under GetText125, GetText169 and GetText170, then inputs,
                        // outputs, references and returns in that order.
                        parameters.SetAttribute((string)SegmentReader.GetText125(), column.ParameterData.PrimaryValue.ToString());
                        parameters.SetAttribute((string)SegmentReader.GetText169(), column.ParameterData.SecondaryValue.ToString());
                        parameters.SetAttribute((string)SegmentReader.GetText170(), column.ParameterData.TertiaryValue.ToString());
                        if (column.ParameterData.Inputs != null)
                        {
                            foreach (Model2.Catalog.Column.Parameters.InputParameter item in column.ParameterData.Inputs)
                            {
                                // Null inputs, outputs, references and returns all leave no
                                // element.
                                if (item != null)
                                {
                                    // All four parameter kinds open with the same four names; a
                                    // return adds Amount under GetText063, the keyed-slot value
                                    // name.
                                    XmlElement part = document.CreateElement((string)SegmentReader.GetText171());
                                    part.SetAttribute((string)SegmentReader.GetText061(), item.Tag);
                                    part.SetAttribute((string)SegmentReader.GetText062(), item.Name);
                                    part.SetAttribute((string)SegmentReader.GetText030(), item.Kind);
                                    part.SetAttribute((string)SegmentReader.GetText067(), item.Count.ToString());
                                    parameters.AppendChild(part);
                                }
                            }
                        }
                        if (column.ParameterData.Outputs != null)
                        {
                            foreach (Model2.Catalog.Column.Parameters.OutputParameter item in column.ParameterData.Outputs)
                            {
                                if (item != null)
                                {
                                    XmlElement part = document.CreateElement((string)SegmentReader.GetText172());
                                    part.SetAttribute((string)SegmentReader.GetText061(), item.Tag);
                                    part.SetAttribute((string)SegmentReader.GetText062(), item.Name);
                                    part.SetAttribute((string)SegmentReader.GetText030(), item.Kind);
                                    part.SetAttribute((string)SegmentReader.GetText067(), item.Count.ToString());
                                    parameters.AppendChild(part);
                                }
                            }
                        }
                        if (column.ParameterData.References != null)
                        {
                            foreach (Model2.Catalog.Column.Parameters.ReferenceParameter item in column.ParameterData.References)
                            {
                                if (item != null)
                                {
                                    XmlElement part = document.CreateElement((string)SegmentReader.GetText173());
                                    part.SetAttribute((string)SegmentReader.GetText061(), item.Tag);
                                    part.SetAttribute((string)SegmentReader.GetText062(), item.Name);
                                    part.SetAttribute((string)SegmentReader.GetText030(), item.Kind);
                                    part.SetAttribute((string)SegmentReader.GetText067(), item.Count.ToString());
                                    parameters.AppendChild(part);
                                }
                            }
                        }
                        if (column.ParameterData.Returns != null)
                        {
                            foreach (Model2.Catalog.Column.Parameters.ReturnParameter item in column.ParameterData.Returns)
                            {
                                if (item != null)
                                {
                                    XmlElement part = document.CreateElement((string)SegmentReader.GetText174());
                                    part.SetAttribute((string)SegmentReader.GetText061(), item.Tag);
                                    part.SetAttribute((string)SegmentReader.GetText062(), item.Name);
                                    part.SetAttribute((string)SegmentReader.GetText030(), item.Kind);
                                    part.SetAttribute((string)SegmentReader.GetText067(), item.Count.ToString());
                                    part.SetAttribute((string)SegmentReader.GetText063(), item.Amount.ToString());
                                    parameters.AppendChild(part);
                                }
                            }
                        }
                        element.AppendChild(parameters);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Wedges as ParseDocument2 reads them: each entry with its property
        /// part (get, add, remove and full accessors) and its method part (return, ref and value
        /// parameters).
        /// </summary>
        private void WriteSectionPart14(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.GetText108();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Wedges != null)
            {
                // Wedges are not null-checked; a null entry throws at Id.
                foreach (Model2.Catalog.Entry wedge in this.Model.Extras.Wedges)
                {
                    XmlElement element = document.CreateElement((string)SegmentReader.GetText109());
                    element.SetAttribute((string)SegmentReader.GetText044(), wedge.Id.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), wedge.Name);
                    element.SetAttribute((string)SegmentReader.GetText019(), wedge.Code);
                    element.SetAttribute((string)SegmentReader.GetText046(), wedge.Kind);
                    if (wedge.Property != null)
                    {
                        // Two values and a label, then up to four accessors in the order get, add,
                        // remove, full.
                        XmlElement property = document.CreateElement((string)SegmentReader.GetText110());
                        property.SetAttribute((string)SegmentReader.GetText111(), wedge.Property.ValueA.ToString());
                        property.SetAttribute((string)SegmentReader.GetText112(), wedge.Property.ValueB.ToString());
                        property.SetAttribute((string)SegmentReader.GetText093(), wedge.Property.Label);
                        if (wedge.Property.Get != null)
                        {
                            XmlElement accessor = document.CreateElement((string)SegmentReader.GetText113());
                            accessor.SetAttribute((string)SegmentReader.GetText030(), wedge.Property.Get.Value.ToString());
                            property.AppendChild(accessor);
                        }
                        if (wedge.Property.Add != null)
                        {
                            XmlElement accessor = document.CreateElement((string)SegmentReader.GetText114());
                            // GetText115 carries ValueA on an add accessor but ValueB on remove
                            // and full. Each accessor is its own element, so the names never
                            // collide.
                            accessor.SetAttribute((string)SegmentReader.GetText115(), wedge.Property.Add.ValueA.ToString());
                            accessor.SetAttribute((string)SegmentReader.GetText116(), wedge.Property.Add.ValueB.ToString());
                            accessor.SetAttribute((string)SegmentReader.GetText117(), wedge.Property.Add.ValueC.ToString());
                            accessor.SetAttribute((string)SegmentReader.GetText118(), wedge.Property.Add.ValueD.ToString());
                            property.AppendChild(accessor);
                        }
                        if (wedge.Property.Remove != null)
                        {
                            XmlElement accessor = document.CreateElement((string)SegmentReader.GetText119());
                            accessor.SetAttribute((string)SegmentReader.GetText120(), wedge.Property.Remove.ValueA.ToString());
                            accessor.SetAttribute((string)SegmentReader.GetText115(), wedge.Property.Remove.ValueB.ToString());
                            accessor.SetAttribute((string)SegmentReader.GetText121(), wedge.Property.Remove.ValueC.ToString());
                            property.AppendChild(accessor);
                        }
                        if (wedge.Property.Full != null)
                        {
                            XmlElement accessor = document.CreateElement((string)SegmentReader.GetText122());
                            accessor.SetAttribute((string)SegmentReader.GetText120(), wedge.Property.Full.ValueA.ToString());
                            accessor.SetAttribute((string)SegmentReader.GetText115(), wedge.Property.Full.ValueB.ToString());
                            accessor.SetAttribute((string)SegmentReader.GetText116(), wedge.Property.Full.ValueC.ToString());
                            accessor.SetAttribute((string)SegmentReader.GetText121(), wedge.Property.Full.ValueD.ToString());
                            accessor.SetAttribute((string)SegmentReader.GetText117(), wedge.Property.Full.ValueE.ToString());
                            accessor.SetAttribute((string)SegmentReader.GetText118(), wedge.Property.Full.ValueF.ToString());
                            property.AppendChild(accessor);
                        }
                        element.AppendChild(property);
                    }
                    if (wedge.Method != null)
                    {
                        XmlElement method = document.CreateElement((string)SegmentReader.GetText123());
                        method.SetAttribute((string)SegmentReader.GetText124(), wedge.Method.ValueA.ToString());
                        method.SetAttribute((string)SegmentReader.GetText125(), wedge.Method.ValueB.ToString());
                        // Written only when true, under the same GetText126 name a block shape
                        // uses for Filled.
                        if (wedge.Method.Flag)
                        {
                            method.SetAttribute((string)SegmentReader.GetText126(), (string)SegmentReader.ebv());
                        }
                        if (wedge.Method.Return != null)
                        {
                            // Twelve attributes. Ref and value parameters reuse all twelve names.
                            XmlElement returned = document.CreateElement((string)SegmentReader.GetText127());
                            returned.SetAttribute((string)SegmentReader.GetText136(), wedge.Method.Return.TextA);
                            returned.SetAttribute((string)SegmentReader.GetText128(), wedge.Method.Return.TextB);
                            returned.SetAttribute((string)SegmentReader.GetText132(), wedge.Method.Return.NumberA.ToString());
                            returned.SetAttribute((string)SegmentReader.GetText137(), wedge.Method.Return.Text7);
                            returned.SetAttribute((string)SegmentReader.DecodedText200(), wedge.Method.Return.Text8);
                            returned.SetAttribute((string)SegmentReader.GetText133(), wedge.Method.Return.Number3.ToString());
                            returned.SetAttribute((string)SegmentReader.GetText129(), wedge.Method.Return.TextC);
                            returned.SetAttribute((string)SegmentReader.GetText130(), wedge.Method.Return.TextD);
                            returned.SetAttribute((string)SegmentReader.GetText134(), wedge.Method.Return.NumberB.ToString());
                            returned.SetAttribute((string)SegmentReader.GetText138(), wedge.Method.Return.TextE);
                            returned.SetAttribute((string)SegmentReader.GetText131(), wedge.Method.Return.TextF);
                            returned.SetAttribute((string)SegmentReader.GetText135(), wedge.Method.Return.Value.ToString());
                            method.AppendChild(returned);
                        }
                        if (wedge.Method.RefParameters != null)
                        {
                            foreach (Model2.Catalog.Entry.MethodInfo.RefParameter item in wedge.Method.RefParameters)
                            {
                                // Null ref and value parameters leave no element.
                                if (item != null)
                                {
                                    // A ref or value parameter carries the return's twelve names
                                    // plus Kind under GetText061 and Value2 and Value3 under
                                    // GetText140 and GetText141.
                                    XmlElement parameter = document.CreateElement((string)SegmentReader.GetText139());
                                    parameter.SetAttribute((string)SegmentReader.GetText061(), item.Kind);
                                    parameter.SetAttribute((string)SegmentReader.GetText136(), item.TextA);
                                    parameter.SetAttribute((string)SegmentReader.GetText128(), item.TextB);
                                    parameter.SetAttribute((string)SegmentReader.GetText132(), item.NumberA.ToString());
                                    parameter.SetAttribute((string)SegmentReader.GetText137(), item.Text8);
                                    parameter.SetAttribute((string)SegmentReader.DecodedText200(), item.Text9);
                                    parameter.SetAttribute((string)SegmentReader.GetText133(), item.Number3.ToString());
                                    parameter.SetAttribute((string)SegmentReader.GetText129(), item.TextC);
                                    parameter.SetAttribute((string)SegmentReader.GetText130(), item.TextD);
                                    parameter.SetAttribute((string)SegmentReader.GetText134(), item.NumberB.ToString());
                                    parameter.SetAttribute((string)SegmentReader.GetText138(), item.TextE);
                                    parameter.SetAttribute((string)SegmentReader.GetText131(), item.TextF);
                                    parameter.SetAttribute((string)SegmentReader.GetText135(), item.Value.ToString());
                                    parameter.SetAttribute((string)SegmentReader.GetText140(), item.Value2.ToString());
                                    parameter.SetAttribute((string)SegmentReader.GetText141(), item.Value3.ToString());
                                    method.AppendChild(parameter);
                                }
                            }
                        }
                        if (wedge.Method.ValueParameters != null)
                        {
                            foreach (Model2.Catalog.Entry.MethodInfo.ValueParameter item in wedge.Method.ValueParameters)
                            {
                                if (item != null)
                                {
                                    XmlElement parameter = document.CreateElement((string)SegmentReader.GetText142());
                                    parameter.SetAttribute((string)SegmentReader.GetText061(), item.Kind);
                                    parameter.SetAttribute((string)SegmentReader.GetText136(), item.TextA);
                                    parameter.SetAttribute((string)SegmentReader.GetText128(), item.TextB);
                                    parameter.SetAttribute((string)SegmentReader.GetText132(), item.NumberA.ToString());
                                    parameter.SetAttribute((string)SegmentReader.GetText137(), item.Text8);
                                    parameter.SetAttribute((string)SegmentReader.DecodedText200(), item.Text9);
                                    parameter.SetAttribute((string)SegmentReader.GetText133(), item.Number3.ToString());
                                    parameter.SetAttribute((string)SegmentReader.GetText129(), item.TextC);
                                    parameter.SetAttribute((string)SegmentReader.GetText130(), item.TextD);
                                    parameter.SetAttribute((string)SegmentReader.GetText134(), item.NumberB.ToString());
                                    parameter.SetAttribute((string)SegmentReader.GetText138(), item.TextE);
                                    parameter.SetAttribute((string)SegmentReader.GetText131(), item.TextF);
                                    parameter.SetAttribute((string)SegmentReader.GetText135(), item.Value.ToString());
                                    parameter.SetAttribute((string)SegmentReader.GetText140(), item.Value2.ToString());
                                    parameter.SetAttribute((string)SegmentReader.GetText141(), item.Value3.ToString());
                                    method.AppendChild(parameter);
                                }
                            }
                        }
                        element.AppendChild(method);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Ribbons as ImportDocument10 reads them: each item with its figure
        /// element, which holds one element per filled option.
        /// </summary>
        private void WriteSectionPart15(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.GetText102();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Ribbons != null)
            {
                // Ribbons are not null-checked; a null item throws at Id.
                foreach (Model2.Catalog.CatalogItem item in this.Model.Extras.Ribbons)
                {
                    XmlElement element = document.CreateElement((string)SegmentReader.GetText103());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Id.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Name);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Label);
                    if (item.Options != null)
                    {
                        // Written whenever Options is non-null, holding up to three options in the
                        // order A, B, C.
                        XmlElement figure = document.CreateElement((string)SegmentReader.GetText104());
                        if (item.Options.OptionA != null)
                        {
                            Model2.Catalog.CatalogItem.ItemOptions.VariantA option = item.Options.OptionA;
                            // Option A carries three sizes, with Size2 under GetText030. B and C
                            // carry four sizes and share their names exactly.
                            XmlElement shape = document.CreateElement((string)SegmentReader.DecodedText184());
                            shape.SetAttribute((string)SegmentReader.GetText079(), option.Number.ToString());
                            shape.SetAttribute((string)SegmentReader.GetText082(), option.Name);
                            shape.SetAttribute((string)SegmentReader.GetText083(), option.Code);
                            shape.SetAttribute((string)SegmentReader.GetText080(), option.Size1.ToString());
                            shape.SetAttribute((string)SegmentReader.GetText030(), option.Size2.ToString());
                            shape.SetAttribute((string)SegmentReader.GetText027(), option.Size3.ToString());
                            shape.SetAttribute((string)SegmentReader.GetText062(), option.Remark);
                            figure.AppendChild(shape);
                        }
                        if (item.Options.OptionB != null)
                        {
                            Model2.Catalog.CatalogItem.ItemOptions.VariantB option = item.Options.OptionB;
                            XmlElement shape = document.CreateElement((string)SegmentReader.GetText106());
                            shape.SetAttribute((string)SegmentReader.GetText079(), option.Number.ToString());
                            shape.SetAttribute((string)SegmentReader.GetText082(), option.Name);
                            shape.SetAttribute((string)SegmentReader.GetText083(), option.Code);
                            shape.SetAttribute((string)SegmentReader.GetText080(), option.Size1.ToString());
                            shape.SetAttribute((string)SegmentReader.GetText088(), option.Size2.ToString());
                            shape.SetAttribute((string)SegmentReader.GetText089(), option.Size3.ToString());
                            shape.SetAttribute((string)SegmentReader.GetText027(), option.Size4.ToString());
                            shape.SetAttribute((string)SegmentReader.GetText062(), option.Remark);
                            figure.AppendChild(shape);
                        }
                        if (item.Options.OptionC != null)
                        {
                            Model2.Catalog.CatalogItem.ItemOptions.VariantC option = item.Options.OptionC;
                            XmlElement shape = document.CreateElement((string)SegmentReader.GetText107());
                            shape.SetAttribute((string)SegmentReader.GetText079(), option.Number.ToString());
                            shape.SetAttribute((string)SegmentReader.GetText082(), option.Name);
                            shape.SetAttribute((string)SegmentReader.GetText083(), option.Code);
                            shape.SetAttribute((string)SegmentReader.GetText080(), option.Size1.ToString());
                            shape.SetAttribute((string)SegmentReader.GetText088(), option.Size2.ToString());
                            shape.SetAttribute((string)SegmentReader.GetText089(), option.Size3.ToString());
                            shape.SetAttribute((string)SegmentReader.GetText027(), option.Size4.ToString());
                            shape.SetAttribute((string)SegmentReader.GetText062(), option.Remark);
                            figure.AppendChild(shape);
                        }
                        element.AppendChild(figure);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Seals as ImportDocument4 reads them: each record with its details
        /// element, which holds one element per filled part.
        /// </summary>
        private void WriteSectionPart16(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.DecodedText164();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Seals != null)
            {
                // Seals are not null-checked; a null record throws at Attr044.
                foreach (Model2.Catalog.Record record in this.Model.Extras.Seals)
                {
                    XmlElement element = document.CreateElement((string)SegmentReader.DecodedText165());
                    element.SetAttribute((string)SegmentReader.GetText044(), record.Attr044.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), record.Attr045);
                    element.SetAttribute((string)SegmentReader.GetText019(), record.Attr019);
                    if (record.Details != null)
                    {
                        // Written whenever Details is non-null. It holds each of the parts A to H
                        // at most once, in that order.
                        XmlElement details = document.CreateElement((string)SegmentReader.GetText077());
                        if (record.Details.PartA != null)
                        {
                            // Every part opens with GetText079, GetText082, GetText083 and
                            // GetText080. D and E carry identical name lists, as do G and H.
                            XmlElement part = document.CreateElement((string)SegmentReader.DecodedText167());
                            part.SetAttribute((string)SegmentReader.GetText079(), record.Details.PartA.Attr079.ToString());
                            part.SetAttribute((string)SegmentReader.GetText082(), record.Details.PartA.Attr082);
                            part.SetAttribute((string)SegmentReader.GetText083(), record.Details.PartA.Attr083);
                            part.SetAttribute((string)SegmentReader.GetText080(), record.Details.PartA.Attr080.ToString());
                            part.SetAttribute((string)SegmentReader.GetText030(), record.Details.PartA.Attr030.ToString());
                            part.SetAttribute((string)SegmentReader.GetText027(), record.Details.PartA.Attr027.ToString());
                            part.SetAttribute((string)SegmentReader.GetText062(), record.Details.PartA.Attr062);
                            part.SetAttribute((string)SegmentReader.GetText084(), record.Details.PartA.Attr084.ToString());
                            part.SetAttribute((string)SegmentReader.GetText085(), record.Details.PartA.Attr085.ToString());
                            part.SetAttribute((string)SegmentReader.GetText086(), record.Details.PartA.Attr086);
                            details.AppendChild(part);
                        }
                        if (record.Details.PartB != null)
                        {
                            XmlElement part = document.CreateElement((string)SegmentReader.DecodedText168());
                            part.SetAttribute((string)SegmentReader.GetText079(), record.Details.PartB.Attr079.ToString());
                            part.SetAttribute((string)SegmentReader.GetText082(), record.Details.PartB.Attr082);
                            part.SetAttribute((string)SegmentReader.GetText083(), record.Details.PartB.Attr083);
                            part.SetAttribute((string)SegmentReader.GetText080(), record.Details.PartB.Attr080.ToString());
                            part.SetAttribute((string)SegmentReader.GetText081(), record.Details.PartB.Attr081);
                            part.SetAttribute((string)SegmentReader.GetText088(), record.Details.PartB.Attr088.ToString());
                            part.SetAttribute((string)SegmentReader.GetText089(), record.Details.PartB.Attr089.ToString());
                            part.SetAttribute((string)SegmentReader.GetText022(), record.Details.PartB.Attr022.ToString());
                            part.SetAttribute((string)SegmentReader.GetText023(), record.Details.PartB.Attr023.ToString());
                            part.SetAttribute((string)SegmentReader.GetText062(), record.Details.PartB.Attr062);
                            part.SetAttribute((string)SegmentReader.GetText084(), record.Details.PartB.Attr084.ToString());
                            part.SetAttribute((string)SegmentReader.GetText085(), record.Details.PartB.Attr085.ToString());
                            part.SetAttribute((string)SegmentReader.GetText086(), record.Details.PartB.Attr086);
                            details.AppendChild(part);
                        }
                        if (record.Details.PartC != null)
                        {
                            XmlElement part = document.CreateElement((string)SegmentReader.DecodedText169());
                            part.SetAttribute((string)SegmentReader.GetText079(), record.Details.PartC.Attr079.ToString());
                            part.SetAttribute((string)SegmentReader.GetText082(), record.Details.PartC.Attr082);
                            part.SetAttribute((string)SegmentReader.GetText083(), record.Details.PartC.Attr083);
                            part.SetAttribute((string)SegmentReader.GetText080(), record.Details.PartC.Attr080.ToString());
                            part.SetAttribute((string)SegmentReader.GetText081(), record.Details.PartC.Attr081);
                            part.SetAttribute((string)SegmentReader.GetText030(), record.Details.PartC.Attr030.ToString());
                            part.SetAttribute((string)SegmentReader.GetText091(), record.Details.PartC.Attr091.ToString());
                            part.SetAttribute((string)SegmentReader.GetText092(), record.Details.PartC.Attr092.ToString());
                            part.SetAttribute((string)SegmentReader.GetText062(), record.Details.PartC.Attr062);
                            part.SetAttribute((string)SegmentReader.GetText093(), record.Details.PartC.Attr093);
                            details.AppendChild(part);
                        }
                        if (record.Details.PartD != null)
                        {
                            XmlElement part = document.CreateElement((string)SegmentReader.DecodedText170());
                            part.SetAttribute((string)SegmentReader.GetText079(), record.Details.PartD.Attr079.ToString());
                            part.SetAttribute((string)SegmentReader.GetText082(), record.Details.PartD.Attr082);
                            part.SetAttribute((string)SegmentReader.GetText083(), record.Details.PartD.Attr083);
                            part.SetAttribute((string)SegmentReader.GetText080(), record.Details.PartD.Attr080.ToString());
                            part.SetAttribute((string)SegmentReader.GetText081(), record.Details.PartD.Attr081);
                            part.SetAttribute((string)SegmentReader.GetText030(), record.Details.PartD.Attr030.ToString());
                            part.SetAttribute((string)SegmentReader.GetText091(), record.Details.PartD.Attr091.ToString());
                            part.SetAttribute((string)SegmentReader.GetText062(), record.Details.PartD.Attr062);
                            part.SetAttribute((string)SegmentReader.GetText084(), record.Details.PartD.Attr084.ToString());
                            part.SetAttribute((string)SegmentReader.GetText085(), record.Details.PartD.Attr085.ToString());
                            part.SetAttribute((string)SegmentReader.GetText086(), record.Details.PartD.Attr086);
                            part.SetAttribute((string)SegmentReader.GetText095(), record.Details.PartD.Attr095.ToString());
                            part.SetAttribute((string)SegmentReader.GetText096(), record.Details.PartD.Attr096.ToString());
                            part.SetAttribute((string)SegmentReader.GetText097(), record.Details.PartD.Attr097);
                            details.AppendChild(part);
                        }
                        if (record.Details.PartE != null)
                        {
                            XmlElement part = document.CreateElement((string)SegmentReader.DecodedText171());
                            part.SetAttribute((string)SegmentReader.GetText079(), record.Details.PartE.Attr079.ToString());
                            part.SetAttribute((string)SegmentReader.GetText082(), record.Details.PartE.Attr082);
                            part.SetAttribute((string)SegmentReader.GetText083(), record.Details.PartE.Attr083);
                            part.SetAttribute((string)SegmentReader.GetText080(), record.Details.PartE.Attr080.ToString());
                            part.SetAttribute((string)SegmentReader.GetText081(), record.Details.PartE.Attr081);
                            part.SetAttribute((string)SegmentReader.GetText030(), record.Details.PartE.Attr030.ToString());
                            part.SetAttribute((string)SegmentReader.GetText091(), record.Details.PartE.Attr091.ToString());
                            part.SetAttribute((string)SegmentReader.GetText062(), record.Details.PartE.Attr062);
                            part.SetAttribute((string)SegmentReader.GetText084(), record.Details.PartE.Attr084.ToString());
                            part.SetAttribute((string)SegmentReader.GetText085(), record.Details.PartE.Attr085.ToString());
                            part.SetAttribute((string)SegmentReader.GetText086(), record.Details.PartE.Attr086);
                            part.SetAttribute((string)SegmentReader.GetText095(), record.Details.PartE.Attr095.ToString());
                            part.SetAttribute((string)SegmentReader.GetText096(), record.Details.PartE.Attr096.ToString());
                            part.SetAttribute((string)SegmentReader.GetText097(), record.Details.PartE.Attr097);
                            details.AppendChild(part);
                        }
                        if (record.Details.PartF != null)
                        {
                            XmlElement part = document.CreateElement((string)SegmentReader.DecodedText172());
                            part.SetAttribute((string)SegmentReader.GetText079(), record.Details.PartF.Attr079.ToString());
                            part.SetAttribute((string)SegmentReader.GetText082(), record.Details.PartF.Attr082);
                            part.SetAttribute((string)SegmentReader.GetText083(), record.Details.PartF.Attr083);
                            part.SetAttribute((string)SegmentReader.GetText080(), record.Details.PartF.Attr080.ToString());
                            part.SetAttribute((string)SegmentReader.GetText081(), record.Details.PartF.Attr081);
                            part.SetAttribute((string)SegmentReader.GetText088(), record.Details.PartF.Attr088.ToString());
                            part.SetAttribute((string)SegmentReader.GetText089(), record.Details.PartF.Attr089.ToString());
                            part.SetAttribute((string)SegmentReader.GetText027(), record.Details.PartF.Attr027.ToString());
                            part.SetAttribute((string)SegmentReader.GetText062(), record.Details.PartF.Attr062);
                            part.SetAttribute((string)SegmentReader.GetText084(), record.Details.PartF.Attr084.ToString());
                            part.SetAttribute((string)SegmentReader.GetText085(), record.Details.PartF.Attr085.ToString());
                            part.SetAttribute((string)SegmentReader.GetText086(), record.Details.PartF.Attr086);
                            details.AppendChild(part);
                        }
                        if (record.Details.PartG != null)
                        {
                            XmlElement part = document.CreateElement((string)SegmentReader.DecodedText173());
                            part.SetAttribute((string)SegmentReader.GetText079(), record.Details.PartG.Attr079.ToString());
                            part.SetAttribute((string)SegmentReader.GetText082(), record.Details.PartG.Attr082);
                            part.SetAttribute((string)SegmentReader.GetText083(), record.Details.PartG.Attr083);
                            part.SetAttribute((string)SegmentReader.GetText080(), record.Details.PartG.Attr080.ToString());
                            part.SetAttribute((string)SegmentReader.GetText081(), record.Details.PartG.Attr081);
                            part.SetAttribute((string)SegmentReader.GetText088(), record.Details.PartG.Attr088.ToString());
                            part.SetAttribute((string)SegmentReader.GetText089(), record.Details.PartG.Attr089.ToString());
                            part.SetAttribute((string)SegmentReader.GetText091(), record.Details.PartG.Attr091.ToString());
                            part.SetAttribute((string)SegmentReader.GetText062(), record.Details.PartG.Attr062);
                            part.SetAttribute((string)SegmentReader.GetText084(), record.Details.PartG.Attr084.ToString());
                            part.SetAttribute((string)SegmentReader.GetText085(), record.Details.PartG.Attr085.ToString());
                            part.SetAttribute((string)SegmentReader.GetText086(), record.Details.PartG.Attr086);
                            part.SetAttribute((string)SegmentReader.GetText095(), record.Details.PartG.Attr095.ToString());
                            part.SetAttribute((string)SegmentReader.GetText096(), record.Details.PartG.Attr096.ToString());
                            part.SetAttribute((string)SegmentReader.GetText097(), record.Details.PartG.Attr097);
                            details.AppendChild(part);
                        }
                        if (record.Details.PartH != null)
                        {
                            XmlElement part = document.CreateElement((string)SegmentReader.DecodedText174());
                            part.SetAttribute((string)SegmentReader.GetText079(), record.Details.PartH.Attr079.ToString());
                            part.SetAttribute((string)SegmentReader.GetText082(), record.Details.PartH.Attr082);
                            part.SetAttribute((string)SegmentReader.GetText083(), record.Details.PartH.Attr083);
                            part.SetAttribute((string)SegmentReader.GetText080(), record.Details.PartH.Attr080.ToString());
                            part.SetAttribute((string)SegmentReader.GetText081(), record.Details.PartH.Attr081);
                            part.SetAttribute((string)SegmentReader.GetText088(), record.Details.PartH.Attr088.ToString());
                            part.SetAttribute((string)SegmentReader.GetText089(), record.Details.PartH.Attr089.ToString());
                            part.SetAttribute((string)SegmentReader.GetText091(), record.Details.PartH.Attr091.ToString());
                            part.SetAttribute((string)SegmentReader.GetText062(), record.Details.PartH.Attr062);
                            part.SetAttribute((string)SegmentReader.GetText084(), record.Details.PartH.Attr084.ToString());
                            part.SetAttribute((string)SegmentReader.GetText085(), record.Details.PartH.Attr085.ToString());
                            part.SetAttribute((string)SegmentReader.GetText086(), record.Details.PartH.Attr086);
                            part.SetAttribute((string)SegmentReader.GetText095(), record.Details.PartH.Attr095.ToString());
                            part.SetAttribute((string)SegmentReader.GetText096(), record.Details.PartH.Attr096.ToString());
                            part.SetAttribute((string)SegmentReader.GetText097(), record.Details.PartH.Attr097);
                            details.AppendChild(part);
                        }
                        element.AppendChild(details);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Tags as LoadEntries3 reads them: each row with its details element,
        /// which holds one element per filled entry slot and per filled choice slot.
        /// </summary>
        private void WriteSectionPart17(XmlDocument document, XmlElement parent)
        {
            // Convert.ToString is used throughout this writer and CreateRowAttribute; for a string
            // result it gives back the same text a cast would.
            this.sourcePath = Convert.ToString(SegmentReader.GetText069());
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Tags != null)
            {
                // Tags are not null-checked; a null row throws at Id.
                foreach (Model2.Catalog.ImportRow row in this.Model.Extras.Tags)
                {
                    XmlElement element = document.CreateElement(Convert.ToString(SegmentReader.GetText070()));
                    element.SetAttribute(Convert.ToString(SegmentReader.GetText044()), row.Id.ToString());
                    element.SetAttribute(Convert.ToString(SegmentReader.GetText045()), row.Name);
                    element.SetAttribute(Convert.ToString(SegmentReader.GetText019()), row.Text2);
                    if (row.Details != null)
                    {
                        // Written whenever Details is non-null, with entries before choices and
                        // nulls skipped in both.
                        XmlElement details = document.CreateElement(Convert.ToString(SegmentReader.GetText071()));
                        if (row.Details.Entries != null)
                        {
                            foreach (Model2.Catalog.ImportRow.RowAttributes.AttributeEntry entry in row.Details.Entries)
                            {
                                if (entry != null)
                                {
                                    // Kind, Spec, Grade, Quantity and Size land under GetText061,
                                    // GetText062, GetText030, GetText067 and GetText073.
                                    details.AppendChild(this.CreateRowAttribute(document, Convert.ToString(SegmentReader.GetText072()), entry.Kind, entry.Spec, entry.Grade, entry.Quantity, entry.Size));
                                }
                            }
                        }
                        if (row.Details.Choices != null)
                        {
                            foreach (Model2.Catalog.ImportRow.RowAttributes.AttributeChoice choice in row.Details.Choices)
                            {
                                if (choice != null)
                                {
                                    details.AppendChild(this.CreateRowAttribute(document, Convert.ToString(SegmentReader.GetText074()), choice.Kind, choice.Spec, choice.Grade, choice.Quantity, choice.Size));
                                }
                            }
                        }
                        element.AppendChild(details);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// One entry or choice of a row's details, with the five attributes LoadEntries3 reads.
        /// </summary>
        private XmlElement CreateRowAttribute(XmlDocument document, string name, string kind, string spec, string grade, int quantity, double size)
        {
            // The caller's name separates an entry from a choice; the five attribute names are the
            // same for both.
            XmlElement element = document.CreateElement(name);
            element.SetAttribute(Convert.ToString(SegmentReader.GetText061()), kind);
            element.SetAttribute(Convert.ToString(SegmentReader.GetText062()), spec);
            element.SetAttribute(Convert.ToString(SegmentReader.GetText030()), grade);
            // Quantity goes under GetText067, the name the hand-built slot, thrown, set and try
            // elements use for their count or target.
            element.SetAttribute(Convert.ToString(SegmentReader.GetText067()), quantity.ToString());
            // Size is a double, so the same current-culture rule as in CreateKeyedSlot applies.
            // GetText073 is also the name a thrown element uses for its message.
            element.SetAttribute(Convert.ToString(SegmentReader.GetText073()), size.ToString());
            return element;
        }

        /// <summary>
        /// Writes Model.Extras.Plates as ImportDocument9 reads them: each record with its
        /// attribute section (property, event, field) and its method section, which holds one
        /// element per filled parameter.
        /// </summary>
        private void WriteSectionPart18(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.GetText042();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Extras.Plates != null)
            {
                // Plates are not null-checked; a null record throws at Id.
                foreach (Model2.Catalog.Record2 member in this.Model.Extras.Plates)
                {
                    XmlElement element = document.CreateElement((string)SegmentReader.GetText043());
                    element.SetAttribute((string)SegmentReader.GetText044(), member.Id.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), member.Name);
                    element.SetAttribute((string)SegmentReader.GetText019(), member.Code);
                    element.SetAttribute((string)SegmentReader.GetText046(), member.Label);
                    if (member.Attributes != null)
                    {
                        XmlElement attributes = document.CreateElement((string)SegmentReader.GetText047());
                        if (member.Attributes.Property != null)
                        {
                            // Property, event and field parts all open with GetText049 and
                            // GetText050. The property carries five values, the event adds a sixth
                            // under GetText055, and the field has only two.
                            XmlElement part = document.CreateElement((string)SegmentReader.GetText048());
                            part.SetAttribute((string)SegmentReader.GetText049(), member.Attributes.Property.Value1.ToString());
                            part.SetAttribute((string)SegmentReader.GetText050(), member.Attributes.Property.Value2.ToString());
                            part.SetAttribute((string)SegmentReader.GetText051(), member.Attributes.Property.Value3.ToString());
                            part.SetAttribute((string)SegmentReader.GetText052(), member.Attributes.Property.Value4.ToString());
                            part.SetAttribute((string)SegmentReader.GetText053(), member.Attributes.Property.Value5.ToString());
                            attributes.AppendChild(part);
                        }
                        if (member.Attributes.Event != null)
                        {
                            XmlElement part = document.CreateElement((string)SegmentReader.GetText054());
                            part.SetAttribute((string)SegmentReader.GetText049(), member.Attributes.Event.Value1.ToString());
                            part.SetAttribute((string)SegmentReader.GetText050(), member.Attributes.Event.Value2.ToString());
                            part.SetAttribute((string)SegmentReader.GetText051(), member.Attributes.Event.Value3.ToString());
                            part.SetAttribute((string)SegmentReader.GetText052(), member.Attributes.Event.Value4.ToString());
                            part.SetAttribute((string)SegmentReader.GetText053(), member.Attributes.Event.Value5.ToString());
                            part.SetAttribute((string)SegmentReader.GetText055(), member.Attributes.Event.Value6.ToString());
                            attributes.AppendChild(part);
                        }
                        if (member.Attributes.Field != null)
                        {
                            XmlElement part = document.CreateElement((string)SegmentReader.DecodedText137());
                            part.SetAttribute((string)SegmentReader.GetText049(), member.Attributes.Field.Value1.ToString());
                            part.SetAttribute((string)SegmentReader.GetText050(), member.Attributes.Field.Value2.ToString());
                            attributes.AppendChild(part);
                        }
                        element.AppendChild(attributes);
                    }
                    if (member.Methods != null)
                    {
                        XmlElement methods = document.CreateElement((string)SegmentReader.GetText056());
                        methods.SetAttribute((string)SegmentReader.GetText057(), member.Methods.Value1.ToString());
                        methods.SetAttribute((string)SegmentReader.GetText058(), member.Methods.Value2.ToString());
                        // Written only when true, under GetText059.
                        if (member.Methods.Flag)
                        {
                            methods.SetAttribute((string)SegmentReader.GetText059(), (string)SegmentReader.ebv());
                        }
                        if (member.Methods.InParameters != null)
                        {
                            foreach (Model2.Catalog.Record2.MethodGroup.InParameter parameter in member.Methods.InParameters)
                            {
                                if (parameter != null)
                                {
                                    // Text, Code, Label and Value land under the key, name, kind
                                    // and value attributes. Out and ref parameters map the same
                                    // way.
                                    XmlElement part = this.CreateKeyedSlot(document, (string)SegmentReader.GetText060(), parameter.Text, parameter.Code, parameter.Label, parameter.Value);
                                    methods.AppendChild(part);
                                }
                            }
                        }
                        if (member.Methods.OutParameters != null)
                        {
                            foreach (Model2.Catalog.Record2.MethodGroup.OutParameter parameter in member.Methods.OutParameters)
                            {
                                if (parameter != null)
                                {
                                    XmlElement part = this.CreateKeyedSlot(document, (string)SegmentReader.GetText064(), parameter.Text, parameter.Code, parameter.Label, parameter.Value);
                                    methods.AppendChild(part);
                                }
                            }
                        }
                        if (member.Methods.RefParameters != null)
                        {
                            foreach (Model2.Catalog.Record2.MethodGroup.RefParameter parameter in member.Methods.RefParameters)
                            {
                                if (parameter != null)
                                {
                                    XmlElement part = this.CreateKeyedSlot(document, (string)SegmentReader.GetText065(), parameter.Text, parameter.Code, parameter.Label, parameter.Value);
                                    methods.AppendChild(part);
                                }
                            }
                        }
                        if (member.Methods.SetParameters != null)
                        {
                            foreach (Model2.Catalog.Record2.MethodGroup.SetParameter parameter in member.Methods.SetParameters)
                            {
                                if (parameter != null)
                                {
                                    XmlElement part = this.CreateKeyedSlot(document, (string)SegmentReader.GetText066(), parameter.Text, parameter.Code, parameter.Label, parameter.Value);
                                    // A set parameter is the only keyed slot here with a count,
                                    // added under GetText067.
                                    part.SetAttribute((string)SegmentReader.GetText067(), parameter.Count.ToString());
                                    methods.AppendChild(part);
                                }
                            }
                        }
                        if (member.Methods.TryParameters != null)
                        {
                            foreach (Model2.Catalog.Record2.MethodGroup.TryParameter parameter in member.Methods.TryParameters)
                            {
                                if (parameter != null)
                                {
                                    // Built by hand because a try parameter has a count under
                                    // GetText067 in place of a value.
                                    XmlElement part = document.CreateElement((string)SegmentReader.GetText068());
                                    part.SetAttribute((string)SegmentReader.GetText061(), parameter.Text);
                                    part.SetAttribute((string)SegmentReader.GetText062(), parameter.Code);
                                    part.SetAttribute((string)SegmentReader.GetText030(), parameter.Label);
                                    part.SetAttribute((string)SegmentReader.GetText067(), parameter.Count.ToString());
                                    methods.AppendChild(part);
                                }
                            }
                        }
                        element.AppendChild(methods);
                    }
                    parent.AppendChild(element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Model.Extras.Summary as LoadEntries4 reads it: one element holding one child per
        /// declaration, named by its kind.
        /// </summary>
        private void WriteSectionPart19(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.GetText016();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // A null Summary writes nothing. A non-null one writes its element even when every
            // declaration list is null.
            if (this.Model.Extras.Summary != null)
            {
                Model2.Catalog.Declarations summary = this.Model.Extras.Summary;
                XmlElement element = document.CreateElement((string)SegmentReader.GetText017());
                if (summary.VariableDeclarations != null)
                {
                    // Declarations are not null-checked in any of the lists; a null item throws at
                    // Name.
                    foreach (Model2.Catalog.Declarations.VariableDeclaration item in summary.VariableDeclarations)
                    {
                        // The kind is carried only by the element name; every declaration opens
                        // with Name under GetText019.
                        XmlElement declaration = document.CreateElement((string)SegmentReader.GetText018());
                        declaration.SetAttribute((string)SegmentReader.GetText019(), item.Name);
                        declaration.SetAttribute((string)SegmentReader.GetText014(), item.Label);
                        declaration.SetAttribute((string)SegmentReader.GetText020(), item.Size1.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText021(), item.Size2.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText022(), item.Size3.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText023(), item.Size4.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText024(), item.Size5.ToString());
                        element.AppendChild(declaration);
                    }
                }
                if (summary.FieldDeclarations != null)
                {
                    foreach (Model2.Catalog.Declarations.FieldDeclaration item in summary.FieldDeclarations)
                    {
                        XmlElement declaration = document.CreateElement((string)SegmentReader.GetText025());
                        declaration.SetAttribute((string)SegmentReader.GetText019(), item.Name);
                        declaration.SetAttribute((string)SegmentReader.GetText020(), item.Size1.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText021(), item.Size2.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText022(), item.Size3.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText023(), item.Size4.ToString());
                        element.AppendChild(declaration);
                    }
                }
                if (summary.OutParameterDeclarations != null)
                {
                    foreach (Model2.Catalog.Declarations.OutParameterDeclaration item in summary.OutParameterDeclarations)
                    {
                        XmlElement declaration = document.CreateElement((string)SegmentReader.GetText026());
                        declaration.SetAttribute((string)SegmentReader.GetText019(), item.Name);
                        declaration.SetAttribute((string)SegmentReader.GetText014(), item.Label);
                        declaration.SetAttribute((string)SegmentReader.GetText020(), item.Size1.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText021(), item.Size2.ToString());
                        // An out-parameter declaration puts Size3 under GetText027 where variable
                        // declarations use GetText022.
                        declaration.SetAttribute((string)SegmentReader.GetText027(), item.Size3.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText024(), item.Size4.ToString());
                        element.AppendChild(declaration);
                    }
                }
                if (summary.RefParameterDeclarations != null)
                {
                    foreach (Model2.Catalog.Declarations.RefParameterDeclaration item in summary.RefParameterDeclarations)
                    {
                        XmlElement declaration = document.CreateElement((string)SegmentReader.GetText028());
                        declaration.SetAttribute((string)SegmentReader.GetText019(), item.Name);
                        declaration.SetAttribute((string)SegmentReader.GetText020(), item.Size1.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText021(), item.Size2.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText022(), item.Size3.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText023(), item.Size4.ToString());
                        element.AppendChild(declaration);
                    }
                }
                if (summary.SetterDeclarations != null)
                {
                    foreach (Model2.Catalog.Declarations.SetterDeclaration item in summary.SetterDeclarations)
                    {
                        XmlElement declaration = document.CreateElement((string)SegmentReader.GetText029());
                        declaration.SetAttribute((string)SegmentReader.GetText019(), item.Name);
                        // A setter declaration has two sizes, under GetText030 and GetText027.
                        declaration.SetAttribute((string)SegmentReader.GetText030(), item.Size1.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText027(), item.Size2.ToString());
                        element.AppendChild(declaration);
                    }
                }
                if (summary.TryDeclarations != null)
                {
                    foreach (Model2.Catalog.Declarations.TryDeclaration item in summary.TryDeclarations)
                    {
                        XmlElement declaration = document.CreateElement((string)SegmentReader.GetText031());
                        declaration.SetAttribute((string)SegmentReader.GetText019(), item.Name);
                        declaration.SetAttribute((string)SegmentReader.GetText014(), item.Label);
                        declaration.SetAttribute((string)SegmentReader.GetText020(), item.Size1.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText021(), item.Size2.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText022(), item.Size3.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText023(), item.Size4.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText024(), item.Size5.ToString());
                        element.AppendChild(declaration);
                    }
                }
                if (summary.VarDeclarations != null)
                {
                    foreach (Model2.Catalog.Declarations.VarDeclaration item in summary.VarDeclarations)
                    {
                        XmlElement declaration = document.CreateElement((string)SegmentReader.GetText032());
                        declaration.SetAttribute((string)SegmentReader.GetText019(), item.Name);
                        declaration.SetAttribute((string)SegmentReader.GetText014(), item.Label);
                        declaration.SetAttribute((string)SegmentReader.GetText020(), item.Size1.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText021(), item.Size2.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText022(), item.Size3.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText023(), item.Size4.ToString());
                        // Var and argument declarations put Size5 and Size6 under GetText033 and
                        // GetText034. Variable and try declarations put Size5 under GetText024.
                        declaration.SetAttribute((string)SegmentReader.GetText033(), item.Size5.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText034(), item.Size6.ToString());
                        element.AppendChild(declaration);
                    }
                }
                if (summary.ArgumentDeclarations != null)
                {
                    foreach (Model2.Catalog.Declarations.ArgumentDeclaration item in summary.ArgumentDeclarations)
                    {
                        XmlElement declaration = document.CreateElement((string)SegmentReader.GetText035());
                        declaration.SetAttribute((string)SegmentReader.GetText019(), item.Name);
                        declaration.SetAttribute((string)SegmentReader.GetText014(), item.Label);
                        declaration.SetAttribute((string)SegmentReader.GetText020(), item.Size1.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText021(), item.Size2.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText022(), item.Size3.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText023(), item.Size4.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText033(), item.Size5.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText034(), item.Size6.ToString());
                        element.AppendChild(declaration);
                    }
                }
                if (summary.IndexDeclarations != null)
                {
                    foreach (Model2.Catalog.Declarations.IndexDeclaration item in summary.IndexDeclarations)
                    {
                        XmlElement declaration = document.CreateElement((string)SegmentReader.GetText036());
                        declaration.SetAttribute((string)SegmentReader.GetText019(), item.Name);
                        declaration.SetAttribute((string)SegmentReader.GetText014(), item.Label);
                        // An index declaration puts its four sizes under GetText037, GetText020,
                        // GetText038 and GetText027, in that order.
                        declaration.SetAttribute((string)SegmentReader.GetText037(), item.Size1.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText020(), item.Size2.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText038(), item.Size3.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText027(), item.Size4.ToString());
                        element.AppendChild(declaration);
                    }
                }
                if (summary.ForDeclarations != null)
                {
                    foreach (Model2.Catalog.Declarations.ForDeclaration item in summary.ForDeclarations)
                    {
                        XmlElement declaration = document.CreateElement((string)SegmentReader.GetText039());
                        declaration.SetAttribute((string)SegmentReader.GetText019(), item.Name);
                        declaration.SetAttribute((string)SegmentReader.GetText021(), item.Size1.ToString());
                        declaration.SetAttribute((string)SegmentReader.GetText027(), item.Size2.ToString());
                        element.AppendChild(declaration);
                    }
                }
                if (summary.GetDeclarations != null)
                {
                    foreach (Model2.Catalog.Declarations.GetDeclaration item in summary.GetDeclarations)
                    {
                        XmlElement declaration = document.CreateElement((string)SegmentReader.GetText040());
                        declaration.SetAttribute((string)SegmentReader.GetText019(), item.Name);
                        declaration.SetAttribute((string)SegmentReader.GetText041(), item.Size1.ToString());
                        element.AppendChild(declaration);
                    }
                }
                // One element holds every declaration, grouped by kind in the order the lists are
                // visited above.
                parent.AppendChild(element);
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// Writes Content.Groups as LoadReport reads them: one element per group, holding one
        /// element per member, each holding one element per entry.
        /// </summary>
        private void WriteTrailer(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.GetText003();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            // Content, not Model, is the source here. Only its Groups list is checked, so Content
            // itself must be non-null.
            if (this.Content.Groups != null)
            {
                // An indexed loop is used so that g can drive the per-group progress, as in
                // WriteModelPart3.
                for (int g = 0; g < this.Content.Groups.Count; g++)
                {
                    // Groups are not null-checked; a null group throws at Name, after the earlier
                    // groups are already attached to parent.
                    ProcessingSession.Group group = this.Content.Groups[g];
                    XmlElement groupElement = document.CreateElement((string)SegmentReader.GetText006());
                    groupElement.SetAttribute((string)SegmentReader.GetText007(), group.Name);
                    groupElement.SetAttribute((string)SegmentReader.GetText008(), group.Kind);
                    if (group.Members != null)
                    {
                        // Members are not null-checked; a null member throws at Name, and its
                        // group is then never attached to parent.
                        foreach (ProcessingSession.Group.Member member in group.Members)
                        {
                            XmlElement memberElement = document.CreateElement((string)SegmentReader.GetText009());
                            memberElement.SetAttribute((string)SegmentReader.GetText010(), member.Name);
                            memberElement.SetAttribute((string)SegmentReader.GetText011(), member.Id.ToString());
                            if (member.Entries != null)
                            {
                                // Entries are not null-checked either. Each entry carries name,
                                // value and unit under GetText013, GetText014 and GetText015.
                                foreach (ProcessingSession.Group.Member.Entry entry in member.Entries)
                                {
                                    XmlElement entryElement = document.CreateElement((string)SegmentReader.GetText012());
                                    entryElement.SetAttribute((string)SegmentReader.GetText013(), entry.Name);
                                    entryElement.SetAttribute((string)SegmentReader.GetText014(), entry.Value);
                                    entryElement.SetAttribute((string)SegmentReader.GetText015(), entry.Unit);
                                    memberElement.AppendChild(entryElement);
                                }
                            }
                            groupElement.AppendChild(memberElement);
                        }
                    }
                    parent.AppendChild(groupElement);
                    // Same formula as WriteModelPart3: 4 groups report 25, 50, 75, 100, and 3
                    // groups report 33, 66, 100 because the cast truncates.
                    this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), (int)((double)(g + 1) / (double)this.Content.Groups.Count * 100.0));
                }
            }
            // Sent again after the last group's 100, and sent alone when Groups is null or empty.
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }
        /// <summary>
        /// An index list as SplitIntegers reads it: the numbers as the element's text, separated
        /// by spaces.
        /// </summary>
        private XmlElement CreateIndexList(XmlDocument document, string name, Model2.ItemContainer.IndexList list)
        {
            // The list itself must be non-null; both callers check item.Data before calling.
            XmlElement element = document.CreateElement(name);
            // A null Indexes gives an element with no text. That differs from a missing element,
            // which callers produce only when the whole list is null.
            if (list.Indexes != null)
            {
                // The indexes are joined with single spaces: {3, 7, 12} becomes "3 7 12", a single
                // index 7 becomes "7" with no separator, and an empty list becomes "". Setting
                // InnerText replaces any children with one text node.
                element.InnerText = string.Join(" ", list.Indexes);
            }
            // Returned unattached; the caller appends it to its chart or plot element.
            return element;
        }
    }
}
