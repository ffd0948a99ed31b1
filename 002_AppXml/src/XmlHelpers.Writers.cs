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
            throw new InvalidOperationException("The element and attribute names of the body sections (Model.Extras.Rules) are hidden.");
        }

        /// <summary>
        /// Writes Model.Totals.Entries as ImportItems2 reads them, one element per item.
        /// </summary>
        private void WriteModelPart1(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.DecodedText089();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Model.Totals != null && this.Model.Totals.Entries != null)
            {
                foreach (Model2.ItemContainer.ModelSectionItem item in this.Model.Totals.Entries)
                {
                    XmlElement element = document.CreateElement((string)SegmentReader.DecodedText091());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Code);
                    element.SetAttribute((string)SegmentReader.DecodedText077(), item.Left.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText078(), item.Top.ToString());
                    element.SetAttribute((string)SegmentReader.DecodedText092(), item.Right.ToString());
                    element.SetAttribute((string)SegmentReader.GetText081(), item.Note);
                    element.SetAttribute((string)SegmentReader.DecodedText093(), item.Rank.ToString());
                    parent.AppendChild(element);
                }
            }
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
            if (this.Model.Drawing != null)
            {
                if (this.Model.Drawing.Lines != null)
                {
                    foreach (Model2.Graphics2.Category line in this.Model.Drawing.Lines)
                    {
                        XmlElement element = document.CreateElement((string)SegmentReader.DecodedText075());
                        element.SetAttribute((string)SegmentReader.DecodedText076(), line.Name);
                        element.SetAttribute((string)SegmentReader.DecodedText077(), line.Width.ToString());
                        element.SetAttribute((string)SegmentReader.DecodedText078(), line.Height.ToString());
                        element.SetAttribute((string)SegmentReader.DecodedText079(), line.Depth.ToString());
                        if (line.Segments != null)
                        {
                            foreach (Model2.Graphics2.Category.CategoryItem segment in line.Segments)
                            {
                                XmlElement part = this.CreatePart(document, (string)SegmentReader.DecodedText080(), segment.Order, segment.Start, segment.End, segment.Key);
                                part.SetAttribute((string)SegmentReader.DecodedText081(), segment.Offset.ToString());
                                element.AppendChild(part);
                            }
                        }
                        parent.AppendChild(element);
                    }
                }
                if (this.Model.Drawing.Rects != null)
                {
                    foreach (Model2.Graphics2.ModelDetailTwo rect in this.Model.Drawing.Rects)
                    {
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
                                part.SetAttribute((string)SegmentReader.DecodedText422(), cell.Weight.ToString());
                                element.AppendChild(part);
                            }
                        }
                        parent.AppendChild(element);
                    }
                }
                if (this.Model.Drawing.Texts != null)
                {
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
                                part.SetAttribute((string)SegmentReader.DecodedText079(), run.Weight.ToString());
                                element.AppendChild(part);
                            }
                        }
                        parent.AppendChild(element);
                    }
                }
                if (this.Model.Drawing.Boxes != null)
                {
                    foreach (Model2.Graphics2.Box box in this.Model.Drawing.Boxes)
                    {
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
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        /// <summary>
        /// One segment, cell or run as ImportCatalog reads it: order, start and end, then the key
        /// group whose children each carry one key id.
        /// </summary>
        private XmlElement CreatePart(XmlDocument document, string name, int order, string start, string end, Model2.ItemContainer.AttributeSet keys)
        {
            XmlElement part = document.CreateElement(name);
            part.SetAttribute((string)SegmentReader.GetText044(), order.ToString());
            part.SetAttribute((string)SegmentReader.GetText045(), start);
            part.SetAttribute((string)SegmentReader.GetText019(), end);
            XmlElement group = document.CreateElement((string)SegmentReader.DecodedText071());
            if (keys != null && keys.Keys != null)
            {
                foreach (Model2.ItemContainer.AttributeSet.Attribute key in keys.Keys)
                {
                    XmlElement keyElement = document.CreateElement((string)SegmentReader.DecodedText083());
                    keyElement.SetAttribute((string)SegmentReader.GetText044(), key.Id.ToString());
                    group.AppendChild(keyElement);
                }
            }
            part.AppendChild(group);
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
            if (this.Model.Rows != null)
            {
                for (int i = 0; i < this.Model.Rows.Count; i++)
                {
                    Model2.CatalogItem item = this.Model.Rows[i];
                    XmlElement element = document.CreateElement((string)SegmentReader.DecodedText068());
                    element.SetAttribute((string)SegmentReader.GetText044(), item.Index.ToString());
                    element.SetAttribute((string)SegmentReader.GetText045(), item.Code);
                    element.SetAttribute((string)SegmentReader.GetText019(), item.Name);
                    element.SetAttribute((string)SegmentReader.DecodedText069(), item.Height.ToString());
                    element.SetAttribute((string)SegmentReader.GetText081(), item.Unit);
                    element.SetAttribute((string)SegmentReader.DecodedText070(), item.Count.ToString());
                    element.SetAttribute((string)SegmentReader.GetText046(), item.Note);
                    XmlElement keys = document.CreateElement((string)SegmentReader.DecodedText071());
                    if (item.Key != null && item.Key.Keys != null)
                    {
                        for (int k = 0; k < item.Key.Keys.Count; k++)
                        {
                            XmlElement key = document.CreateElement((string)SegmentReader.DecodedText083());
                            key.SetAttribute((string)SegmentReader.GetText044(), item.Key.Keys[k].Id.ToString());
                            keys.AppendChild(key);
                        }
                    }
                    element.AppendChild(keys);
                    parent.AppendChild(element);
                    this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), (int)((double)(i + 1) / (double)this.Model.Rows.Count * 100.0));
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }

        private void WriteMemberPart1(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart2(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart3(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart4(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart5(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart6(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart7(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart8(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart9(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart10(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart11(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart12(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart13(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart1(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart2(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Writes Model.Extras.Rules, the body sections that ImportDocument6 reads. Their element
        /// and attribute names are hidden like that reader's.
        /// </summary>
        private void WriteSectionPart3(XmlDocument document, XmlElement parent)
        {
            throw new InvalidOperationException("The element and attribute names of the body sections (Model.Extras.Rules) are hidden.");
        }

        private void WriteSectionPart4(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart5(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart6(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart7(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart8(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart9(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart10(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart11(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart12(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart13(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart14(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart15(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart16(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart17(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart18(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart19(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Writes Content.Groups as LoadReport reads them: one element per group, holding one
        /// element per member, each holding one element per entry.
        /// </summary>
        private void WriteTrailer(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)SegmentReader.GetText003();
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 0);
            if (this.Content.Groups != null)
            {
                for (int g = 0; g < this.Content.Groups.Count; g++)
                {
                    ProcessingSession.Group group = this.Content.Groups[g];
                    XmlElement groupElement = document.CreateElement((string)SegmentReader.GetText006());
                    groupElement.SetAttribute((string)SegmentReader.GetText007(), group.Name);
                    groupElement.SetAttribute((string)SegmentReader.GetText008(), group.Kind);
                    if (group.Members != null)
                    {
                        foreach (ProcessingSession.Group.Member member in group.Members)
                        {
                            XmlElement memberElement = document.CreateElement((string)SegmentReader.GetText009());
                            memberElement.SetAttribute((string)SegmentReader.GetText010(), member.Name);
                            memberElement.SetAttribute((string)SegmentReader.GetText011(), member.Id.ToString());
                            if (member.Entries != null)
                            {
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
                    this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), (int)((double)(g + 1) / (double)this.Content.Groups.Count * 100.0));
                }
            }
            this.ReportProgress(this.sourcePath + (string)SegmentReader.GetText004(), 100);
        }
    }
}
