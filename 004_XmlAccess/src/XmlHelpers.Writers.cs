using System;
using System.Xml;

namespace XmlAccess
{
    // The writers of Export. Each writes the tree that its reader reads, with the reader's
    // accessors for the element and attribute names and the same model fields: one element per
    // record under the given parent, the record's values as attributes, and its parts nested as
    // the reader walks them (a part element under the element that the reader takes its children
    // from). Where the reader picks an array slot by an attribute, the writer writes the value that
    // selects that slot; where it keeps the kind of the last part it met in an index field, the
    // parts of that kind are written last. Booleans are written as the value NodeMatchesValue
    // accepts (or empty), numbers as the current culture formats and parses them.
    internal partial class XmlHelpers
    {
        /// <summary>Writes what ReadLines reads.</summary>
        private void WriteStructure01(XmlDocument doc, XmlElement parent)
        {
            // sourcePath is a class field. Each writer overwrites it, ReportProgress prefixes it
            // to every report, and it keeps the last writer's value afterwards.
            sourcePath = (string)StringTable.DecodeCbz();
            // Progress opens at 0 and closes at 100 even for a null or empty list, so every
            // section reports both ends.
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Lines != null)
            {
                // The body runs only when Lines is not null and Count is at least 1, so the
                // division in the progress line never sees zero.
                for (int i = 0; i < Context.Lines.Count; i++)
                {
                    // Progress is the share of lines done, truncated by the int cast. For example,
                    // with 3 lines the reports are 33, 66 and 100, since 1/3*100 = 33.3 and
                    // 2/3*100 = 66.7.
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Lines.Count * 100d));
                    var item = Context.Lines[i];
                    // One element per line, appended under parent in list order, so the file keeps
                    // the order of Context.Lines.
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeCcb());
                    // ToString with no argument formats under the current culture. For example, a
                    // fractional 2.5 becomes "2,5" under a culture with a decimal comma and only
                    // parses back under such a culture.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.Number.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCcc(), item.X.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCcd(), item.Y.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCce(), item.Angle.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCbn(), item.Text);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCcf(), item.Start2.ToString());
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            // Reached whether or not Lines exists. After a non-empty list it repeats the 100 the
            // loop already reported for the last line.
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportReport reads.</summary>
        private void WriteStructure02(XmlDocument doc, XmlElement parent)
        {
            // Rows, columns and boxes are all written under this one label into the same parent:
            // rows first, then columns, then boxes.
            sourcePath = (string)StringTable.DecodeCbp();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Section.Rows != null)
            {
                // Each list restarts progress from its own count, so the value drops back between
                // lists. For example, 2 rows then 4 columns report 50, 100, 25, 50, 75, 100.
                for (int i = 0; i < Context.Section.Rows.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Section.Rows.Count * 100d));
                    var item0 = Context.Section.Rows[i];
                    // Rows and columns carry the same three attributes and a child list. Only the
                    // element name, DecodeCbr or DecodeCbt, tells them apart.
                    XmlElement element0 = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeCbr());
                    Proxy.SetXmlAttribute41(element0, (string)StringTable.LoadText019(), item0.Span.ToString());
                    Proxy.SetXmlAttribute41(element0, (string)StringTable.LoadText038(), item0.Label);
                    Proxy.SetXmlAttribute41(element0, (string)StringTable.DecodeCbs(), item0.Weight.ToString());
                    // The reader takes the items from the children of the record's first child, so it is always written.
                    AppendChildItems(doc, element0, item0.Marks);
                    Proxy.AppendXmlNode01(parent, element0);
                }
            }
            // A null Rows list does not stop this one, because each list is tested on its own.
            if (Context.Section.Columns != null)
            {
                for (int i = 0; i < Context.Section.Columns.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Section.Columns.Count * 100d));
                    var item1 = Context.Section.Columns[i];
                    XmlElement element1 = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeCbt());
                    Proxy.SetXmlAttribute41(element1, (string)StringTable.LoadText019(), item1.Span.ToString());
                    Proxy.SetXmlAttribute41(element1, (string)StringTable.LoadText038(), item1.Label);
                    Proxy.SetXmlAttribute41(element1, (string)StringTable.DecodeCbs(), item1.Weight.ToString());
                    // The reader takes the items from the children of the record's first child, so it is always written.
                    AppendChildItems(doc, element1, item1.Marks);
                    Proxy.AppendXmlNode01(parent, element1);
                }
            }
            if (Context.Section.Boxes != null)
            {
                for (int i = 0; i < Context.Section.Boxes.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Section.Boxes.Count * 100d));
                    var item2 = Context.Section.Boxes[i];
                    // Boxes have no child list and no LoadText019 attribute. Caption goes under
                    // LoadText038, the name rows and columns use for Label.
                    XmlElement element2 = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeCbu());
                    Proxy.SetXmlAttribute41(element2, (string)StringTable.LoadText038(), item2.Caption);
                    Proxy.SetXmlAttribute41(element2, (string)StringTable.DecodeCbv(), item2.Left.ToString());
                    Proxy.SetXmlAttribute41(element2, (string)StringTable.DecodeCbw(), item2.Top.ToString());
                    Proxy.SetXmlAttribute41(element2, (string)StringTable.DecodeCbx(), item2.Right.ToString());
                    Proxy.SetXmlAttribute41(element2, (string)StringTable.DecodeCby(), item2.Bottom.ToString());
                    Proxy.AppendXmlNode01(parent, element2);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportGroups reads.</summary>
        private void WriteStructure03(XmlDocument doc, XmlElement parent)
        {
            // Notes go under parent in list order, each with five attributes and a child list.
            sourcePath = (string)StringTable.DecodeCbj();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Notes != null)
            {
                for (int i = 0; i < Context.Notes.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Notes.Count * 100d));
                    var item = Context.Notes[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeCbl());
                    // Level goes under LoadText019, the name the other record writers use for
                    // their number or index field.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.Level.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Title);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCbm(), item.Scale.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCbn(), item.Author);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCbo(), item.Comment);
                    // The reader takes the items from the children of the record's first child, so it is always written.
                    AppendChildItems(doc, element, item.Refs);
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportColumnStyles reads.</summary>
        private void WriteColorAttribute01(XmlDocument doc, XmlElement parent)
        {
            // Column styles are written in list order, one element each, with every field as an
            // attribute and no child elements.
            sourcePath = (string)StringTable.DecodeCbg();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Layout.ColumnStyles != null)
            {
                for (int i = 0; i < Context.Layout.ColumnStyles.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Layout.ColumnStyles.Count * 100d));
                    var item = Context.Layout.ColumnStyles[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeCbi());
                    // ColumnIndex goes under LoadText019 and Name under LoadText038, the same pair
                    // of names that most styled records in this file open with.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.ColumnIndex.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCas(), item.ColumnSpan.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCat(), item.ColumnCount.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxj(), item.ColumnWeight.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxd(), item.ColumnOrder.ToString());
                    // Alignment, Color, FontName, Tag and Pattern are strings and go in unchanged.
                    // Every other field is formatted by ToString under the current culture.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxe(), item.Alignment);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBvn(), item.LeftPadding.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBvo(), item.RightPadding.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCau(), item.TopPadding.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCav(), item.BottomPadding.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCaw(), item.MinWidth.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCax(), item.MaxWidth.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCay(), item.PreferredWidth.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCaz(), item.FixedWidth.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxl(), item.Tolerance.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxm(), item.Offset.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxn(), item.Extent.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxo(), item.Origin.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCba(), item.Color);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCbb(), item.FontName);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCbd(), item.Factor.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCbc(), item.Span2.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCbf(), item.Tag);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCbe(), item.Pattern);
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportRowStyles reads.</summary>
        private void WriteColorAttribute02(XmlDocument doc, XmlElement parent)
        {
            // Row styles share most attribute names with column styles. The element name,
            // DecodeCar versus DecodeCbi, separates the two.
            sourcePath = (string)StringTable.DecodeCap();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Layout.RowStyles != null)
            {
                for (int i = 0; i < Context.Layout.RowStyles.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Layout.RowStyles.Count * 100d));
                    var item = Context.Layout.RowStyles[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeCar());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.RowIndex.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCas(), item.RowSpan.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCat(), item.RowCount.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxj(), item.RowWeight.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxd(), item.RowOrder.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxe(), item.Alignment);
                    // The same attribute name carries different fields in the two writers. For
                    // example, DecodeBvn holds LeftPadding for a column style but Height for a row
                    // style, so a value only has meaning together with its element name.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBvn(), item.Height.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBvo(), item.MinHeight.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCau(), item.MaxHeight.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCav(), item.PreferredHeight.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCaw(), item.FixedHeight.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCax(), item.Tolerance.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCay(), item.Padding.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCaz(), item.Margin.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxl(), item.Gap.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxm(), item.Offset.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxn(), item.Extent.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxo(), item.Origin.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCba(), item.Color);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCbb(), item.FontName);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCbd(), item.Factor.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCbc(), item.Span.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCbf(), item.Tag);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCbe(), item.Pattern);
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportCellStyles reads.</summary>
        private void WriteColorAttribute03(XmlDocument doc, XmlElement parent)
        {
            // Cell styles have no child elements. Every field, including the flag, is an
            // attribute.
            sourcePath = (string)StringTable.DecodeCam();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Layout.CellStyles != null)
            {
                for (int i = 0; i < Context.Layout.CellStyles.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Layout.CellStyles.Count * 100d));
                    var item = Context.Layout.CellStyles[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeCao());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.CellIndex.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    // Cell styles use DecodeBxb and DecodeBxc for span and count, where column and
                    // row styles use DecodeCas and DecodeCat.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxb(), item.CellSpan.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxc(), item.CellCount.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxj(), item.CellWeight.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxd(), item.CellOrder.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCae(), item.Alignment);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCaf(), item.Color);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxe(), item.FontName);
                    // False is written as an empty attribute rather than left out, so every
                    // cell-style element carries the same attribute set. Only the value written
                    // for true marks the flag as set.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText160(), item.Merged ? (string)StringTable.DecodeAt464Len8() : "");
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText196(), item.PaddingTop.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText197(), item.PaddingBottom.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzo(), item.PaddingLeft.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzp(), item.PaddingRight.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzq(), item.BorderWidth.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzr(), item.MinWidth.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzs(), item.MaxWidth.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzt(), item.PreferredWidth.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByf(), item.FixedWidth.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByg(), item.Offset.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByk(), item.Extent.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByl(), item.Origin.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzu(), item.Pattern);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzv(), item.Tag);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCag(), item.Span.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCah(), item.Factor.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzx(), item.Scale.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzy(), item.Ratio.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCai(), item.Format);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCaj(), item.Style);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCak(), item.Weight);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCal(), item.Unit);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzz(), item.Key);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCaa(), item.Value);
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportBorderStyles reads.</summary>
        private void WriteColorAttribute04(XmlDocument doc, XmlElement parent)
        {
            // Border styles reuse the cell-style attribute names but map different fields onto
            // them.
            sourcePath = (string)StringTable.DecodeCab();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Layout.BorderStyles != null)
            {
                for (int i = 0; i < Context.Layout.BorderStyles.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Layout.BorderStyles.Count * 100d));
                    var item = Context.Layout.BorderStyles[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeCad());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.BorderIndex.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxb(), item.BorderCount.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxc(), item.BorderOrder.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxj(), item.BorderWeight.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxd(), item.Kind.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCae(), item.Color);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCaf(), item.Pattern);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxe(), item.Style);
                    // As with Merged in the cell styles, false writes an empty value rather than
                    // dropping the attribute.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText160(), item.Visible ? (string)StringTable.DecodeAt464Len8() : "");
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText196(), item.TopInset.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText197(), item.BottomInset.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzo(), item.LeftInset.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzp(), item.RightInset.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzq(), item.InnerGap.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzr(), item.OuterGap.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzs(), item.Margin.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzt(), item.Spacing.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByf(), item.Padding.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByg(), item.Offset.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByk(), item.Extent.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByl(), item.Origin.ToString());
                    // Alignment is written as a string under DecodeBzu, the name cell styles use
                    // for Pattern.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzu(), item.Alignment);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzv(), item.Tag);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCag(), item.Span.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCah(), item.Factor.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzx(), item.Scale.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzy(), item.Ratio.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCai(), item.Format);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCaj(), item.Unit);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCak(), item.Key);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCal(), item.Value);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzz(), item.Note);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCaa(), item.Label);
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportFontStyles reads.</summary>
        private void WriteColorAttribute05(XmlDocument doc, XmlElement parent)
        {
            // Font styles have no child elements. Each list entry becomes one flat element.
            sourcePath = StringTable.DecodeBzl();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Layout.FontStyles != null)
            {
                for (int i = 0; i < Context.Layout.FontStyles.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Layout.FontStyles.Count * 100d));
                    var item = Context.Layout.FontStyles[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBzn());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.FontIndex.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxb(), item.FontSizeIndex.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxc(), item.FontCount.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxj(), item.FontWeight.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxd(), item.FontOrder.ToString());
                    // Family goes under DecodeBxe, the name column styles use for Alignment and
                    // cell styles use for FontName.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxe(), item.Family);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzo(), item.Tracking.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzp(), item.Leading.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzq(), item.Kerning.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzr(), item.Baseline.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzs(), item.Scale.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzt(), item.Skew.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzu(), item.Color);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzv(), item.Style);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzw(), item.Alignment);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzx(), item.Spacing.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzy(), item.Indent.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzz(), item.Tag);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeCaa(), item.Format);
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportImageStyles reads.</summary>
        private void WriteColorAttribute06(XmlDocument doc, XmlElement parent)
        {
            // Image styles are the first style records here with child elements: an optional child
            // list, a crop container and an offsets container.
            sourcePath = StringTable.DecodeBza();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Layout.ImageStyles != null)
            {
                for (int i = 0; i < Context.Layout.ImageStyles.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Layout.ImageStyles.Count * 100d));
                    var item = Context.Layout.ImageStyles[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBzc());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.ImageIndex.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxd(), item.ImageCount.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxe(), item.Format);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzd(), item.Path);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText197(), item.Width.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBze(), item.Height.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByg(), item.Dpi.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzg(), item.Tag);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzh(), item.Quality.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText160(), item.Compressed ? (string)StringTable.DecodeAt464Len8() : "");
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBzi(), item.Alt);
                    // The row, column and note writers always add a child list. This one leaves it
                    // out entirely when Frames is null.
                    if (item.Frames != null)
                    {
                        AppendChildItems(doc, element, item.Frames);
                    }
                    if (item.Crops != null)
                    {
                        // The crop container is added whenever Crops is not null, even for an
                        // empty list, so an empty list and a null list write different trees.
                        XmlElement crops = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBzj());
                        foreach (var crop in item.Crops)
                        {
                            XmlElement cropElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBzk());
                            // Each crop writes only CropLeft and CropTop, one element per crop in
                            // list order inside the container.
                            Proxy.SetXmlAttribute41(cropElement, (string)StringTable.DecodeBvn(), crop.CropLeft.ToString());
                            Proxy.SetXmlAttribute41(cropElement, (string)StringTable.DecodeBvo(), crop.CropTop.ToString());
                            Proxy.AppendXmlNode01(crops, cropElement);
                        }
                        Proxy.AppendXmlNode01(element, crops);
                    }
                    if (item.Offsets != null)
                    {
                        // The reader takes each offset from a child of this element, whose name it
                        // gives nowhere.
                        XmlElement offsets = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeByv());
                        if (item.Offsets.Count > 0)
                        {
                            throw new InvalidOperationException(HiddenNames);
                        }
                        Proxy.AppendXmlNode01(element, offsets);
                    }
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportTableStyles reads.</summary>
        private void WriteColorAttribute07(XmlDocument doc, XmlElement parent)
        {
            // Table styles may carry a child list and any number of bound elements.
            sourcePath = StringTable.DecodeByh();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Layout.TableStyles != null)
            {
                for (int i = 0; i < Context.Layout.TableStyles.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Layout.TableStyles.Count * 100d));
                    var item = Context.Layout.TableStyles[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeByj());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.TableIndex.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxd(), item.TableCount.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxe(), item.Color);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxf(), item.Style);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText196(), item.Width.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByk(), item.Height.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByl(), item.Padding.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBym(), item.Alignment);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByn(), item.Spacing.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByo(), item.BorderWidth.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByp(), item.CellPadding.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByq(), item.RowHeight.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByr(), item.Tag);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBys(), item.Visible ? (string)StringTable.DecodeAt464Len8() : "");
                    // As for image styles, the child list is left out when Cells is null.
                    if (item.Cells != null)
                    {
                        AppendChildItems(doc, element, item.Cells);
                    }
                    if (item.Bounds != null)
                    {
                        // Each bound is an element of its own, read from its attributes.
                        foreach (var bound in item.Bounds)
                        {
                            // DecodeByv is also the offsets container's name in the image-style
                            // writer. Here it names each bound, placed straight under the record
                            // with no container around them.
                            XmlElement boundElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeByv());
                            // Columns goes under LoadText019, the name other records use for their
                            // index.
                            Proxy.SetXmlAttribute41(boundElement, (string)StringTable.LoadText019(), bound.Columns.ToString());
                            Proxy.SetXmlAttribute41(boundElement, (string)StringTable.LoadText038(), bound.Label);
                            Proxy.SetXmlAttribute41(boundElement, (string)StringTable.DecodeBxd(), bound.Rows.ToString());
                            Proxy.SetXmlAttribute41(boundElement, (string)StringTable.DecodeByw(), bound.Left.ToString());
                            Proxy.SetXmlAttribute41(boundElement, (string)StringTable.DecodeByx(), bound.Top.ToString());
                            Proxy.SetXmlAttribute41(boundElement, (string)StringTable.DecodeByy(), bound.Right.ToString());
                            Proxy.SetXmlAttribute41(boundElement, (string)StringTable.DecodeByz(), bound.Bottom.ToString());
                            Proxy.SetXmlAttribute41(boundElement, (string)StringTable.DecodeBxj(), bound.Weight.ToString());
                            Proxy.AppendXmlNode01(element, boundElement);
                        }
                    }
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportParagraphStyles reads.</summary>
        private void WriteColorAttribute08(XmlDocument doc, XmlElement parent)
        {
            // Paragraph styles are flat: one element per entry and no children.
            sourcePath = StringTable.DecodeByb();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Layout.ParagraphStyles != null)
            {
                for (int i = 0; i < Context.Layout.ParagraphStyles.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Layout.ParagraphStyles.Count * 100d));
                    var item = Context.Layout.ParagraphStyles[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeByd());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.ParagraphIndex.ToString());
                    // Style goes under LoadText038, the name most writers use for Name.
                    // ParagraphCount goes under LoadText033.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Style);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText033(), item.ParagraphCount.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxj(), item.IndentLeft.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxd(), item.Lines.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBvn(), item.SpaceBefore.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBvo(), item.SpaceAfter.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBye(), item.LineHeight.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxl(), item.FirstLine.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxm(), item.Justify.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxn(), item.Hanging.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxo(), item.Tabs.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByf(), item.Shading.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeByg(), item.Margin.ToString());
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportLineStyles reads.</summary>
        private void WriteColorAttribute09(XmlDocument doc, XmlElement parent)
        {
            // Line styles are flat elements written in list order.
            sourcePath = StringTable.DecodeBxw();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Layout.LineStyles != null)
            {
                for (int i = 0; i < Context.Layout.LineStyles.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Layout.LineStyles.Count * 100d));
                    var item = Context.Layout.LineStyles[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBxy());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.LineIndex.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxb(), item.LineCount.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxc(), item.LineOrder.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxd(), item.LineStyleKind.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxe(), item.Color);
                    // LineWidth and Dash take LoadText197 and LoadText196, the names cell styles
                    // use for PaddingBottom and PaddingTop.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText197(), item.LineWidth.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText196(), item.Dash.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxz(), item.Gap.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBya(), item.Cap.ToString());
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportShapeStyles reads.</summary>
        private void WriteColorAttribute10(XmlDocument doc, XmlElement parent)
        {
            // Shape styles are flat. Position, size, rotation and opacity are all formatted
            // numbers.
            sourcePath = StringTable.DecodeBxp();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Layout.ShapeStyles != null)
            {
                for (int i = 0; i < Context.Layout.ShapeStyles.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Layout.ShapeStyles.Count * 100d));
                    var item = Context.Layout.ShapeStyles[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBxr());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.ShapeIndex.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText033(), item.ShapeCount.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxd(), item.ShapeOrder.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxe(), item.Fill);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBvn(), item.X.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBvo(), item.Y.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxs(), item.Width.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxt(), item.Height.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxu(), item.Rotation.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxv(), item.Opacity.ToString());
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportGridStyles reads.</summary>
        private void WriteColorAttribute11(XmlDocument doc, XmlElement parent)
        {
            // Grid styles are flat elements, with each paired X and Y field as a separate
            // attribute.
            sourcePath = (string)StringTable.DecodeBxg();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Layout.GridStyles != null)
            {
                for (int i = 0; i < Context.Layout.GridStyles.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Layout.GridStyles.Count * 100d));
                    var item = Context.Layout.GridStyles[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBxi());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.GridIndex.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText033(), item.GridCount.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxj(), item.GridWeight.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxd(), item.GridOrder.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxe(), item.Color);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText087(), item.CellWidth.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBvn(), item.CellHeight.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBvo(), item.OffsetX.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxk(), item.OffsetY.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxl(), item.SpacingX.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxm(), item.SpacingY.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxn(), item.MarginX.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxo(), item.MarginY.ToString());
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportPanelStyles reads.</summary>
        private void WriteColorAttribute12(XmlDocument doc, XmlElement parent)
        {
            // Panel styles are flat elements written in list order.
            sourcePath = (string)StringTable.DecodeBwy();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Layout.PanelStyles != null)
            {
                for (int i = 0; i < Context.Layout.PanelStyles.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Layout.PanelStyles.Count * 100d));
                    var item = Context.Layout.PanelStyles[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBxa());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.PanelIndex.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxb(), item.PanelCount.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxc(), item.PanelOrder.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxd(), item.PanelKind.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxe(), item.Title);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBxf(), item.Caption);
                    // Tag is written as a plain string under LoadText020, the name the table and
                    // chart writers use for their Visible flag.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText020(), item.Tag);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText196(), item.X.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText197(), item.Y.ToString());
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportParagraphs reads.</summary>
        private void WriteFloorAttribute01(XmlDocument doc, XmlElement parent)
        {
            // Paragraphs carry attributes plus two optional parts, a bookmark and a border. Each
            // part is built from kinds of sub-parts, and AppendPartKinds sets their order.
            sourcePath = (string)StringTable.DecodeBwq();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Content.Paragraphs != null)
            {
                for (int i = 0; i < Context.Content.Paragraphs.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Content.Paragraphs.Count * 100d));
                    var item = Context.Content.Paragraphs[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBwr());
                    // ParagraphIndex, Text, Style and Font take the same first four names that the
                    // table writer uses for Index, Name, Style and Color.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.ParagraphIndex.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Text);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText171(), item.Style);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText236(), item.Font);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText181(), item.Color);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText182(), item.Alignment);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBws(), item.Tag);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText243(), item.Format);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText185(), item.Key);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText072(), item.Value);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText186(), item.Note);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText187(), item.Label);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBwt(), item.Caption);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText244(), item.Prefix);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText190(), item.Suffix);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText245(), item.Left.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText246(), item.Top.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText247(), item.Right.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText248(), item.Bottom.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText249(), item.Footer);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText193(), item.Indent.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBwu(), item.Spacing.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBwv(), item.LineHeight.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBww(), item.Padding.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.DecodeBwx(), item.Margin.ToString());
                    // The bookmark element is added only when Bookmark is not null. A bookmark
                    // with neither part still writes the element, empty.
                    if (item.Bookmark != null)
                    {
                        XmlElement bookmark = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText093());
                        // There are two kinds: 1 start and 2 end. The lists are filled first and
                        // appended afterwards, so the order in the file comes from BookmarkIndex,
                        // not from the order of this code.
                        var parts = NewPartKinds(2);
                        if (item.Bookmark.Start3 != null)
                        {
                            XmlElement start = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText117());
                            Proxy.SetXmlAttribute41(start, (string)StringTable.LoadText118(), item.Bookmark.Start3.Position.ToString());
                            Proxy.SetXmlAttribute41(start, (string)StringTable.LoadText119(), item.Bookmark.Start3.Length.ToString());
                            parts[0].Add(start);
                        }
                        if (item.Bookmark.End != null)
                        {
                            // The end element and its single attribute both use LoadText250.
                            XmlElement end = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText250());
                            Proxy.SetXmlAttribute41(end, (string)StringTable.LoadText250(), item.Bookmark.End.Offset.ToString());
                            parts[1].Add(end);
                        }
                        // For example, BookmarkIndex 1 writes end then start, 2 writes start then
                        // end, and any other value keeps start before end.
                        AppendPartKinds(bookmark, parts, item.Bookmark.BookmarkIndex);
                        Proxy.AppendXmlNode01(element, bookmark);
                    }
                    if (item.Border != null)
                    {
                        var border = item.Border;
                        // The border element uses LoadText075, the same name as the fill in the
                        // frame and grid writers and the shipment and sensor containers.
                        XmlElement borderElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText075());
                        // Kinds 1 side, 2 edges, 3 corner, 4 shadows, 5 frame (which leaves BorderIndex alone).
                        var kinds = NewPartKinds(5);
                        // Style writes one side part with sixteen formatted attributes.
                        if (border.Style != null)
                        {
                            XmlElement side = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText251());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.LoadText252(), border.Style.Left.ToString());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.LoadText253(), border.Style.Top.ToString());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.LoadText254(), border.Style.Right.ToString());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.LoadText255(), border.Style.Bottom.ToString());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.LoadText256(), border.Style.Width.ToString());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.LoadText257(), border.Style.Height.ToString());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.LoadText258(), border.Style.Kind.ToString());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.DecodeBuv(), border.Style.Visible.ToString());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.DecodeBuw(), border.Style.Order.ToString());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.DecodeBux(), border.Style.Count.ToString());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.LoadText110(), border.Style.Weight.ToString());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.DecodeBuy(), border.Style.Offset.ToString());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.DecodeBuz(), border.Style.Extent.ToString());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.LoadText221(), border.Style.Factor.ToString());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.DecodeBva(), border.Style.Origin.ToString());
                            Proxy.SetXmlAttribute41(side, (string)StringTable.DecodeBvb(), border.Style.Span.ToString());
                            kinds[0].Add(side);
                        }
                        if (border.Edges != null)
                        {
                            // Edges is walked by slot. A null slot writes no element, so the array
                            // can have gaps without any placeholders being written.
                            for (int slot = 0; slot < border.Edges.Length; slot++)
                            {
                                var edge = border.Edges[slot];
                                if (edge == null)
                                {
                                    continue;
                                }
                                XmlElement edgeElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBvc());
                                // The name picks the slot: the reader's slot-0 name, else slot 1.
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.LoadText026(), slot == 0 ? (string)StringTable.DecodeAt344Len8() : edge.Name);
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.LoadText252(), edge.Index.ToString());
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.LoadText253(), edge.Count.ToString());
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.LoadText254(), edge.Order.ToString());
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.LoadText255(), edge.Kind.ToString());
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.LoadText256(), edge.Width.ToString());
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.LoadText257(), edge.Height.ToString());
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.LoadText258(), edge.Left.ToString());
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.DecodeBuv(), edge.Top.ToString());
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.DecodeBuw(), edge.Right.ToString());
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.DecodeBux(), edge.Bottom.ToString());
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.LoadText110(), edge.Weight.ToString());
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.DecodeBuy(), edge.Offset.ToString());
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.DecodeBuz(), edge.Extent.ToString());
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.LoadText221(), edge.Factor.ToString());
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.DecodeBva(), edge.Origin.ToString());
                                Proxy.SetXmlAttribute41(edgeElement, (string)StringTable.DecodeBvb(), edge.Span.ToString());
                                kinds[1].Add(edgeElement);
                            }
                        }
                        // Corners is a single object here, so it gives at most one corner part.
                        if (border.Corners != null)
                        {
                            XmlElement corner = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBvd());
                            Proxy.SetXmlAttribute41(corner, (string)StringTable.DecodeBve(), border.Corners.Index.ToString());
                            Proxy.SetXmlAttribute41(corner, (string)StringTable.DecodeBux(), border.Corners.Count.ToString());
                            Proxy.SetXmlAttribute41(corner, (string)StringTable.DecodeBvf(), border.Corners.Order.ToString());
                            Proxy.SetXmlAttribute41(corner, (string)StringTable.LoadText110(), border.Corners.Weight.ToString());
                            Proxy.SetXmlAttribute41(corner, (string)StringTable.LoadText221(), border.Corners.Scale.ToString());
                            Proxy.SetXmlAttribute41(corner, (string)StringTable.DecodeBva(), border.Corners.Kind.ToString());
                            Proxy.SetXmlAttribute41(corner, (string)StringTable.DecodeBvb(), border.Corners.Flags.ToString());
                            kinds[2].Add(corner);
                        }
                        if (border.Shadows != null)
                        {
                            // Shadows follow the edges' rule: null slots are skipped, slot 0 gets
                            // the fixed type value, and every later slot gets its own Name.
                            for (int slot = 0; slot < border.Shadows.Length; slot++)
                            {
                                var shadow = border.Shadows[slot];
                                if (shadow == null)
                                {
                                    continue;
                                }
                                XmlElement shadowElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBvg());
                                Proxy.SetXmlAttribute41(shadowElement, (string)StringTable.LoadText026(), slot == 0 ? (string)StringTable.DecodeAt344Len8() : shadow.Name);
                                Proxy.SetXmlAttribute41(shadowElement, (string)StringTable.DecodeBve(), shadow.Index.ToString());
                                Proxy.SetXmlAttribute41(shadowElement, (string)StringTable.DecodeBux(), shadow.Count.ToString());
                                Proxy.SetXmlAttribute41(shadowElement, (string)StringTable.DecodeBvf(), shadow.Order.ToString());
                                Proxy.SetXmlAttribute41(shadowElement, (string)StringTable.LoadText110(), shadow.Weight.ToString());
                                Proxy.SetXmlAttribute41(shadowElement, (string)StringTable.LoadText221(), shadow.Scale.ToString());
                                Proxy.SetXmlAttribute41(shadowElement, (string)StringTable.DecodeBva(), shadow.Kind.ToString());
                                Proxy.SetXmlAttribute41(shadowElement, (string)StringTable.DecodeBvb(), shadow.Flags.ToString());
                                kinds[3].Add(shadowElement);
                            }
                        }
                        // The frame is kind 5. Because there are five kinds, a BorderIndex of 5
                        // moves the frame to the end, which is already its place.
                        if (border.Frame != null)
                        {
                            XmlElement frame = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBvh());
                            Proxy.SetXmlAttribute41(frame, (string)StringTable.DecodeBvi(), border.Frame.Index.ToString());
                            Proxy.SetXmlAttribute41(frame, (string)StringTable.DecodeBvj(), border.Frame.Count.ToString());
                            Proxy.SetXmlAttribute41(frame, (string)StringTable.DecodeBuw(), border.Frame.Order.ToString());
                            kinds[4].Add(frame);
                        }
                        // BorderIndex picks the kind appended last. For example, 2 writes side,
                        // corner, shadows and frame, then every edge.
                        AppendPartKinds(borderElement, kinds, border.BorderIndex);
                        Proxy.AppendXmlNode01(element, borderElement);
                    }
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportTables reads.</summary>
        private void WriteFloorAttribute02(XmlDocument doc, XmlElement parent)
        {
            // This writer uses the same element and attribute accessors as ImportTables, so each
            // piece written here is one that method looks for.
            sourcePath = (string)StringTable.DecodeBwn();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            // A null Tables writes no elements, and ImportTables does not create the list when it
            // finds no table elements.
            if (Context.Content.Tables != null)
            {
                for (int i = 0; i < Context.Content.Tables.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Content.Tables.Count * 100d));
                    var item = Context.Content.Tables[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBwo());
                    // These six names are the ones ImportTables reads and leaves out of its
                    // unknown-attribute messages, so a record written here produces none of those
                    // messages.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.Index.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText171(), item.Style);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText236(), item.Color);
                    // ImportTables reads this flag through NodeMatchesValue. False becomes an
                    // empty value, and the attribute stays present without a message because
                    // LoadText020 is in the known set.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText020(), item.Visible ? (string)StringTable.DecodeAt464Len8() : "");
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText237(), item.Tag);
                    if (item.Cells != null)
                    {
                        // One cell element per filled slot; its position attribute is the one that
                        // makes the reader fill that slot alone.
                        string[] positions = { (string)StringTable.DecodeCdj(), (string)StringTable.DecodeCdc(), (string)StringTable.DecodeCdk() };
                        // ImportTables maps DecodeCdj to slot 0, DecodeCdc to slot 1 and DecodeCdk
                        // to slot 2. Slots past the third are never written, and a null slot
                        // writes no element, so that slot stays null when read back.
                        for (int slot = 0; slot < item.Cells.Length && slot < positions.Length; slot++)
                        {
                            var cell = item.Cells[slot];
                            if (cell == null)
                            {
                                continue;
                            }
                            // DecodeBwp is the exact-case cell name ImportTables tests first, so
                            // the element matches whether or not IgnoreAttributes is set.
                            XmlElement cellElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBwp());
                            // cell.Text is not written. ImportTables sets Text to the position
                            // string it read, so after a round trip each cell's Text holds the
                            // value for its slot.
                            Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText026(), positions[slot]);
                            // Format, Alignment and Tag use the three attribute names ImportTables
                            // reads for each slot, next to the position.
                            Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText174(), cell.Format);
                            Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText175(), cell.Alignment);
                            Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText176(), cell.Tag);
                            Proxy.AppendXmlNode01(element, cellElement);
                        }
                    }
                    // The reader stops at the caption, so it comes after the cells.
                    if (item.Caption != null)
                    {
                        // LoadText240 is the exact-case caption name, and these two attributes are
                        // the only ones ImportTables accepts on a caption without a message.
                        XmlElement caption = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText240());
                        Proxy.SetXmlAttribute41(caption, (string)StringTable.LoadText155(), item.Caption.Title);
                        Proxy.SetXmlAttribute41(caption, (string)StringTable.LoadText156(), item.Caption.Note);
                        Proxy.AppendXmlNode01(element, caption);
                    }
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportImages reads.</summary>
        private void WriteFloorAttribute03(XmlDocument doc, XmlElement parent)
        {
            // Images write their attributes, then an optional picture, crop, layers and info, in
            // that order.
            sourcePath = StringTable.LoadText241();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Content.Images != null)
            {
                for (int i = 0; i < Context.Content.Images.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Content.Images.Count * 100d));
                    var item = Context.Content.Images[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText242());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.Index.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText171(), item.Path);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText236(), item.Format);
                    // Alt, Tag and Caption take LoadText181, LoadText182 and LoadText243, which
                    // the paragraph writer uses for Color, Alignment and Format.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText181(), item.Alt);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText182(), item.Tag);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText243(), item.Caption);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText185(), item.Key);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText072(), item.Value);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText186(), item.Note);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText187(), item.Label);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText244(), item.Prefix);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText190(), item.Suffix);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText245(), item.X.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText246(), item.Y.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText247(), item.Width.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText248(), item.Height.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText249(), item.Start4);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText193(), item.Scale.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText237(), item.End);
                    if (item.Picture != null)
                    {
                        // The picture element shares LoadText093 with the bookmark. Its two kinds,
                        // 1 frame and 2 mask, use the bookmark's part element names.
                        XmlElement picture = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText093());
                        var parts = NewPartKinds(2);
                        if (item.Picture.Frame != null)
                        {
                            XmlElement frame = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText117());
                            Proxy.SetXmlAttribute41(frame, (string)StringTable.LoadText118(), item.Picture.Frame.Width.ToString());
                            Proxy.SetXmlAttribute41(frame, (string)StringTable.LoadText119(), item.Picture.Frame.Height.ToString());
                            parts[0].Add(frame);
                        }
                        if (item.Picture.Mask != null)
                        {
                            XmlElement mask = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText250());
                            // The mask writes LoadText050 where the bookmark's end wrote
                            // LoadText250. The element names match but the attributes do not.
                            Proxy.SetXmlAttribute41(mask, (string)StringTable.LoadText050(), item.Picture.Mask.Opacity.ToString());
                            parts[1].Add(mask);
                        }
                        // Picture.Index picks the kind appended last. A value of 1 moves the frame
                        // after the mask, and 2 keeps frame then mask.
                        AppendPartKinds(picture, parts, item.Picture.Index);
                        Proxy.AppendXmlNode01(element, picture);
                    }
                    if (item.Crop != null)
                    {
                        var crop = item.Crop;
                        XmlElement cropElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText075());
                        // Five kinds, laid out like the paragraph border with the same element
                        // names: 1 rect, 2 handles, 3 fill, 4 steps, 5 region.
                        var parts = NewPartKinds(5);
                        if (crop.Rect != null)
                        {
                            XmlElement rect = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText251());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.LoadText252(), crop.Rect.Left.ToString());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.LoadText253(), crop.Rect.Top.ToString());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.LoadText254(), crop.Rect.Right.ToString());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.LoadText255(), crop.Rect.Bottom.ToString());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.LoadText256(), crop.Rect.Width.ToString());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.LoadText257(), crop.Rect.Height.ToString());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.LoadText258(), crop.Rect.Index.ToString());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.DecodeBuv(), crop.Rect.Count.ToString());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.DecodeBuw(), crop.Rect.Order.ToString());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.DecodeBux(), crop.Rect.Kind.ToString());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.LoadText110(), crop.Rect.Weight.ToString());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.DecodeBuy(), crop.Rect.Offset.ToString());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.DecodeBuz(), crop.Rect.Extent.ToString());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.LoadText221(), crop.Rect.Factor.ToString());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.DecodeBva(), crop.Rect.Origin.ToString());
                            Proxy.SetXmlAttribute41(rect, (string)StringTable.DecodeBvb(), crop.Rect.Span.ToString());
                            parts[0].Add(rect);
                        }
                        if (crop.Handles != null)
                        {
                            // Handles follow the edges' slot rule, and a null handle is skipped.
                            for (int slot = 0; slot < crop.Handles.Length; slot++)
                            {
                                var handle = crop.Handles[slot];
                                if (handle == null)
                                {
                                    continue;
                                }
                                XmlElement handleElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBvc());
                                // The type picks the slot: the reader's slot-0 name, else slot 1.
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.LoadText026(), slot == 0 ? (string)StringTable.DecodeAt344Len8() : handle.Name);
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.LoadText252(), handle.Index.ToString());
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.LoadText253(), handle.Count.ToString());
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.LoadText254(), handle.Order.ToString());
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.LoadText255(), handle.Kind.ToString());
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.LoadText256(), handle.Left.ToString());
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.LoadText257(), handle.Top.ToString());
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.LoadText258(), handle.Right.ToString());
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.DecodeBuv(), handle.Bottom.ToString());
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.DecodeBuw(), handle.Width.ToString());
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.DecodeBux(), handle.Height.ToString());
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.LoadText110(), handle.Weight.ToString());
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.DecodeBuy(), handle.Offset.ToString());
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.DecodeBuz(), handle.Extent.ToString());
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.LoadText221(), handle.Factor.ToString());
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.DecodeBva(), handle.Origin.ToString());
                                Proxy.SetXmlAttribute41(handleElement, (string)StringTable.DecodeBvb(), handle.Span.ToString());
                                parts[1].Add(handleElement);
                            }
                        }
                        if (crop.Fill != null)
                        {
                            XmlElement fill = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBvd());
                            Proxy.SetXmlAttribute41(fill, (string)StringTable.DecodeBve(), crop.Fill.Index.ToString());
                            Proxy.SetXmlAttribute41(fill, (string)StringTable.DecodeBux(), crop.Fill.Count.ToString());
                            Proxy.SetXmlAttribute41(fill, (string)StringTable.DecodeBvf(), crop.Fill.Order.ToString());
                            Proxy.SetXmlAttribute41(fill, (string)StringTable.LoadText110(), crop.Fill.Weight.ToString());
                            Proxy.SetXmlAttribute41(fill, (string)StringTable.LoadText221(), crop.Fill.Scale.ToString());
                            Proxy.SetXmlAttribute41(fill, (string)StringTable.DecodeBva(), crop.Fill.Kind.ToString());
                            Proxy.SetXmlAttribute41(fill, (string)StringTable.DecodeBvb(), crop.Fill.Flags.ToString());
                            parts[2].Add(fill);
                        }
                        if (crop.Steps != null)
                        {
                            // Steps follow the shadows' rule: slot 0 gets the fixed type value,
                            // and later slots get their own Name.
                            for (int slot = 0; slot < crop.Steps.Length; slot++)
                            {
                                var step = crop.Steps[slot];
                                if (step == null)
                                {
                                    continue;
                                }
                                XmlElement stepElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBvg());
                                Proxy.SetXmlAttribute41(stepElement, (string)StringTable.LoadText026(), slot == 0 ? (string)StringTable.DecodeAt344Len8() : step.Name);
                                Proxy.SetXmlAttribute41(stepElement, (string)StringTable.DecodeBve(), step.Index.ToString());
                                Proxy.SetXmlAttribute41(stepElement, (string)StringTable.DecodeBux(), step.Count.ToString());
                                Proxy.SetXmlAttribute41(stepElement, (string)StringTable.DecodeBvf(), step.Order.ToString());
                                Proxy.SetXmlAttribute41(stepElement, (string)StringTable.LoadText110(), step.Weight.ToString());
                                Proxy.SetXmlAttribute41(stepElement, (string)StringTable.LoadText221(), step.Scale.ToString());
                                Proxy.SetXmlAttribute41(stepElement, (string)StringTable.DecodeBva(), step.Kind.ToString());
                                Proxy.SetXmlAttribute41(stepElement, (string)StringTable.DecodeBvb(), step.Flags.ToString());
                                parts[3].Add(stepElement);
                            }
                        }
                        if (crop.Region != null)
                        {
                            XmlElement region = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBvh());
                            Proxy.SetXmlAttribute41(region, (string)StringTable.DecodeBvi(), crop.Region.Index.ToString());
                            Proxy.SetXmlAttribute41(region, (string)StringTable.DecodeBvj(), crop.Region.Count.ToString());
                            Proxy.SetXmlAttribute41(region, (string)StringTable.DecodeBuw(), crop.Region.Order.ToString());
                            parts[4].Add(region);
                        }
                        // crop.Index picks the kind appended last. For example, 4 writes rect,
                        // handles, fill and region, then the steps.
                        AppendPartKinds(cropElement, parts, crop.Index);
                        Proxy.AppendXmlNode01(element, cropElement);
                    }
                    if (item.Layers != null)
                    {
                        // One layer element per filled slot; its type attribute is the one that
                        // makes the reader fill that slot alone.
                        string[] positions = { (string)StringTable.DecodeCdj(), (string)StringTable.DecodeCdc(), (string)StringTable.DecodeCdk() };
                        // Layers use the same three slot values as table cells, in the same order.
                        // Slots past the third are dropped, and null slots write nothing.
                        for (int slot = 0; slot < item.Layers.Length && slot < positions.Length; slot++)
                        {
                            var layer = item.Layers[slot];
                            if (layer == null)
                            {
                                continue;
                            }
                            XmlElement layerElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBvk());
                            Proxy.SetXmlAttribute41(layerElement, (string)StringTable.LoadText026(), positions[slot]);
                            Proxy.SetXmlAttribute41(layerElement, (string)StringTable.DecodeBvl(), layer.Path);
                            // Each layer may hold any of five shape parts, always in the order
                            // line, rect, ellipse, polygon, text. A missing part writes nothing.
                            if (layer.LineLayer != null)
                            {
                                XmlElement line = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBvm());
                                Proxy.SetXmlAttribute41(line, (string)StringTable.LoadText021(), layer.LineLayer.Name);
                                Proxy.SetXmlAttribute41(line, (string)StringTable.LoadText174(), layer.LineLayer.Format);
                                Proxy.SetXmlAttribute41(line, (string)StringTable.LoadText175(), layer.LineLayer.Alt);
                                Proxy.SetXmlAttribute41(line, (string)StringTable.LoadText176(), layer.LineLayer.Tag);
                                Proxy.SetXmlAttribute41(line, (string)StringTable.DecodeBvn(), layer.LineLayer.StartX.ToString());
                                Proxy.SetXmlAttribute41(line, (string)StringTable.DecodeBvo(), layer.LineLayer.EndX.ToString());
                                Proxy.AppendXmlNode01(layerElement, line);
                            }
                            if (layer.RectLayer != null)
                            {
                                XmlElement rect = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBvp());
                                // Attribute names change from part to part: the rect puts Name
                                // under LoadText174, where the line and text parts use
                                // LoadText021.
                                Proxy.SetXmlAttribute41(rect, (string)StringTable.LoadText174(), layer.RectLayer.Name);
                                Proxy.SetXmlAttribute41(rect, (string)StringTable.DecodeBvq(), layer.RectLayer.Format);
                                Proxy.SetXmlAttribute41(rect, (string)StringTable.LoadText175(), layer.RectLayer.Alt);
                                Proxy.SetXmlAttribute41(rect, (string)StringTable.LoadText176(), layer.RectLayer.Tag);
                                Proxy.SetXmlAttribute41(rect, (string)StringTable.DecodeBvn(), layer.RectLayer.Weight.ToString());
                                Proxy.SetXmlAttribute41(rect, (string)StringTable.DecodeBvo(), layer.RectLayer.Scale.ToString());
                                Proxy.AppendXmlNode01(layerElement, rect);
                            }
                            if (layer.EllipseLayer != null)
                            {
                                XmlElement ellipse = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBvr());
                                Proxy.SetXmlAttribute41(ellipse, (string)StringTable.LoadText174(), layer.EllipseLayer.Name);
                                Proxy.SetXmlAttribute41(ellipse, (string)StringTable.DecodeBvq(), layer.EllipseLayer.Format);
                                Proxy.SetXmlAttribute41(ellipse, (string)StringTable.LoadText175(), layer.EllipseLayer.Alt);
                                Proxy.SetXmlAttribute41(ellipse, (string)StringTable.DecodeBvn(), layer.EllipseLayer.RadiusX.ToString());
                                Proxy.SetXmlAttribute41(ellipse, (string)StringTable.DecodeBvo(), layer.EllipseLayer.RadiusY.ToString());
                                Proxy.AppendXmlNode01(layerElement, ellipse);
                            }
                            if (layer.PolygonLayer != null)
                            {
                                XmlElement polygon = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBvs());
                                Proxy.SetXmlAttribute41(polygon, (string)StringTable.DecodeBvt(), layer.PolygonLayer.Name);
                                Proxy.SetXmlAttribute41(polygon, (string)StringTable.DecodeBvu(), layer.PolygonLayer.Format);
                                Proxy.SetXmlAttribute41(polygon, (string)StringTable.DecodeBvv(), layer.PolygonLayer.Alt);
                                Proxy.SetXmlAttribute41(polygon, (string)StringTable.DecodeBvw(), layer.PolygonLayer.Tag);
                                Proxy.SetXmlAttribute41(polygon, (string)StringTable.DecodeBvx(), layer.PolygonLayer.Fill);
                                Proxy.SetXmlAttribute41(polygon, (string)StringTable.DecodeBvy(), layer.PolygonLayer.Stroke);
                                Proxy.SetXmlAttribute41(polygon, (string)StringTable.DecodeBvz(), layer.PolygonLayer.PointX.ToString());
                                Proxy.SetXmlAttribute41(polygon, (string)StringTable.DecodeBwa(), layer.PolygonLayer.PointY.ToString());
                                Proxy.SetXmlAttribute41(polygon, (string)StringTable.DecodeBwb(), layer.PolygonLayer.Skew.ToString());
                                Proxy.SetXmlAttribute41(polygon, (string)StringTable.DecodeBwc(), layer.PolygonLayer.Rotation.ToString());
                                Proxy.AppendXmlNode01(layerElement, polygon);
                            }
                            if (layer.TextLayer != null)
                            {
                                XmlElement text = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeBwd());
                                Proxy.SetXmlAttribute41(text, (string)StringTable.LoadText021(), layer.TextLayer.Name);
                                Proxy.SetXmlAttribute41(text, (string)StringTable.DecodeBwe(), layer.TextLayer.Format);
                                Proxy.SetXmlAttribute41(text, (string)StringTable.DecodeBwf(), layer.TextLayer.Alt);
                                Proxy.SetXmlAttribute41(text, (string)StringTable.DecodeBwg(), layer.TextLayer.Tag);
                                Proxy.SetXmlAttribute41(text, (string)StringTable.DecodeBwh(), layer.TextLayer.Font);
                                Proxy.SetXmlAttribute41(text, (string)StringTable.DecodeBwi(), layer.TextLayer.Color);
                                Proxy.SetXmlAttribute41(text, (string)StringTable.DecodeBwj(), layer.TextLayer.Value);
                                Proxy.SetXmlAttribute41(text, (string)StringTable.DecodeBwk(), layer.TextLayer.X.ToString());
                                Proxy.SetXmlAttribute41(text, (string)StringTable.DecodeBwl(), layer.TextLayer.Y.ToString());
                                Proxy.SetXmlAttribute41(text, (string)StringTable.DecodeBwm(), layer.TextLayer.Size.ToString());
                                Proxy.AppendXmlNode01(layerElement, text);
                            }
                            Proxy.AppendXmlNode01(element, layerElement);
                        }
                    }
                    // Info uses the table writer's caption element name and attributes, and it
                    // comes after every layer.
                    if (item.Info != null)
                    {
                        XmlElement info = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText240());
                        Proxy.SetXmlAttribute41(info, (string)StringTable.LoadText155(), item.Info.Name);
                        Proxy.SetXmlAttribute41(info, (string)StringTable.LoadText156(), item.Info.Value);
                        Proxy.AppendXmlNode01(element, info);
                    }
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportCharts reads.</summary>
        private void WriteFloorAttribute04(XmlDocument doc, XmlElement parent)
        {
            // Charts write eight attributes, then up to three series and an optional axes element.
            sourcePath = (string)StringTable.LoadText234();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Content.Charts != null)
            {
                for (int i = 0; i < Context.Content.Charts.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Content.Charts.Count * 100d));
                    var item = Context.Content.Charts[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText235());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.Index.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Title);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText171(), item.Subtitle);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText236(), item.Legend);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText072(), item.Footer);
                    // The flag sits under LoadText020, as in the table writer, with the same value
                    // for true and an empty value for false.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText020(), item.Visible ? (string)StringTable.DecodeAt464Len8() : "");
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText237(), item.Note);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText238(), item.Count.ToString());
                    if (item.Series != null)
                    {
                        // One series element per filled slot; its name attribute is the one that
                        // makes the reader fill that slot alone.
                        string[] positions = { (string)StringTable.DecodeCdj(), (string)StringTable.DecodeCdc(), (string)StringTable.DecodeCdk() };
                        for (int slot = 0; slot < item.Series.Length && slot < positions.Length; slot++)
                        {
                            var series = item.Series[slot];
                            if (series == null)
                            {
                                continue;
                            }
                            // LoadText239 names each series. Its position attribute and its two
                            // value names are those of table cells.
                            XmlElement seriesElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText239());
                            Proxy.SetXmlAttribute41(seriesElement, (string)StringTable.LoadText026(), positions[slot]);
                            Proxy.SetXmlAttribute41(seriesElement, (string)StringTable.LoadText174(), series.Color);
                            Proxy.SetXmlAttribute41(seriesElement, (string)StringTable.LoadText175(), series.Label);
                            Proxy.AppendXmlNode01(element, seriesElement);
                        }
                    }
                    if (item.Axes != null)
                    {
                        // Axes reuse the caption element name and its two attribute names for
                        // Minimum and Maximum.
                        XmlElement axes = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText240());
                        Proxy.SetXmlAttribute41(axes, (string)StringTable.LoadText155(), item.Axes.Minimum);
                        Proxy.SetXmlAttribute41(axes, (string)StringTable.LoadText156(), item.Axes.Maximum);
                        Proxy.AppendXmlNode01(element, axes);
                    }
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportFrames reads.</summary>
        private void WriteFloorAttribute05(XmlDocument doc, XmlElement parent)
        {
            // Frames write a long run of attributes, then an optional border with three kinds and
            // an optional fill with four.
            sourcePath = (string) StringTable.LoadText227();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Content.Frames != null)
            {
                for (int i = 0; i < Context.Content.Frames.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Content.Frames.Count * 100d));
                    var item = Context.Content.Frames[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText228());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.Index.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText171(), item.Title);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText179(), item.Caption);
                    // Three flags in a row. Each writes the true value or an empty string, so all
                    // three attributes are always present.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText160(), item.Visible ? (string)StringTable.DecodeAt464Len8() : "");
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText162(), item.Locked ? (string)StringTable.DecodeAt464Len8() : "");
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText180(), item.Floating ? (string)StringTable.DecodeAt464Len8() : "");
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText181(), item.Color);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText182(), item.Style);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText183(), item.Alignment);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText184(), item.Tag);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText185(), item.Format);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText072(), item.Key);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText186(), item.Value);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText187(), item.Prefix);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText188(), item.Suffix);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText189(), item.Start6);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText190(), item.End);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText191(), item.X.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText192(), item.Y.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText092(), item.Width.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText115(), item.Height.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText193(), item.Rotation.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText194(), item.Opacity.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText195(), item.Margin.ToString());
                    if (item.Border != null)
                    {
                        XmlElement border = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText093());
                        // Three kinds, 1 top, 2 sides, 3 corners. Border.Index picks the one
                        // appended last.
                        var parts = NewPartKinds(3);
                        if (item.Border.Top != null)
                        {
                            XmlElement top = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText094());
                            // The top part's names, LoadText094 for the element and LoadText198
                            // and LoadText120 for its attributes, recur in the grid writer's
                            // extent part.
                            Proxy.SetXmlAttribute41(top, (string)StringTable.LoadText198(), item.Border.Top.Width.ToString());
                            Proxy.SetXmlAttribute41(top, (string)StringTable.LoadText120(), item.Border.Top.Height.ToString());
                            parts[0].Add(top);
                        }
                        if (item.Border.Sides != null)
                        {
                            XmlElement sides = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText163());
                            // Sides and corners share LoadText199 to LoadText202 among their
                            // attributes, so only the element name tells them apart.
                            Proxy.SetXmlAttribute41(sides, (string)StringTable.LoadText199(), item.Border.Sides.Left.ToString());
                            Proxy.SetXmlAttribute41(sides, (string)StringTable.LoadText200(), item.Border.Sides.Right.ToString());
                            Proxy.SetXmlAttribute41(sides, (string)StringTable.LoadText201(), item.Border.Sides.Bottom.ToString());
                            Proxy.SetXmlAttribute41(sides, (string)StringTable.LoadText202(), item.Border.Sides.Inset.ToString());
                            parts[1].Add(sides);
                        }
                        if (item.Border.Corners != null)
                        {
                            XmlElement corners = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText164());
                            Proxy.SetXmlAttribute41(corners, (string)StringTable.LoadText199(), item.Border.Corners.TopLeft.ToString());
                            Proxy.SetXmlAttribute41(corners, (string)StringTable.LoadText200(), item.Border.Corners.TopRight.ToString());
                            Proxy.SetXmlAttribute41(corners, (string)StringTable.LoadText203(), item.Border.Corners.BottomLeft.ToString());
                            Proxy.SetXmlAttribute41(corners, (string)StringTable.LoadText165(), item.Border.Corners.BottomRight.ToString());
                            Proxy.SetXmlAttribute41(corners, (string)StringTable.LoadText201(), item.Border.Corners.Scale.ToString());
                            Proxy.SetXmlAttribute41(corners, (string)StringTable.LoadText202(), item.Border.Corners.Ratio.ToString());
                            parts[2].Add(corners);
                        }
                        AppendPartKinds(border, parts, item.Border.Index);
                        Proxy.AppendXmlNode01(element, border);
                    }
                    if (item.Fill != null)
                    {
                        XmlElement fill = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText075());
                        // Kinds 1 header, 2 rows, 3 cells, 4 footer (which leaves Fill.Index alone).
                        var parts = NewPartKinds(4);
                        if (item.Fill.Header != null)
                        {
                            XmlElement header = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText204());
                            // Header, rows and cells all write the same seventeen attribute names,
                            // LoadText205 to LoadText221.
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText205(), item.Fill.Header.RowIndex.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText206(), item.Fill.Header.RowCount.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText207(), item.Fill.Header.ColumnCount.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText208(), item.Fill.Header.ColumnIndex.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText209(), item.Fill.Header.Order.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText210(), item.Fill.Header.Kind.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText211(), item.Fill.Header.Visible.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText212(), item.Fill.Header.Locked.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText213(), item.Fill.Header.Flags.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText214(), item.Fill.Header.Count.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText215(), item.Fill.Header.Offset.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText216(), item.Fill.Header.Extent.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText217(), item.Fill.Header.Origin.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText218(), item.Fill.Header.Weight.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText219(), item.Fill.Header.Span.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText220(), item.Fill.Header.Factor.ToString());
                            Proxy.SetXmlAttribute41(header, (string)StringTable.LoadText221(), item.Fill.Header.Scale.ToString());
                            parts[0].Add(header);
                        }
                        if (item.Fill.Rows != null)
                        {
                            // The name picks the row's slot.
                            string[] rowNames = { (string)StringTable.DecodeCdb(), (string)StringTable.DecodeCdc(), (string)StringTable.DecodeCdd() };
                            // Three row slots. Slots past the third are never written, and a null
                            // slot writes no element.
                            for (int slot = 0; slot < item.Fill.Rows.Length && slot < rowNames.Length; slot++)
                            {
                                var row = item.Fill.Rows[slot];
                                if (row == null)
                                {
                                    continue;
                                }
                                XmlElement rowElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText222());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText026(), rowNames[slot]);
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText205(), row.RowIndex.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText206(), row.RowCount.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText207(), row.ColumnCount.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText208(), row.ColumnIndex.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText209(), row.Order.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText210(), row.Kind.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText211(), row.Visible.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText212(), row.Locked.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText213(), row.Flags.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText214(), row.Count.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText215(), row.Offset.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText216(), row.Extent.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText217(), row.Origin.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText218(), row.Weight.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText219(), row.Span.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText220(), row.Factor.ToString());
                                Proxy.SetXmlAttribute41(rowElement, (string)StringTable.LoadText221(), row.Scale.ToString());
                                parts[1].Add(rowElement);
                            }
                        }
                        if (item.Fill.Cells != null)
                        {
                            // Cells have two slots, named DecodeCdb and DecodeCdd. So slot 1 of
                            // the cells carries the value that rows use for slot 2, because each
                            // part kind has its own array.
                            string[] cellNames = { (string)StringTable.DecodeCdb(), (string)StringTable.DecodeCdd() };
                            for (int slot = 0; slot < item.Fill.Cells.Length && slot < cellNames.Length; slot++)
                            {
                                var cell = item.Fill.Cells[slot];
                                if (cell == null)
                                {
                                    continue;
                                }
                                XmlElement cellElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText223());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText026(), cellNames[slot]);
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText205(), cell.RowIndex.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText206(), cell.RowCount.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText207(), cell.ColumnCount.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText208(), cell.ColumnIndex.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText209(), cell.Order.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText210(), cell.Kind.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText211(), cell.Visible.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText212(), cell.Locked.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText213(), cell.Flags.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText214(), cell.Count.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText215(), cell.Offset.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText216(), cell.Extent.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText217(), cell.Origin.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText218(), cell.Weight.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText219(), cell.Span.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText220(), cell.Factor.ToString());
                                Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText221(), cell.Scale.ToString());
                                parts[2].Add(cellElement);
                            }
                        }
                        if (item.Fill.Footer != null)
                        {
                            // The footer is kind 4 and has only two attributes.
                            XmlElement footer = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText231());
                            Proxy.SetXmlAttribute41(footer, (string)StringTable.LoadText232(), item.Fill.Footer.Index.ToString());
                            Proxy.SetXmlAttribute41(footer, (string)StringTable.LoadText233(), item.Fill.Footer.Count.ToString());
                            parts[3].Add(footer);
                        }
                        // Fill.Index picks the kind appended last. For example, 2 writes header,
                        // cells and footer, then the rows.
                        AppendPartKinds(fill, parts, item.Fill.Index);
                        Proxy.AppendXmlNode01(element, fill);
                    }
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportPanels reads.</summary>
        private void WriteFloorAttribute06(XmlDocument doc, XmlElement parent)
        {
            // Panels write six attributes and up to five item slots, with no other child elements.
            sourcePath = StringTable.LoadText225();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Content.Panels != null)
            {
                for (int i = 0; i < Context.Content.Panels.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Content.Panels.Count * 100d));
                    var item = Context.Content.Panels[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText226());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.Index.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText171(), item.Title);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText179(), item.Caption);
                    // Visible goes under LoadText162 and Locked under LoadText180, the names the
                    // frame writer gives to Locked and Floating.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText162(), item.Visible ? (string)StringTable.DecodeAt464Len8() : "");
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText180(), item.Locked ? (string)StringTable.DecodeAt464Len8() : "");
                    if (item.Items != null)
                    {
                        // One item element per filled slot; its type attribute is the one that
                        // makes the reader fill that slot alone.
                        string[] types = { (string)StringTable.DecodeCdb(), (string)StringTable.DecodeCdc(), (string)StringTable.DecodeCdd(), (string)StringTable.DecodeAt3936Len16(), (string)StringTable.DecodeAt3634Len16() };
                        // Five slot values, the first three matching the frame rows'. Slots past
                        // the fifth are never written.
                        for (int slot = 0; slot < item.Items.Length && slot < types.Length; slot++)
                        {
                            var panelItem = item.Items[slot];
                            if (panelItem == null)
                            {
                                continue;
                            }
                            XmlElement itemElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText224());
                            Proxy.SetXmlAttribute41(itemElement, (string)StringTable.LoadText026(), types[slot]);
                            Proxy.SetXmlAttribute41(itemElement, (string)StringTable.LoadText174(), panelItem.Value);
                            Proxy.SetXmlAttribute41(itemElement, (string)StringTable.LoadText175(), panelItem.Label);
                            Proxy.SetXmlAttribute41(itemElement, (string)StringTable.LoadText176(), panelItem.Tag);
                            Proxy.AppendXmlNode01(element, itemElement);
                        }
                    }
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportGrids reads.</summary>
        private void WriteFloorAttribute07(XmlDocument doc, XmlElement parent)
        {
            // Grids write a long attribute run, then an optional border, an optional fill and up
            // to five cells.
            sourcePath = (string)StringTable.LoadText177();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Content.Grids != null)
            {
                for (int i = 0; i < Context.Content.Grids.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Content.Grids.Count * 100d));
                    var item = Context.Content.Grids[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText178());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.Index.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Title);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText171(), item.Author);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText179(), item.Description);
                    // The three flags use the same names and encoding as the frame writer's
                    // Visible, Locked and Floating.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText160(), item.Visible ? (string)StringTable.DecodeAt464Len8() : "");
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText162(), item.Locked ? (string)StringTable.DecodeAt464Len8() : "");
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText180(), item.Floating ? (string)StringTable.DecodeAt464Len8() : "");
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText181(), item.Source);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText182(), item.Target);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText183(), item.Status);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText184(), item.Comment);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText185(), item.Reference);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText072(), item.Owner);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText186(), item.Tag);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText187(), item.Key);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText188(), item.Code);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText189(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText190(), item.Label);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText191(), item.X.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText192(), item.Y.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText092(), item.Width.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText115(), item.Height.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText193(), item.Rotation.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText194(), item.Opacity.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText195(), item.Margin.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText196(), item.Padding.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText197(), item.Radius.ToString());
                    if (item.Border != null)
                    {
                        XmlElement border = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText093());
                        // Three kinds, 1 extent, 2 bounds, 3 transform, using the element names of
                        // the frame border's top, sides and corners.
                        var parts = NewPartKinds(3);
                        if (item.Border.Extent != null)
                        {
                            XmlElement extent = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText094());
                            Proxy.SetXmlAttribute41(extent, (string)StringTable.LoadText198(), item.Border.Extent.Minimum.ToString());
                            Proxy.SetXmlAttribute41(extent, (string)StringTable.LoadText120(), item.Border.Extent.Maximum.ToString());
                            parts[0].Add(extent);
                        }
                        if (item.Border.Bounds != null)
                        {
                            XmlElement bounds = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText163());
                            Proxy.SetXmlAttribute41(bounds, (string)StringTable.LoadText199(), item.Border.Bounds.Left.ToString());
                            Proxy.SetXmlAttribute41(bounds, (string)StringTable.LoadText200(), item.Border.Bounds.Top.ToString());
                            Proxy.SetXmlAttribute41(bounds, (string)StringTable.LoadText201(), item.Border.Bounds.Width.ToString());
                            Proxy.SetXmlAttribute41(bounds, (string)StringTable.LoadText202(), item.Border.Bounds.Height.ToString());
                            parts[1].Add(bounds);
                        }
                        if (item.Border.Transform != null)
                        {
                            XmlElement transform = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText164());
                            Proxy.SetXmlAttribute41(transform, (string)StringTable.LoadText199(), item.Border.Transform.ScaleX.ToString());
                            Proxy.SetXmlAttribute41(transform, (string)StringTable.LoadText200(), item.Border.Transform.ScaleY.ToString());
                            Proxy.SetXmlAttribute41(transform, (string)StringTable.LoadText203(), item.Border.Transform.ScaleZ.ToString());
                            Proxy.SetXmlAttribute41(transform, (string)StringTable.LoadText165(), item.Border.Transform.RotateX.ToString());
                            Proxy.SetXmlAttribute41(transform, (string)StringTable.LoadText201(), item.Border.Transform.RotateY.ToString());
                            Proxy.SetXmlAttribute41(transform, (string)StringTable.LoadText202(), item.Border.Transform.RotateZ.ToString());
                            parts[2].Add(transform);
                        }
                        // Border.Id picks the kind appended last. A value outside 1 to 3 keeps the
                        // order extent, bounds, transform.
                        AppendPartKinds(border, parts, item.Border.Id);
                        Proxy.AppendXmlNode01(element, border);
                    }
                    if (item.Fill != null)
                    {
                        XmlElement fill = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText075());
                        // Three kinds, 1 margin, 2 columns, 3 rows, using the frame fill's header,
                        // row and cell element names. There is no fourth kind here.
                        var parts = NewPartKinds(3);
                        if (item.Fill.Margin != null)
                        {
                            XmlElement margin = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText204());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText205(), item.Fill.Margin.Index.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText206(), item.Fill.Margin.Span.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText207(), item.Fill.Margin.MinWidth.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText208(), item.Fill.Margin.MaxWidth.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText209(), item.Fill.Margin.Align.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText210(), item.Fill.Margin.Padding.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText211(), item.Fill.Margin.Order.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText212(), item.Fill.Margin.Level.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText213(), item.Fill.Margin.Group.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText214(), item.Fill.Margin.Flags.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText215(), item.Fill.Margin.Red.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText216(), item.Fill.Margin.Green.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText217(), item.Fill.Margin.Blue.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText218(), item.Fill.Margin.Weight.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText219(), item.Fill.Margin.Alpha.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText220(), item.Fill.Margin.Shade.ToString());
                            Proxy.SetXmlAttribute41(margin, (string)StringTable.LoadText221(), item.Fill.Margin.Ratio.ToString());
                            parts[0].Add(margin);
                        }
                        if (item.Fill.Columns != null)
                        {
                            // The text picks the slot.
                            string[] texts = { (string)StringTable.DecodeCdb(), (string)StringTable.DecodeCdc(), (string)StringTable.DecodeCdd() };
                            for (int slot = 0; slot < item.Fill.Columns.Length && slot < texts.Length; slot++)
                            {
                                var entry = item.Fill.Columns[slot];
                                if (entry == null)
                                {
                                    continue;
                                }
                                XmlElement column = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText222());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText026(), texts[slot]);
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText205(), entry.Index.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText206(), entry.Span.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText207(), entry.MinHeight.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText208(), entry.MaxHeight.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText209(), entry.Align.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText210(), entry.Padding.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText211(), entry.Order.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText212(), entry.Level.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText213(), entry.Group.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText214(), entry.Flags.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText215(), entry.Red.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText216(), entry.Green.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText217(), entry.Blue.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText218(), entry.Weight.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText219(), entry.Alpha.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText220(), entry.Shade.ToString());
                                Proxy.SetXmlAttribute41(column, (string)StringTable.LoadText221(), entry.Ratio.ToString());
                                parts[1].Add(column);
                            }
                        }
                        if (item.Fill.Rows != null)
                        {
                            // The text picks the slot.
                            string[] texts = { (string)StringTable.DecodeCdb(), (string)StringTable.DecodeCdd() };
                            // Grid rows, like frame cells, have two slots named DecodeCdb and
                            // DecodeCdd.
                            for (int slot = 0; slot < item.Fill.Rows.Length && slot < texts.Length; slot++)
                            {
                                var entry = item.Fill.Rows[slot];
                                if (entry == null)
                                {
                                    continue;
                                }
                                XmlElement row = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText223());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText026(), texts[slot]);
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText205(), entry.Index.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText206(), entry.Span.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText207(), entry.MinSize.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText208(), entry.MaxSize.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText209(), entry.Align.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText210(), entry.Padding.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText211(), entry.Order.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText212(), entry.Level.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText213(), entry.Group.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText214(), entry.Flags.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText215(), entry.Red.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText216(), entry.Green.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText217(), entry.Blue.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText218(), entry.Weight.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText219(), entry.Alpha.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText220(), entry.Shade.ToString());
                                Proxy.SetXmlAttribute41(row, (string)StringTable.LoadText221(), entry.Ratio.ToString());
                                parts[2].Add(row);
                            }
                        }
                        // Fill.Id picks the kind appended last. For example, 1 writes columns and
                        // rows, then the margin.
                        AppendPartKinds(fill, parts, item.Fill.Id);
                        Proxy.AppendXmlNode01(element, fill);
                    }
                    if (item.Cells != null)
                    {
                        // One cell element per filled slot; its title is the one that makes the reader fill that slot alone.
                        string[] titles = { (string)StringTable.DecodeCdb(), (string)StringTable.DecodeCdc(), (string)StringTable.DecodeCdd(), (string)StringTable.DecodeAt3936Len16(), (string)StringTable.DecodeAt3634Len16() };
                        // Five slot values, the same array the panel writer uses for its items,
                        // with the same item element name, LoadText224.
                        for (int slot = 0; slot < item.Cells.Length && slot < titles.Length; slot++)
                        {
                            var cell = item.Cells[slot];
                            if (cell == null)
                            {
                                continue;
                            }
                            XmlElement cellElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText224());
                            Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText026(), titles[slot]);
                            Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText174(), cell.Subtitle);
                            Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText175(), cell.Footer);
                            Proxy.SetXmlAttribute41(cellElement, (string)StringTable.LoadText176(), cell.Notes);
                            Proxy.AppendXmlNode01(element, cellElement);
                        }
                    }
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportLinkRecords reads.</summary>
        private void WriteFloorAttribute08(XmlDocument doc, XmlElement parent)
        {
            // Links write four attributes and up to three note slots.
            sourcePath = StringTable.LoadText169();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Content.Links != null)
            {
                for (int i = 0; i < Context.Content.Links.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Content.Links.Count * 100d));
                    var item = Context.Content.Links[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText170());
                    // Count, not an index, goes under LoadText019 here.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.Count.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Title);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText171(), item.Period);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText172(), item.Currency);
                    if (item.Notes != null)
                    {
                        // One note element per filled slot; its kind attribute is the one that
                        // makes the reader fill that slot alone.
                        string[] kinds = { (string)StringTable.DecodeCdj(), (string)StringTable.DecodeCdc(), (string)StringTable.DecodeCdk() };
                        // The same three slot values as table cells, in the same order.
                        for (int slot = 0; slot < item.Notes.Length && slot < kinds.Length; slot++)
                        {
                            var note = item.Notes[slot];
                            if (note == null)
                            {
                                continue;
                            }
                            // Note elements use the cell attribute names LoadText174 to
                            // LoadText176 for Body, Author and Date.
                            XmlElement noteElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText173());
                            Proxy.SetXmlAttribute41(noteElement, (string)StringTable.LoadText026(), kinds[slot]);
                            Proxy.SetXmlAttribute41(noteElement, (string)StringTable.LoadText174(), note.Body);
                            Proxy.SetXmlAttribute41(noteElement, (string)StringTable.LoadText175(), note.Author);
                            Proxy.SetXmlAttribute41(noteElement, (string)StringTable.LoadText176(), note.Date);
                            Proxy.AppendXmlNode01(element, noteElement);
                        }
                    }
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>
        /// Writes Context.Content.Stamps; its names are hidden, as for its reader ImportStamps, so it
        /// throws where there is one to write.
        /// </summary>
        private void WriteFloorAttribute09(XmlDocument doc, XmlElement parent)
        {
            if (Context.Content.Stamps != null && Context.Content.Stamps.Count > 0)
            {
                throw new InvalidOperationException(HiddenNames);
            }
        }

        /// <summary>
        /// Writes Context.Content.Seals; its names are hidden, as for its reader ImportSeals, so it
        /// throws where there is one to write.
        /// </summary>
        private void WriteFloorAttribute10(XmlDocument doc, XmlElement parent)
        {
            if (Context.Content.Seals != null && Context.Content.Seals.Count > 0)
            {
                throw new InvalidOperationException(HiddenNames);
            }
        }

        /// <summary>
        /// Writes Context.Content.Markers; its names are hidden, as for its reader ImportMarkers, so it
        /// throws where there is one to write.
        /// </summary>
        private void WriteFloorAttribute11(XmlDocument doc, XmlElement parent)
        {
            if (Context.Content.Markers != null && Context.Content.Markers.Count > 0)
            {
                throw new InvalidOperationException(HiddenNames);
            }
        }

        /// <summary>
        /// Writes Context.Content.Pins; its names are hidden, as for its reader LoadDocument, so it
        /// throws where there is one to write.
        /// </summary>
        private void WriteFloorAttribute12(XmlDocument doc, XmlElement parent)
        {
            if (Context.Content.Pins != null && Context.Content.Pins.Count > 0)
            {
                throw new InvalidOperationException(HiddenNames);
            }
        }

        /// <summary>Writes what ImportRibbons reads.</summary>
        private void WriteFloorAttribute13(XmlDocument doc, XmlElement parent)
        {
            // Ribbons write five attributes, an optional terms element with four kinds, and an
            // optional shipment element with three.
            sourcePath = StringTable.LoadText089();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Content.Ribbons != null)
            {
                for (int i = 0; i < Context.Content.Ribbons.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Content.Ribbons.Count * 100d));
                    var item = Context.Content.Ribbons[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText090());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.Number.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText072(), item.Region);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText091(), item.Rating.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText092(), item.Lead.ToString());
                    if (item.Terms != null)
                    {
                        XmlElement terms = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText093());
                        // Four kinds: 1 discount, 2 penalty, 3 interest, 4 rebate. Terms.Count,
                        // not an index field, picks the one appended last.
                        var parts = NewPartKinds(4);
                        if (item.Terms.Discount != null)
                        {
                            XmlElement discount = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText094());
                            Proxy.SetXmlAttribute41(discount, (string)StringTable.LoadText050(), item.Terms.Discount.Percent.ToString());
                            parts[0].Add(discount);
                        }
                        if (item.Terms.Penalty != null)
                        {
                            XmlElement penalty = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText095());
                            // LoadText096 and LoadText097 recur across penalty, interest and
                            // rebate for different fields, so each value is tied to its element
                            // name.
                            Proxy.SetXmlAttribute41(penalty, (string)StringTable.LoadText096(), item.Terms.Penalty.Amount.ToString());
                            Proxy.SetXmlAttribute41(penalty, (string)StringTable.LoadText097(), item.Terms.Penalty.Days.ToString());
                            parts[1].Add(penalty);
                        }
                        if (item.Terms.Interest != null)
                        {
                            XmlElement interest = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText098());
                            Proxy.SetXmlAttribute41(interest, (string)StringTable.LoadText099(), item.Terms.Interest.Rate.ToString());
                            Proxy.SetXmlAttribute41(interest, (string)StringTable.LoadText096(), item.Terms.Interest.Period.ToString());
                            parts[2].Add(interest);
                        }
                        if (item.Terms.Rebate != null)
                        {
                            XmlElement rebate = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText100());
                            Proxy.SetXmlAttribute41(rebate, (string)StringTable.LoadText099(), item.Terms.Rebate.Amount.ToString());
                            Proxy.SetXmlAttribute41(rebate, (string)StringTable.LoadText096(), item.Terms.Rebate.Threshold.ToString());
                            Proxy.SetXmlAttribute41(rebate, (string)StringTable.LoadText097(), item.Terms.Rebate.Percent.ToString());
                            parts[3].Add(rebate);
                        }
                        // For example, a Terms.Count of 3 writes discount, penalty and rebate,
                        // then interest. A value of 0 keeps the kinds in order.
                        AppendPartKinds(terms, parts, item.Terms.Count);
                        Proxy.AppendXmlNode01(element, terms);
                    }
                    if (item.Shipment != null)
                    {
                        XmlElement shipment = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText075());
                        // Three kinds, 1 route, 2 stops, 3 legs, under LoadText075. Shipment.Count
                        // picks the one appended last.
                        var parts = NewPartKinds(3);
                        if (item.Shipment.Route != null)
                        {
                            XmlElement route = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText101());
                            // Route, stop and leg share the attribute names LoadText102 to
                            // LoadText110, each for nine different fields.
                            Proxy.SetXmlAttribute41(route, (string)StringTable.LoadText102(), item.Shipment.Route.Origin);
                            Proxy.SetXmlAttribute41(route, (string)StringTable.LoadText103(), item.Shipment.Route.Destination);
                            Proxy.SetXmlAttribute41(route, (string)StringTable.LoadText104(), item.Shipment.Route.Number.ToString());
                            Proxy.SetXmlAttribute41(route, (string)StringTable.LoadText105(), item.Shipment.Route.Mode);
                            Proxy.SetXmlAttribute41(route, (string)StringTable.LoadText106(), item.Shipment.Route.Carrier);
                            Proxy.SetXmlAttribute41(route, (string)StringTable.LoadText107(), item.Shipment.Route.Distance.ToString());
                            Proxy.SetXmlAttribute41(route, (string)StringTable.LoadText108(), item.Shipment.Route.Notes);
                            Proxy.SetXmlAttribute41(route, (string)StringTable.LoadText109(), item.Shipment.Route.Code);
                            Proxy.SetXmlAttribute41(route, (string)StringTable.LoadText110(), item.Shipment.Route.Duration.ToString());
                            parts[0].Add(route);
                        }
                        if (item.Shipment.Stops != null)
                        {
                            // The type picks the slot.
                            string[] types = { (string)StringTable.DecodeCdk(), (string)StringTable.DecodeCdj() };
                            // Slot 0 takes DecodeCdk and slot 1 DecodeCdj. In the table writer
                            // DecodeCdj goes to slot 0, so the same value is written for different
                            // slots in different part kinds.
                            for (int slot = 0; slot < item.Shipment.Stops.Length && slot < types.Length; slot++)
                            {
                                var entry = item.Shipment.Stops[slot];
                                if (entry == null)
                                {
                                    continue;
                                }
                                XmlElement stop = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText111());
                                Proxy.SetXmlAttribute41(stop, (string)StringTable.LoadText026(), types[slot]);
                                Proxy.SetXmlAttribute41(stop, (string)StringTable.LoadText102(), entry.Address);
                                Proxy.SetXmlAttribute41(stop, (string)StringTable.LoadText103(), entry.Contact);
                                Proxy.SetXmlAttribute41(stop, (string)StringTable.LoadText104(), entry.Sequence.ToString());
                                Proxy.SetXmlAttribute41(stop, (string)StringTable.LoadText105(), entry.Instructions);
                                Proxy.SetXmlAttribute41(stop, (string)StringTable.LoadText106(), entry.Signature);
                                Proxy.SetXmlAttribute41(stop, (string)StringTable.LoadText107(), entry.Arrival.ToString());
                                Proxy.SetXmlAttribute41(stop, (string)StringTable.LoadText108(), entry.Photo);
                                Proxy.SetXmlAttribute41(stop, (string)StringTable.LoadText109(), entry.Status);
                                Proxy.SetXmlAttribute41(stop, (string)StringTable.LoadText110(), entry.Dwell.ToString());
                                parts[1].Add(stop);
                            }
                        }
                        if (item.Shipment.Legs != null)
                        {
                            // The type picks the slot.
                            string[] types = { (string)StringTable.DecodeCdk(), (string)StringTable.DecodeCdc(), (string)StringTable.DecodeCdj() };
                            // Three leg slots, with DecodeCdk first and DecodeCdj last. Slots past
                            // the third are dropped.
                            for (int slot = 0; slot < item.Shipment.Legs.Length && slot < types.Length; slot++)
                            {
                                var entry = item.Shipment.Legs[slot];
                                if (entry == null)
                                {
                                    continue;
                                }
                                XmlElement leg = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText112());
                                Proxy.SetXmlAttribute41(leg, (string)StringTable.LoadText026(), types[slot]);
                                Proxy.SetXmlAttribute41(leg, (string)StringTable.LoadText102(), entry.To);
                                Proxy.SetXmlAttribute41(leg, (string)StringTable.LoadText103(), entry.Via);
                                Proxy.SetXmlAttribute41(leg, (string)StringTable.LoadText104(), entry.Index.ToString());
                                Proxy.SetXmlAttribute41(leg, (string)StringTable.LoadText105(), entry.Driver);
                                Proxy.SetXmlAttribute41(leg, (string)StringTable.LoadText106(), entry.Route);
                                Proxy.SetXmlAttribute41(leg, (string)StringTable.LoadText107(), entry.Hours.ToString());
                                Proxy.SetXmlAttribute41(leg, (string)StringTable.LoadText108(), entry.Status);
                                Proxy.SetXmlAttribute41(leg, (string)StringTable.LoadText109(), entry.Note);
                                Proxy.SetXmlAttribute41(leg, (string)StringTable.LoadText110(), entry.Cost.ToString());
                                parts[2].Add(leg);
                            }
                        }
                        // For example, a Shipment.Count of 1 writes stops and legs, then the
                        // route.
                        AppendPartKinds(shipment, parts, item.Shipment.Count);
                        Proxy.AppendXmlNode01(element, shipment);
                    }
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>
        /// Writes Context.Content.Stripes and Spans; its names are hidden, as for its reader ImportStripesAndSpans, so it
        /// throws where there is one to write.
        /// </summary>
        private void WriteFloorAttribute14(XmlDocument doc, XmlElement parent)
        {
            if ((Context.Content.Stripes != null && Context.Content.Stripes.Count > 0) || (Context.Content.Spans != null && Context.Content.Spans.Count > 0))
            {
                throw new InvalidOperationException(HiddenNames);
            }
        }

        /// <summary>Writes what ImportBands reads.</summary>
        private void WriteFloorAttribute15(XmlDocument doc, XmlElement parent)
        {
            // Bands write thirteen attributes and an optional sensor element holding five kinds of
            // parts.
            sourcePath = (string)StringTable.LoadText062();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Context.Content.Bands != null)
            {
                for (int i = 0; i < Context.Content.Bands.Count; i++)
                {
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Context.Content.Bands.Count * 100d));
                    var item = Context.Content.Bands[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText063());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.Serial.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), item.Model);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText064(), item.Location);
                    // IsOnline is written as the true value or an empty string, like the other
                    // flags encoded this way in this file.
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText065(), item.IsOnline ? (string)StringTable.DecodeAt464Len8() : "");
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText066(), item.Minimum.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText067(), item.Maximum.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText068(), item.Offset.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText069(), item.Gain.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText070(), item.Tolerance.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText071(), item.Drift.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText072(), item.Firmware);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText073(), item.Interval.ToString());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText074(), item.Timeout.ToString());
                    if (item.Sensor != null)
                    {
                        // The sensor element is written whenever Sensor is not null, even if all
                        // five kinds are empty.
                        XmlElement sensor = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText075());
                        // Kinds 1 readings, 2 samples, 3 pulses, 4 calibrations, 5 alarms (the last two leave
                        // Sensor.Count alone); within a kind, the unit picks the slot.
                        var parts = NewPartKinds(5);
                        if (item.Sensor.Readings != null)
                        {
                            // Readings, samples and pulses share this pair of unit values.
                            // Calibrations and alarms each have their own.
                            string[] units = { (string)StringTable.DecodeAt6686Len16(), (string)StringTable.DecodeAt5982Len20() };
                            for (int slot = 0; slot < item.Sensor.Readings.Length && slot < units.Length; slot++)
                            {
                                var entry = item.Sensor.Readings[slot];
                                if (entry == null)
                                {
                                    continue;
                                }
                                XmlElement reading = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText076());
                                Proxy.SetXmlAttribute41(reading, (string)StringTable.LoadText026(), units[slot]);
                                Proxy.SetXmlAttribute41(reading, (string)StringTable.LoadText077(), entry.Timestamp);
                                Proxy.SetXmlAttribute41(reading, (string)StringTable.LoadText050(), entry.Source);
                                // Value is the only formatted attribute of a reading. Timestamp
                                // and Source are written as they stand.
                                Proxy.SetXmlAttribute41(reading, (string)StringTable.LoadText078(), entry.Value.ToString());
                                parts[0].Add(reading);
                            }
                        }
                        if (item.Sensor.Samples != null)
                        {
                            string[] units = { (string)StringTable.DecodeAt6686Len16(), (string)StringTable.DecodeAt5982Len20() };
                            for (int slot = 0; slot < item.Sensor.Samples.Length && slot < units.Length; slot++)
                            {
                                var entry = item.Sensor.Samples[slot];
                                if (entry == null)
                                {
                                    continue;
                                }
                                XmlElement sample = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText079());
                                Proxy.SetXmlAttribute41(sample, (string)StringTable.LoadText026(), units[slot]);
                                Proxy.SetXmlAttribute41(sample, (string)StringTable.LoadText077(), entry.Timestamp);
                                Proxy.SetXmlAttribute41(sample, (string)StringTable.LoadText050(), entry.Source);
                                Proxy.SetXmlAttribute41(sample, (string)StringTable.LoadText078(), entry.Value.ToString());
                                parts[1].Add(sample);
                            }
                        }
                        if (item.Sensor.Pulses != null)
                        {
                            string[] units = { (string)StringTable.DecodeAt6686Len16(), (string)StringTable.DecodeAt5982Len20() };
                            for (int slot = 0; slot < item.Sensor.Pulses.Length && slot < units.Length; slot++)
                            {
                                var entry = item.Sensor.Pulses[slot];
                                if (entry == null)
                                {
                                    continue;
                                }
                                XmlElement pulse = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText080());
                                Proxy.SetXmlAttribute41(pulse, (string)StringTable.LoadText026(), units[slot]);
                                Proxy.SetXmlAttribute41(pulse, (string)StringTable.LoadText077(), entry.Timestamp);
                                Proxy.SetXmlAttribute41(pulse, (string)StringTable.LoadText050(), entry.Source);
                                // Pulses write Frequency under LoadText078, the name readings and
                                // samples use for Value.
                                Proxy.SetXmlAttribute41(pulse, (string)StringTable.LoadText078(), entry.Frequency.ToString());
                                parts[2].Add(pulse);
                            }
                        }
                        if (item.Sensor.Calibrations != null)
                        {
                            // Two calibration slots with their own unit values. Steps adds a
                            // fourth attribute, LoadText082.
                            string[] units = { (string)StringTable.DecodeAt10394Len20(), (string)StringTable.DecodeAt10012Len18() };
                            for (int slot = 0; slot < item.Sensor.Calibrations.Length && slot < units.Length; slot++)
                            {
                                var entry = item.Sensor.Calibrations[slot];
                                if (entry == null)
                                {
                                    continue;
                                }
                                XmlElement calibration = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText081());
                                Proxy.SetXmlAttribute41(calibration, (string)StringTable.LoadText026(), units[slot]);
                                Proxy.SetXmlAttribute41(calibration, (string)StringTable.LoadText077(), entry.Technician);
                                Proxy.SetXmlAttribute41(calibration, (string)StringTable.LoadText050(), entry.Notes);
                                Proxy.SetXmlAttribute41(calibration, (string)StringTable.LoadText078(), entry.Factor.ToString());
                                Proxy.SetXmlAttribute41(calibration, (string)StringTable.LoadText082(), entry.Steps.ToString());
                                parts[3].Add(calibration);
                            }
                        }
                        if (item.Sensor.Alarms != null)
                        {
                            // Four alarm slots. Slots past the fourth are never written.
                            string[] units = { (string)StringTable.DecodeAt7062Len28(), (string)StringTable.DecodeAt6686Len24(), (string)StringTable.DecodeAt8414Len34(), (string)StringTable.DecodeAt5982Len28() };
                            for (int slot = 0; slot < item.Sensor.Alarms.Length && slot < units.Length; slot++)
                            {
                                var entry = item.Sensor.Alarms[slot];
                                if (entry == null)
                                {
                                    continue;
                                }
                                XmlElement alarm = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText083());
                                Proxy.SetXmlAttribute41(alarm, (string)StringTable.LoadText026(), units[slot]);
                                Proxy.SetXmlAttribute41(alarm, (string)StringTable.LoadText077(), entry.Sound);
                                Proxy.SetXmlAttribute41(alarm, (string)StringTable.LoadText050(), entry.Recipient);
                                Proxy.SetXmlAttribute41(alarm, (string)StringTable.LoadText082(), entry.Level.ToString());
                                parts[4].Add(alarm);
                            }
                        }
                        // Sensor.Count picks the kind appended last. For example, 3 writes
                        // readings, samples, calibrations and alarms, then the pulses.
                        AppendPartKinds(sensor, parts, item.Sensor.Count);
                        Proxy.AppendXmlNode01(element, sensor);
                    }
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportSummary reads: the summary chart, one element per entry of each of its lists.</summary>
        private void WriteFloorAttribute16(XmlDocument doc, XmlElement parent)
        {
            // The summary is one chart object, not a list, so it yields at most one section
            // element.
            sourcePath = StringTable.LoadText035();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            Catalog.Section2.Chart chart = Context.Content.Summary;
            // No progress is reported per entry, so this section goes straight from 0 to 100.
            if (chart != null)
            {
                // The entries of every list sit directly under this one element, in the order
                // series, points, bars, pies, dots, areas, scales, rulers, tooltips, legends,
                // axes. Only the element name tells them apart.
                XmlElement section = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText036());
                // Each list is tested on its own. A null list writes nothing, and the rest still
                // run.
                if (chart.Series != null)
                {
                    foreach (var entry in chart.Series)
                    {
                        XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText037());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), entry.Name);
                        // LoadText014 holds Color here and Unit in scales and rulers. The numeric
                        // fields reuse LoadText039 to LoadText043 with a different meaning in each
                        // element.
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText014(), entry.Color);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText039(), entry.Min.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText040(), entry.Max.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText041(), entry.Mean.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText042(), entry.Median.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText043(), entry.Deviation.ToString());
                        Proxy.AppendXmlNode01(section, element);
                    }
                }
                if (chart.Points != null)
                {
                    foreach (var entry in chart.Points)
                    {
                        XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText044());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), entry.Label);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText039(), entry.X.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText040(), entry.Y.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText041(), entry.Size.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText042(), entry.Weight.ToString());
                        Proxy.AppendXmlNode01(section, element);
                    }
                }
                if (chart.Bars != null)
                {
                    foreach (var entry in chart.Bars)
                    {
                        XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText045());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), entry.Name);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText014(), entry.Color);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText039(), entry.Width.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText040(), entry.Height.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText046(), entry.Offset.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText047(), entry.Spacing.ToString());
                        Proxy.AppendXmlNode01(section, element);
                    }
                }
                if (chart.Pies != null)
                {
                    foreach (var entry in chart.Pies)
                    {
                        XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText048());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), entry.Name);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText039(), entry.Start5.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText040(), entry.Sweep.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText041(), entry.Radius.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText042(), entry.Inner.ToString());
                        Proxy.AppendXmlNode01(section, element);
                    }
                }
                if (chart.Dots != null)
                {
                    foreach (var entry in chart.Dots)
                    {
                        XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText049());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), entry.Name);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText050(), entry.X.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText046(), entry.Y.ToString());
                        Proxy.AppendXmlNode01(section, element);
                    }
                }
                if (chart.Areas != null)
                {
                    foreach (var entry in chart.Areas)
                    {
                        XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText051());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), entry.Name);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText014(), entry.Color);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText039(), entry.Top.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText040(), entry.Bottom.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText041(), entry.Left.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText042(), entry.Right.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText043(), entry.Opacity.ToString());
                        Proxy.AppendXmlNode01(section, element);
                    }
                }
                if (chart.Scales != null)
                {
                    foreach (var entry in chart.Scales)
                    {
                        XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText052());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), entry.Name);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText014(), entry.Unit);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText039(), entry.Minimum.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText040(), entry.Maximum.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText041(), entry.Step.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText042(), entry.Origin.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText053(), entry.Tick.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText054(), entry.Padding.ToString());
                        // IsLogarithmic, IsVisible and IsEnabled all go under LoadText055 in their
                        // own elements, each written as the true value or empty.
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText055(), entry.IsLogarithmic ? (string)StringTable.DecodeAt464Len8() : "");
                        Proxy.AppendXmlNode01(section, element);
                    }
                }
                if (chart.Rulers != null)
                {
                    foreach (var entry in chart.Rulers)
                    {
                        XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText056());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), entry.Name);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText014(), entry.Unit);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText039(), entry.Width.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText040(), entry.Height.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText041(), entry.Spacing.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText042(), entry.Margin.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText053(), entry.Gap.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText054(), entry.Padding.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText055(), entry.IsVisible ? (string)StringTable.DecodeAt464Len8() : "");
                        Proxy.AppendXmlNode01(section, element);
                    }
                }
                if (chart.Tooltips != null)
                {
                    foreach (var entry in chart.Tooltips)
                    {
                        XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText057());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), entry.Text);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText014(), entry.Format);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText058(), entry.X.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText039(), entry.Y.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText059(), entry.Width.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText046(), entry.Height.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText055(), entry.IsEnabled ? (string)StringTable.DecodeAt464Len8() : "");
                        Proxy.AppendXmlNode01(section, element);
                    }
                }
                if (chart.Legends != null)
                {
                    foreach (var entry in chart.Legends)
                    {
                        XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText060());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), entry.Title);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText040(), entry.Width.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText046(), entry.Height.ToString());
                        Proxy.AppendXmlNode01(section, element);
                    }
                }
                if (chart.Axes != null)
                {
                    foreach (var entry in chart.Axes)
                    {
                        XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText061());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText038(), entry.Title);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText047(), entry.Scale.ToString());
                        Proxy.AppendXmlNode01(section, element);
                    }
                }
                // The section is appended only after all its entries, and only when Summary is not
                // null.
                Proxy.AppendXmlNode01(parent, section);
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportAppendix reads.</summary>
        private void WriteBlock01(XmlDocument doc, XmlElement parent)
        {
            // WriteBlock01 and WriteBlock02 share this label, so their progress appears as the
            // same section run twice.
            sourcePath = (string)StringTable.DecodeCdu();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            var index = Context.Appendix.Index;
            if (index != null)
            {
                // The index element is appended even when Entries is null, leaving an empty
                // element. Only a null Index writes nothing.
                XmlElement indexElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeCdv());
                if (index.Entries != null)
                {
                    for (int i = 0; i < index.Entries.Count; i++)
                    {
                        // Progress counts the index entries. For example, 4 entries report 25, 50,
                        // 75, 100.
                        this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)index.Entries.Count * 100d));
                        var item = index.Entries[i];
                        XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeCdw());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText033(), item.Start8.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText034(), item.Length.ToString());
                        Proxy.AppendXmlNode01(indexElement, element);
                    }
                }
                Proxy.AppendXmlNode01(parent, indexElement);
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportAppendix reads.</summary>
        private void WriteBlock02(XmlDocument doc, XmlElement parent)
        {
            sourcePath = (string)StringTable.DecodeCdu();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            var catalog = Context.Appendix.Catalog;
            if (catalog != null)
            {
                // As with the index, the catalog element is written even without books, and
                // nothing is written when Catalog is null.
                XmlElement catalogElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText017());
                if (catalog.Books != null)
                {
                    for (int i = 0; i < catalog.Books.Count; i++)
                    {
                        this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)catalog.Books.Count * 100d));
                        var item = catalog.Books[i];
                        XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText018());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), item.Number.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText020(), item.Title);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText021(), item.Author);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText022(), item.Isbn);
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText023(), item.Pages.ToString());
                        Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText024(), item.Rating.ToString());
                        if (item.Chapters != null)
                        {
                            // Chapters sit directly under their book element, with no container,
                            // in list order.
                            foreach (var chapter in item.Chapters)
                            {
                                XmlElement chapterElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText025());
                                Proxy.SetXmlAttribute41(chapterElement, (string)StringTable.LoadText026(), chapter.Weight.ToString());
                                Proxy.SetXmlAttribute41(chapterElement, (string)StringTable.LoadText027(), chapter.Number.ToString());
                                Proxy.SetXmlAttribute41(chapterElement, (string)StringTable.LoadText028(), chapter.Length.ToString());
                                Proxy.SetXmlAttribute41(chapterElement, (string)StringTable.LoadText029(), chapter.Title);
                                // Pages and Score take LoadText023 and LoadText024, the names the
                                // book uses for Pages and Rating.
                                Proxy.SetXmlAttribute41(chapterElement, (string)StringTable.LoadText023(), chapter.Pages.ToString());
                                Proxy.SetXmlAttribute41(chapterElement, (string)StringTable.LoadText024(), chapter.Score.ToString());
                                Proxy.AppendXmlNode01(element, chapterElement);
                            }
                        }
                        Proxy.AppendXmlNode01(catalogElement, element);
                    }
                }
                Proxy.AppendXmlNode01(parent, catalogElement);
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>Writes what ImportCategories reads.</summary>
        private void WriteTrailer(XmlDocument doc, XmlElement parent)
        {
            // Categories come from Options, not Context, and form three levels: category,
            // subcategory and keyword.
            sourcePath = (string)StringTable.LoadText003();
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            if (Options.Categories != null)
            {
                for (int i = 0; i < Options.Categories.Count; i++)
                {
                    // Progress counts top-level categories only. Subcategories and keywords add no
                    // reports.
                    this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Options.Categories.Count * 100d));
                    var item = Options.Categories[i];
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText006());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText007(), item.Name);
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText008(), item.Code);
                    if (item.Subcategories != null)
                    {
                        foreach (var subcategory in item.Subcategories)
                        {
                            XmlElement subcategoryElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText009());
                            Proxy.SetXmlAttribute41(subcategoryElement, (string)StringTable.LoadText010(), subcategory.Name);
                            Proxy.SetXmlAttribute41(subcategoryElement, (string)StringTable.LoadText011(), subcategory.Level.ToString());
                            if (subcategory.Keywords != null)
                            {
                                foreach (var keyword in subcategory.Keywords)
                                {
                                    XmlElement keywordElement = Proxy.CreateXmlElement0110(doc, (string)StringTable.LoadText012());
                                    Proxy.SetXmlAttribute41(keywordElement, (string)StringTable.LoadText013(), keyword.Term);
                                    Proxy.SetXmlAttribute41(keywordElement, (string)StringTable.LoadText014(), keyword.Language);
                                    Proxy.SetXmlAttribute41(keywordElement, (string)StringTable.LoadText015(), keyword.Weight);
                                    Proxy.AppendXmlNode01(subcategoryElement, keywordElement);
                                }
                            }
                            Proxy.AppendXmlNode01(element, subcategoryElement);
                        }
                    }
                    Proxy.AppendXmlNode01(parent, element);
                }
            }
            this.ReportProgress(Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
        }

        /// <summary>
        /// Appends the list element that the readers take child items from (DecodeByt), with one
        /// element (DecodeByu) per item holding its index.
        /// </summary>
        private static void AppendChildItems(XmlDocument doc, XmlElement record, System.Collections.Generic.List<ChildItem> items)
        {
            // The list element is made before the null check, so a null or empty items list still
            // yields one empty list element under the record.
            XmlElement list = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeByt());
            if (items != null)
            {
                foreach (var child in items)
                {
                    XmlElement element = Proxy.CreateXmlElement0110(doc, (string)StringTable.DecodeByu());
                    Proxy.SetXmlAttribute41(element, (string)StringTable.LoadText019(), child.Index.ToString());
                    Proxy.AppendXmlNode01(list, element);
                }
            }
            Proxy.AppendXmlNode01(record, list);
        }

        /// <summary>One list of part elements per kind of part.</summary>
        private static System.Collections.Generic.List<XmlElement>[] NewPartKinds(int count)
        {
            // Every slot gets its own empty list, so callers can Add to any kind without a null
            // check, and AppendPartKinds can walk kinds that received nothing. A count of 0 gives
            // an empty array.
            var kinds = new System.Collections.Generic.List<XmlElement>[count];
            for (int kind = 0; kind < count; kind++)
            {
                kinds[kind] = new System.Collections.Generic.List<XmlElement>();
            }
            return kinds;
        }

        /// <summary>
        /// Appends the parts kind by kind, those of lastKind (1-based) last: the readers set their
        /// index field to the kind of the last part they meet.
        /// </summary>
        private static void AppendPartKinds(XmlElement parent, System.Collections.Generic.List<XmlElement>[] kinds, int lastKind)
        {
            // Kinds are 0-based here while lastKind is 1-based, hence the kind + 1. For example,
            // with five kinds and lastKind 2, this loop appends kinds 1, 3, 4 and 5 in that order.
            for (int kind = 0; kind < kinds.Length; kind++)
            {
                if (kind + 1 != lastKind)
                {
                    kinds[kind].ForEach(part => Proxy.AppendXmlNode01(parent, part));
                }
            }
            // A lastKind of 0, a negative value or a value above kinds.Length skips this step.
            // Every kind has already been written once by the loop, and no kind is ever written
            // twice.
            if (lastKind >= 1 && lastKind <= kinds.Length)
            {
                // Parts of the chosen kind keep their list order among themselves. If that list is
                // empty, the last element written belongs to another kind.
                kinds[lastKind - 1].ForEach(part => Proxy.AppendXmlNode01(parent, part));
            }
        }
    }
}
