using System;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Writes what ImportEntries reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteModelSection01(XmlDocument document, XmlElement parent)
        {
            // Every writer in this file follows one scheme. sourcePath becomes the section label
            // for its progress reports and keeps that value after the method returns.
            this.sourcePath = (string)StringTable.ReadSegment4336Of24();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // Model.Header is dereferenced without a check, so a null Header throws
            // NullReferenceException. A null Cells list returns after the 0% report and never
            // reports 100%.
            if (this.Model.Header.Cells == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.Header.Cells.Count; index++)
            {
                // Percent after each cell is computed in double before the cast, since int
                // division would give 0 until the last cell. With 4 cells the reports are 25, 50,
                // 75 and 100. Each report redraws the progress box and pumps messages, so long
                // lists pay that cost once per entry.
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.Header.Cells.Count * 100));
                // Entries are not null-checked. A null cell throws NullReferenceException at
                // item.Id, after the earlier cells have already been appended to parent.
                var item = this.Model.Header.Cells[index];
                XmlElement element = NodeAccessors.CreateXmlElement24(document, (string)StringTable.ReadSegment3732Of14());
                // Numbers become text through ToString() with no format provider, so they follow
                // the current thread culture. Reading them under another culture can fail or shift
                // fractional values.
                NodeAccessors.SetAttribute111(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                // String fields are passed on as they are, without ToString().
                NodeAccessors.SetAttribute112(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute113(element, (string)StringTable.ReadSegment712Of2(), item.X.ToString());
                NodeAccessors.SetAttribute114(element, (string)StringTable.ReadSegment744Of2(), item.Y.ToString());
                NodeAccessors.SetAttribute115(element, (string)StringTable.ReadSegment3046Of2(), item.Z.ToString());
                NodeAccessors.SetAttribute116(element, (string)StringTable.SegmentAt616Len8(), item.Label);
                NodeAccessors.SetAttribute117(element, (string)StringTable.ReadSegment2804Of18(), item.Number1.ToString());
                // Cells are appended in list order, so the document keeps the model's order.
                NodeAccessors.AppendChildNode25(parent, element);
            }
            // An empty but non-null Cells list skips the loop and still reports 100%.
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportLayouts reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteModelSection02(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.ReadSegment1920Of20();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // There is no early return here. A null Rows list skips only the rows, the mappings
            // below are still written, and the 100% report always runs.
            if (this.Model.Body.Rows != null)
            {
                for (int index = 0; index < this.Model.Body.Rows.Count; index++)
                {
                    // Progress counts rows only; the mappings add no reports of their own.
                    this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.Body.Rows.Count * 100));
                    var item = this.Model.Body.Rows[index];
                    XmlElement element = NodeAccessors.CreateXmlElement012(document, (string)StringTable.ReadSegment1442Of30());
                    NodeAccessors.SetAttribute118(element, (string)StringTable.ReadSegment39724Of20(), item.Name);
                    NodeAccessors.SetAttribute119(element, (string)StringTable.ReadSegment712Of2(), item.RowTop.ToString());
                    NodeAccessors.SetAttribute120(element, (string)StringTable.ReadSegment744Of2(), item.Offset.ToString());
                    NodeAccessors.SetAttribute121(element, (string)StringTable.ReadSegment5306Of10(), item.Height.ToString());
                    // A row without Cells is written with its attributes only. Individual cells
                    // are not null-checked, and a null one throws NullReferenceException.
                    if (item.Cells != null)
                    {
                        foreach (var cell in item.Cells)
                        {
                            XmlElement cellElement = NodeAccessors.CreateXmlElement011(document, (string)StringTable.ReadSegment21578Of30());
                            NodeAccessors.SetAttribute0192(cellElement, (string)StringTable.SegmentAt716Len4(), cell.Index.ToString());
                            NodeAccessors.SetAttribute020(cellElement, (string)StringTable.SegmentAt7810Len8(), cell.Name);
                            NodeAccessors.SetAttribute0202(cellElement, (string)StringTable.SegmentAt11052Len8(), cell.Text);
                            NodeAccessors.SetAttribute021(cellElement, (string)StringTable.ReadSegment39228Of16(), cell.Weight.ToString());
                            // The style wrapper exists only when both Style and Style.Items are
                            // present, so a cell without style has no style child at all.
                            // WriteModelSection03 differs and always writes one.
                            if (cell.Style != null && cell.Style.Items != null)
                            {
                                XmlElement styleElement = NodeAccessors.CreateXmlElement013(document, (string)StringTable.DecodeText24032_28());
                                foreach (var style in cell.Style.Items)
                                {
                                    // Each style item becomes one child element.
                                    XmlElement styleItem = NodeAccessors.CreateXmlElement023(document, (string)StringTable.ReadSegment24032Of18());
                                    // Each style item carries only its Value, under the key that
                                    // holds ids elsewhere in this file.
                                    NodeAccessors.SetAttribute0212(styleItem, (string)StringTable.SegmentAt716Len4(), style.Value.ToString());
                                    NodeAccessors.AppendChildNode011(styleElement, styleItem);
                                }
                                // Style is attached after the cell's own attributes, and the cell
                                // is then attached to its row.
                                NodeAccessors.AppendChildNode0122(cellElement, styleElement);
                            }
                            NodeAccessors.AppendChildNode0132(element, cellElement);
                        }
                    }
                    // All row elements precede all mapping elements under parent, because the
                    // mapping loop starts only after the row loop has finished.
                    NodeAccessors.AppendXmlNode01(parent, element);
                }
            }
            // Mappings do not depend on Rows and are written even when Rows is null. Mapping
            // entries are not null-checked.
            if (this.Model.Body.Mappings != null)
            {
                foreach (var mapping in this.Model.Body.Mappings)
                {
                    XmlElement element = NodeAccessors.CreateXmlElement0242(document, (string)StringTable.ReadSegment29516Of28());
                    NodeAccessors.SetAttribute022(element, (string)StringTable.SegmentAt11052Len8(), mapping.Name);
                    // Value1 to Value4 go through culture-dependent ToString(), like every numeric
                    // attribute here.
                    NodeAccessors.SetAttribute0222(element, (string)StringTable.ReadSegment35224Of14(), mapping.Value1.ToString());
                    NodeAccessors.SetAttribute023(element, (string)StringTable.ReadSegment34892Of14(), mapping.Value2.ToString());
                    NodeAccessors.SetAttribute0232(element, (string)StringTable.ReadSegment34474Of10(), mapping.Value3.ToString());
                    NodeAccessors.SetAttribute024(element, (string)StringTable.ReadSegment34196Of10(), mapping.Value4.ToString());
                    NodeAccessors.AppendChildNode023(parent, element);
                }
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportRegions reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteModelSection03(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.ReadSegment32638Of26();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null Annotations list returns after the 0% report without reaching 100%. An empty
            // list skips the loop and ends at 100%.
            if (this.Model.Annotations == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.Annotations.Count; index++)
            {
                // With 2 annotations the reports are 50 and then 100, where (1 / 2) in int
                // arithmetic would have given 0.
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.Annotations.Count * 100));
                // A null annotation throws NullReferenceException at item.Id.
                var item = this.Model.Annotations[index];
                XmlElement element = NodeAccessors.CreateXmlElement022(document, (string)StringTable.ReadSegment32186Of16());
                NodeAccessors.SetAttribute122(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute123(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                // Code goes under the key that the other sections use for Code or Guid.
                NodeAccessors.SetAttribute124(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute125(element, (string)StringTable.ReadSegment11778Of12(), item.Amount.ToString());
                NodeAccessors.SetAttribute126(element, (string)StringTable.SegmentAt616Len8(), item.Note);
                NodeAccessors.SetAttribute127(element, (string)StringTable.ReadSegment31480Of26(), item.Number.ToString());
                NodeAccessors.SetAttribute128(element, (string)StringTable.SegmentAt7724Len34(), item.Text);
                // The style element is created for every annotation, before any null check. An
                // annotation without Style or without Items therefore still gets an empty style
                // child.
                XmlElement styleElement = NodeAccessors.CreateXmlElement025(document, (string)StringTable.ReadSegment30824Of26());
                if (item.Style != null && item.Style.Items != null)
                {
                    foreach (var style in item.Style.Items)
                    {
                        XmlElement styleItem = NodeAccessors.CreateXmlElement0252(document, (string)StringTable.ReadSegment24032Of18());
                        NodeAccessors.SetAttribute0242(styleItem, (string)StringTable.SegmentAt716Len4(), style.Value.ToString());
                        NodeAccessors.AppendChildNode026(styleElement, styleItem);
                    }
                }
                // Style is appended after all attributes, as the only child of the annotation
                // element.
                NodeAccessors.AppendChildNode027(element, styleElement);
                NodeAccessors.AppendXmlNode02(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart01(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.ReadSegment29792Of26();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // IndexData itself is not checked, so a null IndexData throws NullReferenceException.
            // A null BaseRecords list returns after 0% without the 100% report.
            if (this.Model.IndexData.BaseRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.BaseRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.BaseRecords.Count * 100));
                // Records are not null-checked; a null record throws NullReferenceException at
                // item.Id.
                var item = this.Model.IndexData.BaseRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement032(document, (string)StringTable.ReadSegment9176Of18());
                // Id, name and code use the same key accessors as every other index part. Changing
                // one of them renames that attribute in all sections at once.
                NodeAccessors.SetAttribute129(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute130(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute131(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                // From here on, the keys match WriteIndexPart02 one for one; BaseRecords and
                // BaseRecords2 differ only in their element name.
                NodeAccessors.SetAttribute132(element, (string)StringTable.ReadSegment28576Of28(), item.Number1.ToString());
                NodeAccessors.SetAttribute133(element, (string)StringTable.ReadSegment27852Of22(), item.Number2.ToString());
                NodeAccessors.SetAttribute134(element, (string)StringTable.DecodeText27338Len12(), item.Value1.ToString());
                NodeAccessors.SetAttribute135(element, (string)StringTable.DecodeText4184Len20(), item.Number3.ToString());
                // Text fields are written as given; only numeric fields pass through ToString()
                // and the current culture.
                NodeAccessors.SetAttribute136(element, (string)StringTable.DecodeText26642Len28(), item.Text1);
                NodeAccessors.SetAttribute137(element, (string)StringTable.ReadSegment3702Of30(), item.Value2.ToString());
                NodeAccessors.SetAttribute138(element, (string)StringTable.ReadSegment25402Of30(), item.Value3.ToString());
                NodeAccessors.SetAttribute139(element, (string)StringTable.ReadSegment24752Of30(), item.Value4.ToString());
                NodeAccessors.SetAttribute140(element, (string)StringTable.ReadSegment24098Of24(), item.Value5.ToString());
                NodeAccessors.SetAttribute141(element, (string)StringTable.ReadSegment23636Of24(), item.Value6.ToString());
                NodeAccessors.SetAttribute142(element, (string)StringTable.ReadSegment23160Of24(), item.Value7.ToString());
                // Value8 to Value11 share their keys with Value5 to Value8 of WriteIndexPart08.
                NodeAccessors.SetAttribute143(element, (string)StringTable.ReadSegment22536Of42(), item.Value8.ToString());
                NodeAccessors.SetAttribute144(element, (string)StringTable.ReadSegment21464Of38(), item.Value9.ToString());
                NodeAccessors.SetAttribute145(element, (string)StringTable.ReadSegment20736Of42(), item.Value10.ToString());
                NodeAccessors.SetAttribute146(element, (string)StringTable.ReadSegment19608Of38(), item.Value11.ToString());
                NodeAccessors.SetAttribute147(element, (string)StringTable.ReadSegment18964Of32(), item.Text2);
                NodeAccessors.SetAttribute148(element, (string)StringTable.ReadSegment18282Of26(), item.Text3);
                NodeAccessors.SetAttribute149(element, (string)StringTable.ReadSegment16570Of24(), item.Value12.ToString());
                NodeAccessors.SetAttribute150(element, (string)StringTable.ReadSegment15758Of18(), item.Value13.ToString());
                NodeAccessors.SetAttribute151(element, (string)StringTable.ReadSegment16560Of34(), item.Text4);
                NodeAccessors.SetAttribute152(element, (string)StringTable.ReadSegment15748Of28(), item.Text5);
                // A record has attributes only and no children. It is appended once all of them
                // are set.
                NodeAccessors.AppendXmlNode03(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes2 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart02(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.ReadSegment15258Of24();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null BaseRecords2 list returns after 0% without reaching 100%.
            if (this.Model.IndexData.BaseRecords2 == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.BaseRecords2.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.BaseRecords2.Count * 100));
                var item = this.Model.IndexData.BaseRecords2[index];
                // The element name differs from WriteIndexPart01, while the attributes below
                // repeat that writer's keys and field order. Keep the two in step if one changes.
                XmlElement element = NodeAccessors.CreateXmlElement042(document, (string)StringTable.ReadSegment14710Of14());
                NodeAccessors.SetAttribute153(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute154(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute155(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute156(element, (string)StringTable.ReadSegment28576Of28(), item.Number1.ToString());
                NodeAccessors.SetAttribute157(element, (string)StringTable.ReadSegment27852Of22(), item.Number2.ToString());
                NodeAccessors.SetAttribute158(element, (string)StringTable.DecodeText27338Len12(), item.Value1.ToString());
                NodeAccessors.SetAttribute159(element, (string)StringTable.DecodeText4184Len20(), item.Number3.ToString());
                NodeAccessors.SetElementAttribute001(element, (string)StringTable.DecodeText26642Len28(), item.Text1);
                NodeAccessors.SetElementAttribute002(element, (string)StringTable.ReadSegment3702Of30(), item.Value2.ToString());
                NodeAccessors.SetElementAttribute003(element, (string)StringTable.ReadSegment25402Of30(), item.Value3.ToString());
                NodeAccessors.SetElementAttribute004(element, (string)StringTable.ReadSegment24752Of30(), item.Value4.ToString());
                NodeAccessors.SetElementAttribute005(element, (string)StringTable.ReadSegment24098Of24(), item.Value5.ToString());
                NodeAccessors.SetElementAttribute006(element, (string)StringTable.ReadSegment23636Of24(), item.Value6.ToString());
                NodeAccessors.SetElementAttribute007(element, (string)StringTable.ReadSegment23160Of24(), item.Value7.ToString());
                NodeAccessors.SetElementAttribute008(element, (string)StringTable.ReadSegment22536Of42(), item.Value8.ToString());
                NodeAccessors.SetElementAttribute009(element, (string)StringTable.ReadSegment21464Of38(), item.Value9.ToString());
                NodeAccessors.SetElementAttribute010(element, (string)StringTable.ReadSegment20736Of42(), item.Value10.ToString());
                NodeAccessors.SetElementAttribute011(element, (string)StringTable.ReadSegment19608Of38(), item.Value11.ToString());
                NodeAccessors.SetElementAttribute012(element, (string)StringTable.ReadSegment18964Of32(), item.Text2);
                NodeAccessors.SetElementAttribute013(element, (string)StringTable.ReadSegment18282Of26(), item.Text3);
                NodeAccessors.SetElementAttribute014(element, (string)StringTable.ReadSegment16570Of24(), item.Value12.ToString());
                NodeAccessors.SetElementAttribute015(element, (string)StringTable.ReadSegment15758Of18(), item.Value13.ToString());
                NodeAccessors.SetElementAttribute016(element, (string)StringTable.ReadSegment16560Of34(), item.Text4);
                NodeAccessors.SetElementAttribute017(element, (string)StringTable.ReadSegment15748Of28(), item.Text5);
                // Records are appended in list order.
                NodeAccessors.AppendXmlNode04(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes3 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart03(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.ReadSegment14432Of28();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null DetailRecords list returns after 0% without the 100% report.
            if (this.Model.IndexData.DetailRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.DetailRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.DetailRecords.Count * 100));
                var item = this.Model.IndexData.DetailRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement052(document, (string)StringTable.ReadSegment82Of18());
                NodeAccessors.SetElementAttribute018(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute019(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetElementAttribute020(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                // Number1 and Number2 use different keys than in WriteIndexPart01 and 02, while
                // Value1 and Number3 share theirs.
                NodeAccessors.SetElementAttribute021(element, (string)StringTable.DecodeText13114Len26(), item.Number1.ToString());
                NodeAccessors.SetElementAttribute022(element, (string)StringTable.DecodeText12694Len22(), item.Number2.ToString());
                NodeAccessors.SetElementAttribute023(element, (string)StringTable.DecodeText27338Len12(), item.Value1.ToString());
                NodeAccessors.SetElementAttribute024(element, (string)StringTable.DecodeText4184Len20(), item.Number3.ToString());
                NodeAccessors.SetElementAttribute025(element, (string)StringTable.ReadSegment9058Of32(), item.Text1);
                NodeAccessors.SetElementAttribute026(element, (string)StringTable.ReadSegment11340Of28(), item.Text2);
                NodeAccessors.SetElementAttribute027(element, (string)StringTable.DecodeText26642Len28(), item.Text3);
                // The flag attribute appears only when Flag is true, and then always holds the
                // same constant text. A false Flag is expressed by the attribute's absence.
                if (item.Flag) { NodeAccessors.SetAttribute025(element, (string)StringTable.SegmentAt22818Len24(), (string)StringTable.DecodeText34644_8()); }
                // The keys from here on match WriteIndexPart04, which writes DetailRecords2 with
                // the same layout.
                NodeAccessors.SetElementAttribute028(element, (string)StringTable.ReadSegment34360Of28(), item.Value2.ToString());
                NodeAccessors.SetElementAttribute029(element, (string)StringTable.ReadSegment10600Of28(), item.Value3.ToString());
                NodeAccessors.SetElementAttribute030(element, (string)StringTable.ReadSegment9532Of28(), item.Value4.ToString());
                NodeAccessors.SetElementAttribute031(element, (string)StringTable.ReadSegment8762Of24(), item.Value5.ToString());
                NodeAccessors.SetElementAttribute032(element, (string)StringTable.ReadSegment8060Of24(), item.Value6.ToString());
                NodeAccessors.SetElementAttribute033(element, (string)StringTable.ReadSegment7596Of24(), item.Value7.ToString());
                // Value8 and Value9 share keys with WriteIndexPart08 (Value9 and Value10) and with
                // WriteIndexPart06 (Value2).
                NodeAccessors.SetElementAttribute034(element, (string)StringTable.ReadSegment7048Of34(), item.Value8.ToString());
                NodeAccessors.SetElementAttribute035(element, (string)StringTable.ReadSegment27760Of40(), item.Value9.ToString());
                NodeAccessors.SetElementAttribute036(element, (string)StringTable.ReadSegment6060Of38(), item.Value10.ToString());
                NodeAccessors.SetElementAttribute037(element, (string)StringTable.ReadSegment5226Of36(), item.Value11.ToString());
                NodeAccessors.SetElementAttribute038(element, (string)StringTable.ReadSegment4306Of30(), item.Text4);
                NodeAccessors.SetElementAttribute039(element, (string)StringTable.ReadSegment3440Of26(), item.Text5);
                NodeAccessors.SetElementAttribute040(element, (string)StringTable.ReadSegment626Of24(), item.Value12.ToString());
                NodeAccessors.SetElementAttribute041(element, (string)StringTable.ReadSegment16058Of20(), item.Value13.ToString());
                NodeAccessors.SetElementAttribute042(element, (string)StringTable.ReadSegment1682Of22(), item.Value14.ToString());
                NodeAccessors.SetElementAttribute043(element, (string)StringTable.ReadSegment1102Of18(), item.Value15.ToString());
                NodeAccessors.SetElementAttribute044(element, (string)StringTable.ReadSegment616Of34(), item.Text6);
                NodeAccessors.SetElementAttribute045(element, (string)StringTable.ReadSegment40328Of30(), item.Text7);
                NodeAccessors.SetElementAttribute046(element, (string)StringTable.ReadSegment39950Of26(), item.Text8);
                NodeAccessors.SetElementAttribute047(element, (string)StringTable.ReadSegment39454Of26(), item.Text9);
                NodeAccessors.SetElementAttribute048(element, (string)StringTable.ReadSegment39196Of32(), item.Text10);
                NodeAccessors.SetElementAttribute049(element, (string)StringTable.ReadSegment38534Of28(), item.Text11);
                // Records have no child elements; each one is appended after its last attribute.
                NodeAccessors.AppendXmlNode05(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes4 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart04(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.ReadSegment38080Of24();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null DetailRecords2 list returns after 0% without the 100% report.
            if (this.Model.IndexData.DetailRecords2 == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.DetailRecords2.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.DetailRecords2.Count * 100));
                var item = this.Model.IndexData.DetailRecords2[index];
                // This writes the same attributes as WriteIndexPart03 under another element name,
                // so the two must change together to stay alike.
                XmlElement element = NodeAccessors.CreateXmlElement062(document, (string)StringTable.ReadSegment10760Of14());
                NodeAccessors.SetElementAttribute050(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute051(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetElementAttribute052(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetElementAttribute053(element, (string)StringTable.DecodeText13114Len26(), item.Number1.ToString());
                NodeAccessors.SetElementAttribute054(element, (string)StringTable.DecodeText12694Len22(), item.Number2.ToString());
                NodeAccessors.SetElementAttribute055(element, (string)StringTable.DecodeText27338Len12(), item.Value1.ToString());
                NodeAccessors.SetElementAttribute056(element, (string)StringTable.DecodeText4184Len20(), item.Number3.ToString());
                NodeAccessors.SetElementAttribute057(element, (string)StringTable.ReadSegment9058Of32(), item.Text1);
                NodeAccessors.SetElementAttribute058(element, (string)StringTable.ReadSegment11340Of28(), item.Text2);
                NodeAccessors.SetElementAttribute059(element, (string)StringTable.DecodeText26642Len28(), item.Text3);
                // Present only when Flag is true; no attribute is written for false.
                if (item.Flag) { NodeAccessors.SetAttribute0252(element, (string)StringTable.SegmentAt22818Len24(), (string)StringTable.DecodeText34644_8()); }
                NodeAccessors.SetElementAttribute060(element, (string)StringTable.ReadSegment34360Of28(), item.Value2.ToString());
                NodeAccessors.SetElementAttribute061(element, (string)StringTable.ReadSegment10600Of28(), item.Value3.ToString());
                NodeAccessors.SetElementAttribute062(element, (string)StringTable.ReadSegment9532Of28(), item.Value4.ToString());
                NodeAccessors.SetElementAttribute063(element, (string)StringTable.ReadSegment8762Of24(), item.Value5.ToString());
                NodeAccessors.SetElementAttribute064(element, (string)StringTable.ReadSegment8060Of24(), item.Value6.ToString());
                NodeAccessors.SetElementAttribute065(element, (string)StringTable.ReadSegment7596Of24(), item.Value7.ToString());
                NodeAccessors.SetElementAttribute066(element, (string)StringTable.ReadSegment7048Of34(), item.Value8.ToString());
                NodeAccessors.SetElementAttribute067(element, (string)StringTable.ReadSegment27760Of40(), item.Value9.ToString());
                NodeAccessors.SetElementAttribute068(element, (string)StringTable.ReadSegment6060Of38(), item.Value10.ToString());
                NodeAccessors.SetElementAttribute069(element, (string)StringTable.ReadSegment5226Of36(), item.Value11.ToString());
                NodeAccessors.SetElementAttribute070(element, (string)StringTable.ReadSegment4306Of30(), item.Text4);
                NodeAccessors.SetElementAttribute071(element, (string)StringTable.ReadSegment3440Of26(), item.Text5);
                NodeAccessors.SetElementAttribute072(element, (string)StringTable.ReadSegment626Of24(), item.Value12.ToString());
                NodeAccessors.SetElementAttribute073(element, (string)StringTable.ReadSegment16058Of20(), item.Value13.ToString());
                NodeAccessors.SetElementAttribute1282(element, (string)StringTable.ReadSegment1682Of22(), item.Value14.ToString());
                NodeAccessors.SetElementAttribute1292(element, (string)StringTable.ReadSegment1102Of18(), item.Value15.ToString());
                NodeAccessors.SetElementAttribute1302(element, (string)StringTable.ReadSegment616Of34(), item.Text6);
                NodeAccessors.SetElementAttribute1312(element, (string)StringTable.ReadSegment40328Of30(), item.Text7);
                NodeAccessors.SetElementAttribute1322(element, (string)StringTable.ReadSegment39950Of26(), item.Text8);
                NodeAccessors.SetElementAttribute1332(element, (string)StringTable.ReadSegment39454Of26(), item.Text9);
                NodeAccessors.SetElementAttribute1342(element, (string)StringTable.ReadSegment39196Of32(), item.Text10);
                NodeAccessors.SetElementAttribute1352(element, (string)StringTable.ReadSegment38534Of28(), item.Text11);
                NodeAccessors.AppendXmlNode06(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ProcessDocument reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart05(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.ReadSegment37324Of30();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null ProductRecords list returns after 0% without the 100% report.
            if (this.Model.IndexData.ProductRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.ProductRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.ProductRecords.Count * 100));
                var item = this.Model.IndexData.ProductRecords[index];
                // A null record throws NullReferenceException at item.Id.
                XmlElement element = NodeAccessors.CreateXmlElement072(document, (string)StringTable.ReadSegment28072Of16());
                NodeAccessors.SetElementAttribute1362(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute1372(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetElementAttribute1382(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                // The ReadSegmentD and ReadSegmentE keys also appear in WriteIndexPart06, where
                // they carry Number1 and Text1.
                NodeAccessors.SetElementAttribute1392(element, (string)StringTable.ReadSegmentA(), item.Number1.ToString());
                NodeAccessors.SetElementAttribute1402(element, (string)StringTable.ReadSegmentB(), item.Number2.ToString());
                NodeAccessors.SetElementAttribute1412(element, (string)StringTable.ReadSegmentC(), item.Value1.ToString());
                NodeAccessors.SetElementAttribute1422(element, (string)StringTable.ReadSegmentD(), item.Number3.ToString());
                NodeAccessors.SetElementAttribute1432(element, (string)StringTable.ReadSegmentE(), item.Text1);
                // Value2 to Value7 reuse the keys of WriteIndexPart03 and 04.
                NodeAccessors.SetElementAttribute1442(element, (string)StringTable.ReadSegment34360Of28(), item.Value2.ToString());
                NodeAccessors.SetElementAttribute1452(element, (string)StringTable.ReadSegment10600Of28(), item.Value3.ToString());
                NodeAccessors.SetElementAttribute1462(element, (string)StringTable.ReadSegment9532Of28(), item.Value4.ToString());
                NodeAccessors.SetElementAttribute1472(element, (string)StringTable.ReadSegment8762Of24(), item.Value5.ToString());
                NodeAccessors.SetElementAttribute1482(element, (string)StringTable.ReadSegment8060Of24(), item.Value6.ToString());
                NodeAccessors.SetElementAttribute1492(element, (string)StringTable.ReadSegment7596Of24(), item.Value7.ToString());
                // Text2 and Text3 take the keys that WriteIndexPart03 uses for Text4 and Text5.
                NodeAccessors.SetElementAttribute1502(element, (string)StringTable.ReadSegment4306Of30(), item.Text2);
                NodeAccessors.SetElementAttribute1512(element, (string)StringTable.ReadSegment3440Of26(), item.Text3);
                NodeAccessors.SetElementAttribute1522(element, (string)StringTable.ReadSegment36342Of24(), item.Text4);
                NodeAccessors.SetElementAttribute1532(element, (string)StringTable.ReadSegment1682Of22(), item.Value8.ToString());
                NodeAccessors.SetElementAttribute1542(element, (string)StringTable.ReadSegment1102Of18(), item.Value9.ToString());
                NodeAccessors.SetElementAttribute1552(element, (string)StringTable.ReadSegment39196Of32(), item.Text5);
                NodeAccessors.SetElementAttribute156(element, (string)StringTable.ReadSegment38534Of28(), item.Text6);
                NodeAccessors.AppendXmlNode07(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ProcessItems reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart06(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.ReadSegment35936Of26();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null ItemRecords list returns after 0% without the 100% report.
            if (this.Model.IndexData.ItemRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.ItemRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.ItemRecords.Count * 100));
                var item = this.Model.IndexData.ItemRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement082(document, (string)StringTable.ReadSegment26218Of14());
                NodeAccessors.SetElementAttribute157(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute158(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetElementAttribute159(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetElementAttribute160(element, (string)StringTable.ReadSegmentD(), item.Number1.ToString());
                NodeAccessors.SetElementAttribute161(element, (string)StringTable.ReadSegmentE(), item.Text1);
                NodeAccessors.SetElementAttribute162(element, (string)StringTable.ReadSegment35156Of18(), item.Text2);
                NodeAccessors.SetElementAttribute163(element, (string)StringTable.ReadSegment34562Of38(), item.Value1.ToString());
                NodeAccessors.SetElementAttribute164(element, (string)StringTable.ReadSegment27760Of40(), item.Value2.ToString());
                NodeAccessors.SetElementAttribute165(element, (string)StringTable.ReadSegment33816Of28(), item.Text3);
                NodeAccessors.SetElementAttribute166(element, (string)StringTable.ReadSegment33010Of20(), item.Value3.ToString());
                NodeAccessors.SetElementAttribute167(element, (string)StringTable.ReadSegment32720Of48(), item.Value4.ToString());
                // Flag goes out only when true, with the same key and constant as the flags of
                // WriteIndexPart03 and 04.
                if (item.Flag) { NodeAccessors.SetAttribute026(element, (string)StringTable.SegmentAt22818Len24(), (string)StringTable.DecodeText34644_8()); }
                NodeAccessors.SetElementAttribute168(element, (string)StringTable.ReadSegment31914Of22(), item.Text4);
                // Values is optional. When it is present, all of its values become one
                // space-separated text node.
                if (item.Values != null)
                {
                    XmlElement valuesElement = NodeAccessors.CreateXmlElement0262(document, (string)StringTable.ReadSegment31352Of28());
                    // Example: values 3, 7 and 12 give the text "3 7 12", each value formatted in
                    // the current culture. A value that contains a space cannot be told apart from
                    // its neighbours afterwards. A null Values.Values throws ArgumentNullException
                    // from string.Join.
                    NodeAccessors.SetInnerText01(valuesElement, string.Join(" ", item.Values.Values));
                    NodeAccessors.AppendChildNode033(element, valuesElement);
                }
                // Attributes and Links each need both the container and its Items to be non-null;
                // otherwise their wrapper element is left out entirely.
                if (item.Attributes != null && item.Attributes.Items != null)
                {
                    XmlElement attributesElement = NodeAccessors.CreateXmlElement027(document, (string)StringTable.ReadSegment30462Of34());
                    // Entries are not null-checked; a null entry throws NullReferenceException at
                    // value.Id.
                    foreach (var value in item.Attributes.Items)
                    {
                        XmlElement valueElement = NodeAccessors.CreateXmlElement028(document, (string)StringTable.ReadSegment26218Of26());
                        NodeAccessors.SetAttribute0332(valueElement, (string)StringTable.ReadSegmentF(), value.Id.ToString());
                        NodeAccessors.SetAttribute034(valueElement, (string)StringTable.ReadSegmentG(), value.Value1.ToString());
                        NodeAccessors.SetAttribute0342(valueElement, (string)StringTable.ReadSegmentH(), value.Value2.ToString());
                        NodeAccessors.SetAttribute035(valueElement, (string)StringTable.ReadSegmentI(), value.Value3.ToString());
                        NodeAccessors.AppendChildNode043(attributesElement, valueElement);
                    }
                    NodeAccessors.AppendChildNode053(element, attributesElement);
                }
                if (item.Links != null && item.Links.Items != null)
                {
                    // Each link child carries only the id of its entry.
                    XmlElement linksElement = NodeAccessors.CreateXmlElement033(document, (string)StringTable.ReadSegment29818Of26());
                    foreach (var entry in item.Links.Items)
                    {
                        XmlElement entryElement = NodeAccessors.CreateXmlElement035(document, (string)StringTable.ReadSegment14936Of18());
                        NodeAccessors.SetAttribute0352(entryElement, (string)StringTable.SegmentAt716Len4(), entry.Id.ToString());
                        NodeAccessors.AppendChildNode063(linksElement, entryElement);
                    }
                    NodeAccessors.AppendChildNode073(element, linksElement);
                }
                // Children always follow this order under the record: the values text, then
                // attributes, then links.
                NodeAccessors.AppendXmlNode08(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportItems reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart07(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.ReadSegment25380Of22();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null ItemRecords2 list returns after 0% without the 100% report.
            if (this.Model.IndexData.ItemRecords2 == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.ItemRecords2.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.ItemRecords2.Count * 100));
                var item = this.Model.IndexData.ItemRecords2[index];
                XmlElement element = NodeAccessors.CreateXmlElement092(document, (string)StringTable.ReadSegment18756Of14());
                NodeAccessors.SetElementAttribute169(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute170(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0012(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute0022(element, (string)StringTable.egy(), item.Number1.ToString());
                NodeAccessors.SetAttribute0032(element, (string)StringTable.ehj(), item.Text1);
                NodeAccessors.SetAttribute0042(element, (string)StringTable.ehk(), item.Text2);
                // Value1 and Value2 take the keys used for Value10 and Value11 in WriteIndexPart03
                // and 04.
                NodeAccessors.SetAttribute0662(element, (string)StringTable.ReadSegment6060Of38(), item.Value1.ToString());
                NodeAccessors.SetAttribute0672(element, (string)StringTable.ReadSegment5226Of36(), item.Value2.ToString());
                NodeAccessors.SetAttribute0682(element, (string)StringTable.ReadSegment24080Of18(), item.Text3);
                NodeAccessors.SetAttribute0692(element, (string)StringTable.ReadSegment23854Of20(), item.Value3.ToString());
                NodeAccessors.SetAttribute0702(element, (string)StringTable.ReadSegment23366Of22(), item.Value4.ToString());
                NodeAccessors.SetAttribute0712(element, (string)StringTable.ReadSegment22798Of20(), item.Value5.ToString());
                NodeAccessors.SetAttribute0722(element, (string)StringTable.ReadSegment22238Of18(), item.Value6.ToString());
                NodeAccessors.SetAttribute0732(element, (string)StringTable.ReadSegment21844Of24(), item.Text4);
                // This flag uses a different key from the other index parts, with the same
                // constant value. It appears only when Flag is true.
                if (item.Flag) { NodeAccessors.SetAttribute036(element, (string)StringTable.ReadSegment21200Of14(), (string)StringTable.DecodeText34644_8()); }
                if (item.Values != null)
                {
                    XmlElement valuesElement = NodeAccessors.CreateXmlElement043(document, (string)StringTable.ReadSegment31352Of28());
                    // This joins values with spaces, as WriteIndexPart06 does: values 1 and 2
                    // become "1 2". A null Values.Values throws ArgumentNullException.
                    NodeAccessors.SetInnerText02(valuesElement, string.Join(" ", item.Values.Values));
                    NodeAccessors.AppendChildNode083(element, valuesElement);
                }
                // Details and Extras each need both the container and Items to be non-null. Null
                // entries inside them throw NullReferenceException.
                if (item.Details != null && item.Details.Items != null)
                {
                    XmlElement detailsElement = NodeAccessors.CreateXmlElement045(document, (string)StringTable.ReadSegment20888Of34());
                    foreach (var detail in item.Details.Items)
                    {
                        XmlElement detailElement = NodeAccessors.CreateXmlElement053(document, (string)StringTable.ReadSegment19280Of26());
                        NodeAccessors.SetAttribute0362(detailElement, (string)StringTable.ehp(), detail.Id.ToString());
                        NodeAccessors.SetAttribute037(detailElement, (string)StringTable.ecc(), detail.Value1.ToString());
                        NodeAccessors.SetAttribute0372(detailElement, (string)StringTable.ecd(), detail.Value2.ToString());
                        NodeAccessors.SetAttribute038(detailElement, (string)StringTable.ehw(), detail.Value3.ToString());
                        NodeAccessors.AppendChildNode09(detailsElement, detailElement);
                    }
                    NodeAccessors.AppendChildNode093(element, detailsElement);
                }
                if (item.Extras != null && item.Extras.Items != null)
                {
                    // Extras use the same wrapper and entry element names as the links of
                    // WriteIndexPart06.
                    XmlElement extrasElement = NodeAccessors.CreateXmlElement055(document, (string)StringTable.ReadSegment29818Of26());
                    foreach (var extra in item.Extras.Items)
                    {
                        XmlElement extraElement = NodeAccessors.CreateXmlElement063(document, (string)StringTable.ReadSegment14936Of18());
                        NodeAccessors.SetAttribute0382(extraElement, (string)StringTable.SegmentAt716Len4(), extra.Id.ToString());
                        NodeAccessors.AppendChildNode10(extrasElement, extraElement);
                    }
                    NodeAccessors.AppendChildNode103(element, extrasElement);
                }
                // The child order is values, then details, then extras.
                NodeAccessors.AppendXmlNode09(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportSecondaries reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart08(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.ReadSegment18874Of36();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null SecondaryRecords list returns after 0% without the 100% report.
            if (this.Model.IndexData.SecondaryRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.SecondaryRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.SecondaryRecords.Count * 100));
                var item = this.Model.IndexData.SecondaryRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement102(document, (string)StringTable.ReadSegment18100Of20());
                NodeAccessors.SetAttribute0742(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0752(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0762(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                // Number1, Value2 and Value3 use the same key accessors that WriteIndexPart07
                // gives to the id and values of its detail children.
                NodeAccessors.SetAttribute1263(element, (string)StringTable.ehp(), item.Number1.ToString());
                NodeAccessors.SetAttribute1273(element, (string)StringTable.ehd(), item.Value1.ToString());
                NodeAccessors.SetAttribute1283(element, (string)StringTable.egy(), item.Number2.ToString());
                NodeAccessors.SetAttribute1293(element, (string)StringTable.ecc(), item.Value2.ToString());
                NodeAccessors.SetAttribute1303(element, (string)StringTable.ecd(), item.Value3.ToString());
                NodeAccessors.SetAttribute1313(element, (string)StringTable.ReadSegment4856Of24(), item.Value4.ToString());
                // Value5 to Value8 share their keys with Value8 to Value11 of WriteIndexPart01 and
                // 02.
                NodeAccessors.SetAttribute1323(element, (string)StringTable.ReadSegment22536Of42(), item.Value5.ToString());
                NodeAccessors.SetAttribute1333(element, (string)StringTable.ReadSegment21464Of38(), item.Value6.ToString());
                NodeAccessors.SetAttribute1343(element, (string)StringTable.ReadSegment20736Of42(), item.Value7.ToString());
                NodeAccessors.SetAttribute1353(element, (string)StringTable.ReadSegment19608Of38(), item.Value8.ToString());
                NodeAccessors.SetAttribute1363(element, (string)StringTable.ReadSegment7048Of34(), item.Value9.ToString());
                NodeAccessors.SetAttribute0013(element, (string)StringTable.ReadSegment27760Of40(), item.Value10.ToString());
                // Records carry attributes only.
                NodeAccessors.AppendXmlNode10(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportTertiaries reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart09(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.ReadSegment17584Of42();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null TertiaryRecords list returns after 0% without the 100% report.
            if (this.Model.IndexData.TertiaryRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.TertiaryRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.TertiaryRecords.Count * 100));
                var item = this.Model.IndexData.TertiaryRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement112(document, (string)StringTable.ReadSegment16530Of30());
                NodeAccessors.SetAttribute0023(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0033(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0043(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute0053(element, (string)StringTable.ehh(), item.Number1.ToString());
                NodeAccessors.SetAttribute0063(element, (string)StringTable.ehi(), item.Number2.ToString());
                // Number3 shares its key with Number1 of WriteIndexPart07 and Number2 of
                // WriteIndexPart08.
                NodeAccessors.SetAttribute0073(element, (string)StringTable.egy(), item.Number3.ToString());
                NodeAccessors.SetAttribute0083(element, (string)StringTable.ehj(), item.Text1);
                NodeAccessors.SetAttribute0093(element, (string)StringTable.dzu(), item.Value1.ToString());
                NodeAccessors.SetAttribute0103(element, (string)StringTable.dzt(), item.Value2.ToString());
                NodeAccessors.SetAttribute0113(element, (string)StringTable.ReadSegment15832Of30(), item.Value3.ToString());
                NodeAccessors.SetAttribute0123(element, (string)StringTable.ReadSegment15282Of26(), item.Value4.ToString());
                // Records carry attributes only and keep list order.
                NodeAccessors.AppendXmlNode11(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes5 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart10(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.ReadSegment14684Of26();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null QuaternaryRecords list returns after 0% without the 100% report.
            if (this.Model.IndexData.QuaternaryRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.QuaternaryRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.QuaternaryRecords.Count * 100));
                var item = this.Model.IndexData.QuaternaryRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement122(document, (string)StringTable.ReadSegment14206Of14());
                NodeAccessors.SetAttribute0133(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0143(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                // Guid is written under the key that the other index parts use for Code.
                NodeAccessors.SetAttribute0153(element, (string)StringTable.SegmentAt11052Len8(), item.Guid);
                // Order goes through ToString() in the current culture.
                NodeAccessors.SetAttribute0163(element, (string)StringTable.DecodeText12694Len14(), item.Order.ToString());
                // ParentId shares the key that Number3 uses in the earlier index parts.
                NodeAccessors.SetAttribute0173(element, (string)StringTable.DecodeText4184Len20(), item.ParentId.ToString());
                NodeAccessors.SetAttribute0183(element, (string)StringTable.DecodeText26642Len28(), item.Note);
                NodeAccessors.SetAttribute0193(element, (string)StringTable.DecodeText27702Len16(), item.Value1.ToString());
                NodeAccessors.SetAttribute0203(element, (string)StringTable.DecodeText1948Len16(), item.Value2.ToString());
                NodeAccessors.SetAttribute0213(element, (string)StringTable.ReadSegment13772Of18(), item.Value3.ToString());
                NodeAccessors.SetAttribute0223(element, (string)StringTable.ReadSegment13140Of20(), item.Value4.ToString());
                NodeAccessors.SetAttribute0233(element, (string)StringTable.ReadSegment5356Of22(), item.Value5.ToString());
                NodeAccessors.SetAttribute0243(element, (string)StringTable.ReadSegment5896Of22(), item.Value6.ToString());
                NodeAccessors.AppendXmlNode12(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes6 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart11(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.DecodeText12804Len50();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null RangeRecords list returns after 0% without the 100% report.
            if (this.Model.IndexData.RangeRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.RangeRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.RangeRecords.Count * 100));
                var item = this.Model.IndexData.RangeRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement132(document, (string)StringTable.DecodeText11692Len38());
                NodeAccessors.SetAttribute0253(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0263(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                // Guid goes under the key used for Code elsewhere.
                NodeAccessors.SetAttribute0273(element, (string)StringTable.SegmentAt11052Len8(), item.Guid);
                NodeAccessors.SetAttribute0283(element, (string)StringTable.DecodeText12694Len14(), item.Order.ToString());
                // Level shares its key with Value1 of the earlier index parts.
                NodeAccessors.SetAttribute0293(element, (string)StringTable.DecodeText27338Len12(), item.Level.ToString());
                NodeAccessors.SetAttribute0303(element, (string)StringTable.DecodeText37864Len16(), item.Value1.ToString());
                NodeAccessors.SetAttribute0313(element, (string)StringTable.DecodeText26642Len28(), item.Note);
                // Kind and Mode are written with plain ToString(), like the numeric fields.
                NodeAccessors.SetAttribute0323(element, (string)StringTable.DecodeText12762Len26(), item.Kind.ToString());
                NodeAccessors.SetAttribute0333(element, (string)StringTable.DecodeText19248Len18(), item.Value2.ToString());
                NodeAccessors.SetAttribute0343(element, (string)StringTable.DecodeText9902Len22(), item.Value3.ToString());
                NodeAccessors.SetAttribute0353(element, (string)StringTable.DecodeText9286Len22(), item.Value4.ToString());
                NodeAccessors.SetAttribute0363(element, (string)StringTable.DecodeText35634Len48(), item.Value5.ToString());
                NodeAccessors.SetAttribute0373(element, (string)StringTable.DecodeText7552Len44(), item.Value6.ToString());
                NodeAccessors.SetAttribute0383(element, (string)StringTable.DecodeText6456Len48(), item.Value7.ToString());
                NodeAccessors.SetAttribute0873(element, (string)StringTable.DecodeText5262Len44(), item.Value8.ToString());
                NodeAccessors.SetAttribute0883(element, (string)StringTable.DecodeText4184Len26(), item.Mode.ToString());
                NodeAccessors.SetAttribute0893(element, (string)StringTable.DecodeText10218Len18(), item.Value9.ToString());
                NodeAccessors.SetAttribute0903(element, (string)StringTable.DecodeText11846Len22(), item.Value10.ToString());
                NodeAccessors.SetAttribute0913(element, (string)StringTable.DecodeText2662Len22(), item.Value11.ToString());
                NodeAccessors.SetAttribute0923(element, (string)StringTable.DecodeText1872Len48(), item.Value12.ToString());
                NodeAccessors.SetAttribute0933(element, (string)StringTable.ReadSegment670Of44(), item.Value13.ToString());
                NodeAccessors.SetAttribute0943(element, (string)StringTable.ReadSegment40214Of48(), item.Value14.ToString());
                NodeAccessors.SetAttribute0953(element, (string)StringTable.ReadSegment39480Of44(), item.Value15.ToString());
                NodeAccessors.AppendXmlNode13(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes7 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart12(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.DecodeText38892Len36();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null LinkRecords list returns after 0% without the 100% report.
            if (this.Model.IndexData.LinkRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.LinkRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.LinkRecords.Count * 100));
                var item = this.Model.IndexData.LinkRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement142(document, (string)StringTable.DecodeText7872Len20());
                NodeAccessors.SetAttribute0963(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0973(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0983(element, (string)StringTable.SegmentAt11052Len8(), item.Guid);
                // StartId and EndId take the keys that Number1 and Number2 use in WriteIndexPart03
                // and 04.
                NodeAccessors.SetAttribute0993(element, (string)StringTable.DecodeText13114Len26(), item.StartId.ToString());
                NodeAccessors.SetAttribute1004(element, (string)StringTable.DecodeText12694Len22(), item.EndId.ToString());
                // ParentId uses the same key as in WriteIndexPart10 and 13.
                NodeAccessors.SetAttribute1014(element, (string)StringTable.DecodeText4184Len20(), item.ParentId.ToString());
                NodeAccessors.SetAttribute1024(element, (string)StringTable.DecodeText26642Len28(), item.Note);
                NodeAccessors.SetAttribute1034(element, (string)StringTable.DecodeText24482Len22(), item.Text1);
                NodeAccessors.SetAttribute1044(element, (string)StringTable.DecodeText2856Len18(), item.Text2);
                NodeAccessors.SetAttribute1054(element, (string)StringTable.DecodeText1948Len12(), item.Value1.ToString());
                NodeAccessors.SetAttribute1064(element, (string)StringTable.DecodeText4856Len10(), item.Value2.ToString());
                NodeAccessors.AppendXmlNode14(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes8 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart13(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.DecodeText36960Len24();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null PointRecords list returns after 0% without the 100% report.
            if (this.Model.IndexData.PointRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.PointRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.PointRecords.Count * 100));
                var item = this.Model.IndexData.PointRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement152(document, (string)StringTable.DecodeText14936Len14());
                NodeAccessors.SetAttribute1074(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute1084(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute1094(element, (string)StringTable.SegmentAt11052Len8(), item.Guid);
                // ParentId shares its key with WriteIndexPart10 and 12.
                NodeAccessors.SetAttribute1104(element, (string)StringTable.DecodeText4184Len20(), item.ParentId.ToString());
                NodeAccessors.SetAttribute1114(element, (string)StringTable.DecodeText36190Len20(), item.Value1.ToString());
                NodeAccessors.SetAttribute1124(element, (string)StringTable.DecodeText38350Len20(), item.Value2.ToString());
                NodeAccessors.SetAttribute1134(element, (string)StringTable.DecodeText10500Len16(), item.Value3.ToString());
                NodeAccessors.SetAttribute1144(element, (string)StringTable.DecodeText35140Len16(), item.Value4.ToString());
                // Level uses the same key as in WriteIndexPart11.
                NodeAccessors.SetAttribute1154(element, (string)StringTable.DecodeText27338Len12(), item.Level.ToString());
                NodeAccessors.AppendXmlNode15(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument5 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart01(XmlDocument document, XmlElement parent)
        {
            // This label text is shared with WriteDefinitionPart05, so both sections show the same
            // progress text.
            this.sourcePath = (string)StringTable.SourceName();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // DefinitionData is not checked, so a null DefinitionData throws
            // NullReferenceException. A null AnnotationList returns after 0% without the 100%
            // report.
            if (this.Model.DefinitionData.AnnotationList == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.AnnotationList.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.AnnotationList.Count * 100));
                // A null entry in AnnotationList throws NullReferenceException at item.Id.
                var item = this.Model.DefinitionData.AnnotationList[index];
                XmlElement element = NodeAccessors.CreateXmlElement073(document, (string)StringTable.AnnotationQuery());
                NodeAccessors.SetAttribute1164(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute1174(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute1184(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute1194(element, (string)StringTable.SegmentAt33000Len10(), item.Text1);
                NodeAccessors.SetAttribute1204(element, (string)StringTable.AnnotationKey5(), item.Text2);
                NodeAccessors.SetAttribute1214(element, (string)StringTable.SegmentAt7724Len34(), item.Text3);
                // Header is written whenever it exists, even with neither Label nor Value; it is
                // then an empty element.
                if (item.Header != null)
                {
                    XmlElement e17 = NodeAccessors.CreateXmlElement083(document, (string)StringTable.HeaderNode());
                    if (item.Header.Label != null)
                    {
                        XmlElement e20 = NodeAccessors.CreateXmlElement093(document, (string)StringTable.LabelNode());
                        // LabelX and LabelY go through ToString() and follow the current culture.
                        NodeAccessors.SetAttribute1224(e20, (string)StringTable.SegmentAt23388Len14(), item.Header.Label.LabelX.ToString());
                        NodeAccessors.SetAttribute1234(e20, (string)StringTable.SegmentAt22960Len14(), item.Header.Label.LabelY.ToString());
                        NodeAccessors.AppendXmlNode082(e17, e20);
                    }
                    if (item.Header.Value != null)
                    {
                        XmlElement e27 = NodeAccessors.CreateXmlElement103(document, (string)StringTable.ValueNode());
                        NodeAccessors.SetAttribute1244(e27, (string)StringTable.SegmentAt340Len2(), item.Header.Value.ValueWidth.ToString());
                        NodeAccessors.AppendXmlNode092(e17, e27);
                    }
                    NodeAccessors.AppendXmlNode102(element, e17);
                }
                // Grid children are appended in a fixed order: class data, events, rows,
                // constructor data, enum data.
                if (item.Grid != null)
                {
                    XmlElement e35 = NodeAccessors.CreateXmlElement113(document, (string)StringTable.GridNode());
                    NodeAccessors.SetAttribute1254(e35, (string)StringTable.GridKey7(), item.Grid.Value7.ToString());
                    NodeAccessors.SetAttribute1264(e35, (string)StringTable.GridKey9(), item.Grid.Value9.ToString());
                    NodeAccessors.SetAttribute1274(e35, (string)StringTable.GridKey10(), item.Grid.Value10.ToString());
                    NodeAccessors.SetAttribute1284(e35, (string)StringTable.GridKey6(), item.Grid.Value6.ToString());
                    NodeAccessors.SetAttribute1294(e35, (string)StringTable.GridKey8(), item.Grid.Value8.ToString());
                    NodeAccessors.SetAttribute1304(e35, (string)StringTable.GridKey2(), item.Grid.Value2.ToString());
                    NodeAccessors.SetAttribute1314(e35, (string)StringTable.GridKey4(), item.Grid.Value4.ToString());
                    NodeAccessors.SetAttribute1324(e35, (string)StringTable.GridKey1(), item.Grid.Value1.ToString());
                    NodeAccessors.SetAttribute1334(e35, (string)StringTable.GridKey3(), item.Grid.Value3.ToString());
                    NodeAccessors.SetAttribute1344(e35, (string)StringTable.GridKey5(), item.Grid.Value5.ToString());
                    NodeAccessors.SetAttribute1354(e35, (string)StringTable.GridKey7(), item.Grid.Name);
                    // ClassData is optional. Without it the grid has no class child.
                    if (item.Grid.ClassData != null)
                    {
                        XmlElement e49 = NodeAccessors.CreateXmlElement123(document, (string)StringTable.ClassNode());
                        NodeAccessors.SetAttribute1364(e49, (string)StringTable.TextKey1(), item.Grid.ClassData.Text1);
                        NodeAccessors.SetAttribute1373(e49, (string)StringTable.TextKey2(), item.Grid.ClassData.Text2);
                        NodeAccessors.SetAttribute1383(e49, (string)StringTable.SegmentAt36452Len14(), item.Grid.ClassData.Text3);
                        NodeAccessors.SetAttribute1393(e49, (string)StringTable.SegmentAt35970Len12(), item.Grid.ClassData.Text4);
                        NodeAccessors.SetAttribute1403(e49, (string)StringTable.TextKey3(), item.Grid.ClassData.Text5);
                        NodeAccessors.SetXmlAttribute1(e49, (string)StringTable.TextKey4(), item.Grid.ClassData.Text6);
                        NodeAccessors.SetXmlAttribute2(e49, (string)StringTable.TextKey5(), item.Grid.ClassData.Text7);
                        NodeAccessors.SetXmlAttribute3(e49, (string)StringTable.TextKey6(), item.Grid.ClassData.Text8);
                        NodeAccessors.SetXmlAttribute4(e49, (string)StringTable.SegmentAt9150Len26(), item.Grid.ClassData.Text9);
                        NodeAccessors.SetXmlAttribute5(e49, (string)StringTable.TextKey7(), item.Grid.ClassData.Text10);
                        NodeAccessors.SetXmlAttribute6(e49, (string)StringTable.NumberKey1(), item.Grid.ClassData.Number1.ToString());
                        NodeAccessors.SetXmlAttribute7(e49, (string)StringTable.NumberKey2(), item.Grid.ClassData.Number2.ToString());
                        NodeAccessors.SetXmlAttribute8(e49, (string)StringTable.NumberKey3(), item.Grid.ClassData.Number3.ToString());
                        NodeAccessors.SetXmlAttribute9(e49, (string)StringTable.NumberKey4(), item.Grid.ClassData.Number4.ToString());
                        NodeAccessors.SetXmlAttribute10(e49, (string)StringTable.NumberKey5(), item.Grid.ClassData.Number5.ToString());
                        NodeAccessors.SetXmlAttribute11(e49, (string)StringTable.NumberKey6(), item.Grid.ClassData.Number6.ToString());
                        NodeAccessors.SetXmlAttribute12(e49, (string)StringTable.NumberKey7(), item.Grid.ClassData.Number7.ToString());
                        NodeAccessors.SetXmlAttribute13(e49, (string)StringTable.NumberKey8(), item.Grid.ClassData.Number8.ToString());
                        NodeAccessors.SetXmlAttribute14(e49, (string)StringTable.NumberKey9(), item.Grid.ClassData.Number9.ToString());
                        NodeAccessors.SetXmlAttribute15(e49, (string)StringTable.NumberKey10(), item.Grid.ClassData.Number10.ToString());
                        NodeAccessors.SetXmlAttribute16(e49, (string)StringTable.SegmentAt24238Len20(), item.Grid.ClassData.Value1.ToString());
                        NodeAccessors.SetXmlAttribute17(e49, (string)StringTable.NumberKey11(), item.Grid.ClassData.Number11.ToString());
                        NodeAccessors.SetXmlAttribute18(e49, (string)StringTable.NumberKey12(), item.Grid.ClassData.Number12.ToString());
                        NodeAccessors.SetXmlAttribute19(e49, (string)StringTable.RatioKey(), item.Grid.ClassData.Value2.ToString());
                        NodeAccessors.SetXmlAttribute20(e49, (string)StringTable.NumberKey13(), item.Grid.ClassData.Number13.ToString());
                        NodeAccessors.SetXmlAttribute21(e49, (string)StringTable.NumberKey14(), item.Grid.ClassData.Number14.ToString());
                        NodeAccessors.AppendXmlNode112(e35, e49);
                    }
                    if (item.Grid.Events != null)
                    {
                        foreach (var x80 in item.Grid.Events)
                        {
                            // Null events are skipped rather than written as empty elements, so
                            // the number of event elements can be lower than the list count.
                            if (x80 == null) { continue; }
                            XmlElement e80 = NodeAccessors.CreateXmlElement133(document, (string)StringTable.EventNode());
                            NodeAccessors.SetXmlAttribute22(e80, (string)StringTable.SegmentAt10022Len6(), x80.Title);
                            NodeAccessors.SetXmlAttribute23(e80, (string)StringTable.TextKey1(), x80.Subtitle);
                            NodeAccessors.SetXmlAttribute24(e80, (string)StringTable.SegmentAt36452Len14(), x80.Author);
                            NodeAccessors.SetXmlAttribute25(e80, (string)StringTable.SegmentAt35970Len12(), x80.Description);
                            NodeAccessors.SetXmlAttribute26(e80, (string)StringTable.TextKey3(), x80.Keywords);
                            NodeAccessors.SetXmlAttribute27(e80, (string)StringTable.TextKey4(), x80.Notes);
                            NodeAccessors.SetXmlAttribute28(e80, (string)StringTable.TextKey6(), x80.Comment);
                            NodeAccessors.SetXmlAttribute29(e80, (string)StringTable.SegmentAt9150Len26(), x80.Label);
                            NodeAccessors.SetXmlAttribute30(e80, (string)StringTable.TextKey7(), x80.Caption);
                            NodeAccessors.SetXmlAttribute31(e80, (string)StringTable.NumberKey15(), x80.Number1.ToString());
                            NodeAccessors.SetAttribute111(e80, (string)StringTable.NumberKey10(), x80.Number2.ToString());
                            NodeAccessors.SetAttribute112(e80, (string)StringTable.NumberKey16(), x80.Number3.ToString());
                            NodeAccessors.SetAttribute113(e80, (string)StringTable.SegmentAt24238Len20(), x80.Value1.ToString());
                            NodeAccessors.SetAttribute114(e80, (string)StringTable.RatioKey(), x80.Value2.ToString());
                            NodeAccessors.SetAttribute115(e80, (string)StringTable.NumberKey13(), x80.Number4.ToString());
                            NodeAccessors.SetAttribute116(e80, (string)StringTable.NumberKey14(), x80.Number5.ToString());
                            NodeAccessors.AppendXmlNode122(e35, e80);
                        }
                    }
                    if (item.Grid.Rows != null)
                    {
                        foreach (var x105 in item.Grid.Rows)
                        {
                            // Null rows are skipped the same way as null events.
                            if (x105 == null) { continue; }
                            XmlElement e105 = NodeAccessors.CreateXmlElement143(document, (string)StringTable.RowNode());
                            NodeAccessors.SetAttribute039(e105, (string)StringTable.SegmentAt10022Len6(), x105.Text11);
                            NodeAccessors.SetAttribute117(e105, (string)StringTable.TextKey1(), x105.Text1);
                            NodeAccessors.SetAttribute118(e105, (string)StringTable.TextKey2(), x105.Text2);
                            NodeAccessors.SetAttribute119(e105, (string)StringTable.SegmentAt36452Len14(), x105.Text3);
                            NodeAccessors.SetAttribute120(e105, (string)StringTable.SegmentAt35970Len12(), x105.Text4);
                            NodeAccessors.SetAttribute121(e105, (string)StringTable.TextKey3(), x105.Text5);
                            NodeAccessors.SetAttribute122(e105, (string)StringTable.TextKey4(), x105.Text6);
                            NodeAccessors.SetAttribute123(e105, (string)StringTable.TextKey5(), x105.Text7);
                            NodeAccessors.SetAttribute124(e105, (string)StringTable.TextKey6(), x105.Text8);
                            NodeAccessors.SetAttribute125(e105, (string)StringTable.SegmentAt9150Len26(), x105.Text9);
                            NodeAccessors.SetAttribute126(e105, (string)StringTable.TextKey7(), x105.Text10);
                            NodeAccessors.SetAttribute127(e105, (string)StringTable.NumberKey1(), x105.Number1.ToString());
                            NodeAccessors.SetAttribute128(e105, (string)StringTable.NumberKey2(), x105.Number2.ToString());
                            NodeAccessors.SetAttribute129(e105, (string)StringTable.NumberKey3(), x105.Number3.ToString());
                            NodeAccessors.SetAttribute130(e105, (string)StringTable.NumberKey4(), x105.Number4.ToString());
                            NodeAccessors.SetAttribute131(e105, (string)StringTable.NumberKey5(), x105.Number5.ToString());
                            NodeAccessors.SetAttribute132(e105, (string)StringTable.NumberKey6(), x105.Number6.ToString());
                            NodeAccessors.SetAttribute133(e105, (string)StringTable.NumberKey7(), x105.Number7.ToString());
                            NodeAccessors.SetAttribute134(e105, (string)StringTable.NumberKey8(), x105.Number8.ToString());
                            NodeAccessors.SetAttribute135(e105, (string)StringTable.NumberKey9(), x105.Number9.ToString());
                            NodeAccessors.SetAttribute136(e105, (string)StringTable.NumberKey10(), x105.Number10.ToString());
                            NodeAccessors.SetAttribute137(e105, (string)StringTable.SegmentAt24238Len20(), x105.Value1.ToString());
                            NodeAccessors.SetAttribute138(e105, (string)StringTable.NumberKey11(), x105.Number11.ToString());
                            NodeAccessors.SetAttribute139(e105, (string)StringTable.NumberKey12(), x105.Number12.ToString());
                            NodeAccessors.SetAttribute140(e105, (string)StringTable.RatioKey(), x105.Value2.ToString());
                            NodeAccessors.SetAttribute141(e105, (string)StringTable.NumberKey13(), x105.Number13.ToString());
                            NodeAccessors.SetAttribute142(e105, (string)StringTable.NumberKey14(), x105.Number14.ToString());
                            NodeAccessors.AppendXmlNode132(e35, e105);
                        }
                    }
                    // Constructor data is a single optional child, placed after all events and
                    // rows.
                    if (item.Grid.ConstructorData != null)
                    {
                        XmlElement e140 = NodeAccessors.CreateXmlElement153(document, (string)StringTable.ConstructorNode());
                        NodeAccessors.SetAttribute143(e140, (string)StringTable.TextKey1(), item.Grid.ConstructorData.Text1);
                        NodeAccessors.SetAttribute144(e140, (string)StringTable.SegmentAt36452Len14(), item.Grid.ConstructorData.Text2);
                        NodeAccessors.SetAttribute145(e140, (string)StringTable.SegmentAt35970Len12(), item.Grid.ConstructorData.Text3);
                        NodeAccessors.SetAttribute146(e140, (string)StringTable.TextKey3(), item.Grid.ConstructorData.Text4);
                        NodeAccessors.SetAttribute147(e140, (string)StringTable.TextKey4(), item.Grid.ConstructorData.Text5);
                        NodeAccessors.SetAttribute148(e140, (string)StringTable.TextKey6(), item.Grid.ConstructorData.Text6);
                        NodeAccessors.SetAttribute149(e140, (string)StringTable.SegmentAt9150Len26(), item.Grid.ConstructorData.Text7);
                        NodeAccessors.SetAttribute150(e140, (string)StringTable.TextKey7(), item.Grid.ConstructorData.Text8);
                        NodeAccessors.SetAttribute151(e140, (string)StringTable.NumberKey15(), item.Grid.ConstructorData.Number1.ToString());
                        NodeAccessors.SetAttribute152(e140, (string)StringTable.NumberKey10(), item.Grid.ConstructorData.Number2.ToString());
                        NodeAccessors.SetAttribute153(e140, (string)StringTable.NumberKey16(), item.Grid.ConstructorData.Number3.ToString());
                        NodeAccessors.SetAttribute154(e140, (string)StringTable.SegmentAt24238Len20(), item.Grid.ConstructorData.Value1.ToString());
                        NodeAccessors.SetAttribute155(e140, (string)StringTable.RatioKey(), item.Grid.ConstructorData.Value2.ToString());
                        NodeAccessors.SetAttribute156(e140, (string)StringTable.NumberKey13(), item.Grid.ConstructorData.Number4.ToString());
                        NodeAccessors.SetAttribute157(e140, (string)StringTable.NumberKey14(), item.Grid.ConstructorData.Number5.ToString());
                        NodeAccessors.AppendXmlNode142(e35, e140);
                    }
                    // Enum data is the last grid child and carries only its three counts.
                    if (item.Grid.EnumData != null)
                    {
                        XmlElement e160 = NodeAccessors.CreateXmlElement163(document, (string)StringTable.EnumNode());
                        NodeAccessors.SetAttribute158(e160, (string)StringTable.TotalKey(), item.Grid.EnumData.Total.ToString());
                        NodeAccessors.SetAttribute159(e160, (string)StringTable.UsedKey(), item.Grid.EnumData.Used.ToString());
                        NodeAccessors.SetElementAttribute001(e160, (string)StringTable.NumberKey9(), item.Grid.EnumData.Reserved.ToString());
                        NodeAccessors.AppendXmlNode152(e35, e160);
                    }
                    // Grid is attached to the annotation only after all its children are built.
                    NodeAccessors.AppendXmlNode162(element, e35);
                }
                // The annotation goes to parent after its header and grid, so parent keeps
                // AnnotationList order.
                NodeAccessors.AppendXmlNode172(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument reads. The element and attribute names of the entity records are hidden, so
        /// it throws where there is one to write.
        /// </summary>
        private void WriteDefinitionPart02(XmlDocument document, XmlElement parent)
        {
            // Throws InvalidOperationException as soon as EntityRecords holds any entry; a null or
            // empty list writes nothing. Nothing here sets sourcePath or reports progress, so the
            // previous section's label stays on the box.
            if (this.Model.DefinitionData.EntityRecords != null && this.Model.DefinitionData.EntityRecords.Count > 0)
            {
                throw new InvalidOperationException("WriteDefinitionPart02: the element and attribute names of this section are hidden; no accessor gives them.");
            }
        }

        /// <summary>
        /// Writes what LoadReport reads. The element and attribute names of the report pages are hidden, so
        /// it throws where there is one to write.
        /// </summary>
        private void WriteDefinitionPart03(XmlDocument document, XmlElement parent)
        {
            // Throws InvalidOperationException as soon as ReportPages holds any entry; a null or
            // empty list writes nothing. Like WriteDefinitionPart02, this leaves sourcePath and
            // the progress box untouched.
            if (this.Model.DefinitionData.ReportPages != null && this.Model.DefinitionData.ReportPages.Count > 0)
            {
                throw new InvalidOperationException("WriteDefinitionPart03: the element and attribute names of this section are hidden; no accessor gives them.");
            }
        }

        /// <summary>
        /// Writes what LoadRecords reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart04(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.SourcePathText();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null Charts list returns after 0% without the 100% report.
            if (this.Model.DefinitionData.Charts == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.Charts.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.Charts.Count * 100));
                // A null chart throws NullReferenceException at item.Index.
                var item = this.Model.DefinitionData.Charts[index];
                XmlElement element = NodeAccessors.CreateXmlElement173(document, (string)StringTable.RecordsXPath());
                NodeAccessors.SetElementAttribute002(element, (string)StringTable.SegmentAt716Len4(), item.Index.ToString());
                NodeAccessors.SetElementAttribute003(element, (string)StringTable.SegmentAt7810Len8(), item.Title);
                NodeAccessors.SetElementAttribute004(element, (string)StringTable.SegmentAt11052Len8(), item.Caption);
                NodeAccessors.SetElementAttribute005(element, (string)StringTable.SegmentAt33000Len10(), item.Footer);
                NodeAccessors.SetElementAttribute006(element, (string)StringTable.NoteKey(), item.Note);
                NodeAccessors.SetElementAttribute007(element, (string)StringTable.SegmentAt7724Len34(), item.Tag);
                // Visible appears only when true, with the constant value shared by all flags in
                // this file.
                if (item.Visible) { NodeAccessors.SetAttribute0262(element, (string)StringTable.VisibleKey(), (string)StringTable.DecodeText34644_8()); }
                // Series, Legend and Plot are each optional. When present, they are appended in
                // that order.
                if (item.Series != null)
                {
                    XmlElement e17 = NodeAccessors.CreateXmlElement183(document, (string)StringTable.SeriesNodeName());
                    NodeAccessors.SetElementAttribute008(e17, (string)StringTable.NameKey(), item.Series.Name);
                    // Within a series, all points come first, then all lines, then the single meta
                    // child.
                    if (item.Series.Points != null)
                    {
                        foreach (var x21 in item.Series.Points)
                        {
                            // Null points are skipped, so fewer point elements than list entries
                            // can be written.
                            if (x21 == null) { continue; }
                            XmlElement e21 = NodeAccessors.CreateXmlElement233(document, (string)StringTable.PointNodeName());
                            NodeAccessors.SetElementAttribute009(e21, (string)StringTable.SegmentAt10022Len6(), x21.X);
                            NodeAccessors.SetElementAttribute010(e21, (string)StringTable.KeyText(), x21.Y);
                            NodeAccessors.SetElementAttribute011(e21, (string)StringTable.SegmentAt876Len16(), x21.Z);
                            NodeAccessors.AppendXmlNode182(e17, e21);
                        }
                    }
                    if (item.Series.Lines != null)
                    {
                        foreach (var x33 in item.Series.Lines)
                        {
                            // Null lines are skipped like null points.
                            if (x33 == null) { continue; }
                            XmlElement e33 = NodeAccessors.CreateXmlElement242(document, (string)StringTable.DecodeText6594_64());
                            NodeAccessors.SetElementAttribute012(e33, (string)StringTable.SegmentAt10022Len6(), x33.Start);
                            NodeAccessors.SetElementAttribute013(e33, (string)StringTable.KeyText(), x33.End);
                            NodeAccessors.SetElementAttribute014(e33, (string)StringTable.SegmentAt876Len16(), x33.Color);
                            NodeAccessors.AppendChildNode013(e17, e33);
                        }
                    }
                    // Meta is a single optional child appended after every point and line.
                    if (item.Series.Meta != null)
                    {
                        XmlElement e45 = NodeAccessors.CreateXmlElement25(document, (string)StringTable.DecodeText11988_52());
                        NodeAccessors.SetElementAttribute015(e45, (string)StringTable.KeyText(), item.Series.Meta.Key);
                        NodeAccessors.SetElementAttribute016(e45, (string)StringTable.SegmentAt876Len16(), item.Series.Meta.Value);
                        NodeAccessors.AppendChildNode252(e17, e45);
                    }
                    NodeAccessors.AppendChildNode26(element, e17);
                }
                if (item.Legend != null)
                {
                    XmlElement e54 = NodeAccessors.CreateXmlElement26(document, (string)StringTable.DecodeText12326_42());
                    // Legend numbers go through culture-dependent ToString().
                    NodeAccessors.SetElementAttribute017(e54, (string)StringTable.OrderKey(), item.Legend.Order.ToString());
                    NodeAccessors.SetElementAttribute018(e54, (string)StringTable.WeightKey(), item.Legend.Weight.ToString());
                    NodeAccessors.SetElementAttribute019(e54, (string)StringTable.SegmentAt12940Len30(), item.Legend.Title);
                    NodeAccessors.SetElementAttribute020(e54, (string)StringTable.SegmentAt7528Len24(), item.Legend.Caption);
                    NodeAccessors.AppendChildNode27(element, e54);
                }
                if (item.Plot != null)
                {
                    XmlElement e63 = NodeAccessors.CreateXmlElement27(document, (string)StringTable.PlotNodeName());
                    // Plot Scale goes under the same key as Legend Weight, on a different element.
                    NodeAccessors.SetElementAttribute021(e63, (string)StringTable.WeightKey(), item.Plot.Scale.ToString());
                    // Plot children come in the order bounds, gridlines, markers, each only when
                    // present.
                    if (item.Plot.Bounds != null)
                    {
                        XmlElement e67 = NodeAccessors.CreateXmlElement0122(document, (string)StringTable.DecodeText36784_64());
                        NodeAccessors.SetElementAttribute022(e67, (string)StringTable.MinXKey(), item.Plot.Bounds.MinX.ToString());
                        NodeAccessors.SetElementAttribute023(e67, (string)StringTable.MinYKey(), item.Plot.Bounds.MinY.ToString());
                        NodeAccessors.SetElementAttribute024(e67, (string)StringTable.MaxXKey(), item.Plot.Bounds.MaxX.ToString());
                        NodeAccessors.SetElementAttribute025(e67, (string)StringTable.MaxYKey(), item.Plot.Bounds.MaxY.ToString());
                        NodeAccessors.SetElementAttribute026(e67, (string)StringTable.PadXKey(), item.Plot.Bounds.PadX.ToString());
                        NodeAccessors.SetElementAttribute027(e67, (string)StringTable.PadYKey(), item.Plot.Bounds.PadY.ToString());
                        NodeAccessors.SetElementAttribute028(e67, (string)StringTable.ScaleXKey(), item.Plot.Bounds.ScaleX.ToString());
                        NodeAccessors.SetElementAttribute029(e67, (string)StringTable.ScaleYKey(), item.Plot.Bounds.ScaleY.ToString());
                        NodeAccessors.SetElementAttribute030(e67, (string)StringTable.OffsetXKey(), item.Plot.Bounds.OffsetX.ToString());
                        NodeAccessors.SetElementAttribute031(e67, (string)StringTable.OffsetYKey(), item.Plot.Bounds.OffsetY.ToString());
                        NodeAccessors.SetElementAttribute032(e67, (string)StringTable.SegmentAt6Len2(), item.Plot.Bounds.Left.ToString());
                        NodeAccessors.SetElementAttribute033(e67, (string)StringTable.SegmentAt876Len16(), item.Plot.Bounds.Label);
                        NodeAccessors.SetElementAttribute034(e67, (string)StringTable.RightKey(), item.Plot.Bounds.Right.ToString());
                        NodeAccessors.SetElementAttribute035(e67, (string)StringTable.TopKey(), item.Plot.Bounds.Top.ToString());
                        NodeAccessors.SetElementAttribute036(e67, (string)StringTable.BottomKey(), item.Plot.Bounds.Bottom.ToString());
                        NodeAccessors.AppendChildNode28(e63, e67);
                    }
                    if (item.Plot.Gridlines != null)
                    {
                        XmlElement e87 = NodeAccessors.CreateXmlElement0132(document, (string)StringTable.DecodeText35560_74());
                        NodeAccessors.SetElementAttribute037(e87, (string)StringTable.MajorKey(), item.Plot.Gridlines.Major.ToString());
                        NodeAccessors.SetElementAttribute038(e87, (string)StringTable.MinorKey(), item.Plot.Gridlines.Minor.ToString());
                        NodeAccessors.SetElementAttribute039(e87, (string)StringTable.ThicknessKey(), item.Plot.Gridlines.Thickness.ToString());
                        NodeAccessors.SetElementAttribute040(e87, (string)StringTable.OpacityKey(), item.Plot.Gridlines.Opacity.ToString());
                        NodeAccessors.SetElementAttribute041(e87, (string)StringTable.DashKey(), item.Plot.Gridlines.Dash.ToString());
                        NodeAccessors.SetElementAttribute042(e87, (string)StringTable.OffsetKey(), item.Plot.Gridlines.Offset.ToString());
                        NodeAccessors.SetElementAttribute043(e87, (string)StringTable.SpacingKey(), item.Plot.Gridlines.Spacing.ToString());
                        NodeAccessors.SetElementAttribute044(e87, (string)StringTable.ColorKey(), item.Plot.Gridlines.Color);
                        NodeAccessors.SetElementAttribute045(e87, (string)StringTable.StyleKey(), item.Plot.Gridlines.Style);
                        NodeAccessors.SetElementAttribute046(e87, (string)StringTable.LabelKey(), item.Plot.Gridlines.Label);
                        NodeAccessors.SetElementAttribute047(e87, (string)StringTable.TagKey(), item.Plot.Gridlines.Tag);
                        NodeAccessors.AppendChildNode29(e63, e87);
                    }
                    if (item.Plot.Markers != null)
                    {
                        XmlElement e103 = NodeAccessors.CreateXmlElement0142(document, (string)StringTable.DecodeText34038_70());
                        NodeAccessors.SetElementAttribute048(e103, (string)StringTable.XKey(), item.Plot.Markers.X.ToString());
                        NodeAccessors.SetElementAttribute049(e103, (string)StringTable.YKey(), item.Plot.Markers.Y.ToString());
                        NodeAccessors.SetElementAttribute050(e103, (string)StringTable.SizeKey(), item.Plot.Markers.Size.ToString());
                        NodeAccessors.SetElementAttribute051(e103, (string)StringTable.AngleKey(), item.Plot.Markers.Angle.ToString());
                        // Markers reuse keys of sibling elements: Weight takes the key of Bounds
                        // Left, and Index and Group take the Major and Minor keys of the
                        // gridlines.
                        NodeAccessors.SetElementAttribute052(e103, (string)StringTable.SegmentAt6Len2(), item.Plot.Markers.Weight.ToString());
                        NodeAccessors.SetElementAttribute053(e103, (string)StringTable.SegmentAt876Len16(), item.Plot.Markers.Shape);
                        NodeAccessors.SetElementAttribute054(e103, (string)StringTable.MajorKey(), item.Plot.Markers.Index.ToString());
                        NodeAccessors.SetElementAttribute055(e103, (string)StringTable.MinorKey(), item.Plot.Markers.Group.ToString());
                        NodeAccessors.SetElementAttribute056(e103, (string)StringTable.RadiusKey(), item.Plot.Markers.Radius.ToString());
                        NodeAccessors.SetElementAttribute057(e103, (string)StringTable.MarkerOpacityKey(), item.Plot.Markers.Opacity.ToString());
                        NodeAccessors.AppendChildNode0142(e63, e103);
                    }
                    NodeAccessors.AppendChildNode015(element, e63);
                }
                NodeAccessors.AppendChildNode016(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument6 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart05(XmlDocument document, XmlElement parent)
        {
            // This shares its label text with WriteDefinitionPart01.
            this.sourcePath = (string)StringTable.SourceName();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null Items list returns after 0% without the 100% report.
            if (this.Model.DefinitionData.Items == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.Items.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.Items.Count * 100));
                var item = this.Model.DefinitionData.Items[index];
                XmlElement element = NodeAccessors.CreateXmlElement0152(document, (string)StringTable.ItemPath());
                NodeAccessors.SetElementAttribute058(element, (string)StringTable.SegmentAt716Len4(), item.Count.ToString());
                NodeAccessors.SetElementAttribute059(element, (string)StringTable.SegmentAt7810Len8(), item.Title);
                NodeAccessors.SetElementAttribute060(element, (string)StringTable.SegmentAt11052Len8(), item.Subtitle);
                NodeAccessors.SetElementAttribute061(element, (string)StringTable.SegmentAt33000Len10(), item.Author);
                NodeAccessors.SetElementAttribute062(element, (string)StringTable.DateKey(), item.Date);
                // Enabled, Locked and Hidden each appear only when true, all with the same
                // constant value; false leaves no attribute.
                if (item.Enabled) { NodeAccessors.SetAttribute027(element, (string)StringTable.SegmentAt22818Len24(), (string)StringTable.DecodeText34644_8()); }
                if (item.Locked) { NodeAccessors.SetAttribute0272(element, (string)StringTable.SegmentAt23262Len14(), (string)StringTable.DecodeText34644_8()); }
                if (item.Hidden) { NodeAccessors.SetAttribute028(element, (string)StringTable.HiddenKey(), (string)StringTable.DecodeText34644_8()); }
                NodeAccessors.SetElementAttribute063(element, (string)StringTable.SegmentAt7724Len34(), item.Footer);
                // Header is written whenever it exists, even if Range, Columns and Rows are all
                // null.
                if (item.Header != null)
                {
                    XmlElement e17 = NodeAccessors.CreateXmlElement0162(document, (string)StringTable.OptionsElement());
                    // Header children come in the order range, columns, rows.
                    if (item.Header.Range != null)
                    {
                        XmlElement e20 = NodeAccessors.CreateXmlElement017(document, (string)StringTable.RangeElement());
                        NodeAccessors.SetElementAttribute064(e20, (string)StringTable.SegmentAt714Len10(), item.Header.Range.Start.ToString());
                        NodeAccessors.SetElementAttribute065(e20, (string)StringTable.SegmentAt780Len10(), item.Header.Range.End.ToString());
                        NodeAccessors.AppendChildNode017(e17, e20);
                    }
                    if (item.Header.Columns != null)
                    {
                        foreach (var x27 in item.Header.Columns)
                        {
                            // Null columns are skipped, and null rows below are skipped the same
                            // way.
                            if (x27 == null) { continue; }
                            XmlElement e27 = NodeAccessors.CreateXmlElement018(document, (string)StringTable.ColumnsElement());
                            NodeAccessors.SetElementAttribute066(e27, (string)StringTable.SegmentAt10022Len6(), x27.Label);
                            NodeAccessors.SetElementAttribute067(e27, (string)StringTable.SegmentAt714Len10(), x27.Width.ToString());
                            NodeAccessors.SetElementAttribute068(e27, (string)StringTable.SegmentAt780Len10(), x27.Offset.ToString());
                            NodeAccessors.AppendChildNode018(e17, e27);
                        }
                    }
                    if (item.Header.Rows != null)
                    {
                        foreach (var x39 in item.Header.Rows)
                        {
                            if (x39 == null) { continue; }
                            XmlElement e39 = NodeAccessors.CreateXmlElement019(document, (string)StringTable.RowsElement());
                            NodeAccessors.SetElementAttribute069(e39, (string)StringTable.SegmentAt10022Len6(), x39.Label);
                            NodeAccessors.SetElementAttribute070(e39, (string)StringTable.SegmentAt714Len10(), x39.Height.ToString());
                            NodeAccessors.SetElementAttribute071(e39, (string)StringTable.SegmentAt780Len10(), x39.Offset.ToString());
                            NodeAccessors.AppendChildNode019(e17, e39);
                        }
                    }
                    NodeAccessors.AppendChildNode020(element, e17);
                }
                // Body attributes come first, then the paragraph, cells, blocks and footer
                // children, each only when present.
                if (item.Body != null)
                {
                    XmlElement e53 = NodeAccessors.CreateXmlElement020(document, (string)StringTable.BundleElement());
                    NodeAccessors.SetElementAttribute072(e53, (string)StringTable.MarginTopKey(), item.Body.MarginTop.ToString());
                    NodeAccessors.SetElementAttribute073(e53, (string)StringTable.MarginBottomKey(), item.Body.MarginBottom.ToString());
                    NodeAccessors.SetElementAttribute1282(e53, (string)StringTable.SegmentAt2006Len30(), item.Body.MarginLeft.ToString());
                    NodeAccessors.SetElementAttribute1292(e53, (string)StringTable.SegmentAt20224Len36(), item.Body.MarginRight.ToString());
                    NodeAccessors.SetElementAttribute1302(e53, (string)StringTable.PaddingKey(), item.Body.Padding.ToString());
                    NodeAccessors.SetElementAttribute1312(e53, (string)StringTable.SpacingKey(), item.Body.Spacing.ToString());
                    NodeAccessors.SetElementAttribute1322(e53, (string)StringTable.LineHeightKey(), item.Body.LineHeight.ToString());
                    NodeAccessors.SetElementAttribute1332(e53, (string)StringTable.FontSizeKey(), item.Body.FontSize.ToString());
                    NodeAccessors.SetElementAttribute1342(e53, (string)StringTable.BundleIndentKey(), item.Body.Indent.ToString());
                    NodeAccessors.SetElementAttribute1352(e53, (string)StringTable.GutterKey(), item.Body.Gutter.ToString());
                    NodeAccessors.SetElementAttribute1362(e53, (string)StringTable.BundleRatioKey(), item.Body.Ratio.ToString());
                    if (item.Body.Paragraph != null)
                    {
                        XmlElement e80 = NodeAccessors.CreateXmlElement065(document, (string)StringTable.ParagraphElement());
                        // Paragraph fields are written under keys of the same name. Cells and
                        // blocks below pair some fields with keys of other names.
                        NodeAccessors.SetAttribute0392(e80, (string)StringTable.TextKey(), item.Body.Paragraph.Text);
                        NodeAccessors.SetAttribute0393(e80, (string)StringTable.CaptionKey(), item.Body.Paragraph.Caption);
                        NodeAccessors.SetAttribute040(e80, (string)StringTable.FormatKey(), item.Body.Paragraph.Format);
                        NodeAccessors.SetAttribute0402(e80, (string)StringTable.StyleKey(), item.Body.Paragraph.Style);
                        NodeAccessors.SetAttribute0403(e80, (string)StringTable.ColorKey(), item.Body.Paragraph.Color);
                        NodeAccessors.SetAttribute041(e80, (string)StringTable.FontKey(), item.Body.Paragraph.Font);
                        NodeAccessors.SetAttribute0412(e80, (string)StringTable.AlignmentKey(), item.Body.Paragraph.Alignment);
                        NodeAccessors.SetAttribute0413(e80, (string)StringTable.DecodeText4108_32(), item.Body.Paragraph.Tag);
                        NodeAccessors.SetAttribute042(e80, (string)StringTable.NameKey(), item.Body.Paragraph.Name);
                        NodeAccessors.SetAttribute0422(e80, (string)StringTable.CodeKey(), item.Body.Paragraph.Code);
                        NodeAccessors.SetAttribute0423(e80, (string)StringTable.RowKey(), item.Body.Paragraph.Row.ToString());
                        NodeAccessors.SetAttribute043(e80, (string)StringTable.ColumnKey(), item.Body.Paragraph.Column.ToString());
                        NodeAccessors.SetAttribute0432(e80, (string)StringTable.SpanKey(), item.Body.Paragraph.Span.ToString());
                        NodeAccessors.SetAttribute0433(e80, (string)StringTable.IndentKey(), item.Body.Paragraph.Indent.ToString());
                        NodeAccessors.SetAttribute044(e80, (string)StringTable.WidthKey(), item.Body.Paragraph.Width.ToString());
                        NodeAccessors.SetAttribute0442(e80, (string)StringTable.HeightKey(), item.Body.Paragraph.Height.ToString());
                        NodeAccessors.SetAttribute0443(e80, (string)StringTable.MinWidthKey(), item.Body.Paragraph.MinWidth.ToString());
                        NodeAccessors.SetAttribute045(e80, (string)StringTable.MaxWidthKey(), item.Body.Paragraph.MaxWidth.ToString());
                        NodeAccessors.SetAttribute0452(e80, (string)StringTable.OrderKey(), item.Body.Paragraph.Order.ToString());
                        NodeAccessors.SetAttribute0453(e80, (string)StringTable.LevelKey(), item.Body.Paragraph.Level.ToString());
                        NodeAccessors.SetAttribute046(e80, (string)StringTable.StartKey(), item.Body.Paragraph.Start.ToString());
                        NodeAccessors.SetAttribute0462(e80, (string)StringTable.EndKey(), item.Body.Paragraph.End.ToString());
                        NodeAccessors.SetAttribute0463(e80, (string)StringTable.BeforeKey(), item.Body.Paragraph.Before.ToString());
                        NodeAccessors.SetAttribute047(e80, (string)StringTable.WeightKey(), item.Body.Paragraph.Weight.ToString());
                        NodeAccessors.SetAttribute0472(e80, (string)StringTable.BetweenKey(), item.Body.Paragraph.Between.ToString());
                        NodeAccessors.SetAttribute0473(e80, (string)StringTable.AfterKey(), item.Body.Paragraph.After.ToString());
                        NodeAccessors.SetAttribute048(e80, (string)StringTable.RatioKey(), item.Body.Paragraph.Ratio.ToString());
                        NodeAccessors.AppendChildNode11(e53, e80);
                    }
                    if (item.Body.Cells != null)
                    {
                        foreach (var x90 in item.Body.Cells)
                        {
                            // A null cell is skipped, not written empty.
                            if (x90 == null) { continue; }
                            XmlElement e90 = NodeAccessors.CreateXmlElement075(document, (string)StringTable.CellElement());
                            NodeAccessors.SetAttribute0482(e90, (string)StringTable.SegmentAt10022Len6(), x90.Key);
                            NodeAccessors.SetAttribute0483(e90, (string)StringTable.ValueKey(), x90.Value);
                            NodeAccessors.SetAttribute049(e90, (string)StringTable.TextKey(), x90.Text);
                            NodeAccessors.SetAttribute0492(e90, (string)StringTable.CaptionKey(), x90.Caption);
                            NodeAccessors.SetAttribute0493(e90, (string)StringTable.FormatKey(), x90.Format);
                            NodeAccessors.SetAttribute050(e90, (string)StringTable.StyleKey(), x90.Style);
                            NodeAccessors.SetAttribute0502(e90, (string)StringTable.ColorKey(), x90.Color);
                            NodeAccessors.SetAttribute0503(e90, (string)StringTable.FontKey(), x90.Font);
                            NodeAccessors.SetAttribute051(e90, (string)StringTable.AlignmentKey(), x90.Alignment);
                            NodeAccessors.SetAttribute0512(e90, (string)StringTable.DecodeText4108_32(), x90.Tag);
                            NodeAccessors.SetAttribute0513(e90, (string)StringTable.NameKey(), x90.Label);
                            NodeAccessors.SetAttribute052(e90, (string)StringTable.CodeKey(), x90.Hint);
                            NodeAccessors.SetAttribute0522(e90, (string)StringTable.RowKey(), x90.Row.ToString());
                            NodeAccessors.SetAttribute0523(e90, (string)StringTable.ColumnKey(), x90.Column.ToString());
                            NodeAccessors.SetAttribute053(e90, (string)StringTable.SpanKey(), x90.Span.ToString());
                            // From here, several cell fields go under keys named for other fields:
                            // RowSpan under IndentKey, ColSpan under WidthKey, Width under
                            // MinWidthKey, and so on. The pairing shown decides the output, not
                            // the names.
                            NodeAccessors.SetAttribute0532(e90, (string)StringTable.IndentKey(), x90.RowSpan.ToString());
                            NodeAccessors.SetAttribute0533(e90, (string)StringTable.WidthKey(), x90.ColSpan.ToString());
                            NodeAccessors.SetAttribute054(e90, (string)StringTable.HeightKey(), x90.Indent.ToString());
                            NodeAccessors.SetAttribute0542(e90, (string)StringTable.MinWidthKey(), x90.Width.ToString());
                            NodeAccessors.SetAttribute0543(e90, (string)StringTable.MaxWidthKey(), x90.Height.ToString());
                            NodeAccessors.SetAttribute055(e90, (string)StringTable.OrderKey(), x90.MinWidth.ToString());
                            NodeAccessors.SetAttribute0552(e90, (string)StringTable.LevelKey(), x90.MinHeight.ToString());
                            NodeAccessors.SetAttribute0553(e90, (string)StringTable.StartKey(), x90.MaxWidth.ToString());
                            NodeAccessors.SetAttribute056(e90, (string)StringTable.EndKey(), x90.MaxHeight.ToString());
                            NodeAccessors.SetAttribute0562(e90, (string)StringTable.BeforeKey(), x90.Top.ToString());
                            NodeAccessors.SetAttribute0563(e90, (string)StringTable.WeightKey(), x90.Weight.ToString());
                            NodeAccessors.SetAttribute057(e90, (string)StringTable.BetweenKey(), x90.Bottom.ToString());
                            NodeAccessors.SetAttribute0572(e90, (string)StringTable.AfterKey(), x90.Index.ToString());
                            NodeAccessors.SetAttribute0573(e90, (string)StringTable.RatioKey(), x90.Ratio.ToString());
                            NodeAccessors.AppendChildNode113(e53, e90);
                        }
                    }
                    if (item.Body.Blocks != null)
                    {
                        foreach (var x95 in item.Body.Blocks)
                        {
                            // A null block is skipped.
                            if (x95 == null) { continue; }
                            XmlElement e95 = NodeAccessors.CreateXmlElement08(document, (string)StringTable.BlockElement());
                            NodeAccessors.SetAttribute058(e95, (string)StringTable.SegmentAt10022Len6(), x95.Key);
                            NodeAccessors.SetAttribute0582(e95, (string)StringTable.ValueKey(), x95.Value);
                            NodeAccessors.SetAttribute0583(e95, (string)StringTable.TextKey(), x95.Text);
                            NodeAccessors.SetAttribute059(e95, (string)StringTable.CaptionKey(), x95.Caption);
                            NodeAccessors.SetAttribute0592(e95, (string)StringTable.FormatKey(), x95.Format);
                            NodeAccessors.SetAttribute0593(e95, (string)StringTable.StyleKey(), x95.Style);
                            NodeAccessors.SetAttribute060(e95, (string)StringTable.ColorKey(), x95.Color);
                            NodeAccessors.SetAttribute0602(e95, (string)StringTable.FontKey(), x95.Font);
                            NodeAccessors.SetAttribute0603(e95, (string)StringTable.AlignmentKey(), x95.Alignment);
                            NodeAccessors.SetAttribute061(e95, (string)StringTable.DecodeText4108_32(), x95.Tag);
                            NodeAccessors.SetAttribute0612(e95, (string)StringTable.NameKey(), x95.Label);
                            NodeAccessors.SetAttribute0613(e95, (string)StringTable.CodeKey(), x95.Hint);
                            NodeAccessors.SetAttribute062(e95, (string)StringTable.RowKey(), x95.Row.ToString());
                            NodeAccessors.SetAttribute0622(e95, (string)StringTable.ColumnKey(), x95.Column.ToString());
                            NodeAccessors.SetAttribute0623(e95, (string)StringTable.SpanKey(), x95.Span.ToString());
                            NodeAccessors.SetAttribute063(e95, (string)StringTable.IndentKey(), x95.Indent.ToString());
                            NodeAccessors.SetAttribute0632(e95, (string)StringTable.WidthKey(), x95.Width.ToString());
                            NodeAccessors.SetAttribute0633(e95, (string)StringTable.HeightKey(), x95.Height.ToString());
                            NodeAccessors.SetAttribute064(e95, (string)StringTable.MinWidthKey(), x95.MinWidth.ToString());
                            // Blocks shift the pairing from MinHeight on: MinHeight goes under
                            // MaxWidthKey, Order under StartKey, Top under BeforeKey.
                            NodeAccessors.SetAttribute0642(e95, (string)StringTable.MaxWidthKey(), x95.MinHeight.ToString());
                            NodeAccessors.SetAttribute0643(e95, (string)StringTable.OrderKey(), x95.MaxWidth.ToString());
                            NodeAccessors.SetAttribute065(e95, (string)StringTable.LevelKey(), x95.MaxHeight.ToString());
                            NodeAccessors.SetAttribute0652(e95, (string)StringTable.StartKey(), x95.Order.ToString());
                            NodeAccessors.SetAttribute0653(e95, (string)StringTable.EndKey(), x95.Level.ToString());
                            NodeAccessors.SetAttribute066(e95, (string)StringTable.BeforeKey(), x95.Top.ToString());
                            NodeAccessors.SetAttribute0663(e95, (string)StringTable.WeightKey(), x95.Weight.ToString());
                            NodeAccessors.SetAttribute067(e95, (string)StringTable.BetweenKey(), x95.Bottom.ToString());
                            NodeAccessors.SetAttribute0673(e95, (string)StringTable.AfterKey(), x95.Index.ToString());
                            NodeAccessors.SetAttribute068(e95, (string)StringTable.RatioKey(), x95.Ratio.ToString());
                            NodeAccessors.AppendChildNode12(e53, e95);
                        }
                    }
                    // The footer is the last body child and carries only Count and Index.
                    if (item.Body.Footer != null)
                    {
                        XmlElement e67 = NodeAccessors.CreateXmlElement021(document, (string)StringTable.DecodeText34850_42());
                        NodeAccessors.SetElementAttribute1372(e67, (string)StringTable.CountKey(), item.Body.Footer.Count.ToString());
                        NodeAccessors.SetElementAttribute1382(e67, (string)StringTable.IndexKey(), item.Body.Footer.Index.ToString());
                        NodeAccessors.AppendChildNode021(e53, e67);
                    }
                    NodeAccessors.AppendChildNode0222(element, e53);
                }
                // Items keep list order under parent.
                NodeAccessors.AppendChildNode0232(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what LoadRecords2 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart06(XmlDocument document, XmlElement parent)
        {
            // This label text is shared with WriteDefinitionPart07.
            this.sourcePath = (string)StringTable.SourceLabel();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null Records list returns after 0% without the 100% report.
            if (this.Model.DefinitionData.Records == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.Records.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.Records.Count * 100));
                var item = this.Model.DefinitionData.Records[index];
                XmlElement element = NodeAccessors.CreateXmlElement0222(document, (string)StringTable.RecordQuery());
                NodeAccessors.SetElementAttribute1392(element, (string)StringTable.SegmentAt716Len4(), item.Version.ToString());
                NodeAccessors.SetElementAttribute1402(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetElementAttribute1412(element, (string)StringTable.SegmentAt11052Len8(), item.Issuer);
                NodeAccessors.SetElementAttribute1422(element, (string)StringTable.SegmentAt33000Len10(), item.Date);
                NodeAccessors.SetElementAttribute1432(element, (string)StringTable.AttributeKey5(), item.Serial);
                // Signed and Sealed appear only when true.
                if (item.Signed) { NodeAccessors.SetAttribute0282(element, (string)StringTable.SegmentAt23262Len14(), (string)StringTable.DecodeText34644_8()); }
                if (item.Sealed) { NodeAccessors.SetAttribute029(element, (string)StringTable.AttributeKey6(), (string)StringTable.DecodeText34644_8()); }
                // Seal attributes come first, then the title, extras, marks, parameters and
                // signatures children.
                if (item.Seal != null)
                {
                    XmlElement e16 = NodeAccessors.CreateXmlElement0232(document, (string)StringTable.ElementKey1());
                    NodeAccessors.SetElementAttribute1442(e16, (string)StringTable.AttributeKey7(), item.Seal.Width.ToString());
                    NodeAccessors.SetElementAttribute1452(e16, (string)StringTable.AttributeKey8(), item.Seal.Height.ToString());
                    if (item.Seal.Title != null)
                    {
                        XmlElement e21 = NodeAccessors.CreateXmlElement24(document, (string)StringTable.ElementKey2());
                        NodeAccessors.SetElementAttribute1462(e21, (string)StringTable.AttributeKey1(), item.Seal.Title.Text);
                        NodeAccessors.SetElementAttribute1472(e21, (string)StringTable.AttributeKey2(), item.Seal.Title.Font);
                        NodeAccessors.SetElementAttribute1482(e21, (string)StringTable.AttributeKey3(), item.Seal.Title.Color);
                        NodeAccessors.AppendChildNode0242(e16, e21);
                    }
                    if (item.Seal.Extras != null)
                    {
                        foreach (var x29 in item.Seal.Extras)
                        {
                            // Null extras are skipped. Marks, parameters and signatures below skip
                            // their null entries the same way.
                            if (x29 == null) { continue; }
                            XmlElement e29 = NodeAccessors.CreateXmlElement012(document, (string)StringTable.ElementKey6());
                            // Extras, marks, parameters and signatures share one attribute layout:
                            // a key, then four fields under AttributeKey4 and AttributeKey1 to 3.
                            NodeAccessors.SetElementAttribute1492(e29, (string)StringTable.SegmentAt10022Len6(), x29.Key);
                            NodeAccessors.SetElementAttribute1502(e29, (string)StringTable.AttributeKey4(), x29.Text);
                            NodeAccessors.SetElementAttribute1512(e29, (string)StringTable.AttributeKey1(), x29.Format);
                            NodeAccessors.SetElementAttribute1522(e29, (string)StringTable.AttributeKey2(), x29.Style);
                            NodeAccessors.SetElementAttribute1532(e29, (string)StringTable.AttributeKey3(), x29.Tag);
                            NodeAccessors.AppendChildNode025(e16, e29);
                        }
                    }
                    if (item.Seal.Marks != null)
                    {
                        foreach (var x43 in item.Seal.Marks)
                        {
                            if (x43 == null) { continue; }
                            XmlElement e43 = NodeAccessors.CreateXmlElement022(document, (string)StringTable.ElementKey3());
                            NodeAccessors.SetAttribute0683(e43, (string)StringTable.SegmentAt10022Len6(), x43.Key);
                            NodeAccessors.SetElementAttribute1542(e43, (string)StringTable.AttributeKey4(), x43.Value);
                            NodeAccessors.SetElementAttribute1552(e43, (string)StringTable.AttributeKey1(), x43.Format);
                            NodeAccessors.SetElementAttribute156(e43, (string)StringTable.AttributeKey2(), x43.Style);
                            NodeAccessors.SetElementAttribute157(e43, (string)StringTable.AttributeKey3(), x43.Tag);
                            NodeAccessors.AppendChildNode25(e16, e43);
                        }
                    }
                    if (item.Seal.Parameters != null)
                    {
                        foreach (var x56 in item.Seal.Parameters)
                        {
                            if (x56 == null) { continue; }
                            XmlElement e56 = NodeAccessors.CreateXmlElement032(document, (string)StringTable.ElementKey4());
                            NodeAccessors.SetAttribute069(e56, (string)StringTable.SegmentAt10022Len6(), x56.Key);
                            NodeAccessors.SetElementAttribute158(e56, (string)StringTable.AttributeKey4(), x56.Text);
                            NodeAccessors.SetElementAttribute159(e56, (string)StringTable.AttributeKey1(), x56.Format);
                            NodeAccessors.SetElementAttribute160(e56, (string)StringTable.AttributeKey2(), x56.Style);
                            NodeAccessors.SetElementAttribute161(e56, (string)StringTable.AttributeKey3(), x56.Tag);
                            NodeAccessors.AppendXmlNode01(e16, e56);
                        }
                    }
                    if (item.Seal.Signatures != null)
                    {
                        foreach (var x69 in item.Seal.Signatures)
                        {
                            if (x69 == null) { continue; }
                            XmlElement e69 = NodeAccessors.CreateXmlElement042(document, (string)StringTable.ElementKey5());
                            NodeAccessors.SetAttribute0693(e69, (string)StringTable.SegmentAt10022Len6(), x69.Key);
                            NodeAccessors.SetElementAttribute162(e69, (string)StringTable.AttributeKey4(), x69.Text);
                            NodeAccessors.SetElementAttribute163(e69, (string)StringTable.AttributeKey1(), x69.Format);
                            NodeAccessors.SetElementAttribute164(e69, (string)StringTable.AttributeKey2(), x69.Style);
                            NodeAccessors.SetElementAttribute165(e69, (string)StringTable.AttributeKey3(), x69.Tag);
                            NodeAccessors.AppendXmlNode02(e16, e69);
                        }
                    }
                    // The seal is attached after all its lists, so each record has at most one
                    // seal child.
                    NodeAccessors.AppendXmlNode03(element, e16);
                }
                NodeAccessors.AppendXmlNode04(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument7 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart07(XmlDocument document, XmlElement parent)
        {
            // Shares its label text with WriteDefinitionPart06.
            this.sourcePath = (string)StringTable.SourceLabel();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null CatalogItems list returns after 0% without the 100% report.
            if (this.Model.DefinitionData.CatalogItems == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.CatalogItems.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.CatalogItems.Count * 100));
                var item = this.Model.DefinitionData.CatalogItems[index];
                XmlElement element = NodeAccessors.CreateXmlElement052(document, (string)StringTable.ItemQuery());
                NodeAccessors.SetElementAttribute166(element, (string)StringTable.SegmentAt716Len4(), item.Count.ToString());
                NodeAccessors.SetElementAttribute167(element, (string)StringTable.SegmentAt7810Len8(), item.Title);
                NodeAccessors.SetElementAttribute168(element, (string)StringTable.SegmentAt11052Len8(), item.Subtitle);
                NodeAccessors.SetElementAttribute169(element, (string)StringTable.SegmentAt33000Len10(), item.Author);
                NodeAccessors.SetElementAttribute170(element, (string)StringTable.DateKey(), item.Date);
                // Active, Posted and Closed each appear only when true.
                if (item.Active) { NodeAccessors.SetAttribute0292(element, (string)StringTable.SegmentAt22818Len24(), (string)StringTable.DecodeText34644_8()); }
                if (item.Posted) { NodeAccessors.SetAttribute030(element, (string)StringTable.SegmentAt23262Len14(), (string)StringTable.DecodeText34644_8()); }
                if (item.Closed) { NodeAccessors.SetAttribute0302(element, (string)StringTable.ClosedKey(), (string)StringTable.DecodeText34644_8()); }
                NodeAccessors.SetAttribute0012(element, (string)StringTable.SegmentAt7724Len34(), item.Footer);
                // Summary is written even when Total, Rows and Columns are all null; it is then
                // empty.
                if (item.Summary != null)
                {
                    XmlElement e17 = NodeAccessors.CreateXmlElement062(document, (string)StringTable.PrimaryElement());
                    if (item.Summary.Total != null)
                    {
                        XmlElement e20 = NodeAccessors.CreateXmlElement072(document, (string)StringTable.TotalElement());
                        NodeAccessors.SetAttribute0022(e20, (string)StringTable.SegmentAt714Len10(), item.Summary.Total.Sum.ToString());
                        NodeAccessors.SetAttribute0032(e20, (string)StringTable.SegmentAt780Len10(), item.Summary.Total.Average.ToString());
                        NodeAccessors.AppendXmlNode05(e17, e20);
                    }
                    if (item.Summary.Rows != null)
                    {
                        foreach (var x27 in item.Summary.Rows)
                        {
                            // Null summary rows are skipped, and null columns below likewise.
                            if (x27 == null) { continue; }
                            XmlElement e27 = NodeAccessors.CreateXmlElement082(document, (string)StringTable.RowElement());
                            NodeAccessors.SetAttribute070(e27, (string)StringTable.SegmentAt10022Len6(), x27.Label);
                            NodeAccessors.SetAttribute0042(e27, (string)StringTable.SegmentAt714Len10(), x27.Amount.ToString());
                            NodeAccessors.SetAttribute0662(e27, (string)StringTable.SegmentAt780Len10(), x27.Tax.ToString());
                            NodeAccessors.AppendXmlNode06(e17, e27);
                        }
                    }
                    if (item.Summary.Columns != null)
                    {
                        foreach (var x38 in item.Summary.Columns)
                        {
                            if (x38 == null) { continue; }
                            XmlElement e38 = NodeAccessors.CreateXmlElement092(document, (string)StringTable.ColumnElement());
                            NodeAccessors.SetAttribute0703(e38, (string)StringTable.SegmentAt10022Len6(), x38.Label);
                            NodeAccessors.SetAttribute0672(e38, (string)StringTable.SegmentAt714Len10(), x38.Width.ToString());
                            NodeAccessors.SetAttribute0682(e38, (string)StringTable.SegmentAt780Len10(), x38.Weight.ToString());
                            NodeAccessors.AppendXmlNode07(e17, e38);
                        }
                    }
                    NodeAccessors.AppendXmlNode08(element, e17);
                }
                // Note children follow the order options D, header, options A, options B, options
                // C. This is not alphabetical, so keep it if other code depends on element order.
                if (item.Note != null)
                {
                    XmlElement e51 = NodeAccessors.CreateXmlElement102(document, (string)StringTable.TertiaryElement());
                    NodeAccessors.SetAttribute0692(e51, (string)StringTable.FirstValueKey(), item.Note.FirstValue.ToString());
                    NodeAccessors.SetAttribute0702(e51, (string)StringTable.SecondValueKey(), item.Note.SecondValue.ToString());
                    NodeAccessors.SetAttribute0712(e51, (string)StringTable.ThirdValueKey(), item.Note.ThirdValue.ToString());
                    NodeAccessors.SetAttribute0722(e51, (string)StringTable.FourthValueKey(), item.Note.FourthValue.ToString());
                    if (item.Note.OptionsD != null)
                    {
                        foreach (var x58 in item.Note.OptionsD)
                        {
                            // All four option lists skip null entries and share one attribute
                            // layout.
                            if (x58 == null) { continue; }
                            XmlElement e58 = NodeAccessors.CreateXmlElement112(document, (string)StringTable.OptionDElement());
                            NodeAccessors.SetAttribute0732(e58, (string)StringTable.SegmentAt10022Len6(), x58.Number);
                            NodeAccessors.SetAttribute0742(e58, (string)StringTable.ValueKey(), x58.Kind);
                            NodeAccessors.SetAttribute0752(e58, (string)StringTable.LabelKey(), x58.Position);
                            NodeAccessors.SetAttribute0762(e58, (string)StringTable.FontKey(), x58.Note);
                            NodeAccessors.SetAttribute1263(e58, (string)StringTable.NameKey(), x58.Name);
                            NodeAccessors.AppendXmlNode09(e51, e58);
                        }
                    }
                    if (item.Note.Header != null)
                    {
                        XmlElement e72 = NodeAccessors.CreateXmlElement122(document, (string)StringTable.HeaderElement());
                        NodeAccessors.SetAttribute1273(e72, (string)StringTable.LabelKey(), item.Note.Header.Code);
                        NodeAccessors.SetAttribute1283(e72, (string)StringTable.FontKey(), item.Note.Header.Font);
                        NodeAccessors.SetAttribute1293(e72, (string)StringTable.NameKey(), item.Note.Header.Name);
                        NodeAccessors.AppendXmlNode10(e51, e72);
                    }
                    if (item.Note.OptionsA != null)
                    {
                        foreach (var x80 in item.Note.OptionsA)
                        {
                            if (x80 == null) { continue; }
                            XmlElement e80 = NodeAccessors.CreateXmlElement132(document, (string)StringTable.OptionAElement());
                            NodeAccessors.SetAttribute071(e80, (string)StringTable.SegmentAt10022Len6(), x80.Number);
                            NodeAccessors.SetAttribute1303(e80, (string)StringTable.ValueKey(), x80.Kind);
                            NodeAccessors.SetAttribute1313(e80, (string)StringTable.LabelKey(), x80.Position);
                            NodeAccessors.SetAttribute1323(e80, (string)StringTable.FontKey(), x80.Note);
                            NodeAccessors.SetAttribute1333(e80, (string)StringTable.NameKey(), x80.Name);
                            NodeAccessors.AppendXmlNode11(e51, e80);
                        }
                    }
                    if (item.Note.OptionsB != null)
                    {
                        foreach (var x93 in item.Note.OptionsB)
                        {
                            if (x93 == null) { continue; }
                            XmlElement e93 = NodeAccessors.CreateXmlElement142(document, (string)StringTable.OptionBElement());
                            NodeAccessors.SetAttribute0713(e93, (string)StringTable.SegmentAt10022Len6(), x93.Number);
                            NodeAccessors.SetAttribute1343(e93, (string)StringTable.ValueKey(), x93.Kind);
                            NodeAccessors.SetAttribute1353(e93, (string)StringTable.LabelKey(), x93.Position);
                            NodeAccessors.SetAttribute1363(e93, (string)StringTable.FontKey(), x93.Note);
                            NodeAccessors.SetAttribute0013(e93, (string)StringTable.NameKey(), x93.Name);
                            NodeAccessors.AppendXmlNode12(e51, e93);
                        }
                    }
                    if (item.Note.OptionsC != null)
                    {
                        foreach (var x106 in item.Note.OptionsC)
                        {
                            if (x106 == null) { continue; }
                            XmlElement e106 = NodeAccessors.CreateXmlElement152(document, (string)StringTable.OptionCElement());
                            NodeAccessors.SetAttribute072(e106, (string)StringTable.SegmentAt10022Len6(), x106.Number);
                            NodeAccessors.SetAttribute0023(e106, (string)StringTable.ValueKey(), x106.Kind);
                            NodeAccessors.SetAttribute0033(e106, (string)StringTable.LabelKey(), x106.Position);
                            NodeAccessors.SetAttribute0043(e106, (string)StringTable.FontKey(), x106.Note);
                            NodeAccessors.SetAttribute0053(e106, (string)StringTable.NameKey(), x106.Name);
                            NodeAccessors.AppendXmlNode13(e51, e106);
                        }
                    }
                    NodeAccessors.AppendXmlNode14(element, e51);
                }
                // Entry attributes come first, then the detail child, then lines, then tags.
                if (item.Entry != null)
                {
                    XmlElement e121 = NodeAccessors.CreateXmlElement073(document, (string)StringTable.SecondaryElement());
                    NodeAccessors.SetAttribute0063(e121, (string)StringTable.DebitKey(), item.Entry.Debit.ToString());
                    NodeAccessors.SetAttribute0073(e121, (string)StringTable.CreditKey(), item.Entry.Credit.ToString());
                    NodeAccessors.SetAttribute0083(e121, (string)StringTable.SegmentAt2006Len30(), item.Entry.Balance.ToString());
                    NodeAccessors.SetAttribute0093(e121, (string)StringTable.SegmentAt20224Len36(), item.Entry.Opening.ToString());
                    NodeAccessors.SetAttribute0103(e121, (string)StringTable.ClosingKey(), item.Entry.Closing.ToString());
                    NodeAccessors.SetAttribute0113(e121, (string)StringTable.InterestKey(), item.Entry.Interest.ToString());
                    NodeAccessors.SetAttribute0123(e121, (string)StringTable.FeeKey(), item.Entry.Fee.ToString());
                    NodeAccessors.SetAttribute0133(e121, (string)StringTable.DiscountKey(), item.Entry.Discount.ToString());
                    NodeAccessors.SetAttribute0143(e121, (string)StringTable.TaxKey(), item.Entry.Tax.ToString());
                    NodeAccessors.SetAttribute0153(e121, (string)StringTable.TotalKey(), item.Entry.Total.ToString());
                    NodeAccessors.SetAttribute0163(e121, (string)StringTable.RateKey(), item.Entry.Rate.ToString());
                    if (item.Entry.Detail != null)
                    {
                        XmlElement e135 = NodeAccessors.CreateXmlElement083(document, (string)StringTable.DetailElement());
                        NodeAccessors.SetAttribute0173(e135, (string)StringTable.TextKey(), item.Entry.Detail.Text);
                        NodeAccessors.SetAttribute0183(e135, (string)StringTable.CaptionKey(), item.Entry.Detail.Caption);
                        NodeAccessors.SetAttribute0193(e135, (string)StringTable.FormatKey(), item.Entry.Detail.Format);
                        NodeAccessors.SetAttribute0203(e135, (string)StringTable.StyleKey(), item.Entry.Detail.Style);
                        NodeAccessors.SetAttribute0213(e135, (string)StringTable.ColorKey(), item.Entry.Detail.Color);
                        NodeAccessors.SetAttribute0223(e135, (string)StringTable.FontKey(), item.Entry.Detail.Font);
                        NodeAccessors.SetAttribute0233(e135, (string)StringTable.AlignmentKey(), item.Entry.Detail.Alignment);
                        NodeAccessors.SetAttribute0243(e135, (string)StringTable.DecodeText4108_32(), item.Entry.Detail.Tag);
                        NodeAccessors.SetAttribute0253(e135, (string)StringTable.NameKey(), item.Entry.Detail.Name);
                        NodeAccessors.SetAttribute0263(e135, (string)StringTable.CodeKey(), item.Entry.Detail.Code);
                        // Detail fields sit under layout keys of other names: Year under RowKey,
                        // Month under ColumnKey, Day under SpanKey and so on down to Ratio.
                        NodeAccessors.SetAttribute0273(e135, (string)StringTable.RowKey(), item.Entry.Detail.Year.ToString());
                        NodeAccessors.SetAttribute0283(e135, (string)StringTable.ColumnKey(), item.Entry.Detail.Month.ToString());
                        NodeAccessors.SetAttribute0293(e135, (string)StringTable.SpanKey(), item.Entry.Detail.Day.ToString());
                        NodeAccessors.SetAttribute0303(e135, (string)StringTable.RowSpanKey(), item.Entry.Detail.Hour.ToString());
                        NodeAccessors.SetAttribute0313(e135, (string)StringTable.ColSpanKey(), item.Entry.Detail.Minute.ToString());
                        NodeAccessors.SetAttribute0323(e135, (string)StringTable.IndentKey(), item.Entry.Detail.Second.ToString());
                        NodeAccessors.SetAttribute0333(e135, (string)StringTable.WidthKey(), item.Entry.Detail.Quarter.ToString());
                        NodeAccessors.SetAttribute0343(e135, (string)StringTable.HeightKey(), item.Entry.Detail.Week.ToString());
                        NodeAccessors.SetAttribute0353(e135, (string)StringTable.MinWidthKey(), item.Entry.Detail.Shift.ToString());
                        NodeAccessors.SetAttribute0363(e135, (string)StringTable.MinHeightKey(), item.Entry.Detail.Batch.ToString());
                        NodeAccessors.SetAttribute0373(e135, (string)StringTable.MaxWidthKey(), item.Entry.Detail.Start.ToString());
                        NodeAccessors.SetAttribute0383(e135, (string)StringTable.MaxHeightKey(), item.Entry.Detail.End.ToString());
                        NodeAccessors.SetAttribute0873(e135, (string)StringTable.TopKey(), item.Entry.Detail.Step.ToString());
                        NodeAccessors.SetAttribute0883(e135, (string)StringTable.WeightKey(), item.Entry.Detail.Weight.ToString());
                        NodeAccessors.SetAttribute0893(e135, (string)StringTable.BottomKey(), item.Entry.Detail.Limit.ToString());
                        NodeAccessors.SetAttribute0903(e135, (string)StringTable.IndexKey(), item.Entry.Detail.Index.ToString());
                        NodeAccessors.SetAttribute0913(e135, (string)StringTable.RatioKey(), item.Entry.Detail.Ratio.ToString());
                        NodeAccessors.AppendXmlNode15(e121, e135);
                    }
                    if (item.Entry.Lines != null)
                    {
                        foreach (var x167 in item.Entry.Lines)
                        {
                            // Null lines are skipped.
                            if (x167 == null) { continue; }
                            XmlElement e167 = NodeAccessors.CreateXmlElement093(document, (string)StringTable.LineElement());
                            NodeAccessors.SetAttribute0723(e167, (string)StringTable.SegmentAt10022Len6(), x167.Key);
                            NodeAccessors.SetAttribute0923(e167, (string)StringTable.ValueKey(), x167.Value);
                            NodeAccessors.SetAttribute0933(e167, (string)StringTable.TextKey(), x167.Material);
                            NodeAccessors.SetAttribute0943(e167, (string)StringTable.CaptionKey(), x167.ReferenceCount);
                            NodeAccessors.SetAttribute0953(e167, (string)StringTable.FormatKey(), x167.GeometryType);
                            NodeAccessors.SetAttribute0963(e167, (string)StringTable.StyleKey(), x167.ConstructionMethod);
                            NodeAccessors.SetAttribute0973(e167, (string)StringTable.ColorKey(), x167.PaintableSurface);
                            NodeAccessors.SetAttribute0983(e167, (string)StringTable.FontKey(), x167.Interior);
                            NodeAccessors.SetAttribute0993(e167, (string)StringTable.AlignmentKey(), x167.HiddenPart);
                            NodeAccessors.SetAttribute1004(e167, (string)StringTable.DecodeText4108_32(), x167.BindId);
                            NodeAccessors.SetAttribute1014(e167, (string)StringTable.NameKey(), x167.Name);
                            NodeAccessors.SetAttribute1024(e167, (string)StringTable.CodeKey(), x167.NamespaceUri);
                            NodeAccessors.SetAttribute1034(e167, (string)StringTable.RowKey(), x167.Row.ToString());
                            NodeAccessors.SetAttribute1044(e167, (string)StringTable.ColumnKey(), x167.Column.ToString());
                            NodeAccessors.SetAttribute1054(e167, (string)StringTable.SpanKey(), x167.Span.ToString());
                            NodeAccessors.SetAttribute1064(e167, (string)StringTable.RowSpanKey(), x167.RowSpan.ToString());
                            NodeAccessors.SetAttribute1074(e167, (string)StringTable.ColSpanKey(), x167.ColSpan.ToString());
                            NodeAccessors.SetAttribute1084(e167, (string)StringTable.IndentKey(), x167.Indent.ToString());
                            NodeAccessors.SetAttribute1094(e167, (string)StringTable.WidthKey(), x167.Width.ToString());
                            NodeAccessors.SetAttribute1104(e167, (string)StringTable.HeightKey(), x167.Height.ToString());
                            NodeAccessors.SetAttribute1114(e167, (string)StringTable.MinWidthKey(), x167.MinWidth.ToString());
                            NodeAccessors.SetAttribute1124(e167, (string)StringTable.MinHeightKey(), x167.MinHeight.ToString());
                            NodeAccessors.SetAttribute1134(e167, (string)StringTable.MaxWidthKey(), x167.MaxWidth.ToString());
                            NodeAccessors.SetAttribute1144(e167, (string)StringTable.MaxHeightKey(), x167.MaxHeight.ToString());
                            NodeAccessors.SetAttribute1154(e167, (string)StringTable.TopKey(), x167.Top.ToString());
                            NodeAccessors.SetAttribute1164(e167, (string)StringTable.WeightKey(), x167.Weight.ToString());
                            NodeAccessors.SetAttribute1174(e167, (string)StringTable.BottomKey(), x167.Bottom.ToString());
                            NodeAccessors.SetAttribute1184(e167, (string)StringTable.IndexKey(), x167.Index.ToString());
                            NodeAccessors.SetAttribute1194(e167, (string)StringTable.RatioKey(), x167.Ratio.ToString());
                            NodeAccessors.AppendXmlNode082(e121, e167);
                        }
                    }
                    if (item.Entry.Tags != null)
                    {
                        foreach (var x204 in item.Entry.Tags)
                        {
                            // Null tags are skipped. Each tag's fields fill the same generic key
                            // layout as the lines, from the first key down to RatioKey.
                            if (x204 == null) { continue; }
                            XmlElement e204 = NodeAccessors.CreateXmlElement103(document, (string)StringTable.TagElement());
                            NodeAccessors.SetAttribute073(e204, (string)StringTable.SegmentAt10022Len6(), x204.Types);
                            NodeAccessors.SetAttribute1204(e204, (string)StringTable.ValueKey(), x204.StaircaseDirection);
                            NodeAccessors.SetAttribute1214(e204, (string)StringTable.TextKey(), x204.RampDirection);
                            NodeAccessors.SetAttribute1224(e204, (string)StringTable.CaptionKey(), x204.Landing);
                            NodeAccessors.SetAttribute1234(e204, (string)StringTable.FormatKey(), x204.HeightChanged);
                            NodeAccessors.SetAttribute1244(e204, (string)StringTable.StyleKey(), x204.HouseSpecific);
                            NodeAccessors.SetAttribute1254(e204, (string)StringTable.ColorKey(), x204.FireSectionSeparation);
                            NodeAccessors.SetAttribute1264(e204, (string)StringTable.FontKey(), x204.NumberOfStories);
                            NodeAccessors.SetAttribute1274(e204, (string)StringTable.AlignmentKey(), x204.NumberOfLandings);
                            NodeAccessors.SetAttribute1284(e204, (string)StringTable.DecodeText4108_32(), x204.BindText);
                            NodeAccessors.SetAttribute1294(e204, (string)StringTable.NameKey(), x204.Name);
                            NodeAccessors.SetAttribute1304(e204, (string)StringTable.CodeKey(), x204.NamespaceText);
                            NodeAccessors.SetAttribute1314(e204, (string)StringTable.RowKey(), x204.BindId.ToString());
                            NodeAccessors.SetAttribute1324(e204, (string)StringTable.ColumnKey(), x204.NamespaceId.ToString());
                            NodeAccessors.SetAttribute1334(e204, (string)StringTable.SpanKey(), x204.XlinkId.ToString());
                            NodeAccessors.SetAttribute1344(e204, (string)StringTable.RowSpanKey(), x204.SchemaId.ToString());
                            NodeAccessors.SetAttribute1354(e204, (string)StringTable.ColSpanKey(), x204.XsiId.ToString());
                            NodeAccessors.SetAttribute1364(e204, (string)StringTable.IndentKey(), x204.TypeId.ToString());
                            NodeAccessors.SetAttribute1373(e204, (string)StringTable.WidthKey(), x204.HrefId.ToString());
                            NodeAccessors.SetAttribute1383(e204, (string)StringTable.HeightKey(), x204.TitleId.ToString());
                            NodeAccessors.SetAttribute1393(e204, (string)StringTable.MinWidthKey(), x204.LinkbaseId.ToString());
                            NodeAccessors.SetAttribute1403(e204, (string)StringTable.MinHeightKey(), x204.LocationId.ToString());
                            NodeAccessors.SetXmlAttribute1(e204, (string)StringTable.MaxWidthKey(), x204.SchemaLocationId.ToString());
                            NodeAccessors.SetXmlAttribute2(e204, (string)StringTable.MaxHeightKey(), x204.NamespaceNameId.ToString());
                            NodeAccessors.SetXmlAttribute3(e204, (string)StringTable.TopKey(), x204.Id.ToString());
                            NodeAccessors.SetXmlAttribute4(e204, (string)StringTable.WeightKey(), x204.StandardHeight.ToString());
                            NodeAccessors.SetXmlAttribute5(e204, (string)StringTable.BottomKey(), x204.RampId.ToString());
                            NodeAccessors.SetXmlAttribute6(e204, (string)StringTable.IndexKey(), x204.SecondaryId.ToString());
                            NodeAccessors.SetXmlAttribute7(e204, (string)StringTable.RatioKey(), x204.FloorHeightDifference.ToString());
                            NodeAccessors.AppendXmlNode092(e121, e204);
                        }
                    }
                    NodeAccessors.AppendXmlNode102(element, e121);
                }
                // The catalog item is appended after its summary, note and entry, in list order.
                NodeAccessors.AppendXmlNode112(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what LoadFromXml reads, with the same element and attribute names and model fields.
        /// The reader takes parameters and returns from children of any name and nothing names one,
        /// so it throws where there is one to write.
        /// </summary>
        private void WriteDefinitionPart08(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.SegmentAt3048Len44();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null SchemaEntries list returns after 0% without the 100% report.
            if (this.Model.DefinitionData.SchemaEntries == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.SchemaEntries.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.SchemaEntries.Count * 100));
                var item = this.Model.DefinitionData.SchemaEntries[index];
                XmlElement element = NodeAccessors.CreateXmlElement113(document, (string)StringTable.SegmentAt3064Len26());
                NodeAccessors.SetXmlAttribute8(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetXmlAttribute9(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetXmlAttribute10(element, (string)StringTable.SegmentAt11052Len8(), item.Material);
                NodeAccessors.SetXmlAttribute11(element, (string)StringTable.SegmentAt33000Len10(), item.ReferenceCount);
                NodeAccessors.SetXmlAttribute12(element, (string)StringTable.SegmentAt7336Len20(), item.GeometryType);
                // Details carries two counts and an optional extended child before the parameter
                // and return checks.
                if (item.Details != null)
                {
                    XmlElement e16 = NodeAccessors.CreateXmlElement123(document, (string)StringTable.SegmentAt27646Len48());
                    NodeAccessors.SetXmlAttribute13(e16, (string)StringTable.LookupKey1(), item.Details.StepCount.ToString());
                    NodeAccessors.SetXmlAttribute14(e16, (string)StringTable.LookupKey2(), item.Details.LandingCount.ToString());
                    if (item.Details.Extended != null)
                    {
                        XmlElement e21 = NodeAccessors.CreateXmlElement133(document, (string)StringTable.LookupKey3());
                        NodeAccessors.SetXmlAttribute15(e21, (string)StringTable.LookupKey4(), item.Details.Extended.Number);
                        NodeAccessors.SetXmlAttribute16(e21, (string)StringTable.LookupKey5(), item.Details.Extended.RiserHeight);
                        NodeAccessors.SetXmlAttribute17(e21, (string)StringTable.LookupKey6(), item.Details.Extended.NumberingMethod);
                        NodeAccessors.AppendXmlNode122(e16, e21);
                    }
                    // Throws InvalidOperationException on the first non-null parameter; a list
                    // holding only nulls passes. Earlier entries stay appended to parent, this
                    // entry is dropped because it is not yet appended, and the 100% report never
                    // runs.
                    if (item.Details.Parameters != null)
                    {
                        foreach (var x29 in item.Details.Parameters)
                        {
                            if (x29 == null) { continue; }
                            throw new InvalidOperationException("WriteDefinitionPart08: the element names of the schema entries' parameters and returns are hidden; no accessor gives them.");
                        }
                    }
                    // Returns follow the same rule as parameters: the first non-null entry throws
                    // InvalidOperationException.
                    if (item.Details.Returns != null)
                    {
                        foreach (var x42 in item.Details.Returns)
                        {
                            if (x42 == null) { continue; }
                            throw new InvalidOperationException("WriteDefinitionPart08: the element names of the schema entries' parameters and returns are hidden; no accessor gives them.");
                        }
                    }
                    // Details is attached only after both lists have passed, so a written entry
                    // never has parameters or returns.
                    NodeAccessors.AppendXmlNode152(element, e16);
                }
                NodeAccessors.AppendXmlNode162(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument8 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart09(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.SegmentAt16078Len44();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null EntryRecords2 list returns after 0% without the 100% report.
            if (this.Model.DefinitionData.EntryRecords2 == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.EntryRecords2.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.EntryRecords2.Count * 100));
                var item = this.Model.DefinitionData.EntryRecords2[index];
                XmlElement element = NodeAccessors.CreateXmlElement163(document, (string)StringTable.SegmentAt174Len26());
                NodeAccessors.SetXmlAttribute26(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetXmlAttribute27(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetXmlAttribute28(element, (string)StringTable.SegmentAt11052Len8(), item.Material);
                // HasCornerAngle, ConvertLandingToTread and RestAgainstBuildingPart each appear
                // only when true.
                if (item.HasCornerAngle) { NodeAccessors.SetAttribute031(element, (string)StringTable.SegmentAt22818Len24(), (string)StringTable.DecodeText34644_8()); }
                if (item.ConvertLandingToTread) { NodeAccessors.SetAttribute0312(element, (string)StringTable.SegmentAt10894Len18(), (string)StringTable.DecodeText34644_8()); }
                if (item.RestAgainstBuildingPart) { NodeAccessors.SetAttribute032(element, (string)StringTable.SegmentAt23262Len14(), (string)StringTable.DecodeText34644_8()); }
                NodeAccessors.SetXmlAttribute29(element, (string)StringTable.SegmentAt7724Len34(), item.ReferenceCount);
                // Content is written even if Item, Slots and ExtraSlots are all null. Its children
                // are the item first, then slots, then extra slots.
                if (item.Content != null)
                {
                    XmlElement e15 = NodeAccessors.CreateXmlElement173(document, (string)StringTable.SegmentAt3092Len38());
                    if (item.Content.Item != null)
                    {
                        XmlElement e18 = NodeAccessors.CreateXmlElement183(document, (string)StringTable.SegmentAt10556Len44());
                        NodeAccessors.SetXmlAttribute30(e18, (string)StringTable.SegmentAt780Len10(), item.Content.Item.Projection.ToString());
                        NodeAccessors.AppendXmlNode172(e15, e18);
                    }
                    if (item.Content.Slots != null)
                    {
                        foreach (var x24 in item.Content.Slots)
                        {
                            // Null slots are skipped, as are null extra slots below.
                            if (x24 == null) { continue; }
                            XmlElement e24 = NodeAccessors.CreateXmlElement233(document, (string)StringTable.SegmentAt9470Len38());
                            NodeAccessors.SetAttribute0733(e24, (string)StringTable.SegmentAt10022Len6(), x24.Number);
                            NodeAccessors.SetXmlAttribute31(e24, (string)StringTable.SegmentAt780Len10(), x24.RiserHeight.ToString());
                            NodeAccessors.AppendXmlNode182(e15, e24);
                        }
                    }
                    if (item.Content.ExtraSlots != null)
                    {
                        foreach (var x34 in item.Content.ExtraSlots)
                        {
                            if (x34 == null) { continue; }
                            XmlElement e34 = NodeAccessors.CreateXmlElement242(document, (string)StringTable.SegmentAt174Len40());
                            NodeAccessors.SetAttribute074(e34, (string)StringTable.SegmentAt10022Len6(), x34.Number);
                            NodeAccessors.SetAttribute111(e34, (string)StringTable.SegmentAt780Len10(), x34.RiserHeight.ToString());
                            NodeAccessors.AppendChildNode013(e15, e34);
                        }
                    }
                    NodeAccessors.AppendChildNode252(element, e15);
                }
                // Actions carries two values, then ItemsD, ItemsA, ItemsB and ItemsC in that
                // order. The model's lettering does not match the written order.
                if (item.Actions != null)
                {
                    XmlElement e46 = NodeAccessors.CreateXmlElement25(document, (string)StringTable.SegmentAt24896Len54());
                    NodeAccessors.SetAttribute112(e46, (string)StringTable.SegmentAt2006Len30(), item.Actions.FloorHeightDifference.ToString());
                    NodeAccessors.SetAttribute113(e46, (string)StringTable.SegmentAt20224Len36(), item.Actions.SizeX.ToString());
                    if (item.Actions.ItemsD != null)
                    {
                        foreach (var x51 in item.Actions.ItemsD)
                        {
                            // Null action items are skipped in all four lists.
                            if (x51 == null) { continue; }
                            XmlElement e51 = NodeAccessors.CreateXmlElement26(document, (string)StringTable.SegmentAt474Len44());
                            NodeAccessors.SetAttribute114(e51, (string)StringTable.SegmentAt10022Len6(), x51.Number);
                            NodeAccessors.SetAttribute115(e51, (string)StringTable.SegmentAt876Len16(), x51.TurnOffAxis);
                            NodeAccessors.SetAttribute116(e51, (string)StringTable.SegmentAt340Len2(), x51.TurnPost);
                            NodeAccessors.SetAttribute117(e51, (string)StringTable.SegmentAt8916Len10(), x51.PreviousSegmentAngle.ToString());
                            NodeAccessors.AppendChildNode26(e46, e51);
                        }
                    }
                    if (item.Actions.ItemsA != null)
                    {
                        foreach (var x64 in item.Actions.ItemsA)
                        {
                            if (x64 == null) { continue; }
                            XmlElement e64 = NodeAccessors.CreateXmlElement27(document, (string)StringTable.SegmentAt4532Len50());
                            NodeAccessors.SetAttribute0743(e64, (string)StringTable.SegmentAt10022Len6(), x64.ConvertLandingToTread);
                            NodeAccessors.SetAttribute118(e64, (string)StringTable.SegmentAt876Len16(), x64.RestAgainstBuildingPart);
                            NodeAccessors.SetAttribute119(e64, (string)StringTable.SegmentAt340Len2(), x64.RestAgainstWall);
                            NodeAccessors.SetAttribute120(e64, (string)StringTable.SegmentAt8916Len10(), x64.Thickness.ToString());
                            NodeAccessors.AppendChildNode27(e46, e64);
                        }
                    }
                    if (item.Actions.ItemsB != null)
                    {
                        foreach (var x76 in item.Actions.ItemsB)
                        {
                            if (x76 == null) { continue; }
                            XmlElement e76 = NodeAccessors.CreateXmlElement0122(document, (string)StringTable.SegmentAt3246Len42());
                            NodeAccessors.SetAttribute075(e76, (string)StringTable.SegmentAt10022Len6(), x76.ConvertLandingToTread);
                            NodeAccessors.SetAttribute121(e76, (string)StringTable.SegmentAt876Len16(), x76.RestAgainstBuildingPart);
                            NodeAccessors.SetAttribute122(e76, (string)StringTable.SegmentAt340Len2(), x76.RestAgainstWall);
                            NodeAccessors.SetAttribute123(e76, (string)StringTable.SegmentAt8916Len10(), x76.PostDistanceX.ToString());
                            NodeAccessors.AppendChildNode28(e46, e76);
                        }
                    }
                    if (item.Actions.ItemsC != null)
                    {
                        foreach (var x88 in item.Actions.ItemsC)
                        {
                            if (x88 == null) { continue; }
                            XmlElement e88 = NodeAccessors.CreateXmlElement0132(document, (string)StringTable.SegmentAt2288Len44());
                            NodeAccessors.SetAttribute0753(e88, (string)StringTable.SegmentAt10022Len6(), x88.Number);
                            NodeAccessors.SetAttribute124(e88, (string)StringTable.SegmentAt876Len16(), x88.TurnPost);
                            NodeAccessors.SetAttribute125(e88, (string)StringTable.SegmentAt340Len2(), x88.Steepness);
                            NodeAccessors.SetAttribute126(e88, (string)StringTable.SegmentAt8916Len10(), x88.WindingAngle.ToString());
                            NodeAccessors.AppendChildNode29(e46, e88);
                        }
                    }
                    NodeAccessors.AppendChildNode0142(element, e46);
                }
                NodeAccessors.AppendChildNode015(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument2 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart10(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.SegmentAt37392Len54();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null Rows2 list returns after 0% without the 100% report.
            if (this.Model.DefinitionData.Rows2 == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.Rows2.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.Rows2.Count * 100));
                var item = this.Model.DefinitionData.Rows2[index];
                XmlElement element = NodeAccessors.CreateXmlElement0142(document, (string)StringTable.SegmentAt28900Len28());
                NodeAccessors.SetAttribute127(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute128(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute129(element, (string)StringTable.SegmentAt11052Len8(), item.Material);
                NodeAccessors.SetAttribute130(element, (string)StringTable.SegmentAt34966Len24(), item.ReferenceCount);
                NodeAccessors.SetAttribute131(element, (string)StringTable.SegmentAt7724Len34(), item.UpStepsDirection);
                // Inline is written even when its Item is null, as an empty element.
                if (item.Inline != null)
                {
                    XmlElement e16 = NodeAccessors.CreateXmlElement0152(document, (string)StringTable.SegmentAt35774Len40());
                    if (item.Inline.Item != null)
                    {
                        XmlElement e19 = NodeAccessors.CreateXmlElement0162(document, (string)StringTable.DecodeText28900_46());
                        NodeAccessors.SetAttribute132(e19, (string)StringTable.SegmentAt780Len10(), item.Inline.Item.Depth.ToString());
                        NodeAccessors.AppendChildNode016(e16, e19);
                    }
                    NodeAccessors.AppendChildNode017(element, e16);
                }
                // Listing writes its two extents, then ItemsC, ItemsA and ItemsB in that order,
                // skipping null entries.
                if (item.Listing != null)
                {
                    XmlElement e27 = NodeAccessors.CreateXmlElement017(document, (string)StringTable.SegmentAt28486Len56());
                    NodeAccessors.SetAttribute133(e27, (string)StringTable.SegmentAt2006Len30(), item.Listing.ExtentToOtherSide.ToString());
                    NodeAccessors.SetAttribute134(e27, (string)StringTable.SegmentAt20224Len36(), item.Listing.ExtentToOwnSide.ToString());
                    if (item.Listing.ItemsC != null)
                    {
                        foreach (var x32 in item.Listing.ItemsC)
                        {
                            if (x32 == null) { continue; }
                            XmlElement e32 = NodeAccessors.CreateXmlElement018(document, (string)StringTable.SegmentAt23906Len42());
                            NodeAccessors.SetAttribute135(e32, (string)StringTable.SegmentAt10022Len6(), x32.Number);
                            NodeAccessors.SetAttribute136(e32, (string)StringTable.SegmentAt876Len16(), x32.OtherSide);
                            NodeAccessors.SetAttribute137(e32, (string)StringTable.SegmentAt340Len2(), x32.OwnSide);
                            NodeAccessors.SetAttribute138(e32, (string)StringTable.SegmentAt8916Len10(), x32.DepthCut.ToString());
                            NodeAccessors.AppendChildNode018(e27, e32);
                        }
                    }
                    if (item.Listing.ItemsA != null)
                    {
                        foreach (var x45 in item.Listing.ItemsA)
                        {
                            if (x45 == null) { continue; }
                            XmlElement e45 = NodeAccessors.CreateXmlElement019(document, (string)StringTable.DecodeText25722_50());
                            NodeAccessors.SetAttribute076(e45, (string)StringTable.SegmentAt10022Len6(), x45.Number);
                            NodeAccessors.SetAttribute139(e45, (string)StringTable.SegmentAt876Len16(), x45.Up);
                            NodeAccessors.SetAttribute140(e45, (string)StringTable.SegmentAt340Len2(), x45.Wall);
                            NodeAccessors.SetAttribute141(e45, (string)StringTable.SegmentAt8916Len10(), x45.Height.ToString());
                            NodeAccessors.AppendChildNode019(e27, e45);
                        }
                    }
                    if (item.Listing.ItemsB != null)
                    {
                        foreach (var x57 in item.Listing.ItemsB)
                        {
                            if (x57 == null) { continue; }
                            XmlElement e57 = NodeAccessors.CreateXmlElement020(document, (string)StringTable.SegmentAt24658Len42());
                            NodeAccessors.SetAttribute0763(e57, (string)StringTable.SegmentAt10022Len6(), x57.Number);
                            NodeAccessors.SetAttribute142(e57, (string)StringTable.SegmentAt876Len16(), x57.Up);
                            NodeAccessors.SetAttribute143(e57, (string)StringTable.SegmentAt340Len2(), x57.Wall);
                            NodeAccessors.SetAttribute144(e57, (string)StringTable.SegmentAt8916Len10(), x57.Height.ToString());
                            NodeAccessors.AppendChildNode020(e27, e57);
                        }
                    }
                    NodeAccessors.AppendChildNode021(element, e27);
                }
                // Scalar is a single optional child, appended last.
                if (item.Scalar != null)
                {
                    XmlElement e71 = NodeAccessors.CreateXmlElement021(document, (string)StringTable.SegmentAt33758Len42());
                    NodeAccessors.SetAttribute145(e71, (string)StringTable.SegmentAt12940Len30(), item.Scalar.LandingPoints);
                    NodeAccessors.SetAttribute146(e71, (string)StringTable.SegmentAt7528Len24(), item.Scalar.TreadPoints);
                    NodeAccessors.SetAttribute147(e71, (string)StringTable.SegmentAt780Len20(), item.Scalar.HeightDifference.ToString());
                    NodeAccessors.AppendChildNode0222(element, e71);
                }
                NodeAccessors.AppendChildNode0232(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument4 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart11(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.DecodeText18626_52();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null Rows list returns after 0% without the 100% report.
            if (this.Model.DefinitionData.Rows == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.Rows.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.Rows.Count * 100));
                var item = this.Model.DefinitionData.Rows[index];
                XmlElement element = NodeAccessors.CreateXmlElement0222(document, (string)StringTable.DecodeText17506_34());
                NodeAccessors.SetAttribute148(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute149(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute150(element, (string)StringTable.SegmentAt11052Len8(), item.Material);
                NodeAccessors.SetAttribute151(element, (string)StringTable.DecodeText16688_24(), item.ReferenceCount);
                NodeAccessors.SetAttribute152(element, (string)StringTable.SegmentAt7724Len34(), item.GeometryType);
                // Complex carries Width, then fields, args and calls, all with the same
                // four-attribute layout.
                if (item.Complex != null)
                {
                    XmlElement e16 = NodeAccessors.CreateXmlElement0232(document, (string)StringTable.SegmentAt15180Len62());
                    NodeAccessors.SetAttribute153(e16, (string)StringTable.SegmentAt2006Len30(), item.Complex.Width.ToString());
                    if (item.Complex.Fields != null)
                    {
                        foreach (var x20 in item.Complex.Fields)
                        {
                            // Null fields, args and calls are skipped.
                            if (x20 == null) { continue; }
                            XmlElement e20 = NodeAccessors.CreateXmlElement24(document, (string)StringTable.DecodeText6004_56());
                            NodeAccessors.SetAttribute154(e20, (string)StringTable.SegmentAt10022Len6(), x20.Number);
                            NodeAccessors.SetAttribute155(e20, (string)StringTable.SegmentAt876Len16(), x20.Situation);
                            NodeAccessors.SetAttribute156(e20, (string)StringTable.SegmentAt340Len2(), x20.DecorationPillar);
                            NodeAccessors.SetAttribute157(e20, (string)StringTable.SegmentAt8916Len10(), x20.Diameter.ToString());
                            NodeAccessors.AppendChildNode0242(e16, e20);
                        }
                    }
                    if (item.Complex.Args != null)
                    {
                        foreach (var x33 in item.Complex.Args)
                        {
                            if (x33 == null) { continue; }
                            XmlElement e33 = NodeAccessors.CreateXmlElement012(document, (string)StringTable.SegmentAt4718Len48());
                            NodeAccessors.SetAttribute158(e33, (string)StringTable.SegmentAt10022Len6(), x33.Number);
                            NodeAccessors.SetAttribute159(e33, (string)StringTable.SegmentAt876Len16(), x33.Situation);
                            NodeAccessors.SetElementAttribute001(e33, (string)StringTable.SegmentAt340Len2(), x33.DecorationPillar);
                            NodeAccessors.SetElementAttribute002(e33, (string)StringTable.SegmentAt8916Len10(), x33.Diameter.ToString());
                            NodeAccessors.AppendChildNode025(e16, e33);
                        }
                    }
                    if (item.Complex.Calls != null)
                    {
                        foreach (var x46 in item.Complex.Calls)
                        {
                            if (x46 == null) { continue; }
                            XmlElement e46 = NodeAccessors.CreateXmlElement022(document, (string)StringTable.SegmentAt3466Len48());
                            NodeAccessors.SetElementAttribute003(e46, (string)StringTable.SegmentAt10022Len6(), x46.Number);
                            NodeAccessors.SetElementAttribute004(e46, (string)StringTable.SegmentAt876Len16(), x46.Situation);
                            NodeAccessors.SetElementAttribute005(e46, (string)StringTable.SegmentAt340Len2(), x46.DecorationPillar);
                            NodeAccessors.SetElementAttribute006(e46, (string)StringTable.SegmentAt8916Len10(), x46.Diameter.ToString());
                            NodeAccessors.AppendChildNode25(e16, e46);
                        }
                    }
                    NodeAccessors.AppendXmlNode01(element, e16);
                }
                // Simple is written even without its Item.
                if (item.Simple != null)
                {
                    XmlElement e61 = NodeAccessors.CreateXmlElement032(document, (string)StringTable.SegmentAt16208Len46());
                    if (item.Simple.Item != null)
                    {
                        XmlElement e64 = NodeAccessors.CreateXmlElement042(document, (string)StringTable.DecodeText25170_50());
                        NodeAccessors.SetElementAttribute007(e64, (string)StringTable.SegmentAt6816Len28(), item.Simple.Item.Height.ToString());
                        NodeAccessors.AppendXmlNode02(e61, e64);
                    }
                    NodeAccessors.AppendXmlNode03(element, e61);
                }
                // Listing here is one element with attributes only. It differs from the listing of
                // WriteDefinitionPart10, which holds lists.
                if (item.Listing != null)
                {
                    XmlElement e72 = NodeAccessors.CreateXmlElement052(document, (string)StringTable.SegmentAt13832Len48());
                    NodeAccessors.SetElementAttribute008(e72, (string)StringTable.SegmentAt12940Len30(), item.Listing.Situation);
                    NodeAccessors.SetElementAttribute009(e72, (string)StringTable.SegmentAt34154Len24(), item.Listing.SituationY);
                    NodeAccessors.SetElementAttribute010(e72, (string)StringTable.SegmentAt7528Len24(), item.Listing.SituationX);
                    NodeAccessors.SetElementAttribute011(e72, (string)StringTable.SegmentAt780Len10(), item.Listing.Thickness.ToString());
                    NodeAccessors.AppendXmlNode04(element, e72);
                }
                NodeAccessors.AppendXmlNode05(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportXml reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart12(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.SegmentAt38562Len40();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null SheetSpecs list returns after 0% without the 100% report.
            if (this.Model.DefinitionData.SheetSpecs == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.SheetSpecs.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.SheetSpecs.Count * 100));
                var item = this.Model.DefinitionData.SheetSpecs[index];
                XmlElement element = NodeAccessors.CreateXmlElement001(document, (string)StringTable.SegmentAt11868Len26());
                NodeAccessors.SetAttribute001(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute002(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute003(element, (string)StringTable.SegmentAt11052Len8(), item.Material);
                NodeAccessors.SetAttribute004(element, (string)StringTable.SegmentAt7724Len34(), item.ReferenceCount);
                // Field is written even without Attribute, as an empty element.
                if (item.Field != null)
                {
                    XmlElement e10 = NodeAccessors.CreateXmlElement002(document, (string)StringTable.SegmentAt37354Len38());
                    if (item.Field.Attribute != null)
                    {
                        XmlElement e13 = NodeAccessors.CreateXmlElement003(document, (string)StringTable.SegmentAt11868Len44());
                        NodeAccessors.SetAttribute005(e13, (string)StringTable.SegmentAt6Len2(), item.Field.Attribute.Thickness.ToString());
                        NodeAccessors.AppendChildNode001(e10, e13);
                    }
                    NodeAccessors.AppendChildNode002(element, e10);
                }
                // Parameters writes the two sizes, then in, out and ref parameters, setters,
                // stroke marks and stroke widths. Null entries are skipped in each list.
                if (item.Parameters != null)
                {
                    XmlElement e20 = NodeAccessors.CreateXmlElement004(document, (string)StringTable.SegmentAt36592Len54());
                    NodeAccessors.SetAttribute0052(e20, (string)StringTable.SegmentAt10236Len38(), item.Parameters.SizeX.ToString());
                    NodeAccessors.SetAttribute006(e20, (string)StringTable.SegmentAt25616Len36(), item.Parameters.SizeY.ToString());
                    if (item.Parameters.InParameters != null)
                    {
                        foreach (var x25 in item.Parameters.InParameters)
                        {
                            if (x25 == null) { continue; }
                            XmlElement e25 = NodeAccessors.CreateXmlElement005(document, (string)StringTable.SegmentAt31936Len46());
                            NodeAccessors.SetAttribute0062(e25, (string)StringTable.SegmentAt10022Len6(), x25.Upper);
                            NodeAccessors.SetAttribute007(e25, (string)StringTable.SegmentAt876Len16(), x25.Middle);
                            NodeAccessors.SetAttribute0072(e25, (string)StringTable.SegmentAt340Len2(), x25.Lower);
                            NodeAccessors.SetAttribute008(e25, (string)StringTable.SegmentAt8916Len10(), x25.PartHeight.ToString());
                            NodeAccessors.AppendChildNode003(e20, e25);
                        }
                    }
                    if (item.Parameters.OutParameters != null)
                    {
                        foreach (var x38 in item.Parameters.OutParameters)
                        {
                            if (x38 == null) { continue; }
                            XmlElement e38 = NodeAccessors.CreateXmlElement006(document, (string)StringTable.SegmentAt30742Len46());
                            NodeAccessors.SetAttribute0082(e38, (string)StringTable.SegmentAt10022Len6(), x38.Left);
                            NodeAccessors.SetAttribute009(e38, (string)StringTable.SegmentAt876Len16(), x38.Middle);
                            NodeAccessors.SetAttribute0092(e38, (string)StringTable.SegmentAt340Len2(), x38.Right);
                            NodeAccessors.SetAttribute010(e38, (string)StringTable.SegmentAt8916Len10(), x38.PartWidth.ToString());
                            NodeAccessors.AppendChildNode004(e20, e38);
                        }
                    }
                    if (item.Parameters.RefParameters != null)
                    {
                        foreach (var x51 in item.Parameters.RefParameters)
                        {
                            if (x51 == null) { continue; }
                            XmlElement e51 = NodeAccessors.CreateXmlElement007(document, (string)StringTable.SegmentAt29740Len52());
                            NodeAccessors.SetAttribute0102(e51, (string)StringTable.SegmentAt10022Len6(), x51.Left);
                            NodeAccessors.SetAttribute011(e51, (string)StringTable.SegmentAt876Len16(), x51.Middle);
                            NodeAccessors.SetAttribute0112(e51, (string)StringTable.SegmentAt340Len2(), x51.Right);
                            NodeAccessors.SetAttribute012(e51, (string)StringTable.SegmentAt8916Len10(), x51.Depth.ToString());
                            NodeAccessors.AppendChildNode005(e20, e51);
                        }
                    }
                    if (item.Parameters.Setters != null)
                    {
                        foreach (var x64 in item.Parameters.Setters)
                        {
                            if (x64 == null) { continue; }
                            XmlElement e64 = NodeAccessors.CreateXmlElement008(document, (string)StringTable.SegmentAt28312Len66());
                            NodeAccessors.SetAttribute0122(e64, (string)StringTable.SegmentAt10022Len6(), x64.Upper);
                            // Setters carry five attributes instead of four. Middle takes a key
                            // the other parameter kinds do not use, and Count moves to the third
                            // key.
                            NodeAccessors.SetAttribute013(e64, (string)StringTable.SegmentAt18748Len8(), x64.Middle);
                            NodeAccessors.SetAttribute0132(e64, (string)StringTable.SegmentAt876Len16(), x64.Lower);
                            NodeAccessors.SetAttribute014(e64, (string)StringTable.SegmentAt340Len2(), x64.Count);
                            NodeAccessors.SetAttribute0142(e64, (string)StringTable.SegmentAt8916Len10(), x64.Depth.ToString());
                            NodeAccessors.AppendChildNode006(e20, e64);
                        }
                    }
                    if (item.Parameters.StrokeMarks != null)
                    {
                        foreach (var x78 in item.Parameters.StrokeMarks)
                        {
                            if (x78 == null) { continue; }
                            XmlElement e78 = NodeAccessors.CreateXmlElement009(document, (string)StringTable.SegmentAt27012Len42());
                            NodeAccessors.SetAttribute015(e78, (string)StringTable.SegmentAt10022Len6(), x78.Group);
                            NodeAccessors.SetAttribute0152(e78, (string)StringTable.SegmentAt876Len16(), x78.Number);
                            NodeAccessors.SetAttribute016(e78, (string)StringTable.SegmentAt340Len2(), x78.DoorFrame);
                            NodeAccessors.SetAttribute0162(e78, (string)StringTable.SegmentAt128Len2(), x78.PaneNumber.ToString());
                            NodeAccessors.AppendChildNode007(e20, e78);
                        }
                    }
                    if (item.Parameters.StrokeWidths != null)
                    {
                        foreach (var x91 in item.Parameters.StrokeWidths)
                        {
                            if (x91 == null) { continue; }
                            XmlElement e91 = NodeAccessors.CreateXmlElement010(document, (string)StringTable.SegmentAt26004Len42());
                            NodeAccessors.SetAttribute017(e91, (string)StringTable.SegmentAt10022Len6(), x91.Group);
                            NodeAccessors.SetAttribute0172(e91, (string)StringTable.SegmentAt876Len16(), x91.Number);
                            NodeAccessors.SetAttribute018(e91, (string)StringTable.SegmentAt340Len2(), x91.DoorFrame);
                            // Stroke widths carry one attribute more than stroke marks: FlatStep
                            // under its own key.
                            NodeAccessors.SetAttribute0182(e91, (string)StringTable.SegmentAt128Len2(), x91.FlatNumber.ToString());
                            NodeAccessors.SetAttribute019(e91, (string)StringTable.SegmentAt578Len12(), x91.FlatStep.ToString());
                            NodeAccessors.AppendChildNode008(e20, e91);
                        }
                    }
                    NodeAccessors.AppendChildNode009(element, e20);
                }
                NodeAccessors.AppendChildNode010(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportMembers reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart13(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.SegmentAt18228Len54();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null BadgeSpecs list returns after 0% without the 100% report.
            if (this.Model.DefinitionData.BadgeSpecs == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.BadgeSpecs.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.BadgeSpecs.Count * 100));
                var item = this.Model.DefinitionData.BadgeSpecs[index];
                XmlElement element = NodeAccessors.CreateXmlElement062(document, (string)StringTable.SegmentAt4210Len38());
                NodeAccessors.SetElementAttribute012(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute013(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetElementAttribute014(element, (string)StringTable.SegmentAt11052Len8(), item.Material);
                NodeAccessors.SetElementAttribute015(element, (string)StringTable.SegmentAt7724Len34(), item.ReferenceCount);
                // FontData is written even if all its children are null. Its children come in the
                // order metrics, bounds, advance, offset, measures, kerning.
                if (item.FontData != null)
                {
                    XmlElement e15 = NodeAccessors.CreateXmlElement072(document, (string)StringTable.SegmentAt21706Len50());
                    if (item.FontData.Metrics != null)
                    {
                        XmlElement e18 = NodeAccessors.CreateXmlElement082(document, (string)StringTable.SegmentAt11004Len48());
                        NodeAccessors.SetElementAttribute016(e18, (string)StringTable.SegmentAt23388Len14(), item.FontData.Metrics.DegreeX.ToString());
                        NodeAccessors.SetElementAttribute017(e18, (string)StringTable.SegmentAt22960Len14(), item.FontData.Metrics.SideXA.ToString());
                        NodeAccessors.SetElementAttribute018(e18, (string)StringTable.SegmentAt780Len10(), item.FontData.Metrics.SideZA.ToString());
                        NodeAccessors.AppendXmlNode06(e15, e18);
                    }
                    if (item.FontData.Bounds != null)
                    {
                        XmlElement e26 = NodeAccessors.CreateXmlElement092(document, (string)StringTable.SegmentAt10028Len62());
                        NodeAccessors.SetElementAttribute019(e26, (string)StringTable.SegmentAt23388Len14(), item.FontData.Bounds.DegreeY.ToString());
                        NodeAccessors.SetElementAttribute020(e26, (string)StringTable.SegmentAt22960Len14(), item.FontData.Bounds.SideXB.ToString());
                        NodeAccessors.SetElementAttribute021(e26, (string)StringTable.SegmentAt13666Len20(), item.FontData.Bounds.SideYB.ToString());
                        NodeAccessors.SetElementAttribute022(e26, (string)StringTable.SegmentAt39058Len18(), item.FontData.Bounds.SideZB.ToString());
                        NodeAccessors.AppendXmlNode07(e15, e26);
                    }
                    if (item.FontData.Advance != null)
                    {
                        XmlElement e35 = NodeAccessors.CreateXmlElement102(document, (string)StringTable.SegmentAt8296Len56());
                        NodeAccessors.SetElementAttribute023(e35, (string)StringTable.SegmentAt23388Len14(), item.FontData.Advance.ArcA1.ToString());
                        NodeAccessors.SetElementAttribute024(e35, (string)StringTable.SegmentAt22960Len14(), item.FontData.Advance.ArcA2.ToString());
                        NodeAccessors.SetElementAttribute025(e35, (string)StringTable.SegmentAt780Len10(), item.FontData.Advance.ArcRadius.ToString());
                        NodeAccessors.AppendXmlNode08(e15, e35);
                    }
                    if (item.FontData.Offset != null)
                    {
                        XmlElement e43 = NodeAccessors.CreateXmlElement112(document, (string)StringTable.ReadSegment7178Of64());
                        NodeAccessors.SetElementAttribute026(e43, (string)StringTable.SegmentAt2822Len20(), item.FontData.Offset.ArcB1.ToString());
                        NodeAccessors.SetElementAttribute027(e43, (string)StringTable.SegmentAt714Len26(), item.FontData.Offset.ArcB2.ToString());
                        NodeAccessors.SetElementAttribute028(e43, (string)StringTable.SegmentAt780Len10(), item.FontData.Offset.ArcRadius.ToString());
                        NodeAccessors.AppendXmlNode09(e15, e43);
                    }
                    if (item.FontData.Measures != null)
                    {
                        XmlElement e51 = NodeAccessors.CreateXmlElement122(document, (string)StringTable.SegmentAt5452Len54());
                        NodeAccessors.SetElementAttribute029(e51, (string)StringTable.SegmentAt23388Len14(), item.FontData.Measures.TopPipeA.ToString());
                        NodeAccessors.SetElementAttribute030(e51, (string)StringTable.SegmentAt22960Len14(), item.FontData.Measures.TopPipeB.ToString());
                        NodeAccessors.SetElementAttribute031(e51, (string)StringTable.SegmentAt1540Len32(), item.FontData.Measures.TopPipeHeight.ToString());
                        NodeAccessors.SetElementAttribute032(e51, (string)StringTable.SegmentAt714Len32(), item.FontData.Measures.TopPipeDiameter.ToString());
                        NodeAccessors.SetElementAttribute033(e51, (string)StringTable.SegmentAt40550Len32(), item.FontData.Measures.BottomPipeA.ToString());
                        NodeAccessors.SetElementAttribute034(e51, (string)StringTable.SegmentAt40030Len32(), item.FontData.Measures.BottomPipeB.ToString());
                        NodeAccessors.SetElementAttribute035(e51, (string)StringTable.SegmentAt39422Len32(), item.FontData.Measures.BottomPipeHeight.ToString());
                        NodeAccessors.SetElementAttribute036(e51, (string)StringTable.SegmentAt39076Len32(), item.FontData.Measures.BottomPipeDiameter.ToString());
                        NodeAccessors.SetElementAttribute037(e51, (string)StringTable.SegmentAt38318Len32(), item.FontData.Measures.VerticalPipeSpacing.ToString());
                        NodeAccessors.SetElementAttribute038(e51, (string)StringTable.SegmentAt37832Len32(), item.FontData.Measures.VerticalPipeDiameter.ToString());
                        NodeAccessors.SetElementAttribute039(e51, (string)StringTable.SegmentAt780Len10(), item.FontData.Measures.HorizontalPipeDiameter.ToString());
                        NodeAccessors.AppendXmlNode10(e15, e51);
                    }
                    if (item.FontData.Kerning != null)
                    {
                        XmlElement e67 = NodeAccessors.CreateXmlElement132(document, (string)StringTable.SegmentAt4210Len60());
                        NodeAccessors.SetElementAttribute040(e67, (string)StringTable.SegmentAt714Len10(), item.FontData.Kerning.TopPipeA.ToString());
                        NodeAccessors.SetElementAttribute041(e67, (string)StringTable.SegmentAt13666Len20(), item.FontData.Kerning.TopPipeB.ToString());
                        NodeAccessors.SetElementAttribute042(e67, (string)StringTable.SegmentAt39058Len18(), item.FontData.Kerning.TopPipeHeight.ToString());
                        NodeAccessors.SetElementAttribute043(e67, (string)StringTable.SegmentAt8104Len8(), item.FontData.Kerning.Note);
                        NodeAccessors.AppendXmlNode11(e15, e67);
                    }
                    NodeAccessors.AppendXmlNode12(element, e15);
                }
                // ParagraphData writes three distances, then indents, LinesA, LinesB and tabs,
                // skipping null entries.
                if (item.ParagraphData != null)
                {
                    XmlElement e78 = NodeAccessors.CreateXmlElement142(document, (string)StringTable.SegmentAt15032Len66());
                    NodeAccessors.SetElementAttribute044(e78, (string)StringTable.SegmentAt2006Len30(), item.ParagraphData.CenterLineDistance.ToString());
                    NodeAccessors.SetElementAttribute045(e78, (string)StringTable.SegmentAt20224Len36(), item.ParagraphData.DistanceA.ToString());
                    NodeAccessors.SetElementAttribute046(e78, (string)StringTable.SegmentAt11122Len32(), item.ParagraphData.DistanceB.ToString());
                    if (item.ParagraphData.Indents != null)
                    {
                        foreach (var x84 in item.ParagraphData.Indents)
                        {
                            if (x84 == null) { continue; }
                            XmlElement e84 = NodeAccessors.CreateXmlElement152(document, (string)StringTable.SegmentAt33280Len66());
                            NodeAccessors.SetElementAttribute047(e84, (string)StringTable.SegmentAt10022Len6(), x84.Type);
                            NodeAccessors.SetElementAttribute048(e84, (string)StringTable.SegmentAt876Len16(), x84.ConvertLandingToTread);
                            NodeAccessors.SetElementAttribute049(e84, (string)StringTable.SegmentAt340Len2(), x84.RestAgainstBuildingPart);
                            NodeAccessors.SetElementAttribute050(e84, (string)StringTable.SegmentAt128Len2(), x84.Thickness.ToString());
                            NodeAccessors.SetElementAttribute051(e84, (string)StringTable.SegmentAt8916Len10(), x84.Width.ToString());
                            NodeAccessors.AppendXmlNode13(e78, e84);
                        }
                    }
                    if (item.ParagraphData.LinesA != null)
                    {
                        foreach (var x98 in item.ParagraphData.LinesA)
                        {
                            if (x98 == null) { continue; }
                            XmlElement e98 = NodeAccessors.CreateXmlElement073(document, (string)StringTable.SegmentAt36984Len54());
                            NodeAccessors.SetAttribute077(e98, (string)StringTable.SegmentAt10022Len6(), x98.Number);
                            NodeAccessors.SetElementAttribute052(e98, (string)StringTable.SegmentAt876Len16(), x98.Situation);
                            NodeAccessors.SetElementAttribute053(e98, (string)StringTable.SegmentAt340Len2(), x98.DecorationPillar);
                            NodeAccessors.SetElementAttribute054(e98, (string)StringTable.SegmentAt128Len2(), x98.Diameter.ToString());
                            NodeAccessors.AppendXmlNode14(e78, e98);
                        }
                    }
                    if (item.ParagraphData.LinesB != null)
                    {
                        foreach (var x110 in item.ParagraphData.LinesB)
                        {
                            if (x110 == null) { continue; }
                            XmlElement e110 = NodeAccessors.CreateXmlElement083(document, (string)StringTable.SegmentAt36060Len62());
                            NodeAccessors.SetAttribute0772(e110, (string)StringTable.SegmentAt10022Len6(), x110.Number);
                            NodeAccessors.SetElementAttribute055(e110, (string)StringTable.SegmentAt876Len16(), x110.Situation);
                            NodeAccessors.SetElementAttribute056(e110, (string)StringTable.SegmentAt340Len2(), x110.DecorationPillar);
                            NodeAccessors.SetElementAttribute057(e110, (string)StringTable.SegmentAt128Len2(), x110.Diameter.ToString());
                            NodeAccessors.AppendXmlNode15(e78, e110);
                        }
                    }
                    if (item.ParagraphData.Tabs != null)
                    {
                        foreach (var x122 in item.ParagraphData.Tabs)
                        {
                            if (x122 == null) { continue; }
                            XmlElement e122 = NodeAccessors.CreateXmlElement093(document, (string)StringTable.SegmentAt34734Len62());
                            NodeAccessors.SetAttribute0773(e122, (string)StringTable.SegmentAt10022Len6(), x122.Number);
                            NodeAccessors.SetElementAttribute058(e122, (string)StringTable.SegmentAt876Len16(), x122.Situation);
                            NodeAccessors.SetElementAttribute059(e122, (string)StringTable.SegmentAt340Len2(), x122.DecorationPillar);
                            NodeAccessors.SetElementAttribute060(e122, (string)StringTable.SegmentAt128Len2(), x122.Diameter.ToString());
                            NodeAccessors.AppendXmlNode082(e78, e122);
                        }
                    }
                    NodeAccessors.AppendXmlNode092(element, e78);
                }
                NodeAccessors.AppendXmlNode102(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportXmlDocument reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart14(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.SegmentAt26510Len40();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null TypeDefinitions list returns after 0% without the 100% report.
            if (this.Model.DefinitionData.TypeDefinitions == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.TypeDefinitions.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.TypeDefinitions.Count * 100));
                var item = this.Model.DefinitionData.TypeDefinitions[index];
                XmlElement element = NodeAccessors.CreateXmlElement103(document, (string)StringTable.SegmentAt17976Len26());
                NodeAccessors.SetElementAttribute061(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute062(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetElementAttribute063(element, (string)StringTable.SegmentAt11052Len8(), item.Material);
                NodeAccessors.SetElementAttribute064(element, (string)StringTable.SegmentAt7724Len34(), item.ReferenceCount);
                // Method writes its three centre values even if Height, Trunk, Section and
                // Handrail are all null; those children follow in that order.
                if (item.Method != null)
                {
                    XmlElement e15 = NodeAccessors.CreateXmlElement113(document, (string)StringTable.SegmentAt25038Len38());
                    NodeAccessors.SetElementAttribute065(e15, (string)StringTable.SegmentAt6932Len22(), item.Method.CenterX.ToString());
                    NodeAccessors.SetElementAttribute066(e15, (string)StringTable.SegmentAt5666Len12(), item.Method.CenterY.ToString());
                    NodeAccessors.SetElementAttribute067(e15, (string)StringTable.SegmentAt36646Len26(), item.Method.CenterZ);
                    if (item.Method.Height != null)
                    {
                        XmlElement e21 = NodeAccessors.CreateXmlElement123(document, (string)StringTable.SegmentAt39906Len44());
                        NodeAccessors.SetElementAttribute068(e21, (string)StringTable.SegmentAt340Len2(), item.Method.Height.Height.ToString());
                        NodeAccessors.AppendXmlNode112(e15, e21);
                    }
                    if (item.Method.Trunk != null)
                    {
                        XmlElement e27 = NodeAccessors.CreateXmlElement133(document, (string)StringTable.SegmentAt19998Len52());
                        NodeAccessors.SetElementAttribute069(e27, (string)StringTable.SegmentAt36452Len14(), item.Method.Trunk.Width.ToString());
                        NodeAccessors.SetElementAttribute070(e27, (string)StringTable.SegmentAt4078Len30(), item.Method.Trunk.Thickness.ToString());
                        NodeAccessors.SetElementAttribute071(e27, (string)StringTable.SegmentAt30850Len40(), item.Method.Trunk.ThicknessRequired.ToString());
                        NodeAccessors.SetElementAttribute072(e27, (string)StringTable.SegmentAt5306Len50(), item.Method.Trunk.OutsideThicknessRequired.ToString());
                        NodeAccessors.AppendXmlNode122(e15, e27);
                    }
                    if (item.Method.Section != null)
                    {
                        XmlElement e36 = NodeAccessors.CreateXmlElement143(document, (string)StringTable.SegmentAt17976Len50());
                        NodeAccessors.SetElementAttribute073(e36, (string)StringTable.SegmentAt3298Len28(), item.Method.Section.Width.ToString());
                        NodeAccessors.SetElementAttribute1282(e36, (string)StringTable.SegmentAt36452Len14(), item.Method.Section.Thickness.ToString());
                        NodeAccessors.SetElementAttribute1292(e36, (string)StringTable.SegmentAt27874Len48(), item.Method.Section.ProjectionHeight.ToString());
                        NodeAccessors.AppendXmlNode132(e15, e36);
                    }
                    if (item.Method.Handrail != null)
                    {
                        XmlElement e44 = NodeAccessors.CreateXmlElement153(document, (string)StringTable.SegmentAt17976Len58());
                        NodeAccessors.SetElementAttribute1302(e44, (string)StringTable.SegmentAt3298Len28(), item.Method.Handrail.Diameter.ToString());
                        NodeAccessors.SetElementAttribute1312(e44, (string)StringTable.SegmentAt36452Len14(), item.Method.Handrail.RadiusA.ToString());
                        NodeAccessors.SetElementAttribute1322(e44, (string)StringTable.SegmentAt4078Len30(), item.Method.Handrail.RadiusB.ToString());
                        NodeAccessors.SetElementAttribute1332(e44, (string)StringTable.SegmentAt27874Len48(), item.Method.Handrail.RadiusC.ToString());
                        NodeAccessors.SetElementAttribute1342(e44, (string)StringTable.SegmentAt30850Len40(), item.Method.Handrail.RadiusD.ToString());
                        NodeAccessors.SetElementAttribute1352(e44, (string)StringTable.SegmentAt5306Len50(), item.Method.Handrail.FirstJoint.ToString());
                        NodeAccessors.AppendXmlNode142(e15, e44);
                    }
                    NodeAccessors.AppendXmlNode152(element, e15);
                }
                if (item.Property != null)
                {
                    XmlElement e57 = NodeAccessors.CreateXmlElement163(document, (string)StringTable.SegmentAt21296Len54());
                    NodeAccessors.SetElementAttribute1362(e57, (string)StringTable.SegmentAt1704Len22(), item.Property.FrameWidth.ToString());
                    NodeAccessors.SetElementAttribute1372(e57, (string)StringTable.SegmentAt2006Len30(), item.Property.FrameHeight.ToString());
                    // HasPlaneMark appears only when true.
                    if (item.Property.HasPlaneMark) { NodeAccessors.SetAttribute0322(e57, (string)StringTable.SegmentAt40086Len16(), (string)StringTable.DecodeText34644_8()); }
                    if (item.Property.Judgment != null)
                    {
                        XmlElement e62 = NodeAccessors.CreateXmlElement173(document, (string)StringTable.SegmentAt12092Len42());
                        // UpperLowerClassification, LeftRightOperator and PlaneClass each go out
                        // under two keys, so each key pair always holds equal values.
                        NodeAccessors.SetElementAttribute1382(e62, (string)StringTable.SegmentAt24332Len62(), item.Property.Judgment.UpperLowerClassification);
                        NodeAccessors.SetElementAttribute1392(e62, (string)StringTable.SegmentAt1274Len48(), item.Property.Judgment.LeftRightOperator);
                        NodeAccessors.SetElementAttribute1402(e62, (string)StringTable.SegmentAt30306Len48(), item.Property.Judgment.PlaneClass.ToString());
                        NodeAccessors.SetElementAttribute1412(e62, (string)StringTable.SegmentAt25502Len62(), item.Property.Judgment.UpperLowerClassification);
                        NodeAccessors.SetElementAttribute1422(e62, (string)StringTable.ReadSegment32428Of48(), item.Property.Judgment.LeftRightOperator);
                        NodeAccessors.SetElementAttribute1432(e62, (string)StringTable.SegmentAt20520Len48(), item.Property.Judgment.PlaneClass.ToString());
                        NodeAccessors.SetElementAttribute1442(e62, (string)StringTable.SegmentAt34420Len36(), item.Property.Judgment.PlaneOperator);
                        NodeAccessors.SetElementAttribute1452(e62, (string)StringTable.SegmentAt31020Len22(), item.Property.Judgment.LeftRightJudgment);
                        NodeAccessors.SetElementAttribute1462(e62, (string)StringTable.SegmentAt22132Len22(), item.Property.Judgment.UpperLowerClass.ToString());
                        NodeAccessors.SetElementAttribute1472(e62, (string)StringTable.SegmentAt9150Len26(), item.Property.Judgment.PlaneJudgment);
                        NodeAccessors.SetElementAttribute1482(e62, (string)StringTable.SegmentAt35970Len12(), item.Property.Judgment.Oblique);
                        NodeAccessors.SetElementAttribute1492(e62, (string)StringTable.SegmentAt24238Len20(), item.Property.Judgment.LeftRightDifference.ToString());
                        NodeAccessors.AppendXmlNode162(e57, e62);
                    }
                    if (item.Property.SideFrames != null)
                    {
                        foreach (var x79 in item.Property.SideFrames)
                        {
                            if (x79 == null) { continue; }
                            XmlElement e79 = NodeAccessors.CreateXmlElement183(document, (string)StringTable.SegmentAt10154Len64());
                            // Null side frames are skipped, as are null front frames below.
                            NodeAccessors.SetElementAttribute1502(e79, (string)StringTable.SegmentAt10022Len6(), x79.RelativePlane);
                            NodeAccessors.SetElementAttribute1512(e79, (string)StringTable.SegmentAt24332Len62(), x79.LeftRightOperator);
                            NodeAccessors.SetElementAttribute1522(e79, (string)StringTable.SegmentAt1274Len48(), x79.PlaneOperator);
                            NodeAccessors.SetElementAttribute1532(e79, (string)StringTable.SegmentAt30306Len48(), x79.PlaneClass.ToString());
                            NodeAccessors.SetElementAttribute1542(e79, (string)StringTable.SegmentAt25502Len62(), x79.LeftRightOperator);
                            NodeAccessors.SetElementAttribute1552(e79, (string)StringTable.ReadSegment32428Of48(), x79.PlaneOperator);
                            NodeAccessors.SetElementAttribute156(e79, (string)StringTable.SegmentAt20520Len48(), x79.PlaneClass.ToString());
                            NodeAccessors.SetElementAttribute157(e79, (string)StringTable.SegmentAt34420Len36(), x79.RelativeUpperLower);
                            NodeAccessors.SetElementAttribute158(e79, (string)StringTable.SegmentAt31020Len22(), x79.LeftRightLateral);
                            NodeAccessors.SetElementAttribute159(e79, (string)StringTable.SegmentAt22132Len22(), x79.UpperLowerClass.ToString());
                            NodeAccessors.SetElementAttribute160(e79, (string)StringTable.SegmentAt9150Len26(), x79.UpperLowerOperator);
                            NodeAccessors.SetElementAttribute161(e79, (string)StringTable.SegmentAt35970Len12(), x79.RelativeLeftRight);
                            // ParallelLength is written under three keys, and LeftRightOperator
                            // and PlaneOperator under two each, so those attributes always match.
                            NodeAccessors.SetElementAttribute162(e79, (string)StringTable.SegmentAt24238Len20(), x79.ParallelLength.ToString());
                            NodeAccessors.SetElementAttribute163(e79, (string)StringTable.SegmentAt1590Len20(), x79.ParallelLength.ToString());
                            NodeAccessors.SetElementAttribute164(e79, (string)StringTable.SegmentAt1074Len28(), x79.ParallelLength.ToString());
                            NodeAccessors.AppendXmlNode172(e57, e79);
                        }
                    }
                    if (item.Property.FrontFrames != null)
                    {
                        foreach (var x103 in item.Property.FrontFrames)
                        {
                            if (x103 == null) { continue; }
                            XmlElement e103 = NodeAccessors.CreateXmlElement233(document, (string)StringTable.SegmentAt11168Len52());
                            NodeAccessors.SetAttribute0793(e103, (string)StringTable.SegmentAt10022Len6(), x103.RelativePlane);
                            NodeAccessors.SetElementAttribute165(e103, (string)StringTable.SegmentAt24332Len62(), x103.LeftRightLateral);
                            NodeAccessors.SetElementAttribute166(e103, (string)StringTable.SegmentAt1274Len48(), x103.PlaneOperator);
                            NodeAccessors.SetElementAttribute167(e103, (string)StringTable.SegmentAt30306Len48(), x103.PlaneClass.ToString());
                            NodeAccessors.SetElementAttribute168(e103, (string)StringTable.SegmentAt25502Len62(), x103.LeftRightLateral);
                            NodeAccessors.SetElementAttribute169(e103, (string)StringTable.ReadSegment32428Of48(), x103.PlaneOperator);
                            NodeAccessors.SetElementAttribute170(e103, (string)StringTable.SegmentAt20520Len48(), x103.PlaneClass.ToString());
                            NodeAccessors.SetAttribute0012(e103, (string)StringTable.SegmentAt34420Len36(), x103.UpperLowerOperator);
                            NodeAccessors.SetAttribute0022(e103, (string)StringTable.SegmentAt31020Len22(), x103.RelativeLeftRight);
                            NodeAccessors.SetAttribute0032(e103, (string)StringTable.SegmentAt22132Len22(), x103.UpperLowerClass.ToString());
                            NodeAccessors.SetAttribute0042(e103, (string)StringTable.SegmentAt9150Len26(), x103.UpperLowerLateral);
                            NodeAccessors.SetAttribute0662(e103, (string)StringTable.SegmentAt35970Len12(), x103.LeftRightOperator);
                            // HorizontalLength is written under three keys, and LeftRightLateral
                            // and PlaneOperator under two each.
                            NodeAccessors.SetAttribute0672(e103, (string)StringTable.SegmentAt24238Len20(), x103.HorizontalLength.ToString());
                            NodeAccessors.SetAttribute0682(e103, (string)StringTable.SegmentAt1590Len20(), x103.HorizontalLength.ToString());
                            NodeAccessors.SetAttribute0692(e103, (string)StringTable.SegmentAt1074Len28(), x103.HorizontalLength.ToString());
                            NodeAccessors.AppendXmlNode182(e57, e103);
                        }
                    }
                    NodeAccessors.AppendChildNode013(element, e57);
                }
                NodeAccessors.AppendChildNode252(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument9 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart15(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.SegmentAt276Len36();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null GroupItems list returns after 0% without the 100% report.
            if (this.Model.DefinitionData.GroupItems == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.GroupItems.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.GroupItems.Count * 100));
                var item = this.Model.DefinitionData.GroupItems[index];
                XmlElement element = NodeAccessors.CreateXmlElement242(document, (string)StringTable.SegmentAt286Len24());
                NodeAccessors.SetAttribute0702(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0712(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0722(element, (string)StringTable.SegmentAt11052Len8(), item.Material);
                // Rules is written even when Primary, Secondary and Tertiary are all null. Those
                // single children appear in that order.
                if (item.Rules != null)
                {
                    XmlElement e14 = NodeAccessors.CreateXmlElement25(document, (string)StringTable.SegmentAt9924Len36());
                    if (item.Rules.Primary != null)
                    {
                        XmlElement e17 = NodeAccessors.CreateXmlElement26(document, (string)StringTable.ReadSegment38740Of42());
                        NodeAccessors.SetAttribute0732(e17, (string)StringTable.SegmentAt33800Len16(), item.Rules.Primary.Number.ToString());
                        NodeAccessors.SetAttribute0742(e17, (string)StringTable.SegmentAt12940Len30(), item.Rules.Primary.Upper);
                        NodeAccessors.SetAttribute0752(e17, (string)StringTable.SegmentAt7528Len24(), item.Rules.Primary.DepthText);
                        NodeAccessors.SetAttribute0762(e17, (string)StringTable.SegmentAt33258Len22(), item.Rules.Primary.Width.ToString());
                        NodeAccessors.SetAttribute1263(e17, (string)StringTable.SegmentAt340Len2(), item.Rules.Primary.Depth.ToString());
                        NodeAccessors.SetAttribute1273(e17, (string)StringTable.SegmentAt6Len2(), item.Rules.Primary.Height.ToString());
                        NodeAccessors.SetAttribute1283(e17, (string)StringTable.SegmentAt876Len16(), item.Rules.Primary.DecorativeForm);
                        NodeAccessors.AppendChildNode26(e14, e17);
                    }
                    if (item.Rules.Secondary != null)
                    {
                        XmlElement e29 = NodeAccessors.CreateXmlElement27(document, (string)StringTable.SegmentAt37880Len46());
                        NodeAccessors.SetAttribute1293(e29, (string)StringTable.SegmentAt33800Len16(), item.Rules.Secondary.Number.ToString());
                        NodeAccessors.SetAttribute1303(e29, (string)StringTable.SegmentAt12940Len30(), item.Rules.Secondary.DepthText);
                        NodeAccessors.SetAttribute1313(e29, (string)StringTable.SegmentAt7528Len24(), item.Rules.Secondary.DecorativeForm);
                        NodeAccessors.SetAttribute1323(e29, (string)StringTable.SegmentAt33258Len22(), item.Rules.Secondary.BottomDepth.ToString());
                        // Secondary and Tertiary use two keys that Primary does not use, which
                        // lets their numeric fields sit under separate names.
                        NodeAccessors.SetAttribute1333(e29, (string)StringTable.SegmentAt12680Len4(), item.Rules.Secondary.PeakHeight.ToString());
                        NodeAccessors.SetAttribute1343(e29, (string)StringTable.SegmentAt2196Len4(), item.Rules.Secondary.Width.ToString());
                        NodeAccessors.SetAttribute1353(e29, (string)StringTable.SegmentAt6Len2(), item.Rules.Secondary.BottomWidth.ToString());
                        NodeAccessors.SetAttribute1363(e29, (string)StringTable.SegmentAt876Len16(), item.Rules.Secondary.Note);
                        NodeAccessors.AppendChildNode27(e14, e29);
                    }
                    if (item.Rules.Tertiary != null)
                    {
                        XmlElement e42 = NodeAccessors.CreateXmlElement0122(document, (string)StringTable.SegmentAt19784Len36());
                        NodeAccessors.SetAttribute0013(e42, (string)StringTable.SegmentAt33800Len16(), item.Rules.Tertiary.Number.ToString());
                        NodeAccessors.SetAttribute0023(e42, (string)StringTable.SegmentAt12940Len30(), item.Rules.Tertiary.TopView);
                        NodeAccessors.SetAttribute0033(e42, (string)StringTable.SegmentAt7528Len24(), item.Rules.Tertiary.CenterLine);
                        NodeAccessors.SetAttribute0043(e42, (string)StringTable.SegmentAt33258Len22(), item.Rules.Tertiary.ArcHeightA.ToString());
                        NodeAccessors.SetAttribute0053(e42, (string)StringTable.SegmentAt12680Len4(), item.Rules.Tertiary.ArcHeightB.ToString());
                        NodeAccessors.SetAttribute0063(e42, (string)StringTable.SegmentAt2196Len4(), item.Rules.Tertiary.DistanceXA.ToString());
                        NodeAccessors.SetAttribute0073(e42, (string)StringTable.SegmentAt6Len2(), item.Rules.Tertiary.DistanceXB.ToString());
                        NodeAccessors.SetAttribute0083(e42, (string)StringTable.SegmentAt876Len16(), item.Rules.Tertiary.CuttingPoint);
                        NodeAccessors.AppendChildNode28(e14, e42);
                    }
                    NodeAccessors.AppendChildNode29(element, e14);
                }
                NodeAccessors.AppendChildNode0142(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportRecords reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart16(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.ReadSegment32674Of46();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null EntryRecords list returns after 0% without the 100% report.
            if (this.Model.DefinitionData.EntryRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.EntryRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.EntryRecords.Count * 100));
                var item = this.Model.DefinitionData.EntryRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement0132(document, (string)StringTable.ReadSegment12854Of34());
                NodeAccessors.SetAttribute0093(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0103(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0113(element, (string)StringTable.SegmentAt11052Len8(), item.Material);
                // Keywords is written even if every child is null. The children come in the fixed
                // order And, For, Get, Int, Let, New, Not, Out, each only when present.
                if (item.Keywords != null)
                {
                    XmlElement e14 = NodeAccessors.CreateXmlElement0142(document, (string)StringTable.SegmentAt920Len46());
                    if (item.Keywords.AndItem != null)
                    {
                        XmlElement e17 = NodeAccessors.CreateXmlElement0152(document, (string)StringTable.ReadSegment28946Of42());
                        // Every keyword child starts with Number and Wall under the same two keys;
                        // the remaining keys vary by kind.
                        NodeAccessors.SetAttribute0123(e17, (string)StringTable.SegmentAt33800Len16(), item.Keywords.AndItem.Number.ToString());
                        NodeAccessors.SetAttribute0133(e17, (string)StringTable.SegmentAt12940Len30(), item.Keywords.AndItem.Wall);
                        NodeAccessors.SetAttribute0143(e17, (string)StringTable.SegmentAt7528Len24(), item.Keywords.AndItem.MouldingTopBottom);
                        NodeAccessors.SetAttribute0153(e17, (string)StringTable.SegmentAt33258Len22(), item.Keywords.AndItem.WidthTopBottom.ToString());
                        NodeAccessors.SetAttribute0163(e17, (string)StringTable.SegmentAt340Len2(), item.Keywords.AndItem.WidthTop.ToString());
                        NodeAccessors.SetAttribute0173(e17, (string)StringTable.SegmentAt6Len2(), item.Keywords.AndItem.MouldingBottom.ToString());
                        NodeAccessors.SetAttribute0183(e17, (string)StringTable.SegmentAt876Len16(), item.Keywords.AndItem.MouldingTop);
                        NodeAccessors.SetAttribute0193(e17, (string)StringTable.SegmentAt12134Len8(), item.Keywords.AndItem.MouldingHeight.ToString());
                        NodeAccessors.SetAttribute0203(e17, (string)StringTable.SegmentAt12040Len8(), item.Keywords.AndItem.JointLine.ToString());
                        NodeAccessors.SetAttribute0213(e17, (string)StringTable.SegmentAt11730Len22(), item.Keywords.AndItem.WidthBottom);
                        NodeAccessors.AppendChildNode015(e14, e17);
                    }
                    if (item.Keywords.ForItem != null)
                    {
                        XmlElement e32 = NodeAccessors.CreateXmlElement0162(document, (string)StringTable.ReadSegment27720Of40());
                        NodeAccessors.SetAttribute0223(e32, (string)StringTable.SegmentAt33800Len16(), item.Keywords.ForItem.Number.ToString());
                        NodeAccessors.SetAttribute0233(e32, (string)StringTable.SegmentAt12940Len30(), item.Keywords.ForItem.Wall);
                        NodeAccessors.SetAttribute0243(e32, (string)StringTable.SegmentAt7528Len24(), item.Keywords.ForItem.BoxY);
                        NodeAccessors.SetAttribute0253(e32, (string)StringTable.SegmentAt33258Len22(), item.Keywords.ForItem.BoxZ.ToString());
                        NodeAccessors.SetAttribute0263(e32, (string)StringTable.SegmentAt616Len8(), item.Keywords.ForItem.ArcDegree);
                        NodeAccessors.SetAttribute0273(e32, (string)StringTable.SegmentAt12680Len4(), item.Keywords.ForItem.MouldingTopBottom.ToString());
                        NodeAccessors.SetAttribute0283(e32, (string)StringTable.SegmentAt2196Len4(), item.Keywords.ForItem.WidthTopBottom.ToString());
                        NodeAccessors.SetAttribute0293(e32, (string)StringTable.SegmentAt746Len4(), item.Keywords.ForItem.Compression.ToString());
                        NodeAccessors.SetAttribute0303(e32, (string)StringTable.SegmentAt612Len4(), item.Keywords.ForItem.Projection.ToString());
                        NodeAccessors.SetAttribute0313(e32, (string)StringTable.SegmentAt876Len16(), item.Keywords.ForItem.ProjectionAngleText);
                        NodeAccessors.SetAttribute0323(e32, (string)StringTable.SegmentAt12134Len8(), item.Keywords.ForItem.ProjectionAngle.ToString());
                        NodeAccessors.SetAttribute0333(e32, (string)StringTable.SegmentAt12040Len8(), item.Keywords.ForItem.Concave.ToString());
                        NodeAccessors.SetAttribute0343(e32, (string)StringTable.SegmentAt11730Len22(), item.Keywords.ForItem.ConcaveText);
                        NodeAccessors.AppendChildNode016(e14, e32);
                    }
                    if (item.Keywords.GetItem != null)
                    {
                        XmlElement e50 = NodeAccessors.CreateXmlElement017(document, (string)StringTable.ReadSegment26936Of40());
                        NodeAccessors.SetAttribute0353(e50, (string)StringTable.SegmentAt33800Len16(), item.Keywords.GetItem.Number.ToString());
                        NodeAccessors.SetAttribute0363(e50, (string)StringTable.SegmentAt12940Len30(), item.Keywords.GetItem.Wall);
                        NodeAccessors.SetAttribute0373(e50, (string)StringTable.SegmentAt7528Len24(), item.Keywords.GetItem.SplayTop);
                        NodeAccessors.SetAttribute0383(e50, (string)StringTable.SegmentAt33258Len22(), item.Keywords.GetItem.WidthTop.ToString());
                        NodeAccessors.SetAttribute0873(e50, (string)StringTable.SegmentAt616Len8(), item.Keywords.GetItem.SplayBottom);
                        NodeAccessors.SetAttribute0883(e50, (string)StringTable.SegmentAt340Len2(), item.Keywords.GetItem.WidthBottom.ToString());
                        NodeAccessors.SetAttribute0893(e50, (string)StringTable.SegmentAt8920Len4(), item.Keywords.GetItem.MouldingHeight.ToString());
                        NodeAccessors.SetAttribute0903(e50, (string)StringTable.SegmentAt4106Len4(), item.Keywords.GetItem.JointLine.ToString());
                        NodeAccessors.SetAttribute0913(e50, (string)StringTable.SegmentAt876Len16(), item.Keywords.GetItem.SplayTopText);
                        NodeAccessors.SetAttribute0923(e50, (string)StringTable.SegmentAt36646Len26(), item.Keywords.GetItem.SplayBottomText);
                        NodeAccessors.AppendChildNode017(e14, e50);
                    }
                    if (item.Keywords.IntItem != null)
                    {
                        XmlElement e65 = NodeAccessors.CreateXmlElement018(document, (string)StringTable.ReadSegment12854Of42());
                        NodeAccessors.SetAttribute0933(e65, (string)StringTable.SegmentAt33800Len16(), item.Keywords.IntItem.Number.ToString());
                        NodeAccessors.SetAttribute0943(e65, (string)StringTable.SegmentAt12940Len30(), item.Keywords.IntItem.Wall);
                        NodeAccessors.SetAttribute0953(e65, (string)StringTable.SegmentAt7528Len24(), item.Keywords.IntItem.StartX);
                        NodeAccessors.SetAttribute0963(e65, (string)StringTable.SegmentAt33258Len22(), item.Keywords.IntItem.StartY.ToString());
                        NodeAccessors.SetAttribute0973(e65, (string)StringTable.SegmentAt616Len8(), item.Keywords.IntItem.DepthZ);
                        NodeAccessors.SetAttribute0983(e65, (string)StringTable.SegmentAt340Len2(), item.Keywords.IntItem.ArcDegree.ToString());
                        NodeAccessors.SetAttribute0993(e65, (string)StringTable.SegmentAt8920Len4(), item.Keywords.IntItem.MouldingTopBottom.ToString());
                        NodeAccessors.SetAttribute1004(e65, (string)StringTable.SegmentAt876Len16(), item.Keywords.IntItem.SemicircleSection);
                        NodeAccessors.SetAttribute1014(e65, (string)StringTable.SegmentAt12134Len8(), item.Keywords.IntItem.SemicircleDiameter.ToString());
                        NodeAccessors.SetAttribute1024(e65, (string)StringTable.SegmentAt12040Len8(), item.Keywords.IntItem.TrapezoidSection.ToString());
                        NodeAccessors.SetAttribute1034(e65, (string)StringTable.SegmentAt11730Len22(), item.Keywords.IntItem.Projection);
                        NodeAccessors.SetAttribute1044(e65, (string)StringTable.SegmentAt10994Len10(), item.Keywords.IntItem.ProjectionAngle.ToString());
                        NodeAccessors.SetAttribute1054(e65, (string)StringTable.SegmentAt2534Len10(), item.Keywords.IntItem.Concave.ToString());
                        NodeAccessors.SetAttribute1064(e65, (string)StringTable.SegmentAt8174Len24(), item.Keywords.IntItem.Extra);
                        NodeAccessors.AppendChildNode018(e14, e65);
                    }
                    if (item.Keywords.LetItem != null)
                    {
                        XmlElement e84 = NodeAccessors.CreateXmlElement019(document, (string)StringTable.ReadSegment25076Of44());
                        NodeAccessors.SetAttribute1074(e84, (string)StringTable.SegmentAt33800Len16(), item.Keywords.LetItem.Number.ToString());
                        NodeAccessors.SetAttribute1084(e84, (string)StringTable.SegmentAt12940Len30(), item.Keywords.LetItem.Wall);
                        NodeAccessors.SetAttribute1094(e84, (string)StringTable.SegmentAt7528Len24(), item.Keywords.LetItem.StartY);
                        NodeAccessors.SetAttribute1104(e84, (string)StringTable.SegmentAt33258Len22(), item.Keywords.LetItem.StartZ.ToString());
                        NodeAccessors.SetAttribute1114(e84, (string)StringTable.SegmentAt616Len8(), item.Keywords.LetItem.WidthX);
                        NodeAccessors.SetAttribute1124(e84, (string)StringTable.SegmentAt340Len2(), item.Keywords.LetItem.ArcDegree.ToString());
                        NodeAccessors.SetAttribute1134(e84, (string)StringTable.SegmentAt8920Len4(), item.Keywords.LetItem.WidthTop.ToString());
                        NodeAccessors.SetAttribute1144(e84, (string)StringTable.SegmentAt876Len16(), item.Keywords.LetItem.SemicircleSection);
                        NodeAccessors.SetAttribute1154(e84, (string)StringTable.SegmentAt12134Len8(), item.Keywords.LetItem.SemicircleDiameter.ToString());
                        NodeAccessors.SetAttribute1164(e84, (string)StringTable.SegmentAt12040Len8(), item.Keywords.LetItem.TrapezoidSection.ToString());
                        NodeAccessors.SetAttribute1174(e84, (string)StringTable.SegmentAt11730Len22(), item.Keywords.LetItem.Projection);
                        NodeAccessors.SetAttribute1184(e84, (string)StringTable.SegmentAt10994Len10(), item.Keywords.LetItem.ProjectionAngle.ToString());
                        NodeAccessors.SetAttribute1194(e84, (string)StringTable.SegmentAt2534Len10(), item.Keywords.LetItem.Concave.ToString());
                        NodeAccessors.SetAttribute1204(e84, (string)StringTable.SegmentAt8174Len24(), item.Keywords.LetItem.Extra);
                        NodeAccessors.AppendChildNode019(e14, e84);
                    }
                    if (item.Keywords.NewItem != null)
                    {
                        XmlElement e103 = NodeAccessors.CreateXmlElement020(document, (string)StringTable.ReadSegment39244Of56());
                        NodeAccessors.SetAttribute1214(e103, (string)StringTable.SegmentAt33800Len16(), item.Keywords.NewItem.Number.ToString());
                        NodeAccessors.SetAttribute1224(e103, (string)StringTable.SegmentAt12940Len30(), item.Keywords.NewItem.Wall);
                        NodeAccessors.SetAttribute1234(e103, (string)StringTable.SegmentAt7528Len24(), item.Keywords.NewItem.StartY);
                        NodeAccessors.SetAttribute1244(e103, (string)StringTable.SegmentAt33258Len22(), item.Keywords.NewItem.StartZ.ToString());
                        NodeAccessors.SetAttribute1254(e103, (string)StringTable.SegmentAt616Len8(), item.Keywords.NewItem.WidthY);
                        NodeAccessors.SetAttribute1264(e103, (string)StringTable.SegmentAt12680Len4(), item.Keywords.NewItem.ArcDegree.ToString());
                        NodeAccessors.SetAttribute1274(e103, (string)StringTable.SegmentAt2196Len4(), item.Keywords.NewItem.MouldingTopBottom.ToString());
                        NodeAccessors.SetAttribute1284(e103, (string)StringTable.SegmentAt6Len2(), item.Keywords.NewItem.Projection.ToString());
                        NodeAccessors.SetAttribute1294(e103, (string)StringTable.SegmentAt876Len16(), item.Keywords.NewItem.ProjectionAngle);
                        NodeAccessors.SetAttribute1304(e103, (string)StringTable.SegmentAt12134Len8(), item.Keywords.NewItem.Depth.ToString());
                        NodeAccessors.SetAttribute1314(e103, (string)StringTable.SegmentAt12040Len8(), item.Keywords.NewItem.Concave.ToString());
                        NodeAccessors.SetAttribute1324(e103, (string)StringTable.SegmentAt11730Len22(), item.Keywords.NewItem.Extra);
                        NodeAccessors.AppendChildNode020(e14, e103);
                    }
                    if (item.Keywords.NotItem != null)
                    {
                        XmlElement e120 = NodeAccessors.CreateXmlElement021(document, (string)StringTable.ReadSegment26670Of56());
                        NodeAccessors.SetAttribute1334(e120, (string)StringTable.SegmentAt33800Len16(), item.Keywords.NotItem.Number.ToString());
                        NodeAccessors.SetAttribute1344(e120, (string)StringTable.SegmentAt12940Len30(), item.Keywords.NotItem.Wall);
                        NodeAccessors.SetAttribute1354(e120, (string)StringTable.SegmentAt7528Len24(), item.Keywords.NotItem.MainX);
                        NodeAccessors.SetAttribute1364(e120, (string)StringTable.SegmentAt33258Len22(), item.Keywords.NotItem.MainY.ToString());
                        NodeAccessors.SetAttribute1373(e120, (string)StringTable.SegmentAt616Len8(), item.Keywords.NotItem.WidthX);
                        NodeAccessors.SetAttribute1383(e120, (string)StringTable.SegmentAt12680Len4(), item.Keywords.NotItem.ArcDegree.ToString());
                        NodeAccessors.SetAttribute1393(e120, (string)StringTable.SegmentAt2196Len4(), item.Keywords.NotItem.MouldingTopBottom.ToString());
                        NodeAccessors.SetAttribute1403(e120, (string)StringTable.SegmentAt8920Len4(), item.Keywords.NotItem.WidthTopBottom.ToString());
                        NodeAccessors.SetXmlAttribute1(e120, (string)StringTable.SegmentAt876Len16(), item.Keywords.NotItem.ProtrusionText);
                        NodeAccessors.SetXmlAttribute2(e120, (string)StringTable.SegmentAt12134Len8(), item.Keywords.NotItem.Protrusion.ToString());
                        NodeAccessors.SetXmlAttribute3(e120, (string)StringTable.SegmentAt12040Len8(), item.Keywords.NotItem.ProtrusionCount.ToString());
                        NodeAccessors.SetXmlAttribute4(e120, (string)StringTable.SegmentAt11730Len22(), item.Keywords.NotItem.TrapezoidSection);
                        NodeAccessors.SetXmlAttribute5(e120, (string)StringTable.SegmentAt10994Len10(), item.Keywords.NotItem.Projection.ToString());
                        NodeAccessors.SetXmlAttribute6(e120, (string)StringTable.SegmentAt2534Len10(), item.Keywords.NotItem.Concave.ToString());
                        NodeAccessors.SetXmlAttribute7(e120, (string)StringTable.SegmentAt8174Len24(), item.Keywords.NotItem.ProjectionAngleText);
                        NodeAccessors.AppendChildNode021(e14, e120);
                    }
                    if (item.Keywords.OutItem != null)
                    {
                        XmlElement e140 = NodeAccessors.CreateXmlElement0222(document, (string)StringTable.ReadSegment21786Of58());
                        NodeAccessors.SetXmlAttribute8(e140, (string)StringTable.SegmentAt33800Len16(), item.Keywords.OutItem.Number.ToString());
                        NodeAccessors.SetXmlAttribute9(e140, (string)StringTable.SegmentAt12940Len30(), item.Keywords.OutItem.Wall);
                        NodeAccessors.SetXmlAttribute10(e140, (string)StringTable.SegmentAt7528Len24(), item.Keywords.OutItem.MainX);
                        NodeAccessors.SetXmlAttribute11(e140, (string)StringTable.SegmentAt33258Len22(), item.Keywords.OutItem.MainY.ToString());
                        NodeAccessors.SetXmlAttribute12(e140, (string)StringTable.SegmentAt616Len8(), item.Keywords.OutItem.WidthZ);
                        NodeAccessors.SetXmlAttribute13(e140, (string)StringTable.SegmentAt12680Len4(), item.Keywords.OutItem.ArcDegree.ToString());
                        NodeAccessors.SetXmlAttribute14(e140, (string)StringTable.SegmentAt2196Len4(), item.Keywords.OutItem.MouldingTopBottom.ToString());
                        NodeAccessors.SetXmlAttribute15(e140, (string)StringTable.SegmentAt8920Len4(), item.Keywords.OutItem.WidthTopBottom.ToString());
                        NodeAccessors.SetXmlAttribute16(e140, (string)StringTable.SegmentAt876Len16(), item.Keywords.OutItem.ProtrusionText);
                        NodeAccessors.SetXmlAttribute17(e140, (string)StringTable.SegmentAt12134Len8(), item.Keywords.OutItem.Protrusion.ToString());
                        NodeAccessors.SetXmlAttribute18(e140, (string)StringTable.SegmentAt12040Len8(), item.Keywords.OutItem.ProtrusionCount.ToString());
                        NodeAccessors.SetXmlAttribute19(e140, (string)StringTable.SegmentAt11730Len22(), item.Keywords.OutItem.TrapezoidSection);
                        NodeAccessors.SetXmlAttribute20(e140, (string)StringTable.SegmentAt10994Len10(), item.Keywords.OutItem.Projection.ToString());
                        NodeAccessors.SetXmlAttribute21(e140, (string)StringTable.SegmentAt2534Len10(), item.Keywords.OutItem.Concave.ToString());
                        NodeAccessors.SetXmlAttribute22(e140, (string)StringTable.SegmentAt8174Len24(), item.Keywords.OutItem.ProjectionAngleText);
                        NodeAccessors.AppendChildNode0222(e14, e140);
                    }
                    NodeAccessors.AppendChildNode0232(element, e14);
                }
                NodeAccessors.AppendChildNode0242(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument3 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart17(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.SegmentAt39536Len42();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null Entries list returns after 0% without the 100% report.
            if (this.Model.DefinitionData.Entries == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.Entries.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.Entries.Count * 100));
                var item = this.Model.DefinitionData.Entries[index];
                XmlElement element = NodeAccessors.CreateXmlElement0232(document, (string)StringTable.SegmentAt8882Len26());
                NodeAccessors.SetXmlAttribute23(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetXmlAttribute24(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetXmlAttribute25(element, (string)StringTable.SegmentAt11052Len8(), item.Material);
                // Group is written even without variants or fields. All variants come before all
                // fields, and null entries are skipped in both lists.
                if (item.Group != null)
                {
                    XmlElement e14 = NodeAccessors.CreateXmlElement24(document, (string)StringTable.SegmentAt8112Len54());
                    if (item.Group.Variants != null)
                    {
                        foreach (var x17 in item.Group.Variants)
                        {
                            if (x17 == null) { continue; }
                            XmlElement e17 = NodeAccessors.CreateXmlElement012(document, (string)StringTable.SegmentAt4582Len42());
                            NodeAccessors.SetXmlAttribute26(e17, (string)StringTable.SegmentAt10022Len6(), x17.DecorationClass);
                            NodeAccessors.SetXmlAttribute27(e17, (string)StringTable.SegmentAt876Len16(), x17.WallText);
                            NodeAccessors.SetXmlAttribute28(e17, (string)StringTable.SegmentAt340Len2(), x17.Arrangement);
                            NodeAccessors.SetXmlAttribute29(e17, (string)StringTable.SegmentAt128Len2(), x17.Number.ToString());
                            NodeAccessors.SetXmlAttribute30(e17, (string)StringTable.SegmentAt578Len12(), x17.Wall.ToString());
                            NodeAccessors.AppendChildNode025(e14, e17);
                        }
                    }
                    if (item.Group.Fields != null)
                    {
                        foreach (var x31 in item.Group.Fields)
                        {
                            if (x31 == null) { continue; }
                            XmlElement e31 = NodeAccessors.CreateXmlElement022(document, (string)StringTable.SegmentAt5572Len42());
                            NodeAccessors.SetAttribute0792(e31, (string)StringTable.SegmentAt10022Len6(), x31.DecorationClass);
                            NodeAccessors.SetXmlAttribute31(e31, (string)StringTable.SegmentAt876Len16(), x31.Arrangement);
                            NodeAccessors.SetAttribute111(e31, (string)StringTable.SegmentAt340Len2(), x31.StyleClass);
                            NodeAccessors.SetAttribute112(e31, (string)StringTable.SegmentAt128Len2(), x31.Number.ToString());
                            NodeAccessors.SetAttribute113(e31, (string)StringTable.SegmentAt578Len12(), x31.Projection.ToString());
                            NodeAccessors.AppendChildNode25(e14, e31);
                        }
                    }
                    NodeAccessors.AppendXmlNode01(element, e14);
                }
                NodeAccessors.AppendXmlNode02(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportSettings reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart18(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.SegmentAt40634Len54();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // A null TypeEntries list returns after 0% without the 100% report.
            if (this.Model.DefinitionData.TypeEntries == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.TypeEntries.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.TypeEntries.Count * 100));
                var item = this.Model.DefinitionData.TypeEntries[index];
                XmlElement element = NodeAccessors.CreateXmlElement032(document, (string)StringTable.SegmentAt12276Len32());
                NodeAccessors.SetAttribute114(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute115(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute116(element, (string)StringTable.SegmentAt11052Len8(), item.Material);
                NodeAccessors.SetAttribute117(element, (string)StringTable.SegmentAt7724Len34(), item.ReferenceCount);
                // Properties writes getter, setter and reset children in that order, each only
                // when present, and is written even when all three are null.
                if (item.Properties != null)
                {
                    XmlElement e15 = NodeAccessors.CreateXmlElement042(document, (string)StringTable.SegmentAt39300Len44());
                    if (item.Properties.Getter != null)
                    {
                        XmlElement e18 = NodeAccessors.CreateXmlElement052(document, (string)StringTable.SegmentAt35366Len44());
                        NodeAccessors.SetAttribute118(e18, (string)StringTable.SegmentAt21568Len6(), item.Properties.Getter.X1.ToString());
                        NodeAccessors.SetAttribute119(e18, (string)StringTable.SegmentAt8044Len14(), item.Properties.Getter.Y1.ToString());
                        NodeAccessors.SetAttribute120(e18, (string)StringTable.SegmentAt33886Len8(), item.Properties.Getter.Z1.ToString());
                        NodeAccessors.SetAttribute121(e18, (string)StringTable.SegmentAt12788Len16(), item.Properties.Getter.X2.ToString());
                        NodeAccessors.SetAttribute122(e18, (string)StringTable.SegmentAt15242Len16(), item.Properties.Getter.Y2.ToString());
                        NodeAccessors.AppendXmlNode03(e15, e18);
                    }
                    if (item.Properties.Setter != null)
                    {
                        XmlElement e28 = NodeAccessors.CreateXmlElement062(document, (string)StringTable.SegmentAt12276Len44());
                        NodeAccessors.SetAttribute123(e28, (string)StringTable.SegmentAt21568Len6(), item.Properties.Setter.X1.ToString());
                        NodeAccessors.SetAttribute124(e28, (string)StringTable.SegmentAt8044Len14(), item.Properties.Setter.Y1.ToString());
                        NodeAccessors.SetAttribute125(e28, (string)StringTable.SegmentAt33886Len8(), item.Properties.Setter.Z1.ToString());
                        NodeAccessors.SetAttribute126(e28, (string)StringTable.SegmentAt12788Len16(), item.Properties.Setter.X2.ToString());
                        NodeAccessors.SetAttribute127(e28, (string)StringTable.SegmentAt15242Len16(), item.Properties.Setter.Y2.ToString());
                        // Only the setter carries Z2, under a key that differs from Getter Y1's
                        // key only in length.
                        NodeAccessors.SetAttribute128(e28, (string)StringTable.SegmentAt8044Len16(), item.Properties.Setter.Z2.ToString());
                        NodeAccessors.AppendXmlNode04(e15, e28);
                    }
                    if (item.Properties.Reset != null)
                    {
                        XmlElement e39 = NodeAccessors.CreateXmlElement072(document, (string)StringTable.ReadSegment33448Of44());
                        NodeAccessors.SetAttribute129(e39, (string)StringTable.SegmentAt21568Len6(), item.Properties.Reset.SizeX.ToString());
                        NodeAccessors.SetAttribute130(e39, (string)StringTable.SegmentAt8044Len14(), item.Properties.Reset.SizeXZ.ToString());
                        NodeAccessors.AppendXmlNode05(e15, e39);
                    }
                    NodeAccessors.AppendXmlNode06(element, e15);
                }
                // Methods writes two sizes and the HasMark flag, then enums, values, commands,
                // events and delegates, skipping null entries.
                if (item.Methods != null)
                {
                    XmlElement e48 = NodeAccessors.CreateXmlElement082(document, (string)StringTable.SegmentAt38444Len60());
                    NodeAccessors.SetAttribute131(e48, (string)StringTable.SegmentAt10236Len38(), item.Methods.SizeX.ToString());
                    NodeAccessors.SetAttribute132(e48, (string)StringTable.SegmentAt25616Len36(), item.Methods.SizeY.ToString());
                    // HasMark appears only when true.
                    if (item.Methods.HasMark) { NodeAccessors.SetAttribute033(e48, (string)StringTable.SegmentAt12142Len18(), (string)StringTable.DecodeText34644_8()); }
                    if (item.Methods.Enums != null)
                    {
                        foreach (var x53 in item.Methods.Enums)
                        {
                            if (x53 == null) { continue; }
                            XmlElement e53 = NodeAccessors.CreateXmlElement092(document, (string)StringTable.SegmentAt24420Len48());
                            NodeAccessors.SetAttribute133(e53, (string)StringTable.SegmentAt10022Len6(), x53.Kind);
                            NodeAccessors.SetAttribute134(e53, (string)StringTable.SegmentAt876Len16(), x53.Name);
                            NodeAccessors.SetAttribute135(e53, (string)StringTable.SegmentAt340Len2(), x53.Value);
                            NodeAccessors.SetAttribute136(e53, (string)StringTable.SegmentAt128Len2(), x53.Number.ToString());
                            NodeAccessors.AppendXmlNode07(e48, e53);
                        }
                    }
                    if (item.Methods.Values != null)
                    {
                        foreach (var x66 in item.Methods.Values)
                        {
                            if (x66 == null) { continue; }
                            XmlElement e66 = NodeAccessors.CreateXmlElement102(document, (string)StringTable.SegmentAt29124Len52());
                            NodeAccessors.SetAttribute078(e66, (string)StringTable.SegmentAt10022Len6(), x66.BeginX);
                            NodeAccessors.SetAttribute137(e66, (string)StringTable.SegmentAt876Len16(), x66.BeginY);
                            NodeAccessors.SetAttribute138(e66, (string)StringTable.SegmentAt340Len2(), x66.EndX);
                            NodeAccessors.SetAttribute139(e66, (string)StringTable.SegmentAt8916Len10(), x66.Value.ToString());
                            NodeAccessors.AppendXmlNode08(e48, e66);
                        }
                    }
                    if (item.Methods.Commands != null)
                    {
                        foreach (var x78 in item.Methods.Commands)
                        {
                            if (x78 == null) { continue; }
                            XmlElement e78 = NodeAccessors.CreateXmlElement112(document, (string)StringTable.SegmentAt27800Len52());
                            NodeAccessors.SetAttribute0782(e78, (string)StringTable.SegmentAt10022Len6(), x78.BeginX);
                            NodeAccessors.SetAttribute140(e78, (string)StringTable.SegmentAt876Len16(), x78.BeginY);
                            NodeAccessors.SetAttribute141(e78, (string)StringTable.SegmentAt340Len2(), x78.EndX);
                            NodeAccessors.SetAttribute142(e78, (string)StringTable.SegmentAt8916Len10(), x78.Value.ToString());
                            NodeAccessors.AppendXmlNode09(e48, e78);
                        }
                    }
                    if (item.Methods.Events != null)
                    {
                        foreach (var x90 in item.Methods.Events)
                        {
                            if (x90 == null) { continue; }
                            XmlElement e90 = NodeAccessors.CreateXmlElement122(document, (string)StringTable.SegmentAt26774Len58());
                            NodeAccessors.SetAttribute0783(e90, (string)StringTable.SegmentAt10022Len6(), x90.BeginX);
                            NodeAccessors.SetAttribute143(e90, (string)StringTable.SegmentAt876Len16(), x90.BeginY);
                            // Events write EndY where values and commands write EndX, under the
                            // same third key.
                            NodeAccessors.SetAttribute144(e90, (string)StringTable.SegmentAt340Len2(), x90.EndY);
                            NodeAccessors.SetAttribute145(e90, (string)StringTable.SegmentAt8916Len10(), x90.Value.ToString());
                            NodeAccessors.AppendXmlNode10(e48, e90);
                        }
                    }
                    if (item.Methods.Delegates != null)
                    {
                        foreach (var x102 in item.Methods.Delegates)
                        {
                            if (x102 == null) { continue; }
                            XmlElement e102 = NodeAccessors.CreateXmlElement132(document, (string)StringTable.SegmentAt25448Len46());
                            NodeAccessors.SetAttribute079(e102, (string)StringTable.SegmentAt10022Len6(), x102.XText);
                            NodeAccessors.SetAttribute146(e102, (string)StringTable.SegmentAt876Len16(), x102.DimensionText);
                            NodeAccessors.SetAttribute147(e102, (string)StringTable.SegmentAt340Len2(), x102.ZText);
                            NodeAccessors.SetAttribute148(e102, (string)StringTable.SegmentAt8916Len10(), x102.DimensionX.ToString());
                            NodeAccessors.SetAttribute149(e102, (string)StringTable.SegmentAt128Len2(), x102.DimensionZ.ToString());
                            NodeAccessors.AppendXmlNode11(e48, e102);
                        }
                    }
                    NodeAccessors.AppendXmlNode12(element, e48);
                }
                NodeAccessors.AppendXmlNode13(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportKeywords reads: one rules element whose children are the keyword items,
        /// each named by its kind and carrying the attributes that ImportKeywords accepts for it.
        /// </summary>
        private void WriteDefinitionPart19(XmlDocument document, XmlElement parent)
        {
            // Section label for this writer's progress reports.
            this.sourcePath = (string)StringTable.SegmentAt17942Len34();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // This section is a single object, not a list. A null Rules returns after 0% and never
            // reports 100%.
            XmlHelpers.ImportModel.Definitions.LanguageRules rules = this.Model.DefinitionData.Rules;
            if (rules == null)
            {
                return;
            }
            // One rules element collects every kind. It is appended even when all kind lists are
            // null, and then it is empty.
            XmlElement section = NodeAccessors.CreateXmlElement085(document, (string)StringTable.SegmentAt1024Len22());
            if (rules.OnItems != null)
            {
                // There is no per-item progress in this writer, so the bar jumps from 0 straight
                // to 100. Items are not null-checked in any of the kind lists.
                foreach (var item in rules.OnItems)
                {
                    XmlElement element = NodeAccessors.CreateXmlElement09(document, (string)StringTable.SegmentAt31890Len24());
                    NodeAccessors.SetAttribute080(element, (string)StringTable.SegmentAt11052Len8(), item.IssueLine);
                    NodeAccessors.SetAttribute0802(element, (string)StringTable.SegmentAt8104Len8(), item.Use);
                    // Coordinates go through culture-dependent ToString(), like all numbers in
                    // this file.
                    NodeAccessors.SetAttribute0803(element, (string)StringTable.SegmentAt74Len2(), item.X1.ToString());
                    NodeAccessors.SetAttribute081(element, (string)StringTable.SegmentAt104Len2(), item.Y1.ToString());
                    NodeAccessors.SetAttribute0812(element, (string)StringTable.SegmentAt746Len4(), item.Z1.ToString());
                    NodeAccessors.SetAttribute0813(element, (string)StringTable.SegmentAt612Len4(), item.X2.ToString());
                    NodeAccessors.SetAttribute082(element, (string)StringTable.SegmentAt10Len2(), item.Y2.ToString());
                    NodeAccessors.AppendChildNode123(section, element);
                }
            }
            if (rules.OrItems != null)
            {
                foreach (var item in rules.OrItems)
                {
                    XmlElement element = NodeAccessors.CreateXmlElement095(document, (string)StringTable.SegmentAt15962Len26());
                    NodeAccessors.SetAttribute0822(element, (string)StringTable.SegmentAt11052Len8(), item.Use);
                    NodeAccessors.SetAttribute0823(element, (string)StringTable.SegmentAt74Len2(), item.Level.ToString());
                    NodeAccessors.SetAttribute083(element, (string)StringTable.SegmentAt104Len2(), item.Z.ToString());
                    NodeAccessors.SetAttribute0832(element, (string)StringTable.SegmentAt746Len4(), item.X.ToString());
                    NodeAccessors.SetAttribute0833(element, (string)StringTable.SegmentAt612Len4(), item.Y.ToString());
                    NodeAccessors.AppendChildNode13(section, element);
                }
            }
            if (rules.AddItems != null)
            {
                foreach (var item in rules.AddItems)
                {
                    XmlElement element = NodeAccessors.CreateXmlElement1(document, (string)StringTable.SegmentAt15458Len28());
                    NodeAccessors.SetAttribute084(element, (string)StringTable.SegmentAt11052Len8(), item.Use);
                    NodeAccessors.SetAttribute0842(element, (string)StringTable.SegmentAt8104Len8(), item.Comment);
                    NodeAccessors.SetAttribute0843(element, (string)StringTable.SegmentAt74Len2(), item.X1.ToString());
                    NodeAccessors.SetAttribute085(element, (string)StringTable.SegmentAt104Len2(), item.Y1.ToString());
                    NodeAccessors.SetAttribute0852(element, (string)StringTable.SegmentAt6Len2(), item.X2.ToString());
                    NodeAccessors.SetAttribute0853(element, (string)StringTable.SegmentAt10Len2(), item.Y2.ToString());
                    NodeAccessors.AppendChildNode133(section, element);
                }
            }
            if (rules.AndItems != null)
            {
                foreach (var item in rules.AndItems)
                {
                    XmlElement element = NodeAccessors.CreateXmlElement10(document, (string)StringTable.SegmentAt14852Len30());
                    NodeAccessors.SetAttribute086(element, (string)StringTable.SegmentAt11052Len8(), item.Use);
                    NodeAccessors.SetAttribute0862(element, (string)StringTable.SegmentAt74Len2(), item.X1.ToString());
                    NodeAccessors.SetAttribute0863(element, (string)StringTable.SegmentAt104Len2(), item.Y1.ToString());
                    NodeAccessors.SetAttribute087(element, (string)StringTable.SegmentAt746Len4(), item.X2.ToString());
                    NodeAccessors.SetAttribute0872(element, (string)StringTable.SegmentAt612Len4(), item.Y2.ToString());
                    NodeAccessors.AppendChildNode14(section, element);
                }
            }
            if (rules.ForItems != null)
            {
                foreach (var item in rules.ForItems)
                {
                    XmlElement element = NodeAccessors.CreateXmlElement105(document, (string)StringTable.SegmentAt14258Len20());
                    // For items write FloorName under the key that the other kinds use for Use.
                    NodeAccessors.SetAttribute088(element, (string)StringTable.SegmentAt11052Len8(), item.FloorName);
                    NodeAccessors.SetAttribute0882(element, (string)StringTable.SegmentAt340Len2(), item.Level.ToString());
                    NodeAccessors.SetAttribute089(element, (string)StringTable.SegmentAt6Len2(), item.Height.ToString());
                    NodeAccessors.AppendChildNode143(section, element);
                }
            }
            if (rules.GetItems != null)
            {
                foreach (var item in rules.GetItems)
                {
                    XmlElement element = NodeAccessors.CreateXmlElement11(document, (string)StringTable.SegmentAt13686Len24());
                    NodeAccessors.SetAttribute0892(element, (string)StringTable.SegmentAt11052Len8(), item.Use);
                    NodeAccessors.SetAttribute090(element, (string)StringTable.SegmentAt8104Len8(), item.Dimension);
                    NodeAccessors.SetAttribute0902(element, (string)StringTable.SegmentAt74Len2(), item.X1.ToString());
                    NodeAccessors.SetAttribute091(element, (string)StringTable.SegmentAt104Len2(), item.Y1.ToString());
                    NodeAccessors.SetAttribute0912(element, (string)StringTable.SegmentAt746Len4(), item.Z1.ToString());
                    NodeAccessors.SetAttribute092(element, (string)StringTable.SegmentAt612Len4(), item.X2.ToString());
                    NodeAccessors.SetAttribute0922(element, (string)StringTable.SegmentAt10Len2(), item.Y2.ToString());
                    NodeAccessors.AppendChildNode15(section, element);
                }
            }
            if (rules.IntItems != null)
            {
                foreach (var item in rules.IntItems)
                {
                    XmlElement element = NodeAccessors.CreateXmlElement115(document, (string)StringTable.SegmentAt13028Len24());
                    NodeAccessors.SetAttribute093(element, (string)StringTable.SegmentAt11052Len8(), item.Use);
                    NodeAccessors.SetAttribute0932(element, (string)StringTable.SegmentAt8104Len8(), item.Dimension);
                    NodeAccessors.SetAttribute094(element, (string)StringTable.SegmentAt74Len2(), item.X1.ToString());
                    NodeAccessors.SetAttribute0942(element, (string)StringTable.SegmentAt104Len2(), item.Y1.ToString());
                    NodeAccessors.SetAttribute095(element, (string)StringTable.SegmentAt746Len4(), item.Z1.ToString());
                    NodeAccessors.SetAttribute0952(element, (string)StringTable.SegmentAt612Len4(), item.X2.ToString());
                    NodeAccessors.SetAttribute096(element, (string)StringTable.SegmentAt374Len4(), item.Y2.ToString());
                    NodeAccessors.SetAttribute0962(element, (string)StringTable.SegmentAt35332Len4(), item.Z2.ToString());
                    NodeAccessors.AppendChildNode153(section, element);
                }
            }
            if (rules.LetItems != null)
            {
                foreach (var item in rules.LetItems)
                {
                    XmlElement element = NodeAccessors.CreateXmlElement12(document, (string)StringTable.SegmentAt12656Len24());
                    NodeAccessors.SetAttribute097(element, (string)StringTable.SegmentAt11052Len8(), item.Use);
                    NodeAccessors.SetAttribute0972(element, (string)StringTable.SegmentAt8104Len8(), item.Dimension);
                    NodeAccessors.SetAttribute098(element, (string)StringTable.SegmentAt74Len2(), item.X1.ToString());
                    NodeAccessors.SetAttribute0982(element, (string)StringTable.SegmentAt104Len2(), item.Y1.ToString());
                    NodeAccessors.SetAttribute099(element, (string)StringTable.SegmentAt746Len4(), item.X2.ToString());
                    NodeAccessors.SetAttribute0992(element, (string)StringTable.SegmentAt612Len4(), item.Y2.ToString());
                    NodeAccessors.SetAttribute100(element, (string)StringTable.SegmentAt374Len4(), item.Z1.ToString());
                    NodeAccessors.SetAttribute1003(element, (string)StringTable.SegmentAt35332Len4(), item.Z2.ToString());
                    NodeAccessors.AppendChildNode16(section, element);
                }
            }
            if (rules.NewItems != null)
            {
                foreach (var item in rules.NewItems)
                {
                    XmlElement element = NodeAccessors.CreateXmlElement125(document, (string)StringTable.SegmentAt12066Len20());
                    NodeAccessors.SetAttribute101(element, (string)StringTable.SegmentAt11052Len8(), item.Use);
                    NodeAccessors.SetAttribute1013(element, (string)StringTable.SegmentAt8104Len8(), item.Dimension);
                    // New items shift their coordinate keys: X1 and Y1 use keys that the other
                    // kinds give to different coordinates.
                    NodeAccessors.SetAttribute102(element, (string)StringTable.SegmentAt202Len2(), item.X1.ToString());
                    NodeAccessors.SetAttribute1023(element, (string)StringTable.SegmentAt74Len2(), item.Y1.ToString());
                    NodeAccessors.SetAttribute103(element, (string)StringTable.SegmentAt30Len2(), item.X2.ToString());
                    NodeAccessors.SetAttribute1033(element, (string)StringTable.SegmentAt6Len2(), item.Y2.ToString());
                    NodeAccessors.AppendChildNode163(section, element);
                }
            }
            if (rules.NotItems != null)
            {
                foreach (var item in rules.NotItems)
                {
                    XmlElement element = NodeAccessors.CreateXmlElement13(document, (string)StringTable.SegmentAt11520Len26());
                    NodeAccessors.SetAttribute104(element, (string)StringTable.SegmentAt11052Len8(), item.Use);
                    NodeAccessors.SetAttribute1043(element, (string)StringTable.SegmentAt104Len2(), item.X1.ToString());
                    NodeAccessors.SetAttribute105(element, (string)StringTable.SegmentAt6Len2(), item.Y1.ToString());
                    NodeAccessors.AppendChildNode17(section, element);
                }
            }
            if (rules.OutItems != null)
            {
                foreach (var item in rules.OutItems)
                {
                    XmlElement element = NodeAccessors.CreateXmlElement135(document, (string)StringTable.SegmentAt10966Len28());
                    // Out items put Dimension under the Use key and carry a single Measure.
                    NodeAccessors.SetAttribute1053(element, (string)StringTable.SegmentAt11052Len8(), item.Dimension);
                    NodeAccessors.SetAttribute106(element, (string)StringTable.SegmentAt28Len2(), item.Measure.ToString());
                    NodeAccessors.AppendChildNode173(section, element);
                }
            }
            // The rules element goes to parent only after all kinds are added. The kinds therefore
            // appear grouped in the fixed order On, Or, Add, And, For, Get, Int, Let, New, Not,
            // Out, whatever order the model filled them in.
            NodeAccessors.AppendChildNode18(parent, section);
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }
    }
}
