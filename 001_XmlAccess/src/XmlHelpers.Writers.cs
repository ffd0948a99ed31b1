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
            this.sourcePath = (string)StringTable.ReadSegment4336Of24();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.Header.Cells == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.Header.Cells.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.Header.Cells.Count * 100));
                var item = this.Model.Header.Cells[index];
                XmlElement element = NodeAccessors.CreateXmlElement08(document, (string)StringTable.ReadSegment3732Of14());
                NodeAccessors.SetElementAttribute08(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute09(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetElementAttribute10(element, (string)StringTable.ReadSegment712Of2(), item.Value1.ToString());
                NodeAccessors.SetElementAttribute11(element, (string)StringTable.ReadSegment744Of2(), item.Value2.ToString());
                NodeAccessors.SetElementAttribute12(element, (string)StringTable.ReadSegment3046Of2(), item.Value3.ToString());
                NodeAccessors.SetElementAttribute13(element, (string)StringTable.SegmentAt616Len8(), item.Category);
                NodeAccessors.SetElementAttribute14(element, (string)StringTable.ReadSegment2804Of18(), item.Level.ToString());
                NodeAccessors.AppendChildNode09(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportLayouts reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteModelSection02(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.ReadSegment1920Of20();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.Body.Rows == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.Body.Rows.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.Body.Rows.Count * 100));
                var item = this.Model.Body.Rows[index];
                XmlElement element = NodeAccessors.CreateXmlElement09(document, (string)StringTable.ReadSegment1442Of30());
                NodeAccessors.SetElementAttribute15(element, (string)StringTable.ReadSegment39724Of20(), item.Name);
                NodeAccessors.SetElementAttribute16(element, (string)StringTable.ReadSegment712Of2(), item.RowTop.ToString());
                NodeAccessors.SetElementAttribute17(element, (string)StringTable.ReadSegment744Of2(), item.Value1.ToString());
                NodeAccessors.SetElementAttribute18(element, (string)StringTable.ReadSegment5306Of10(), item.Value2.ToString());
                NodeAccessors.AppendChildNode10(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportRegions reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteModelSection03(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.ReadSegment32638Of26();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.Annotations == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.Annotations.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.Annotations.Count * 100));
                var item = this.Model.Annotations[index];
                XmlElement element = NodeAccessors.CreateXmlElement10(document, (string)StringTable.ReadSegment32186Of16());
                NodeAccessors.SetElementAttribute19(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute20(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetElementAttribute21(element, (string)StringTable.SegmentAt11052Len8(), item.Kind);
                NodeAccessors.SetElementAttribute22(element, (string)StringTable.ReadSegment11778Of12(), item.Amount.ToString());
                NodeAccessors.SetElementAttribute23(element, (string)StringTable.SegmentAt616Len8(), item.Category);
                NodeAccessors.SetElementAttribute24(element, (string)StringTable.ReadSegment31480Of26(), item.Number.ToString());
                NodeAccessors.SetElementAttribute25(element, (string)StringTable.SegmentAt7724Len34(), item.Text);
                NodeAccessors.AppendChildNode11(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart01(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.ReadSegment29792Of26();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.IndexData.ItemRecord3List == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.ItemRecord3List.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.ItemRecord3List.Count * 100));
                var item = this.Model.IndexData.ItemRecord3List[index];
                XmlElement element = NodeAccessors.CreateXmlElement11(document, (string)StringTable.ReadSegment9176Of18());
                NodeAccessors.SetElementAttribute26(element, (string)StringTable.SegmentAt716Len4(), item.Field01.ToString());
                NodeAccessors.SetElementAttribute27(element, (string)StringTable.SegmentAt7810Len8(), item.Field02);
                NodeAccessors.SetElementAttribute28(element, (string)StringTable.SegmentAt11052Len8(), item.Field03);
                NodeAccessors.SetElementAttribute29(element, (string)StringTable.ReadSegment28576Of28(), item.Field04.ToString());
                NodeAccessors.SetElementAttribute30(element, (string)StringTable.ReadSegment27852Of22(), item.Field05.ToString());
                NodeAccessors.SetElementAttribute31(element, (string)StringTable.DecodeText27338Len12(), item.Field06.ToString());
                NodeAccessors.SetElementAttribute32(element, (string)StringTable.DecodeText4184Len20(), item.Field07.ToString());
                NodeAccessors.SetElementAttribute33(element, (string)StringTable.DecodeText26642Len28(), item.Field08);
                NodeAccessors.SetElementAttribute34(element, (string)StringTable.ReadSegment3702Of30(), item.Field09.ToString());
                NodeAccessors.SetElementAttribute35(element, (string)StringTable.ReadSegment25402Of30(), item.Field10.ToString());
                NodeAccessors.SetElementAttribute36(element, (string)StringTable.ReadSegment24752Of30(), item.Field11.ToString());
                NodeAccessors.SetElementAttribute37(element, (string)StringTable.ReadSegment24098Of24(), item.Field12.ToString());
                NodeAccessors.SetElementAttribute38(element, (string)StringTable.ReadSegment23636Of24(), item.Field13.ToString());
                NodeAccessors.SetElementAttribute39(element, (string)StringTable.ReadSegment23160Of24(), item.Field14.ToString());
                NodeAccessors.SetElementAttribute40(element, (string)StringTable.ReadSegment22536Of42(), item.Field15.ToString());
                NodeAccessors.SetElementAttribute41(element, (string)StringTable.ReadSegment21464Of38(), item.Field16.ToString());
                NodeAccessors.SetElementAttribute42(element, (string)StringTable.ReadSegment20736Of42(), item.Field17.ToString());
                NodeAccessors.SetElementAttribute43(element, (string)StringTable.ReadSegment19608Of38(), item.Field18.ToString());
                NodeAccessors.SetElementAttribute44(element, (string)StringTable.ReadSegment18964Of32(), item.Field19);
                NodeAccessors.SetElementAttribute45(element, (string)StringTable.ReadSegment18282Of26(), item.Field20);
                NodeAccessors.SetElementAttribute46(element, (string)StringTable.ReadSegment16570Of24(), item.Field21.ToString());
                NodeAccessors.SetElementAttribute47(element, (string)StringTable.ReadSegment15758Of18(), item.Field22.ToString());
                NodeAccessors.SetElementAttribute48(element, (string)StringTable.ReadSegment16560Of34(), item.Field23);
                NodeAccessors.SetElementAttribute49(element, (string)StringTable.ReadSegment15748Of28(), item.Field24);
                NodeAccessors.AppendChildNode12(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes2 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart02(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.ReadSegment15258Of24();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.IndexData.ItemDetailRecordList == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.ItemDetailRecordList.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.ItemDetailRecordList.Count * 100));
                var item = this.Model.IndexData.ItemDetailRecordList[index];
                XmlElement element = NodeAccessors.CreateXmlElement12(document, (string)StringTable.ReadSegment14710Of14());
                NodeAccessors.SetElementAttribute50(element, (string)StringTable.SegmentAt716Len4(), item.Field01.ToString());
                NodeAccessors.SetElementAttribute51(element, (string)StringTable.SegmentAt7810Len8(), item.Field02);
                NodeAccessors.SetElementAttribute52(element, (string)StringTable.SegmentAt11052Len8(), item.Field03);
                NodeAccessors.SetElementAttribute53(element, (string)StringTable.ReadSegment28576Of28(), item.Field04.ToString());
                NodeAccessors.SetElementAttribute54(element, (string)StringTable.ReadSegment27852Of22(), item.Field05.ToString());
                NodeAccessors.SetElementAttribute55(element, (string)StringTable.DecodeText27338Len12(), item.Field06.ToString());
                NodeAccessors.SetElementAttribute56(element, (string)StringTable.DecodeText4184Len20(), item.Field07.ToString());
                NodeAccessors.SetElementAttribute57(element, (string)StringTable.DecodeText26642Len28(), item.Field08);
                NodeAccessors.SetElementAttribute58(element, (string)StringTable.ReadSegment3702Of30(), item.Field09.ToString());
                NodeAccessors.SetElementAttribute59(element, (string)StringTable.ReadSegment25402Of30(), item.Field10.ToString());
                NodeAccessors.SetElementAttribute60(element, (string)StringTable.ReadSegment24752Of30(), item.Field11.ToString());
                NodeAccessors.SetElementAttribute61(element, (string)StringTable.ReadSegment24098Of24(), item.Field12.ToString());
                NodeAccessors.SetElementAttribute62(element, (string)StringTable.ReadSegment23636Of24(), item.Field13.ToString());
                NodeAccessors.SetElementAttribute63(element, (string)StringTable.ReadSegment23160Of24(), item.Field14.ToString());
                NodeAccessors.SetElementAttribute64(element, (string)StringTable.ReadSegment22536Of42(), item.Field15.ToString());
                NodeAccessors.SetElementAttribute65(element, (string)StringTable.ReadSegment21464Of38(), item.Field16.ToString());
                NodeAccessors.SetElementAttribute66(element, (string)StringTable.ReadSegment20736Of42(), item.Field17.ToString());
                NodeAccessors.SetElementAttribute67(element, (string)StringTable.ReadSegment19608Of38(), item.Field18.ToString());
                NodeAccessors.SetElementAttribute68(element, (string)StringTable.ReadSegment18964Of32(), item.Field19);
                NodeAccessors.SetElementAttribute69(element, (string)StringTable.ReadSegment18282Of26(), item.Field20);
                NodeAccessors.SetElementAttribute70(element, (string)StringTable.ReadSegment16570Of24(), item.Field21.ToString());
                NodeAccessors.SetElementAttribute71(element, (string)StringTable.ReadSegment15758Of18(), item.Field22.ToString());
                NodeAccessors.SetElementAttribute72(element, (string)StringTable.ReadSegment16560Of34(), item.Field23);
                NodeAccessors.SetElementAttribute73(element, (string)StringTable.ReadSegment15748Of28(), item.Field24);
                NodeAccessors.AppendChildNode13(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes3 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart03(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.ReadSegment14432Of28();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.IndexData.ReportRows == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.ReportRows.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.ReportRows.Count * 100));
                var item = this.Model.IndexData.ReportRows[index];
                XmlElement element = NodeAccessors.CreateXmlElement13(document, (string)StringTable.ReadSegment82Of18());
                NodeAccessors.SetElementAttribute74(element, (string)StringTable.SegmentAt716Len4(), item.Field01.ToString());
                NodeAccessors.SetElementAttribute75(element, (string)StringTable.SegmentAt7810Len8(), item.Field02);
                NodeAccessors.SetElementAttribute76(element, (string)StringTable.SegmentAt11052Len8(), item.Field03);
                NodeAccessors.SetElementAttribute77(element, (string)StringTable.DecodeText13114Len26(), item.Field04.ToString());
                NodeAccessors.SetElementAttribute78(element, (string)StringTable.DecodeText12694Len22(), item.Field05.ToString());
                NodeAccessors.SetElementAttribute79(element, (string)StringTable.DecodeText27338Len12(), item.Field06.ToString());
                NodeAccessors.SetElementAttribute80(element, (string)StringTable.DecodeText4184Len20(), item.Field07.ToString());
                NodeAccessors.SetElementAttribute81(element, (string)StringTable.ReadSegment9058Of32(), item.Field08);
                NodeAccessors.SetElementAttribute82(element, (string)StringTable.ReadSegment11340Of28(), item.Field09);
                NodeAccessors.SetElementAttribute83(element, (string)StringTable.DecodeText26642Len28(), item.Field10);
                NodeAccessors.SetElementAttribute84(element, (string)StringTable.ReadSegment34360Of28(), item.Field12.ToString());
                NodeAccessors.SetElementAttribute85(element, (string)StringTable.ReadSegment10600Of28(), item.Field13.ToString());
                NodeAccessors.SetElementAttribute86(element, (string)StringTable.ReadSegment9532Of28(), item.Field14.ToString());
                NodeAccessors.SetElementAttribute87(element, (string)StringTable.ReadSegment8762Of24(), item.Field15.ToString());
                NodeAccessors.SetElementAttribute88(element, (string)StringTable.ReadSegment8060Of24(), item.Field16.ToString());
                NodeAccessors.SetElementAttribute89(element, (string)StringTable.ReadSegment7596Of24(), item.Field17.ToString());
                NodeAccessors.SetElementAttribute90(element, (string)StringTable.ReadSegment7048Of34(), item.Field18.ToString());
                NodeAccessors.SetElementAttribute91(element, (string)StringTable.ReadSegment27760Of40(), item.Field19.ToString());
                NodeAccessors.SetElementAttribute92(element, (string)StringTable.ReadSegment6060Of38(), item.Field20.ToString());
                NodeAccessors.SetElementAttribute93(element, (string)StringTable.ReadSegment5226Of36(), item.Field21.ToString());
                NodeAccessors.SetElementAttribute94(element, (string)StringTable.ReadSegment4306Of30(), item.Field22);
                NodeAccessors.SetElementAttribute95(element, (string)StringTable.ReadSegment3440Of26(), item.Field23);
                NodeAccessors.SetElementAttribute96(element, (string)StringTable.ReadSegment626Of24(), item.Field24.ToString());
                NodeAccessors.SetElementAttribute97(element, (string)StringTable.ReadSegment16058Of20(), item.Field25.ToString());
                NodeAccessors.SetElementAttribute98(element, (string)StringTable.ReadSegment1682Of22(), item.Field26.ToString());
                NodeAccessors.SetElementAttribute99(element, (string)StringTable.ReadSegment1102Of18(), item.Field27.ToString());
                NodeAccessors.SetElementAttribute100(element, (string)StringTable.ReadSegment616Of34(), item.Field28);
                NodeAccessors.SetElementAttribute101(element, (string)StringTable.ReadSegment40328Of30(), item.Field29);
                NodeAccessors.SetElementAttribute102(element, (string)StringTable.ReadSegment39950Of26(), item.Field30);
                NodeAccessors.SetElementAttribute103(element, (string)StringTable.ReadSegment39454Of26(), item.Field31);
                NodeAccessors.SetElementAttribute104(element, (string)StringTable.ReadSegment39196Of32(), item.Field32);
                NodeAccessors.SetElementAttribute105(element, (string)StringTable.ReadSegment38534Of28(), item.Field33);
                NodeAccessors.AppendChildNode14(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes4 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart04(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.ReadSegment38080Of24();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.IndexData.ReportDetailRows == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.ReportDetailRows.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.ReportDetailRows.Count * 100));
                var item = this.Model.IndexData.ReportDetailRows[index];
                XmlElement element = NodeAccessors.CreateXmlElement14(document, (string)StringTable.ReadSegment10760Of14());
                NodeAccessors.SetElementAttribute106(element, (string)StringTable.SegmentAt716Len4(), item.Field01.ToString());
                NodeAccessors.SetElementAttribute107(element, (string)StringTable.SegmentAt7810Len8(), item.Field02);
                NodeAccessors.SetElementAttribute108(element, (string)StringTable.SegmentAt11052Len8(), item.Field03);
                NodeAccessors.SetElementAttribute109(element, (string)StringTable.DecodeText13114Len26(), item.Field04.ToString());
                NodeAccessors.SetElementAttribute110(element, (string)StringTable.DecodeText12694Len22(), item.Field05.ToString());
                NodeAccessors.SetElementAttribute111(element, (string)StringTable.DecodeText27338Len12(), item.Field06.ToString());
                NodeAccessors.SetElementAttribute112(element, (string)StringTable.DecodeText4184Len20(), item.Field07.ToString());
                NodeAccessors.SetElementAttribute113(element, (string)StringTable.ReadSegment9058Of32(), item.Field08);
                NodeAccessors.SetElementAttribute114(element, (string)StringTable.ReadSegment11340Of28(), item.Field09);
                NodeAccessors.SetElementAttribute115(element, (string)StringTable.DecodeText26642Len28(), item.Field10);
                NodeAccessors.SetElementAttribute116(element, (string)StringTable.ReadSegment34360Of28(), item.Field12.ToString());
                NodeAccessors.SetElementAttribute117(element, (string)StringTable.ReadSegment10600Of28(), item.Field13.ToString());
                NodeAccessors.SetElementAttribute118(element, (string)StringTable.ReadSegment9532Of28(), item.Field14.ToString());
                NodeAccessors.SetElementAttribute119(element, (string)StringTable.ReadSegment8762Of24(), item.Field15.ToString());
                NodeAccessors.SetElementAttribute120(element, (string)StringTable.ReadSegment8060Of24(), item.Field16.ToString());
                NodeAccessors.SetElementAttribute121(element, (string)StringTable.ReadSegment7596Of24(), item.Field17.ToString());
                NodeAccessors.SetElementAttribute122(element, (string)StringTable.ReadSegment7048Of34(), item.Field18.ToString());
                NodeAccessors.SetElementAttribute123(element, (string)StringTable.ReadSegment27760Of40(), item.Field19.ToString());
                NodeAccessors.SetElementAttribute124(element, (string)StringTable.ReadSegment6060Of38(), item.Field20.ToString());
                NodeAccessors.SetElementAttribute125(element, (string)StringTable.ReadSegment5226Of36(), item.Field21.ToString());
                NodeAccessors.SetElementAttribute126(element, (string)StringTable.ReadSegment4306Of30(), item.Field22);
                NodeAccessors.SetElementAttribute127(element, (string)StringTable.ReadSegment3440Of26(), item.Field23);
                NodeAccessors.SetElementAttribute128(element, (string)StringTable.ReadSegment626Of24(), item.Field24.ToString());
                NodeAccessors.SetElementAttribute129(element, (string)StringTable.ReadSegment16058Of20(), item.Field25.ToString());
                NodeAccessors.SetElementAttribute130(element, (string)StringTable.ReadSegment1682Of22(), item.Field26.ToString());
                NodeAccessors.SetElementAttribute131(element, (string)StringTable.ReadSegment1102Of18(), item.Field27.ToString());
                NodeAccessors.SetElementAttribute132(element, (string)StringTable.ReadSegment616Of34(), item.Field28);
                NodeAccessors.SetElementAttribute133(element, (string)StringTable.ReadSegment40328Of30(), item.Field29);
                NodeAccessors.SetElementAttribute134(element, (string)StringTable.ReadSegment39950Of26(), item.Field30);
                NodeAccessors.SetElementAttribute135(element, (string)StringTable.ReadSegment39454Of26(), item.Field31);
                NodeAccessors.SetElementAttribute136(element, (string)StringTable.ReadSegment39196Of32(), item.Field32);
                NodeAccessors.SetElementAttribute137(element, (string)StringTable.ReadSegment38534Of28(), item.Field33);
                NodeAccessors.AppendChildNode15(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ProcessDocument reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart05(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.ReadSegment37324Of30();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.IndexData.ProductRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.ProductRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.ProductRecords.Count * 100));
                var item = this.Model.IndexData.ProductRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement15(document, (string)StringTable.ReadSegment28072Of16());
                NodeAccessors.SetElementAttribute138(element, (string)StringTable.SegmentAt716Len4(), item.IntValue1.ToString());
                NodeAccessors.SetElementAttribute139(element, (string)StringTable.SegmentAt7810Len8(), item.TextValue1);
                NodeAccessors.SetElementAttribute140(element, (string)StringTable.SegmentAt11052Len8(), item.TextValue2);
                NodeAccessors.SetElementAttribute141(element, (string)StringTable.ReadSegmentA(), item.IntValue2.ToString());
                NodeAccessors.SetElementAttribute142(element, (string)StringTable.ReadSegmentB(), item.IntValue3.ToString());
                NodeAccessors.SetElementAttribute143(element, (string)StringTable.ReadSegmentC(), item.NumberValue1.ToString());
                NodeAccessors.SetElementAttribute144(element, (string)StringTable.ReadSegmentD(), item.IntValue4.ToString());
                NodeAccessors.SetElementAttribute145(element, (string)StringTable.ReadSegmentE(), item.TextValue3);
                NodeAccessors.SetElementAttribute146(element, (string)StringTable.ReadSegment34360Of28(), item.NumberValue2.ToString());
                NodeAccessors.SetElementAttribute147(element, (string)StringTable.ReadSegment10600Of28(), item.NumberValue3.ToString());
                NodeAccessors.SetElementAttribute148(element, (string)StringTable.ReadSegment9532Of28(), item.NumberValue4.ToString());
                NodeAccessors.SetElementAttribute149(element, (string)StringTable.ReadSegment8762Of24(), item.NumberValue5.ToString());
                NodeAccessors.SetElementAttribute150(element, (string)StringTable.ReadSegment8060Of24(), item.NumberValue6.ToString());
                NodeAccessors.SetElementAttribute151(element, (string)StringTable.ReadSegment7596Of24(), item.NumberValue7.ToString());
                NodeAccessors.SetElementAttribute152(element, (string)StringTable.ReadSegment4306Of30(), item.TextValue4);
                NodeAccessors.SetElementAttribute153(element, (string)StringTable.ReadSegment3440Of26(), item.TextValue5);
                NodeAccessors.SetElementAttribute154(element, (string)StringTable.ReadSegment36342Of24(), item.TextValue6);
                NodeAccessors.SetElementAttribute155(element, (string)StringTable.ReadSegment1682Of22(), item.NumberValue8.ToString());
                NodeAccessors.SetAttribute001(element, (string)StringTable.ReadSegment1102Of18(), item.NumberValue9.ToString());
                NodeAccessors.SetAttribute002(element, (string)StringTable.ReadSegment39196Of32(), item.TextValue7);
                NodeAccessors.SetAttribute003(element, (string)StringTable.ReadSegment38534Of28(), item.TextValue8);
                NodeAccessors.AppendChildNode16(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ProcessItems reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart06(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.ReadSegment35936Of26();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.IndexData.ItemRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.ItemRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.ItemRecords.Count * 100));
                var item = this.Model.IndexData.ItemRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement16(document, (string)StringTable.ReadSegment26218Of14());
                NodeAccessors.SetAttribute004(element, (string)StringTable.SegmentAt716Len4(), item.IntValue1.ToString());
                NodeAccessors.SetAttribute005(element, (string)StringTable.SegmentAt7810Len8(), item.TextValue1);
                NodeAccessors.SetAttribute006(element, (string)StringTable.SegmentAt11052Len8(), item.TextValue2);
                NodeAccessors.SetAttribute007(element, (string)StringTable.ReadSegmentD(), item.IntValue2.ToString());
                NodeAccessors.SetAttribute008(element, (string)StringTable.ReadSegmentE(), item.TextValue3);
                NodeAccessors.SetAttribute009(element, (string)StringTable.ReadSegment35156Of18(), item.TextValue4);
                NodeAccessors.SetAttribute010(element, (string)StringTable.ReadSegment34562Of38(), item.NumberValue1.ToString());
                NodeAccessors.SetAttribute011(element, (string)StringTable.ReadSegment27760Of40(), item.NumberValue2.ToString());
                NodeAccessors.SetAttribute012(element, (string)StringTable.ReadSegment33816Of28(), item.TextValue5);
                NodeAccessors.SetAttribute013(element, (string)StringTable.ReadSegment33010Of20(), item.NumberValue3.ToString());
                NodeAccessors.SetAttribute014(element, (string)StringTable.ReadSegment32720Of48(), item.NumberValue4.ToString());
                NodeAccessors.SetAttribute015(element, (string)StringTable.ReadSegment31914Of22(), item.TextValue6);
                NodeAccessors.AppendChildNode17(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportItems reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart07(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.ReadSegment25380Of22();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.IndexData.ItemRecords2 == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.ItemRecords2.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.ItemRecords2.Count * 100));
                var item = this.Model.IndexData.ItemRecords2[index];
                XmlElement element = NodeAccessors.CreateXmlElement17(document, (string)StringTable.ReadSegment18756Of14());
                NodeAccessors.SetAttribute016(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute017(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute018(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute019(element, (string)StringTable.egy(), item.Number1.ToString());
                NodeAccessors.SetAttribute020(element, (string)StringTable.ehj(), item.Text1);
                NodeAccessors.SetAttribute021(element, (string)StringTable.ehk(), item.Text2);
                NodeAccessors.SetAttribute022(element, (string)StringTable.ReadSegment6060Of38(), item.Value1.ToString());
                NodeAccessors.SetAttribute023(element, (string)StringTable.ReadSegment5226Of36(), item.Value2.ToString());
                NodeAccessors.SetAttribute024(element, (string)StringTable.ReadSegment24080Of18(), item.Text3);
                NodeAccessors.SetAttribute025(element, (string)StringTable.ReadSegment23854Of20(), item.Value3.ToString());
                NodeAccessors.SetAttribute026(element, (string)StringTable.ReadSegment23366Of22(), item.Value4.ToString());
                NodeAccessors.SetAttribute027(element, (string)StringTable.ReadSegment22798Of20(), item.Value5.ToString());
                NodeAccessors.SetAttribute028(element, (string)StringTable.ReadSegment22238Of18(), item.Value6.ToString());
                NodeAccessors.SetAttribute029(element, (string)StringTable.ReadSegment21844Of24(), item.Text4);
                NodeAccessors.AppendChildNode18(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportSecondaries reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart08(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.ReadSegment18874Of36();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.IndexData.SecondaryRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.SecondaryRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.SecondaryRecords.Count * 100));
                var item = this.Model.IndexData.SecondaryRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement18(document, (string)StringTable.ReadSegment18100Of20());
                NodeAccessors.SetAttribute030(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute031(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute032(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute033(element, (string)StringTable.ehp(), item.Number1.ToString());
                NodeAccessors.SetAttribute034(element, (string)StringTable.ehd(), item.Value1.ToString());
                NodeAccessors.SetAttribute035(element, (string)StringTable.egy(), item.Number2.ToString());
                NodeAccessors.SetAttribute036(element, (string)StringTable.ecc(), item.Value2.ToString());
                NodeAccessors.SetAttribute037(element, (string)StringTable.ecd(), item.Value3.ToString());
                NodeAccessors.SetAttribute038(element, (string)StringTable.ReadSegment4856Of24(), item.Value4.ToString());
                NodeAccessors.SetAttribute039(element, (string)StringTable.ReadSegment22536Of42(), item.Value5.ToString());
                NodeAccessors.SetAttribute040(element, (string)StringTable.ReadSegment21464Of38(), item.Value6.ToString());
                NodeAccessors.SetAttribute041(element, (string)StringTable.ReadSegment20736Of42(), item.Value7.ToString());
                NodeAccessors.SetAttribute042(element, (string)StringTable.ReadSegment19608Of38(), item.Value8.ToString());
                NodeAccessors.SetAttribute043(element, (string)StringTable.ReadSegment7048Of34(), item.Value9.ToString());
                NodeAccessors.SetAttribute044(element, (string)StringTable.ReadSegment27760Of40(), item.Value10.ToString());
                NodeAccessors.AppendChildNode19(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportTertiaries reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart09(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.ReadSegment17584Of42();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.IndexData.TertiaryRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.TertiaryRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.TertiaryRecords.Count * 100));
                var item = this.Model.IndexData.TertiaryRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement19(document, (string)StringTable.ReadSegment16530Of30());
                NodeAccessors.SetAttribute045(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute046(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute047(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute048(element, (string)StringTable.ehh(), item.Number1.ToString());
                NodeAccessors.SetAttribute049(element, (string)StringTable.ehi(), item.Number2.ToString());
                NodeAccessors.SetAttribute050(element, (string)StringTable.egy(), item.Number3.ToString());
                NodeAccessors.SetAttribute051(element, (string)StringTable.ehj(), item.Text1);
                NodeAccessors.SetAttribute052(element, (string)StringTable.dzu(), item.Value1.ToString());
                NodeAccessors.SetAttribute053(element, (string)StringTable.dzt(), item.Value2.ToString());
                NodeAccessors.SetAttribute054(element, (string)StringTable.ReadSegment15832Of30(), item.Value3.ToString());
                NodeAccessors.SetAttribute055(element, (string)StringTable.ReadSegment15282Of26(), item.Value4.ToString());
                NodeAccessors.AppendChildNode20(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes5 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart10(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.ReadSegment14684Of26();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.IndexData.Entries == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.Entries.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.Entries.Count * 100));
                var item = this.Model.IndexData.Entries[index];
                XmlElement element = NodeAccessors.CreateXmlElement20(document, (string)StringTable.ReadSegment14206Of14());
                NodeAccessors.SetAttribute056(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute057(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute058(element, (string)StringTable.SegmentAt11052Len8(), item.Guid);
                NodeAccessors.SetAttribute059(element, (string)StringTable.DecodeText12694Len14(), item.Order.ToString());
                NodeAccessors.SetAttribute060(element, (string)StringTable.DecodeText4184Len20(), item.ParentId.ToString());
                NodeAccessors.SetAttribute061(element, (string)StringTable.DecodeText26642Len28(), item.Note);
                NodeAccessors.SetAttribute062(element, (string)StringTable.DecodeText27702Len16(), item.Value1.ToString());
                NodeAccessors.SetAttribute063(element, (string)StringTable.DecodeText1948Len16(), item.Value2.ToString());
                NodeAccessors.SetAttribute064(element, (string)StringTable.ReadSegment13772Of18(), item.Value3.ToString());
                NodeAccessors.SetAttribute065(element, (string)StringTable.ReadSegment13140Of20(), item.Value4.ToString());
                NodeAccessors.SetAttribute066(element, (string)StringTable.ReadSegment5356Of22(), item.Value5.ToString());
                NodeAccessors.SetAttribute067(element, (string)StringTable.ReadSegment5896Of22(), item.Value6.ToString());
                NodeAccessors.AppendChildNode21(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes6 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart11(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.DecodeText12804Len50();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.IndexData.Groups == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.Groups.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.Groups.Count * 100));
                var item = this.Model.IndexData.Groups[index];
                XmlElement element = NodeAccessors.CreateXmlElement21(document, (string)StringTable.DecodeText11692Len38());
                NodeAccessors.SetAttribute068(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute069(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute070(element, (string)StringTable.SegmentAt11052Len8(), item.Guid);
                NodeAccessors.SetAttribute071(element, (string)StringTable.DecodeText12694Len14(), item.Order.ToString());
                NodeAccessors.SetAttribute072(element, (string)StringTable.DecodeText27338Len12(), item.Level.ToString());
                NodeAccessors.SetAttribute073(element, (string)StringTable.DecodeText37864Len16(), item.Value1.ToString());
                NodeAccessors.SetAttribute074(element, (string)StringTable.DecodeText26642Len28(), item.Note);
                NodeAccessors.SetAttribute075(element, (string)StringTable.DecodeText12762Len26(), item.Kind.ToString());
                NodeAccessors.SetAttribute076(element, (string)StringTable.DecodeText19248Len18(), item.Value2.ToString());
                NodeAccessors.SetAttribute077(element, (string)StringTable.DecodeText9902Len22(), item.Value3.ToString());
                NodeAccessors.SetAttribute078(element, (string)StringTable.DecodeText9286Len22(), item.Value4.ToString());
                NodeAccessors.SetAttribute079(element, (string)StringTable.DecodeText35634Len48(), item.Value5.ToString());
                NodeAccessors.SetAttribute080(element, (string)StringTable.DecodeText7552Len44(), item.Value6.ToString());
                NodeAccessors.SetAttribute081(element, (string)StringTable.DecodeText6456Len48(), item.Value7.ToString());
                NodeAccessors.SetAttribute082(element, (string)StringTable.DecodeText5262Len44(), item.Value8.ToString());
                NodeAccessors.SetAttribute083(element, (string)StringTable.DecodeText4184Len26(), item.Mode.ToString());
                NodeAccessors.SetAttribute084(element, (string)StringTable.DecodeText10218Len18(), item.Value9.ToString());
                NodeAccessors.SetAttribute085(element, (string)StringTable.DecodeText11846Len22(), item.Value10.ToString());
                NodeAccessors.SetAttribute086(element, (string)StringTable.DecodeText2662Len22(), item.Value11.ToString());
                NodeAccessors.SetAttribute087(element, (string)StringTable.DecodeText1872Len48(), item.Value12.ToString());
                NodeAccessors.SetAttribute088(element, (string)StringTable.ReadSegment670Of44(), item.Value13.ToString());
                NodeAccessors.SetAttribute089(element, (string)StringTable.ReadSegment40214Of48(), item.Value14.ToString());
                NodeAccessors.SetAttribute090(element, (string)StringTable.ReadSegment39480Of44(), item.Value15.ToString());
                NodeAccessors.AppendChildNode22(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes7 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart12(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.DecodeText38892Len36();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.IndexData.DetailRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.DetailRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.DetailRecords.Count * 100));
                var item = this.Model.IndexData.DetailRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement22(document, (string)StringTable.DecodeText7872Len20());
                NodeAccessors.SetAttribute091(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute092(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute093(element, (string)StringTable.SegmentAt11052Len8(), item.Guid);
                NodeAccessors.SetAttribute094(element, (string)StringTable.DecodeText13114Len26(), item.StartId.ToString());
                NodeAccessors.SetAttribute095(element, (string)StringTable.DecodeText12694Len22(), item.EndId.ToString());
                NodeAccessors.SetAttribute096(element, (string)StringTable.DecodeText4184Len20(), item.ParentId.ToString());
                NodeAccessors.SetAttribute097(element, (string)StringTable.DecodeText26642Len28(), item.Note);
                NodeAccessors.SetAttribute098(element, (string)StringTable.DecodeText24482Len22(), item.Text1);
                NodeAccessors.SetAttribute099(element, (string)StringTable.DecodeText2856Len18(), item.Text2);
                NodeAccessors.SetAttribute100(element, (string)StringTable.DecodeText1948Len12(), item.Value1.ToString());
                NodeAccessors.SetAttribute101(element, (string)StringTable.DecodeText4856Len10(), item.Value2.ToString());
                NodeAccessors.AppendChildNode23(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportIndexNodes8 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteIndexPart13(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.DecodeText36960Len24();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.IndexData.Summaries == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.IndexData.Summaries.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.IndexData.Summaries.Count * 100));
                var item = this.Model.IndexData.Summaries[index];
                XmlElement element = NodeAccessors.CreateXmlElement23(document, (string)StringTable.DecodeText14936Len14());
                NodeAccessors.SetAttribute102(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute103(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute104(element, (string)StringTable.SegmentAt11052Len8(), item.Guid);
                NodeAccessors.SetAttribute105(element, (string)StringTable.DecodeText4184Len20(), item.ParentId.ToString());
                NodeAccessors.SetAttribute106(element, (string)StringTable.DecodeText36190Len20(), item.Value1.ToString());
                NodeAccessors.SetAttribute107(element, (string)StringTable.DecodeText38350Len20(), item.Value2.ToString());
                NodeAccessors.SetAttribute108(element, (string)StringTable.DecodeText10500Len16(), item.Value3.ToString());
                NodeAccessors.SetAttribute109(element, (string)StringTable.DecodeText35140Len16(), item.Value4.ToString());
                NodeAccessors.SetAttribute110(element, (string)StringTable.DecodeText27338Len12(), item.Level.ToString());
                NodeAccessors.AppendChildNode24(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument5 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart01(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.SourceName();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.DefinitionData.AnnotationList == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.AnnotationList.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.AnnotationList.Count * 100));
                var item = this.Model.DefinitionData.AnnotationList[index];
                XmlElement element = NodeAccessors.CreateXmlElement162(document, (string)StringTable.AnnotationQuery());
                NodeAccessors.SetElementAttribute074(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute075(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetElementAttribute076(element, (string)StringTable.SegmentAt11052Len8(), item.Value1);
                NodeAccessors.SetElementAttribute077(element, (string)StringTable.SegmentAt33000Len10(), item.Value2);
                NodeAccessors.SetElementAttribute078(element, (string)StringTable.AnnotationKey5(), item.Value3);
                NodeAccessors.SetElementAttribute079(element, (string)StringTable.SegmentAt7724Len34(), item.Value4);
                if (item.Header != null)
                {
                    XmlElement e17 = NodeAccessors.CreateXmlElement172(document, (string)StringTable.HeaderNode());
                    if (item.Header.Label != null)
                    {
                        XmlElement e20 = NodeAccessors.CreateXmlElement182(document, (string)StringTable.DecodeText24986_40());
                        NodeAccessors.SetElementAttribute080(e20, (string)StringTable.SegmentAt23388Len14(), item.Header.Label.LabelX.ToString());
                        NodeAccessors.SetElementAttribute081(e20, (string)StringTable.SegmentAt22960Len14(), item.Header.Label.LabelY.ToString());
                        NodeAccessors.AppendXmlNode16(e17, e20);
                    }
                    if (item.Header.Value != null)
                    {
                        XmlElement e27 = NodeAccessors.CreateXmlElement192(document, (string)StringTable.DecodeText31982_44());
                        NodeAccessors.SetElementAttribute082(e27, (string)StringTable.SegmentAt340Len2(), item.Header.Value.ValueWidth.ToString());
                        NodeAccessors.AppendXmlNode17(e17, e27);
                    }
                    NodeAccessors.AppendXmlNode18(element, e17);
                }
                if (item.Grid != null)
                {
                    XmlElement e35 = NodeAccessors.CreateXmlElement202(document, (string)StringTable.GridNode());
                    NodeAccessors.SetElementAttribute083(e35, (string)StringTable.GridKey7(), item.Grid.Measure7.ToString());
                    NodeAccessors.SetElementAttribute084(e35, (string)StringTable.GridKey9(), item.Grid.Measure9.ToString());
                    NodeAccessors.SetElementAttribute085(e35, (string)StringTable.GridKey10(), item.Grid.Measure10.ToString());
                    NodeAccessors.SetElementAttribute086(e35, (string)StringTable.GridKey6(), item.Grid.Measure6.ToString());
                    NodeAccessors.SetElementAttribute087(e35, (string)StringTable.GridKey8(), item.Grid.Measure8.ToString());
                    NodeAccessors.SetElementAttribute088(e35, (string)StringTable.GridKey2(), item.Grid.Measure2.ToString());
                    NodeAccessors.SetElementAttribute089(e35, (string)StringTable.GridKey4(), item.Grid.Measure4.ToString());
                    NodeAccessors.SetElementAttribute090(e35, (string)StringTable.GridKey1(), item.Grid.Measure1.ToString());
                    NodeAccessors.SetElementAttribute091(e35, (string)StringTable.GridKey3(), item.Grid.Measure3.ToString());
                    NodeAccessors.SetElementAttribute092(e35, (string)StringTable.GridKey5(), item.Grid.Measure5.ToString());
                    NodeAccessors.SetElementAttribute093(e35, (string)StringTable.GridKey7(), item.Grid.Text);
                    if (item.Grid.ClassData != null)
                    {
                        XmlElement e49 = NodeAccessors.CreateXmlElement212(document, (string)StringTable.DecodeText39976_54());
                        NodeAccessors.SetElementAttribute094(e49, (string)StringTable.TextKey1(), item.Grid.ClassData.Text1);
                        NodeAccessors.SetElementAttribute095(e49, (string)StringTable.TextKey2(), item.Grid.ClassData.Text2);
                        NodeAccessors.SetElementAttribute096(e49, (string)StringTable.SegmentAt36452Len14(), item.Grid.ClassData.Text3);
                        NodeAccessors.SetElementAttribute097(e49, (string)StringTable.SegmentAt35970Len12(), item.Grid.ClassData.Text4);
                        NodeAccessors.SetElementAttribute098(e49, (string)StringTable.TextKey3(), item.Grid.ClassData.Text5);
                        NodeAccessors.SetElementAttribute099(e49, (string)StringTable.TextKey4(), item.Grid.ClassData.Text6);
                        NodeAccessors.SetElementAttribute1002(e49, (string)StringTable.TextKey5(), item.Grid.ClassData.Text7);
                        NodeAccessors.SetElementAttribute1012(e49, (string)StringTable.TextKey6(), item.Grid.ClassData.Text8);
                        NodeAccessors.SetElementAttribute1022(e49, (string)StringTable.SegmentAt9150Len26(), item.Grid.ClassData.Text9);
                        NodeAccessors.SetElementAttribute1032(e49, (string)StringTable.TextKey7(), item.Grid.ClassData.Text10);
                        NodeAccessors.SetElementAttribute1042(e49, (string)StringTable.NumberKey1(), item.Grid.ClassData.Number1.ToString());
                        NodeAccessors.SetElementAttribute1052(e49, (string)StringTable.NumberKey2(), item.Grid.ClassData.Number2.ToString());
                        NodeAccessors.SetElementAttribute1062(e49, (string)StringTable.NumberKey3(), item.Grid.ClassData.Number3.ToString());
                        NodeAccessors.SetElementAttribute1072(e49, (string)StringTable.NumberKey4(), item.Grid.ClassData.Number4.ToString());
                        NodeAccessors.SetElementAttribute1082(e49, (string)StringTable.NumberKey5(), item.Grid.ClassData.Number5.ToString());
                        NodeAccessors.SetElementAttribute1092(e49, (string)StringTable.NumberKey6(), item.Grid.ClassData.Number6.ToString());
                        NodeAccessors.SetElementAttribute1102(e49, (string)StringTable.NumberKey7(), item.Grid.ClassData.Number7.ToString());
                        NodeAccessors.SetElementAttribute1112(e49, (string)StringTable.NumberKey8(), item.Grid.ClassData.Number8.ToString());
                        NodeAccessors.SetElementAttribute1122(e49, (string)StringTable.NumberKey9(), item.Grid.ClassData.Number9.ToString());
                        NodeAccessors.SetElementAttribute1132(e49, (string)StringTable.NumberKey10(), item.Grid.ClassData.Number10.ToString());
                        NodeAccessors.SetElementAttribute1142(e49, (string)StringTable.SegmentAt24238Len20(), item.Grid.ClassData.Ratio1.ToString());
                        NodeAccessors.SetElementAttribute1152(e49, (string)StringTable.NumberKey11(), item.Grid.ClassData.Number11.ToString());
                        NodeAccessors.SetElementAttribute1162(e49, (string)StringTable.NumberKey12(), item.Grid.ClassData.Number12.ToString());
                        NodeAccessors.SetElementAttribute1172(e49, (string)StringTable.RatioKey(), item.Grid.ClassData.Ratio2.ToString());
                        NodeAccessors.SetElementAttribute1182(e49, (string)StringTable.NumberKey13(), item.Grid.ClassData.Number13.ToString());
                        NodeAccessors.SetElementAttribute1192(e49, (string)StringTable.NumberKey14(), item.Grid.ClassData.Number14.ToString());
                        NodeAccessors.AppendXmlNode19(e35, e49);
                    }
                    if (item.Grid.Events != null)
                    {
                        foreach (var x80 in item.Grid.Events)
                        {
                            if (x80 == null) { continue; }
                            XmlElement e80 = NodeAccessors.CreateXmlElement222(document, (string)StringTable.ReadSegment322Of12());
                            NodeAccessors.SetElementAttribute1202(e80, (string)StringTable.SegmentAt10022Len6(), x80.Title);
                            NodeAccessors.SetElementAttribute1212(e80, (string)StringTable.TextKey1(), x80.Subtitle);
                            NodeAccessors.SetElementAttribute1222(e80, (string)StringTable.SegmentAt36452Len14(), x80.Author);
                            NodeAccessors.SetElementAttribute1232(e80, (string)StringTable.SegmentAt35970Len12(), x80.Description);
                            NodeAccessors.SetElementAttribute1242(e80, (string)StringTable.TextKey3(), x80.Keywords);
                            NodeAccessors.SetElementAttribute1252(e80, (string)StringTable.TextKey4(), x80.Notes);
                            NodeAccessors.SetElementAttribute1262(e80, (string)StringTable.TextKey6(), x80.Comment);
                            NodeAccessors.SetElementAttribute1272(e80, (string)StringTable.SegmentAt9150Len26(), x80.Label);
                            NodeAccessors.SetAttribute0052(e80, (string)StringTable.TextKey7(), x80.Caption);
                            NodeAccessors.SetAttribute0062(e80, (string)StringTable.NumberKey15(), x80.Number1.ToString());
                            NodeAccessors.SetAttribute0072(e80, (string)StringTable.NumberKey10(), x80.Number2.ToString());
                            NodeAccessors.SetAttribute0082(e80, (string)StringTable.NumberKey16(), x80.Number3.ToString());
                            NodeAccessors.SetAttribute0092(e80, (string)StringTable.SegmentAt24238Len20(), x80.Ratio1.ToString());
                            NodeAccessors.SetAttribute0102(e80, (string)StringTable.RatioKey(), x80.Ratio2.ToString());
                            NodeAccessors.SetAttribute0112(e80, (string)StringTable.NumberKey13(), x80.Number4.ToString());
                            NodeAccessors.SetAttribute0122(e80, (string)StringTable.NumberKey14(), x80.Number5.ToString());
                            NodeAccessors.AppendXmlNode20(e35, e80);
                        }
                    }
                    if (item.Grid.Rows != null)
                    {
                        foreach (var x105 in item.Grid.Rows)
                        {
                            if (x105 == null) { continue; }
                            XmlElement e105 = NodeAccessors.CreateXmlElement232(document, (string)StringTable.ReadSegment322Of12());
                            NodeAccessors.SetAttribute0132(e105, (string)StringTable.TextKey1(), x105.Text1);
                            NodeAccessors.SetAttribute0142(e105, (string)StringTable.TextKey2(), x105.Text2);
                            NodeAccessors.SetAttribute0152(e105, (string)StringTable.SegmentAt36452Len14(), x105.Text3);
                            NodeAccessors.SetAttribute0162(e105, (string)StringTable.SegmentAt35970Len12(), x105.Text4);
                            NodeAccessors.SetAttribute0172(e105, (string)StringTable.TextKey3(), x105.Text5);
                            NodeAccessors.SetAttribute0182(e105, (string)StringTable.TextKey4(), x105.Text6);
                            NodeAccessors.SetAttribute0192(e105, (string)StringTable.TextKey5(), x105.Text7);
                            NodeAccessors.SetAttribute0202(e105, (string)StringTable.TextKey6(), x105.Text8);
                            NodeAccessors.SetAttribute0212(e105, (string)StringTable.SegmentAt9150Len26(), x105.Text9);
                            NodeAccessors.SetAttribute0222(e105, (string)StringTable.TextKey7(), x105.Text10);
                            NodeAccessors.SetAttribute0232(e105, (string)StringTable.NumberKey1(), x105.Number1.ToString());
                            NodeAccessors.SetAttribute0242(e105, (string)StringTable.NumberKey2(), x105.Number2.ToString());
                            NodeAccessors.SetAttribute0252(e105, (string)StringTable.NumberKey3(), x105.Number3.ToString());
                            NodeAccessors.SetAttribute0262(e105, (string)StringTable.NumberKey4(), x105.Number4.ToString());
                            NodeAccessors.SetAttribute0272(e105, (string)StringTable.NumberKey5(), x105.Number5.ToString());
                            NodeAccessors.SetAttribute0282(e105, (string)StringTable.NumberKey6(), x105.Number6.ToString());
                            NodeAccessors.SetAttribute0292(e105, (string)StringTable.NumberKey7(), x105.Number7.ToString());
                            NodeAccessors.SetAttribute0302(e105, (string)StringTable.NumberKey8(), x105.Number8.ToString());
                            NodeAccessors.SetAttribute0312(e105, (string)StringTable.NumberKey9(), x105.Number9.ToString());
                            NodeAccessors.SetAttribute0322(e105, (string)StringTable.NumberKey10(), x105.Number10.ToString());
                            NodeAccessors.SetAttribute0332(e105, (string)StringTable.SegmentAt24238Len20(), x105.Ratio1.ToString());
                            NodeAccessors.SetAttribute0342(e105, (string)StringTable.NumberKey11(), x105.Number11.ToString());
                            NodeAccessors.SetAttribute0352(e105, (string)StringTable.NumberKey12(), x105.Number12.ToString());
                            NodeAccessors.SetAttribute0362(e105, (string)StringTable.RatioKey(), x105.Ratio2.ToString());
                            NodeAccessors.SetAttribute0372(e105, (string)StringTable.NumberKey13(), x105.Number13.ToString());
                            NodeAccessors.SetAttribute0382(e105, (string)StringTable.NumberKey14(), x105.Number14.ToString());
                            NodeAccessors.AppendXmlNode21(e35, e105);
                        }
                    }
                    if (item.Grid.ConstructorData != null)
                    {
                        XmlElement e140 = NodeAccessors.CreateXmlElement013(document, (string)StringTable.DecodeText100_58());
                        NodeAccessors.SetAttribute0392(e140, (string)StringTable.TextKey1(), item.Grid.ConstructorData.Text1);
                        NodeAccessors.SetAttribute0402(e140, (string)StringTable.SegmentAt36452Len14(), item.Grid.ConstructorData.Text2);
                        NodeAccessors.SetAttribute0412(e140, (string)StringTable.SegmentAt35970Len12(), item.Grid.ConstructorData.Text3);
                        NodeAccessors.SetAttribute0422(e140, (string)StringTable.TextKey3(), item.Grid.ConstructorData.Text4);
                        NodeAccessors.SetAttribute0432(e140, (string)StringTable.TextKey4(), item.Grid.ConstructorData.Text5);
                        NodeAccessors.SetAttribute0442(e140, (string)StringTable.TextKey6(), item.Grid.ConstructorData.Text6);
                        NodeAccessors.SetAttribute0452(e140, (string)StringTable.SegmentAt9150Len26(), item.Grid.ConstructorData.Text7);
                        NodeAccessors.SetAttribute0462(e140, (string)StringTable.TextKey7(), item.Grid.ConstructorData.Text8);
                        NodeAccessors.SetAttribute0472(e140, (string)StringTable.NumberKey15(), item.Grid.ConstructorData.Number1.ToString());
                        NodeAccessors.SetAttribute0482(e140, (string)StringTable.NumberKey10(), item.Grid.ConstructorData.Number2.ToString());
                        NodeAccessors.SetAttribute0492(e140, (string)StringTable.NumberKey16(), item.Grid.ConstructorData.Number3.ToString());
                        NodeAccessors.SetAttribute0502(e140, (string)StringTable.SegmentAt24238Len20(), item.Grid.ConstructorData.Ratio1.ToString());
                        NodeAccessors.SetAttribute0512(e140, (string)StringTable.RatioKey(), item.Grid.ConstructorData.Ratio2.ToString());
                        NodeAccessors.SetAttribute0522(e140, (string)StringTable.NumberKey13(), item.Grid.ConstructorData.Number4.ToString());
                        NodeAccessors.SetAttribute0532(e140, (string)StringTable.NumberKey14(), item.Grid.ConstructorData.Number5.ToString());
                        NodeAccessors.AppendXmlNode22(e35, e140);
                    }
                    if (item.Grid.EnumData != null)
                    {
                        XmlElement e160 = NodeAccessors.CreateXmlElement023(document, (string)StringTable.DecodeText11070_52());
                        NodeAccessors.SetAttribute0542(e160, (string)StringTable.TotalKey(), item.Grid.EnumData.Total.ToString());
                        NodeAccessors.SetAttribute0552(e160, (string)StringTable.UsedKey(), item.Grid.EnumData.Used.ToString());
                        NodeAccessors.SetAttribute0562(e160, (string)StringTable.NumberKey9(), item.Grid.EnumData.Reserved.ToString());
                        NodeAccessors.AppendXmlNode012(e35, e160);
                    }
                    NodeAccessors.AppendXmlNode022(element, e35);
                }
                NodeAccessors.AppendXmlNode032(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument reads.
        /// </summary>
        private void WriteDefinitionPart02(XmlDocument document, XmlElement parent)
        {
            throw new InvalidOperationException("WriteDefinitionPart02: the element and attribute names of this section are hidden; no accessor gives them.");
        }

        /// <summary>
        /// Writes what LoadReport reads.
        /// </summary>
        private void WriteDefinitionPart03(XmlDocument document, XmlElement parent)
        {
            throw new InvalidOperationException("WriteDefinitionPart03: the element and attribute names of this section are hidden; no accessor gives them.");
        }

        /// <summary>
        /// Writes what LoadRecords reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart04(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.SourcePathText();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.DefinitionData.Charts == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.Charts.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.Charts.Count * 100));
                var item = this.Model.DefinitionData.Charts[index];
                XmlElement element = NodeAccessors.CreateXmlElement033(document, (string)StringTable.RecordsXPath());
                NodeAccessors.SetAttribute0572(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0582(element, (string)StringTable.SegmentAt7810Len8(), item.Title);
                NodeAccessors.SetAttribute0592(element, (string)StringTable.SegmentAt11052Len8(), item.Caption);
                NodeAccessors.SetAttribute0602(element, (string)StringTable.SegmentAt33000Len10(), item.Footer);
                NodeAccessors.SetAttribute0612(element, (string)StringTable.NoteKey(), item.Note);
                NodeAccessors.SetAttribute0622(element, (string)StringTable.SegmentAt7724Len34(), item.Tag);
                if (item.Series != null)
                {
                    XmlElement e17 = NodeAccessors.CreateXmlElement043(document, (string)StringTable.DecodeText29588_52());
                    NodeAccessors.SetAttribute0632(e17, (string)StringTable.NameKey(), item.Series.Name);
                    if (item.Series.Points != null)
                    {
                        foreach (var x21 in item.Series.Points)
                        {
                            if (x21 == null) { continue; }
                            XmlElement e21 = NodeAccessors.CreateXmlElement053(document, (string)StringTable.ReadSegment322Of12());
                            NodeAccessors.SetAttribute0642(e21, (string)StringTable.SegmentAt10022Len6(), x21.X);
                            NodeAccessors.SetAttribute0652(e21, (string)StringTable.KeyText(), x21.Y);
                            NodeAccessors.SetAttribute0772(e21, (string)StringTable.SegmentAt876Len16(), x21.Value);
                            NodeAccessors.AppendXmlNode042(e17, e21);
                        }
                    }
                    if (item.Series.Lines != null)
                    {
                        foreach (var x33 in item.Series.Lines)
                        {
                            if (x33 == null) { continue; }
                            XmlElement e33 = NodeAccessors.CreateXmlElement063(document, (string)StringTable.ReadSegment344Of12());
                            NodeAccessors.SetAttribute0782(e33, (string)StringTable.SegmentAt10022Len6(), x33.Start);
                            NodeAccessors.SetAttribute0792(e33, (string)StringTable.KeyText(), x33.End);
                            NodeAccessors.SetAttribute0802(e33, (string)StringTable.SegmentAt876Len16(), x33.Color);
                            NodeAccessors.AppendXmlNode052(e17, e33);
                        }
                    }
                    if (item.Series.Meta != null)
                    {
                        XmlElement e45 = NodeAccessors.CreateXmlElement193(document, (string)StringTable.DecodeText38016_64());
                        NodeAccessors.SetAttribute0812(e45, (string)StringTable.KeyText(), item.Series.Meta.Key);
                        NodeAccessors.SetAttribute0822(e45, (string)StringTable.SegmentAt876Len16(), item.Series.Meta.Value);
                        NodeAccessors.AppendXmlNode062(e17, e45);
                    }
                    NodeAccessors.AppendXmlNode072(element, e17);
                }
                if (item.Legend != null)
                {
                    XmlElement e54 = NodeAccessors.CreateXmlElement015(document, (string)StringTable.DecodeText8942_42());
                    NodeAccessors.SetAttribute0832(e54, (string)StringTable.OrderKey(), item.Legend.Order.ToString());
                    NodeAccessors.SetAttribute0842(e54, (string)StringTable.WeightKey(), item.Legend.Weight.ToString());
                    NodeAccessors.SetAttribute0852(e54, (string)StringTable.SegmentAt12940Len30(), item.Legend.Title);
                    NodeAccessors.SetAttribute0862(e54, (string)StringTable.SegmentAt7528Len24(), item.Legend.Caption);
                    NodeAccessors.AppendChildNode023(element, e54);
                }
                if (item.Plot != null)
                {
                    XmlElement e63 = NodeAccessors.CreateXmlElement025(document, (string)StringTable.DecodeText29588_52());
                    NodeAccessors.SetAttribute0872(e63, (string)StringTable.WeightKey(), item.Plot.Scale.ToString());
                    if (item.Plot.Bounds != null)
                    {
                        XmlElement e67 = NodeAccessors.CreateXmlElement035(document, (string)StringTable.DecodeText29588_70());
                        NodeAccessors.SetAttribute0882(e67, (string)StringTable.MinXKey(), item.Plot.Bounds.MinX.ToString());
                        NodeAccessors.SetAttribute0892(e67, (string)StringTable.MinYKey(), item.Plot.Bounds.MinY.ToString());
                        NodeAccessors.SetAttribute0902(e67, (string)StringTable.MaxXKey(), item.Plot.Bounds.MaxX.ToString());
                        NodeAccessors.SetAttribute0912(e67, (string)StringTable.MaxYKey(), item.Plot.Bounds.MaxY.ToString());
                        NodeAccessors.SetAttribute0922(e67, (string)StringTable.PadXKey(), item.Plot.Bounds.PadX.ToString());
                        NodeAccessors.SetAttribute0932(e67, (string)StringTable.PadYKey(), item.Plot.Bounds.PadY.ToString());
                        NodeAccessors.SetAttribute0942(e67, (string)StringTable.ScaleXKey(), item.Plot.Bounds.ScaleX.ToString());
                        NodeAccessors.SetAttribute0952(e67, (string)StringTable.ScaleYKey(), item.Plot.Bounds.ScaleY.ToString());
                        NodeAccessors.SetAttribute0962(e67, (string)StringTable.OffsetXKey(), item.Plot.Bounds.OffsetX.ToString());
                        NodeAccessors.SetAttribute0972(e67, (string)StringTable.OffsetYKey(), item.Plot.Bounds.OffsetY.ToString());
                        NodeAccessors.SetAttribute0982(e67, (string)StringTable.SegmentAt6Len2(), item.Plot.Bounds.Left.ToString());
                        NodeAccessors.SetAttribute0992(e67, (string)StringTable.SegmentAt876Len16(), item.Plot.Bounds.Label);
                        NodeAccessors.SetAttribute1003(e67, (string)StringTable.RightKey(), item.Plot.Bounds.Right.ToString());
                        NodeAccessors.SetAttribute1013(e67, (string)StringTable.TopKey(), item.Plot.Bounds.Top.ToString());
                        NodeAccessors.SetAttribute1023(e67, (string)StringTable.BottomKey(), item.Plot.Bounds.Bottom.ToString());
                        NodeAccessors.AppendChildNode033(e63, e67);
                    }
                    if (item.Plot.Gridlines != null)
                    {
                        XmlElement e87 = NodeAccessors.CreateXmlElement045(document, (string)StringTable.DecodeText31380_74());
                        NodeAccessors.SetAttribute1033(e87, (string)StringTable.MajorKey(), item.Plot.Gridlines.Major.ToString());
                        NodeAccessors.SetAttribute1043(e87, (string)StringTable.MinorKey(), item.Plot.Gridlines.Minor.ToString());
                        NodeAccessors.SetAttribute1053(e87, (string)StringTable.ThicknessKey(), item.Plot.Gridlines.Thickness.ToString());
                        NodeAccessors.SetAttribute1063(e87, (string)StringTable.OpacityKey(), item.Plot.Gridlines.Opacity.ToString());
                        NodeAccessors.SetAttribute1073(e87, (string)StringTable.DashKey(), item.Plot.Gridlines.Dash.ToString());
                        NodeAccessors.SetAttribute1083(e87, (string)StringTable.OffsetKey(), item.Plot.Gridlines.Offset.ToString());
                        NodeAccessors.SetAttribute1093(e87, (string)StringTable.SpacingKey(), item.Plot.Gridlines.Spacing.ToString());
                        NodeAccessors.SetAttribute1103(e87, (string)StringTable.ColorKey(), item.Plot.Gridlines.Color);
                        NodeAccessors.SetAttribute1113(e87, (string)StringTable.StyleKey(), item.Plot.Gridlines.Style);
                        NodeAccessors.SetAttribute1123(e87, (string)StringTable.LabelKey(), item.Plot.Gridlines.Label);
                        NodeAccessors.SetAttribute1133(e87, (string)StringTable.TagKey(), item.Plot.Gridlines.Tag);
                        NodeAccessors.AppendChildNode043(e63, e87);
                    }
                    if (item.Plot.Markers != null)
                    {
                        XmlElement e103 = NodeAccessors.CreateXmlElement055(document, (string)StringTable.DecodeText29588_70());
                        NodeAccessors.SetAttribute1143(e103, (string)StringTable.XKey(), item.Plot.Markers.X.ToString());
                        NodeAccessors.SetAttribute1153(e103, (string)StringTable.YKey(), item.Plot.Markers.Y.ToString());
                        NodeAccessors.SetAttribute1163(e103, (string)StringTable.SizeKey(), item.Plot.Markers.Size.ToString());
                        NodeAccessors.SetAttribute1173(e103, (string)StringTable.AngleKey(), item.Plot.Markers.Angle.ToString());
                        NodeAccessors.SetAttribute1183(e103, (string)StringTable.SegmentAt6Len2(), item.Plot.Markers.Weight.ToString());
                        NodeAccessors.SetAttribute1193(e103, (string)StringTable.SegmentAt876Len16(), item.Plot.Markers.Shape);
                        NodeAccessors.SetAttribute1203(e103, (string)StringTable.MajorKey(), item.Plot.Markers.Index.ToString());
                        NodeAccessors.SetAttribute1213(e103, (string)StringTable.MinorKey(), item.Plot.Markers.Group.ToString());
                        NodeAccessors.SetAttribute1223(e103, (string)StringTable.RadiusKey(), item.Plot.Markers.Radius.ToString());
                        NodeAccessors.SetAttribute1233(e103, (string)StringTable.MarkerOpacityKey(), item.Plot.Markers.Opacity.ToString());
                        NodeAccessors.AppendChildNode053(e63, e103);
                    }
                    NodeAccessors.AppendChildNode063(element, e63);
                }
                NodeAccessors.AppendChildNode073(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument6 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart05(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.SourceName();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.DefinitionData.Items == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.Items.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.Items.Count * 100));
                var item = this.Model.DefinitionData.Items[index];
                XmlElement element = NodeAccessors.CreateXmlElement065(document, (string)StringTable.ItemPath());
                NodeAccessors.SetAttribute1243(element, (string)StringTable.SegmentAt716Len4(), item.Count.ToString());
                NodeAccessors.SetAttribute1253(element, (string)StringTable.SegmentAt7810Len8(), item.Title);
                NodeAccessors.SetAttribute0393(element, (string)StringTable.SegmentAt11052Len8(), item.Subtitle);
                NodeAccessors.SetAttribute0403(element, (string)StringTable.SegmentAt33000Len10(), item.Author);
                NodeAccessors.SetAttribute0413(element, (string)StringTable.DateKey(), item.Date);
                NodeAccessors.SetAttribute0423(element, (string)StringTable.SegmentAt7724Len34(), item.Footer);
                if (item.Header != null)
                {
                    XmlElement e17 = NodeAccessors.CreateXmlElement075(document, (string)StringTable.DecodeText19374_38());
                    if (item.Header.Range != null)
                    {
                        XmlElement e20 = NodeAccessors.CreateXmlElement085(document, (string)StringTable.DecodeText14808_44());
                        NodeAccessors.SetAttribute0433(e20, (string)StringTable.SegmentAt714Len10(), item.Header.Range.Start.ToString());
                        NodeAccessors.SetAttribute0443(e20, (string)StringTable.SegmentAt780Len10(), item.Header.Range.End.ToString());
                        NodeAccessors.AppendChildNode083(e17, e20);
                    }
                    if (item.Header.Columns != null)
                    {
                        foreach (var x27 in item.Header.Columns)
                        {
                            if (x27 == null) { continue; }
                            XmlElement e27 = NodeAccessors.CreateXmlElement095(document, (string)StringTable.DecodeText1412_6());
                            NodeAccessors.SetAttribute0453(e27, (string)StringTable.SegmentAt10022Len6(), x27.Label);
                            NodeAccessors.SetAttribute0463(e27, (string)StringTable.SegmentAt714Len10(), x27.Width.ToString());
                            NodeAccessors.SetAttribute0473(e27, (string)StringTable.SegmentAt780Len10(), x27.Offset.ToString());
                            NodeAccessors.AppendChildNode093(e17, e27);
                        }
                    }
                    if (item.Header.Rows != null)
                    {
                        foreach (var x39 in item.Header.Rows)
                        {
                            if (x39 == null) { continue; }
                            XmlElement e39 = NodeAccessors.CreateXmlElement105(document, (string)StringTable.DecodeText1412_6());
                            NodeAccessors.SetAttribute0483(e39, (string)StringTable.SegmentAt10022Len6(), x39.Label);
                            NodeAccessors.SetAttribute0493(e39, (string)StringTable.SegmentAt714Len10(), x39.Height.ToString());
                            NodeAccessors.SetAttribute0503(e39, (string)StringTable.SegmentAt780Len10(), x39.Offset.ToString());
                            NodeAccessors.AppendChildNode103(e17, e39);
                        }
                    }
                    NodeAccessors.AppendChildNode113(element, e17);
                }
                if (item.Body != null)
                {
                    XmlElement e53 = NodeAccessors.CreateXmlElement115(document, (string)StringTable.DecodeText7422_54());
                    NodeAccessors.SetAttribute0513(e53, (string)StringTable.MarginTopKey(), item.Body.MarginTop.ToString());
                    NodeAccessors.SetAttribute0523(e53, (string)StringTable.MarginBottomKey(), item.Body.MarginBottom.ToString());
                    NodeAccessors.SetAttribute0533(e53, (string)StringTable.SegmentAt2006Len30(), item.Body.MarginLeft.ToString());
                    NodeAccessors.SetAttribute0543(e53, (string)StringTable.SegmentAt20224Len36(), item.Body.MarginRight.ToString());
                    NodeAccessors.SetAttribute0553(e53, (string)StringTable.PaddingKey(), item.Body.Padding.ToString());
                    NodeAccessors.SetAttribute0563(e53, (string)StringTable.SpacingKey(), item.Body.Spacing.ToString());
                    NodeAccessors.SetAttribute0573(e53, (string)StringTable.LineHeightKey(), item.Body.LineHeight.ToString());
                    NodeAccessors.SetAttribute0583(e53, (string)StringTable.FontSizeKey(), item.Body.FontSize.ToString());
                    NodeAccessors.SetAttribute0593(e53, (string)StringTable.BundleIndentKey(), item.Body.Indent.ToString());
                    NodeAccessors.SetAttribute0603(e53, (string)StringTable.GutterKey(), item.Body.Gutter.ToString());
                    NodeAccessors.SetAttribute0613(e53, (string)StringTable.BundleRatioKey(), item.Body.Ratio.ToString());
                    if (item.Body.Footer != null)
                    {
                        XmlElement e67 = NodeAccessors.CreateXmlElement125(document, (string)StringTable.DecodeText27296_42());
                        NodeAccessors.SetAttribute0623(e67, (string)StringTable.CountKey(), item.Body.Footer.Count.ToString());
                        NodeAccessors.SetAttribute0633(e67, (string)StringTable.IndexKey(), item.Body.Footer.Index.ToString());
                        NodeAccessors.AppendChildNode123(e53, e67);
                    }
                    NodeAccessors.AppendChildNode133(element, e53);
                }
                NodeAccessors.AppendChildNode143(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what LoadRecords2 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart06(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.SourceLabel();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.DefinitionData.Records == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.Records.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.Records.Count * 100));
                var item = this.Model.DefinitionData.Records[index];
                XmlElement element = NodeAccessors.CreateXmlElement135(document, (string)StringTable.RecordQuery());
                NodeAccessors.SetAttribute0643(element, (string)StringTable.SegmentAt716Len4(), item.Version.ToString());
                NodeAccessors.SetAttribute0653(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0663(element, (string)StringTable.SegmentAt11052Len8(), item.Issuer);
                NodeAccessors.SetAttribute0673(element, (string)StringTable.SegmentAt33000Len10(), item.Date);
                NodeAccessors.SetAttribute0683(element, (string)StringTable.AttributeKey5(), item.Serial);
                if (item.Seal != null)
                {
                    XmlElement e16 = NodeAccessors.CreateXmlElement145(document, (string)StringTable.DecodeText16638_46());
                    NodeAccessors.SetAttribute0693(e16, (string)StringTable.AttributeKey7(), item.Seal.Width.ToString());
                    NodeAccessors.SetAttribute0703(e16, (string)StringTable.AttributeKey8(), item.Seal.Height.ToString());
                    if (item.Seal.Title != null)
                    {
                        XmlElement e21 = NodeAccessors.CreateXmlElement155(document, (string)StringTable.DecodeText31644_52());
                        NodeAccessors.SetAttribute0713(e21, (string)StringTable.AttributeKey1(), item.Seal.Title.Text);
                        NodeAccessors.SetAttribute0723(e21, (string)StringTable.AttributeKey2(), item.Seal.Title.Font);
                        NodeAccessors.SetAttribute0733(e21, (string)StringTable.AttributeKey3(), item.Seal.Title.Color);
                        NodeAccessors.AppendChildNode153(e16, e21);
                    }
                    if (item.Seal.Extras != null)
                    {
                        foreach (var x29 in item.Seal.Extras)
                        {
                            if (x29 == null) { continue; }
                            XmlElement e29 = NodeAccessors.CreateXmlElement165(document, (string)StringTable.DecodeText28156_16());
                            NodeAccessors.SetAttribute0743(e29, (string)StringTable.SegmentAt10022Len6(), x29.Key);
                            NodeAccessors.SetAttribute0753(e29, (string)StringTable.AttributeKey4(), x29.Text);
                            NodeAccessors.SetAttribute0763(e29, (string)StringTable.AttributeKey1(), x29.Format);
                            NodeAccessors.SetAttribute0773(e29, (string)StringTable.AttributeKey2(), x29.Style);
                            NodeAccessors.SetAttribute0783(e29, (string)StringTable.AttributeKey3(), x29.Tag);
                            NodeAccessors.AppendChildNode163(e16, e29);
                        }
                    }
                    if (item.Seal.Marks != null)
                    {
                        foreach (var x43 in item.Seal.Marks)
                        {
                            if (x43 == null) { continue; }
                            XmlElement e43 = NodeAccessors.CreateXmlElement175(document, (string)StringTable.DecodeText1412_6());
                            NodeAccessors.SetAttribute0793(e43, (string)StringTable.AttributeKey4(), x43.Value);
                            NodeAccessors.SetAttribute0803(e43, (string)StringTable.AttributeKey1(), x43.Format);
                            NodeAccessors.SetAttribute0813(e43, (string)StringTable.AttributeKey2(), x43.Style);
                            NodeAccessors.SetAttribute0823(e43, (string)StringTable.AttributeKey3(), x43.Tag);
                            NodeAccessors.AppendChildNode173(e16, e43);
                        }
                    }
                    if (item.Seal.Parameters != null)
                    {
                        foreach (var x56 in item.Seal.Parameters)
                        {
                            if (x56 == null) { continue; }
                            XmlElement e56 = NodeAccessors.CreateXmlElement185(document, (string)StringTable.DecodeText1412_6());
                            NodeAccessors.SetAttribute0833(e56, (string)StringTable.AttributeKey4(), x56.Text);
                            NodeAccessors.SetAttribute0843(e56, (string)StringTable.AttributeKey1(), x56.Format);
                            NodeAccessors.SetAttribute0853(e56, (string)StringTable.AttributeKey2(), x56.Style);
                            NodeAccessors.SetAttribute0863(e56, (string)StringTable.AttributeKey3(), x56.Tag);
                            NodeAccessors.AppendChildNode183(e16, e56);
                        }
                    }
                    if (item.Seal.Signatures != null)
                    {
                        foreach (var x69 in item.Seal.Signatures)
                        {
                            if (x69 == null) { continue; }
                            XmlElement e69 = NodeAccessors.CreateXmlElement195(document, (string)StringTable.DecodeText1412_6());
                            NodeAccessors.SetElementAttribute08(e69, (string)StringTable.AttributeKey4(), x69.Text);
                            NodeAccessors.SetElementAttribute09(e69, (string)StringTable.AttributeKey1(), x69.Format);
                            NodeAccessors.SetElementAttribute10(e69, (string)StringTable.AttributeKey2(), x69.Style);
                            NodeAccessors.SetElementAttribute11(e69, (string)StringTable.AttributeKey3(), x69.Tag);
                            NodeAccessors.AppendChildNode193(e16, e69);
                        }
                    }
                    NodeAccessors.AppendChildNode203(element, e16);
                }
                NodeAccessors.AppendChildNode213(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument7 reads.
        /// </summary>
        private void WriteDefinitionPart07(XmlDocument document, XmlElement parent)
        {
            throw new InvalidOperationException("WriteDefinitionPart07: the element names of some parts of this section are hidden; no accessor gives them.");
        }

        /// <summary>
        /// Writes what LoadFromXml reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart08(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.SegmentAt3048Len44();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.DefinitionData.SchemaEntries == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.SchemaEntries.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.SchemaEntries.Count * 100));
                var item = this.Model.DefinitionData.SchemaEntries[index];
                XmlElement element = NodeAccessors.CreateXmlElement010(document, (string)StringTable.SegmentAt3064Len26());
                NodeAccessors.SetElementAttribute115(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute116(element, (string)StringTable.SegmentAt7810Len8(), item.Line);
                NodeAccessors.SetElementAttribute117(element, (string)StringTable.SegmentAt11052Len8(), item.Altitude);
                NodeAccessors.SetElementAttribute118(element, (string)StringTable.SegmentAt33000Len10(), item.Label);
                NodeAccessors.SetElementAttribute119(element, (string)StringTable.SegmentAt7336Len20(), item.TypeName);
                if (item.Details != null)
                {
                    XmlElement e16 = NodeAccessors.CreateXmlElement011(document, (string)StringTable.DecodeText26726_48());
                    NodeAccessors.SetElementAttribute120(e16, (string)StringTable.LookupKey1(), item.Details.Position.ToString());
                    NodeAccessors.SetElementAttribute121(e16, (string)StringTable.LookupKey2(), item.Details.Size.ToString());
                    if (item.Details.Extended != null)
                    {
                        XmlElement e21 = NodeAccessors.CreateXmlElement0242(document, (string)StringTable.DecodeText22366_46());
                        NodeAccessors.SetElementAttribute122(e21, (string)StringTable.LookupKey4(), item.Details.Extended.First);
                        NodeAccessors.SetElementAttribute123(e21, (string)StringTable.LookupKey5(), item.Details.Extended.Second);
                        NodeAccessors.SetElementAttribute124(e21, (string)StringTable.LookupKey6(), item.Details.Extended.Third);
                        NodeAccessors.AppendChildNode0122(e16, e21);
                    }
                    if (item.Details.Parameters != null)
                    {
                        foreach (var x29 in item.Details.Parameters)
                        {
                            if (x29 == null) { continue; }
                            XmlElement e29 = NodeAccessors.CreateXmlElement0252(document, (string)StringTable.ReadSegment322Of12());
                            NodeAccessors.SetElementAttribute125(e29, (string)StringTable.SegmentAt10022Len6(), x29.Name);
                            NodeAccessors.SetElementAttribute126(e29, (string)StringTable.LookupKey4(), x29.First);
                            NodeAccessors.SetElementAttribute127(e29, (string)StringTable.LookupKey5(), x29.Second);
                            NodeAccessors.SetElementAttribute128(e29, (string)StringTable.LookupKey6(), x29.Third);
                            NodeAccessors.AppendChildNode0132(e16, e29);
                        }
                    }
                    if (item.Details.Returns != null)
                    {
                        foreach (var x42 in item.Details.Returns)
                        {
                            if (x42 == null) { continue; }
                            XmlElement e42 = NodeAccessors.CreateXmlElement0262(document, (string)StringTable.ReadSegment344Of12());
                            NodeAccessors.SetElementAttribute129(e42, (string)StringTable.SegmentAt10022Len6(), x42.Name);
                            NodeAccessors.SetElementAttribute130(e42, (string)StringTable.LookupKey4(), x42.First);
                            NodeAccessors.SetElementAttribute131(e42, (string)StringTable.LookupKey5(), x42.Second);
                            NodeAccessors.SetElementAttribute132(e42, (string)StringTable.LookupKey6(), x42.Third);
                            NodeAccessors.AppendChildNode026(e16, e42);
                        }
                    }
                    NodeAccessors.AppendChildNode027(element, e16);
                }
                NodeAccessors.AppendXmlChild1(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument8 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart09(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.SegmentAt16078Len44();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.DefinitionData.EntryRecords2 == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.EntryRecords2.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.EntryRecords2.Count * 100));
                var item = this.Model.DefinitionData.EntryRecords2[index];
                XmlElement element = NodeAccessors.CreateXmlElement027(document, (string)StringTable.SegmentAt174Len26());
                NodeAccessors.SetElementAttribute133(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute134(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetElementAttribute135(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetElementAttribute136(element, (string)StringTable.SegmentAt7724Len34(), item.Comment);
                if (item.Content != null)
                {
                    XmlElement e15 = NodeAccessors.CreateXmlElement028(document, (string)StringTable.DecodeText12558_38());
                    if (item.Content.Item != null)
                    {
                        XmlElement e18 = NodeAccessors.CreateXmlElement1(document, (string)StringTable.DecodeText33068_44());
                        NodeAccessors.SetElementAttribute137(e18, (string)StringTable.SegmentAt780Len10(), item.Content.Item.Value.ToString());
                        NodeAccessors.AppendXmlChild2(e15, e18);
                    }
                    if (item.Content.Slots != null)
                    {
                        foreach (var x24 in item.Content.Slots)
                        {
                            if (x24 == null) { continue; }
                            XmlElement e24 = NodeAccessors.CreateXmlElement2(document, (string)StringTable.ReadSegment1238Of8());
                            NodeAccessors.SetElementAttribute138(e24, (string)StringTable.SegmentAt780Len10(), x24.Value.ToString());
                            NodeAccessors.AppendXmlChild3(e15, e24);
                        }
                    }
                    if (item.Content.Extras != null)
                    {
                        foreach (var x34 in item.Content.Extras)
                        {
                            if (x34 == null) { continue; }
                            XmlElement e34 = NodeAccessors.CreateXmlElement3(document, (string)StringTable.ReadSegment344Of12());
                            NodeAccessors.SetElementAttribute139(e34, (string)StringTable.SegmentAt780Len10(), x34.Value.ToString());
                            NodeAccessors.AppendXmlChild4(e15, e34);
                        }
                    }
                    NodeAccessors.AppendXmlChild11(element, e15);
                }
                if (item.Actions != null)
                {
                    XmlElement e46 = NodeAccessors.CreateXmlElement4(document, (string)StringTable.DecodeText11634_54());
                    NodeAccessors.SetElementAttribute140(e46, (string)StringTable.SegmentAt2006Len30(), item.Actions.Width.ToString());
                    NodeAccessors.SetElementAttribute141(e46, (string)StringTable.SegmentAt20224Len36(), item.Actions.Height.ToString());
                    if (item.Actions.ItemsD != null)
                    {
                        foreach (var x51 in item.Actions.ItemsD)
                        {
                            if (x51 == null) { continue; }
                            XmlElement e51 = NodeAccessors.CreateXmlElement5(document, (string)StringTable.DecodeText4450_28());
                            NodeAccessors.SetElementAttribute142(e51, (string)StringTable.SegmentAt10022Len6(), x51.Position);
                            NodeAccessors.SetElementAttribute143(e51, (string)StringTable.SegmentAt876Len16(), x51.Name);
                            NodeAccessors.SetElementAttribute144(e51, (string)StringTable.SegmentAt340Len2(), x51.Kind);
                            NodeAccessors.SetElementAttribute145(e51, (string)StringTable.SegmentAt8916Len10(), x51.Value.ToString());
                            NodeAccessors.AppendXmlChild6(e46, e51);
                        }
                    }
                    if (item.Actions.ItemsA != null)
                    {
                        foreach (var x64 in item.Actions.ItemsA)
                        {
                            if (x64 == null) { continue; }
                            XmlElement e64 = NodeAccessors.CreateXmlElement6(document, (string)StringTable.DecodeText312_44());
                            NodeAccessors.SetElementAttribute146(e64, (string)StringTable.SegmentAt876Len16(), x64.Name);
                            NodeAccessors.SetElementAttribute147(e64, (string)StringTable.SegmentAt340Len2(), x64.Kind);
                            NodeAccessors.SetElementAttribute148(e64, (string)StringTable.SegmentAt8916Len10(), x64.Value.ToString());
                            NodeAccessors.AppendXmlChild7(e46, e64);
                        }
                    }
                    if (item.Actions.ItemsB != null)
                    {
                        foreach (var x76 in item.Actions.ItemsB)
                        {
                            if (x76 == null) { continue; }
                            XmlElement e76 = NodeAccessors.CreateXmlElement7(document, (string)StringTable.DecodeText312_22());
                            NodeAccessors.SetElementAttribute149(e76, (string)StringTable.SegmentAt876Len16(), x76.Name);
                            NodeAccessors.SetElementAttribute150(e76, (string)StringTable.SegmentAt340Len2(), x76.Kind);
                            NodeAccessors.SetElementAttribute151(e76, (string)StringTable.SegmentAt8916Len10(), x76.Value.ToString());
                            NodeAccessors.AppendXmlChild8(e46, e76);
                        }
                    }
                    if (item.Actions.ItemsC != null)
                    {
                        foreach (var x88 in item.Actions.ItemsC)
                        {
                            if (x88 == null) { continue; }
                            XmlElement e88 = NodeAccessors.CreateXmlElement8(document, (string)StringTable.ReadSegment9234Of32());
                            NodeAccessors.SetElementAttribute152(e88, (string)StringTable.SegmentAt876Len16(), x88.Name);
                            NodeAccessors.SetElementAttribute153(e88, (string)StringTable.SegmentAt340Len2(), x88.Kind);
                            NodeAccessors.SetElementAttribute154(e88, (string)StringTable.SegmentAt8916Len10(), x88.Value.ToString());
                            NodeAccessors.AppendXmlChild9(e46, e88);
                        }
                    }
                    NodeAccessors.AppendXmlChild10(element, e46);
                }
                NodeAccessors.AppendChildNode09(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument2 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart10(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.SegmentAt37392Len54();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.DefinitionData.Rows2 == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.Rows2.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.Rows2.Count * 100));
                var item = this.Model.DefinitionData.Rows2[index];
                XmlElement element = NodeAccessors.CreateXmlElement08(document, (string)StringTable.SegmentAt28900Len28());
                NodeAccessors.SetElementAttribute155(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute001(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute002(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute003(element, (string)StringTable.SegmentAt34966Len24(), item.Kind);
                NodeAccessors.SetAttribute004(element, (string)StringTable.SegmentAt7724Len34(), item.Note);
                if (item.InlineData != null)
                {
                    XmlElement e16 = NodeAccessors.CreateXmlElement09(document, (string)StringTable.DecodeText22758_40());
                    if (item.InlineData.Item != null)
                    {
                        XmlElement e19 = NodeAccessors.CreateXmlElement10(document, (string)StringTable.DecodeText33492_46());
                        NodeAccessors.SetAttribute005(e19, (string)StringTable.SegmentAt780Len10(), item.InlineData.Item.Value.ToString());
                        NodeAccessors.AppendChildNode10(e16, e19);
                    }
                    NodeAccessors.AppendChildNode11(element, e16);
                }
                if (item.ListData != null)
                {
                    XmlElement e27 = NodeAccessors.CreateXmlElement11(document, (string)StringTable.DecodeText32130_56());
                    NodeAccessors.SetAttribute006(e27, (string)StringTable.SegmentAt2006Len30(), item.ListData.FirstValue.ToString());
                    NodeAccessors.SetAttribute007(e27, (string)StringTable.SegmentAt20224Len36(), item.ListData.SecondValue.ToString());
                    if (item.ListData.ItemsC != null)
                    {
                        foreach (var x32 in item.ListData.ItemsC)
                        {
                            if (x32 == null) { continue; }
                            XmlElement e32 = NodeAccessors.CreateXmlElement12(document, (string)StringTable.DecodeText34238_20());
                            NodeAccessors.SetAttribute008(e32, (string)StringTable.SegmentAt10022Len6(), x32.Key);
                            NodeAccessors.SetAttribute009(e32, (string)StringTable.SegmentAt876Len16(), x32.Name);
                            NodeAccessors.SetAttribute010(e32, (string)StringTable.SegmentAt340Len2(), x32.Code);
                            NodeAccessors.SetAttribute011(e32, (string)StringTable.SegmentAt8916Len10(), x32.Value.ToString());
                            NodeAccessors.AppendChildNode12(e27, e32);
                        }
                    }
                    if (item.ListData.ItemsA != null)
                    {
                        foreach (var x45 in item.ListData.ItemsA)
                        {
                            if (x45 == null) { continue; }
                            XmlElement e45 = NodeAccessors.CreateXmlElement13(document, (string)StringTable.DecodeText312_44());
                            NodeAccessors.SetAttribute012(e45, (string)StringTable.SegmentAt876Len16(), x45.Name);
                            NodeAccessors.SetAttribute013(e45, (string)StringTable.SegmentAt340Len2(), x45.Code);
                            NodeAccessors.SetAttribute014(e45, (string)StringTable.SegmentAt8916Len10(), x45.Value.ToString());
                            NodeAccessors.AppendChildNode13(e27, e45);
                        }
                    }
                    if (item.ListData.ItemsB != null)
                    {
                        foreach (var x57 in item.ListData.ItemsB)
                        {
                            if (x57 == null) { continue; }
                            XmlElement e57 = NodeAccessors.CreateXmlElement14(document, (string)StringTable.DecodeText312_22());
                            NodeAccessors.SetAttribute015(e57, (string)StringTable.SegmentAt876Len16(), x57.Name);
                            NodeAccessors.SetAttribute016(e57, (string)StringTable.SegmentAt340Len2(), x57.Code);
                            NodeAccessors.SetAttribute017(e57, (string)StringTable.SegmentAt8916Len10(), x57.Value.ToString());
                            NodeAccessors.AppendChildNode14(e27, e57);
                        }
                    }
                    NodeAccessors.AppendChildNode15(element, e27);
                }
                if (item.ScalarData != null)
                {
                    XmlElement e71 = NodeAccessors.CreateXmlElement15(document, (string)StringTable.DecodeText20610_42());
                    NodeAccessors.SetAttribute018(e71, (string)StringTable.SegmentAt12940Len30(), item.ScalarData.Name);
                    NodeAccessors.SetAttribute019(e71, (string)StringTable.SegmentAt7528Len24(), item.ScalarData.Code);
                    NodeAccessors.SetAttribute020(e71, (string)StringTable.SegmentAt780Len20(), item.ScalarData.Value.ToString());
                    NodeAccessors.AppendChildNode16(element, e71);
                }
                NodeAccessors.AppendChildNode17(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument4 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart11(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.DecodeText18626_52();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.DefinitionData.Rows == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.Rows.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.Rows.Count * 100));
                var item = this.Model.DefinitionData.Rows[index];
                XmlElement element = NodeAccessors.CreateXmlElement16(document, (string)StringTable.DecodeText17506_34());
                NodeAccessors.SetAttribute021(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute022(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute023(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute024(element, (string)StringTable.DecodeText16688_24(), item.Kind);
                NodeAccessors.SetAttribute025(element, (string)StringTable.SegmentAt7724Len34(), item.Note);
                if (item.Complex != null)
                {
                    XmlElement e16 = NodeAccessors.CreateXmlElement17(document, (string)StringTable.DecodeText39786_62());
                    NodeAccessors.SetAttribute026(e16, (string)StringTable.SegmentAt2006Len30(), item.Complex.Value.ToString());
                    if (item.Complex.Fields != null)
                    {
                        foreach (var x20 in item.Complex.Fields)
                        {
                            if (x20 == null) { continue; }
                            XmlElement e20 = NodeAccessors.CreateXmlElement18(document, (string)StringTable.DecodeText2430_56());
                            NodeAccessors.SetAttribute027(e20, (string)StringTable.SegmentAt10022Len6(), x20.Key);
                            NodeAccessors.SetAttribute028(e20, (string)StringTable.SegmentAt876Len16(), x20.Name);
                            NodeAccessors.SetAttribute029(e20, (string)StringTable.SegmentAt340Len2(), x20.Code);
                            NodeAccessors.SetAttribute030(e20, (string)StringTable.SegmentAt8916Len10(), x20.Value.ToString());
                            NodeAccessors.AppendChildNode18(e16, e20);
                        }
                    }
                    if (item.Complex.Args != null)
                    {
                        foreach (var x33 in item.Complex.Args)
                        {
                            if (x33 == null) { continue; }
                            XmlElement e33 = NodeAccessors.CreateXmlElement19(document, (string)StringTable.DecodeText976_48());
                            NodeAccessors.SetAttribute031(e33, (string)StringTable.SegmentAt10022Len6(), x33.Key);
                            NodeAccessors.SetAttribute032(e33, (string)StringTable.SegmentAt876Len16(), x33.Name);
                            NodeAccessors.SetAttribute033(e33, (string)StringTable.SegmentAt340Len2(), x33.Code);
                            NodeAccessors.SetAttribute034(e33, (string)StringTable.SegmentAt8916Len10(), x33.Value.ToString());
                            NodeAccessors.AppendChildNode19(e16, e33);
                        }
                    }
                    if (item.Complex.Calls != null)
                    {
                        foreach (var x46 in item.Complex.Calls)
                        {
                            if (x46 == null) { continue; }
                            XmlElement e46 = NodeAccessors.CreateXmlElement20(document, (string)StringTable.DecodeText40280_48());
                            NodeAccessors.SetAttribute035(e46, (string)StringTable.SegmentAt10022Len6(), x46.Key);
                            NodeAccessors.SetAttribute036(e46, (string)StringTable.SegmentAt876Len16(), x46.Name);
                            NodeAccessors.SetAttribute037(e46, (string)StringTable.SegmentAt340Len2(), x46.Code);
                            NodeAccessors.SetAttribute038(e46, (string)StringTable.SegmentAt8916Len10(), x46.Value.ToString());
                            NodeAccessors.AppendChildNode20(e16, e46);
                        }
                    }
                    NodeAccessors.AppendChildNode21(element, e16);
                }
                if (item.Simple != null)
                {
                    XmlElement e61 = NodeAccessors.CreateXmlElement21(document, (string)StringTable.DecodeText12716_46());
                    if (item.Simple.Item != null)
                    {
                        XmlElement e64 = NodeAccessors.CreateXmlElement22(document, (string)StringTable.DecodeText22074_50());
                        NodeAccessors.SetAttribute039(e64, (string)StringTable.SegmentAt6816Len28(), item.Simple.Item.Value.ToString());
                        NodeAccessors.AppendChildNode22(e61, e64);
                    }
                    NodeAccessors.AppendChildNode23(element, e61);
                }
                if (item.Listing != null)
                {
                    XmlElement e72 = NodeAccessors.CreateXmlElement23(document, (string)StringTable.DecodeText10452_48());
                    NodeAccessors.SetAttribute040(e72, (string)StringTable.SegmentAt12940Len30(), item.Listing.Name);
                    NodeAccessors.SetAttribute041(e72, (string)StringTable.SegmentAt34154Len24(), item.Listing.Code);
                    NodeAccessors.SetAttribute042(e72, (string)StringTable.SegmentAt7528Len24(), item.Listing.Kind);
                    NodeAccessors.SetAttribute043(e72, (string)StringTable.SegmentAt780Len10(), item.Listing.Value.ToString());
                    NodeAccessors.AppendChildNode24(element, e72);
                }
                NodeAccessors.AppendXmlNode16(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDefinitionNodes reads.
        /// </summary>
        private void WriteDefinitionPart12(XmlDocument document, XmlElement parent)
        {
            throw new InvalidOperationException("WriteDefinitionPart12: the element and attribute names of this section are hidden; no accessor gives them.");
        }

        /// <summary>
        /// Writes what ImportMembers reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart13(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.SegmentAt18228Len54();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.DefinitionData.BadgeSpecs == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.BadgeSpecs.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.BadgeSpecs.Count * 100));
                var item = this.Model.DefinitionData.BadgeSpecs[index];
                XmlElement element = NodeAccessors.CreateXmlElement162(document, (string)StringTable.SegmentAt4210Len38());
                NodeAccessors.SetAttribute044(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute045(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute046(element, (string)StringTable.SegmentAt11052Len8(), item.Label);
                NodeAccessors.SetAttribute047(element, (string)StringTable.SegmentAt7724Len34(), item.Code);
                if (item.Primary != null)
                {
                    XmlElement e15 = NodeAccessors.CreateXmlElement172(document, (string)StringTable.ReadSegment13592Of50());
                    if (item.Primary.ValuesA != null)
                    {
                        XmlElement e18 = NodeAccessors.CreateXmlElement182(document, (string)StringTable.SegmentAt11004Len48());
                        NodeAccessors.SetAttribute048(e18, (string)StringTable.SegmentAt23388Len14(), item.Primary.ValuesA.Value1.ToString());
                        NodeAccessors.SetAttribute049(e18, (string)StringTable.SegmentAt22960Len14(), item.Primary.ValuesA.Value2.ToString());
                        NodeAccessors.SetAttribute050(e18, (string)StringTable.SegmentAt780Len10(), item.Primary.ValuesA.Value3.ToString());
                        NodeAccessors.AppendXmlNode17(e15, e18);
                    }
                    if (item.Primary.ValuesB != null)
                    {
                        XmlElement e26 = NodeAccessors.CreateXmlElement192(document, (string)StringTable.SegmentAt10028Len62());
                        NodeAccessors.SetAttribute051(e26, (string)StringTable.SegmentAt23388Len14(), item.Primary.ValuesB.Value1.ToString());
                        NodeAccessors.SetAttribute052(e26, (string)StringTable.SegmentAt22960Len14(), item.Primary.ValuesB.Value2.ToString());
                        NodeAccessors.SetAttribute053(e26, (string)StringTable.SegmentAt13666Len20(), item.Primary.ValuesB.Value3.ToString());
                        NodeAccessors.SetAttribute054(e26, (string)StringTable.SegmentAt39058Len18(), item.Primary.ValuesB.Value4.ToString());
                        NodeAccessors.AppendXmlNode18(e15, e26);
                    }
                    if (item.Primary.ValuesC != null)
                    {
                        XmlElement e35 = NodeAccessors.CreateXmlElement202(document, (string)StringTable.SegmentAt8296Len56());
                        NodeAccessors.SetAttribute055(e35, (string)StringTable.SegmentAt23388Len14(), item.Primary.ValuesC.Value1.ToString());
                        NodeAccessors.SetAttribute056(e35, (string)StringTable.SegmentAt22960Len14(), item.Primary.ValuesC.Value2.ToString());
                        NodeAccessors.SetAttribute057(e35, (string)StringTable.SegmentAt780Len10(), item.Primary.ValuesC.Value3.ToString());
                        NodeAccessors.AppendXmlNode19(e15, e35);
                    }
                    if (item.Primary.ValuesD != null)
                    {
                        XmlElement e43 = NodeAccessors.CreateXmlElement212(document, (string)StringTable.ReadSegment7178Of64());
                        NodeAccessors.SetAttribute058(e43, (string)StringTable.SegmentAt2822Len20(), item.Primary.ValuesD.Value1.ToString());
                        NodeAccessors.SetAttribute059(e43, (string)StringTable.SegmentAt714Len26(), item.Primary.ValuesD.Value2.ToString());
                        NodeAccessors.SetAttribute060(e43, (string)StringTable.SegmentAt780Len10(), item.Primary.ValuesD.Value3.ToString());
                        NodeAccessors.AppendXmlNode20(e15, e43);
                    }
                    if (item.Primary.ValuesE != null)
                    {
                        XmlElement e51 = NodeAccessors.CreateXmlElement222(document, (string)StringTable.SegmentAt5452Len54());
                        NodeAccessors.SetAttribute061(e51, (string)StringTable.SegmentAt23388Len14(), item.Primary.ValuesE.Value1.ToString());
                        NodeAccessors.SetAttribute062(e51, (string)StringTable.SegmentAt22960Len14(), item.Primary.ValuesE.Value2.ToString());
                        NodeAccessors.SetAttribute063(e51, (string)StringTable.SegmentAt1540Len32(), item.Primary.ValuesE.Value3.ToString());
                        NodeAccessors.SetAttribute064(e51, (string)StringTable.SegmentAt714Len32(), item.Primary.ValuesE.Value4.ToString());
                        NodeAccessors.SetAttribute065(e51, (string)StringTable.SegmentAt40550Len32(), item.Primary.ValuesE.Value5.ToString());
                        NodeAccessors.SetAttribute066(e51, (string)StringTable.SegmentAt40030Len32(), item.Primary.ValuesE.Value6.ToString());
                        NodeAccessors.SetAttribute067(e51, (string)StringTable.SegmentAt39422Len32(), item.Primary.ValuesE.Value7.ToString());
                        NodeAccessors.SetAttribute068(e51, (string)StringTable.SegmentAt39076Len32(), item.Primary.ValuesE.Value8.ToString());
                        NodeAccessors.SetAttribute069(e51, (string)StringTable.SegmentAt38318Len32(), item.Primary.ValuesE.Value9.ToString());
                        NodeAccessors.SetAttribute070(e51, (string)StringTable.SegmentAt37832Len32(), item.Primary.ValuesE.Value10.ToString());
                        NodeAccessors.SetAttribute071(e51, (string)StringTable.SegmentAt780Len10(), item.Primary.ValuesE.Value11.ToString());
                        NodeAccessors.AppendXmlNode21(e15, e51);
                    }
                    if (item.Primary.ValuesF != null)
                    {
                        XmlElement e67 = NodeAccessors.CreateXmlElement232(document, (string)StringTable.SegmentAt4210Len60());
                        NodeAccessors.SetAttribute072(e67, (string)StringTable.SegmentAt714Len10(), item.Primary.ValuesF.Value1.ToString());
                        NodeAccessors.SetAttribute073(e67, (string)StringTable.SegmentAt13666Len20(), item.Primary.ValuesF.Value2.ToString());
                        NodeAccessors.SetAttribute074(e67, (string)StringTable.SegmentAt39058Len18(), item.Primary.ValuesF.Value3.ToString());
                        NodeAccessors.SetAttribute075(e67, (string)StringTable.SegmentAt8104Len8(), item.Primary.ValuesF.Text);
                        NodeAccessors.AppendXmlNode22(e15, e67);
                    }
                    NodeAccessors.AppendXmlNode012(element, e15);
                }
                if (item.Secondary != null)
                {
                    XmlElement e78 = NodeAccessors.CreateXmlElement013(document, (string)StringTable.ReadSegment12472Of66());
                    NodeAccessors.SetAttribute076(e78, (string)StringTable.SegmentAt2006Len30(), item.Secondary.Value1.ToString());
                    NodeAccessors.SetAttribute077(e78, (string)StringTable.SegmentAt20224Len36(), item.Secondary.Value2.ToString());
                    NodeAccessors.SetAttribute078(e78, (string)StringTable.SegmentAt11122Len32(), item.Secondary.Value3.ToString());
                    if (item.Secondary.EntriesD != null)
                    {
                        foreach (var x84 in item.Secondary.EntriesD)
                        {
                            if (x84 == null) { continue; }
                            XmlElement e84 = NodeAccessors.CreateXmlElement023(document, (string)StringTable.ReadSegment7356Of20());
                            NodeAccessors.SetAttribute079(e84, (string)StringTable.SegmentAt10022Len6(), x84.Key);
                            NodeAccessors.SetAttribute080(e84, (string)StringTable.SegmentAt876Len16(), x84.Text1);
                            NodeAccessors.SetAttribute081(e84, (string)StringTable.SegmentAt340Len2(), x84.Text2);
                            NodeAccessors.SetAttribute082(e84, (string)StringTable.SegmentAt128Len2(), x84.Number.ToString());
                            NodeAccessors.SetAttribute083(e84, (string)StringTable.SegmentAt8916Len10(), x84.Value.ToString());
                            NodeAccessors.AppendXmlNode022(e78, e84);
                        }
                    }
                    if (item.Secondary.EntriesA != null)
                    {
                        foreach (var x98 in item.Secondary.EntriesA)
                        {
                            if (x98 == null) { continue; }
                            XmlElement e98 = NodeAccessors.CreateXmlElement033(document, (string)StringTable.ReadSegment7356Of20());
                            NodeAccessors.SetAttribute084(e98, (string)StringTable.SegmentAt876Len16(), x98.Text1);
                            NodeAccessors.SetAttribute085(e98, (string)StringTable.SegmentAt340Len2(), x98.Text2);
                            NodeAccessors.SetAttribute086(e98, (string)StringTable.SegmentAt128Len2(), x98.Number.ToString());
                            NodeAccessors.AppendXmlNode032(e78, e98);
                        }
                    }
                    if (item.Secondary.EntriesB != null)
                    {
                        foreach (var x110 in item.Secondary.EntriesB)
                        {
                            if (x110 == null) { continue; }
                            XmlElement e110 = NodeAccessors.CreateXmlElement043(document, (string)StringTable.ReadSegment7356Of20());
                            NodeAccessors.SetAttribute087(e110, (string)StringTable.SegmentAt876Len16(), x110.Text1);
                            NodeAccessors.SetAttribute088(e110, (string)StringTable.SegmentAt340Len2(), x110.Text2);
                            NodeAccessors.SetAttribute089(e110, (string)StringTable.SegmentAt128Len2(), x110.Number.ToString());
                            NodeAccessors.AppendXmlNode042(e78, e110);
                        }
                    }
                    if (item.Secondary.EntriesC != null)
                    {
                        foreach (var x122 in item.Secondary.EntriesC)
                        {
                            if (x122 == null) { continue; }
                            XmlElement e122 = NodeAccessors.CreateXmlElement053(document, (string)StringTable.ReadSegment7356Of20());
                            NodeAccessors.SetAttribute090(e122, (string)StringTable.SegmentAt876Len16(), x122.Text1);
                            NodeAccessors.SetAttribute091(e122, (string)StringTable.SegmentAt340Len2(), x122.Text2);
                            NodeAccessors.SetAttribute092(e122, (string)StringTable.SegmentAt128Len2(), x122.Number.ToString());
                            NodeAccessors.AppendXmlNode052(e78, e122);
                        }
                    }
                    NodeAccessors.AppendXmlNode062(element, e78);
                }
                NodeAccessors.AppendXmlNode072(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportXmlDocument reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart14(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.SegmentAt26510Len40();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.DefinitionData.TypeDefinitions == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.TypeDefinitions.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.TypeDefinitions.Count * 100));
                var item = this.Model.DefinitionData.TypeDefinitions[index];
                XmlElement element = NodeAccessors.CreateXmlElement063(document, (string)StringTable.SegmentAt17976Len26());
                NodeAccessors.SetAttribute093(element, (string)StringTable.SegmentAt716Len4(), item.cpp.ToString());
                NodeAccessors.SetAttribute094(element, (string)StringTable.SegmentAt7810Len8(), item.cpq);
                NodeAccessors.SetAttribute095(element, (string)StringTable.SegmentAt11052Len8(), item.cpr);
                NodeAccessors.SetAttribute096(element, (string)StringTable.SegmentAt7724Len34(), item.cps);
                if (item.cpt != null)
                {
                    XmlElement e15 = NodeAccessors.CreateXmlElement193(document, (string)StringTable.ReadSegment23276Of38());
                    NodeAccessors.SetAttribute097(e15, (string)StringTable.SegmentAt6932Len22(), item.cpt.cpv.ToString());
                    NodeAccessors.SetAttribute098(e15, (string)StringTable.SegmentAt5666Len12(), item.cpt.cpw.ToString());
                    NodeAccessors.SetAttribute099(e15, (string)StringTable.SegmentAt36646Len26(), item.cpt.cpx);
                    if (item.cpt.cpy != null)
                    {
                        XmlElement e21 = NodeAccessors.CreateXmlElement015(document, (string)StringTable.ReadSegment16594Of44());
                        NodeAccessors.SetAttribute100(e21, (string)StringTable.SegmentAt340Len2(), item.cpt.cpy.Height.ToString());
                        NodeAccessors.AppendChildNode023(e15, e21);
                    }
                    if (item.cpt.cpz != null)
                    {
                        XmlElement e27 = NodeAccessors.CreateXmlElement025(document, (string)StringTable.ReadSegment15540Of52());
                        NodeAccessors.SetAttribute101(e27, (string)StringTable.SegmentAt36452Len14(), item.cpt.cpz.Width.ToString());
                        NodeAccessors.SetAttribute102(e27, (string)StringTable.SegmentAt4078Len30(), item.cpt.cpz.Thickness.ToString());
                        NodeAccessors.SetAttribute103(e27, (string)StringTable.SegmentAt30850Len40(), item.cpt.cpz.ThicknessRequired.ToString());
                        NodeAccessors.SetAttribute104(e27, (string)StringTable.SegmentAt5306Len50(), item.cpt.cpz.OutsideThicknessRequired.ToString());
                        NodeAccessors.AppendChildNode033(e15, e27);
                    }
                    if (item.cpt.cqa != null)
                    {
                        XmlElement e36 = NodeAccessors.CreateXmlElement035(document, (string)StringTable.ReadSegment20972Of50());
                        NodeAccessors.SetAttribute105(e36, (string)StringTable.SegmentAt3298Len28(), item.cpt.cqa.Width.ToString());
                        NodeAccessors.SetAttribute106(e36, (string)StringTable.SegmentAt36452Len14(), item.cpt.cqa.Thickness.ToString());
                        NodeAccessors.SetAttribute107(e36, (string)StringTable.SegmentAt27874Len48(), item.cpt.cqa.ProjectionHeight.ToString());
                        NodeAccessors.AppendChildNode043(e15, e36);
                    }
                    if (item.cpt.cqb != null)
                    {
                        XmlElement e44 = NodeAccessors.CreateXmlElement045(document, (string)StringTable.ReadSegment26124Of58());
                        NodeAccessors.SetAttribute108(e44, (string)StringTable.SegmentAt3298Len28(), item.cpt.cqb.Diameter.ToString());
                        NodeAccessors.SetAttribute109(e44, (string)StringTable.SegmentAt36452Len14(), item.cpt.cqb.RadiusA.ToString());
                        NodeAccessors.SetAttribute110(e44, (string)StringTable.SegmentAt4078Len30(), item.cpt.cqb.RadiusB.ToString());
                        NodeAccessors.SetElementAttribute074(e44, (string)StringTable.SegmentAt27874Len48(), item.cpt.cqb.RadiusC.ToString());
                        NodeAccessors.SetElementAttribute075(e44, (string)StringTable.SegmentAt30850Len40(), item.cpt.cqb.RadiusD.ToString());
                        NodeAccessors.SetElementAttribute076(e44, (string)StringTable.SegmentAt5306Len50(), item.cpt.cqb.FirstJoint.ToString());
                        NodeAccessors.AppendChildNode053(e15, e44);
                    }
                    NodeAccessors.AppendChildNode063(element, e15);
                }
                if (item.cpu != null)
                {
                    XmlElement e57 = NodeAccessors.CreateXmlElement055(document, (string)StringTable.ReadSegment22312Of54());
                    NodeAccessors.SetElementAttribute077(e57, (string)StringTable.SegmentAt1704Len22(), item.cpu.FrameWidth.ToString());
                    NodeAccessors.SetElementAttribute078(e57, (string)StringTable.SegmentAt2006Len30(), item.cpu.FrameHeight.ToString());
                    if (item.cpu.Judgment != null)
                    {
                        XmlElement e62 = NodeAccessors.CreateXmlElement065(document, (string)StringTable.ReadSegment8418Of42());
                        NodeAccessors.SetElementAttribute079(e62, (string)StringTable.SegmentAt24332Len62(), item.cpu.Judgment.cra);
                        NodeAccessors.SetElementAttribute080(e62, (string)StringTable.SegmentAt1274Len48(), item.cpu.Judgment.cqw);
                        NodeAccessors.SetElementAttribute081(e62, (string)StringTable.SegmentAt30306Len48(), item.cpu.Judgment.cre.ToString());
                        NodeAccessors.SetElementAttribute082(e62, (string)StringTable.SegmentAt25502Len62(), item.cpu.Judgment.cra);
                        NodeAccessors.SetElementAttribute083(e62, (string)StringTable.ReadSegment32428Of48(), item.cpu.Judgment.cqw);
                        NodeAccessors.SetElementAttribute084(e62, (string)StringTable.SegmentAt20520Len48(), item.cpu.Judgment.cre.ToString());
                        NodeAccessors.SetElementAttribute085(e62, (string)StringTable.SegmentAt34420Len36(), item.cpu.Judgment.crc);
                        NodeAccessors.SetElementAttribute086(e62, (string)StringTable.SegmentAt31020Len22(), item.cpu.Judgment.cqy);
                        NodeAccessors.SetElementAttribute087(e62, (string)StringTable.SegmentAt22132Len22(), item.cpu.Judgment.crg.ToString());
                        NodeAccessors.SetElementAttribute088(e62, (string)StringTable.SegmentAt9150Len26(), item.cpu.Judgment.crd);
                        NodeAccessors.SetElementAttribute089(e62, (string)StringTable.SegmentAt35970Len12(), item.cpu.Judgment.cqz);
                        NodeAccessors.SetElementAttribute090(e62, (string)StringTable.SegmentAt24238Len20(), item.cpu.Judgment.crh.ToString());
                        NodeAccessors.AppendChildNode073(e57, e62);
                    }
                    if (item.cpu.SideFrames != null)
                    {
                        foreach (var x79 in item.cpu.SideFrames)
                        {
                            if (x79 == null) { continue; }
                            XmlElement e79 = NodeAccessors.CreateXmlElement075(document, (string)StringTable.ReadSegment30660Of64());
                            NodeAccessors.SetElementAttribute091(e79, (string)StringTable.SegmentAt10022Len6(), x79.crx);
                            NodeAccessors.SetElementAttribute092(e79, (string)StringTable.SegmentAt24332Len62(), x79.csc);
                            NodeAccessors.SetElementAttribute093(e79, (string)StringTable.SegmentAt1274Len48(), x79.cry);
                            NodeAccessors.SetElementAttribute094(e79, (string)StringTable.SegmentAt30306Len48(), x79.csg.ToString());
                            NodeAccessors.SetElementAttribute095(e79, (string)StringTable.SegmentAt25502Len62(), x79.csc);
                            NodeAccessors.SetElementAttribute096(e79, (string)StringTable.ReadSegment32428Of48(), x79.cry);
                            NodeAccessors.SetElementAttribute097(e79, (string)StringTable.SegmentAt20520Len48(), x79.csg.ToString());
                            NodeAccessors.SetElementAttribute098(e79, (string)StringTable.SegmentAt34420Len36(), x79.cse);
                            NodeAccessors.SetElementAttribute099(e79, (string)StringTable.SegmentAt31020Len22(), x79.csa);
                            NodeAccessors.SetElementAttribute1002(e79, (string)StringTable.SegmentAt22132Len22(), x79.csi.ToString());
                            NodeAccessors.SetElementAttribute1012(e79, (string)StringTable.SegmentAt9150Len26(), x79.csf);
                            NodeAccessors.SetElementAttribute1022(e79, (string)StringTable.SegmentAt35970Len12(), x79.csb);
                            NodeAccessors.SetElementAttribute1032(e79, (string)StringTable.SegmentAt24238Len20(), x79.csj.ToString());
                            NodeAccessors.SetElementAttribute1042(e79, (string)StringTable.SegmentAt1590Len20(), x79.csj.ToString());
                            NodeAccessors.SetElementAttribute1052(e79, (string)StringTable.SegmentAt1074Len28(), x79.csj.ToString());
                            NodeAccessors.AppendChildNode083(e57, e79);
                        }
                    }
                    if (item.cpu.FrontFrames != null)
                    {
                        foreach (var x103 in item.cpu.FrontFrames)
                        {
                            if (x103 == null) { continue; }
                            XmlElement e103 = NodeAccessors.CreateXmlElement085(document, (string)StringTable.ReadSegment24504Of52());
                            NodeAccessors.SetElementAttribute1062(e103, (string)StringTable.SegmentAt24332Len62(), x103.crn);
                            NodeAccessors.SetElementAttribute1072(e103, (string)StringTable.SegmentAt1274Len48(), x103.crj);
                            NodeAccessors.SetElementAttribute1082(e103, (string)StringTable.SegmentAt30306Len48(), x103.crr.ToString());
                            NodeAccessors.SetElementAttribute1092(e103, (string)StringTable.SegmentAt25502Len62(), x103.crn);
                            NodeAccessors.SetElementAttribute1102(e103, (string)StringTable.ReadSegment32428Of48(), x103.crj);
                            NodeAccessors.SetElementAttribute1112(e103, (string)StringTable.SegmentAt20520Len48(), x103.crr.ToString());
                            NodeAccessors.SetElementAttribute1122(e103, (string)StringTable.SegmentAt34420Len36(), x103.crp);
                            NodeAccessors.SetElementAttribute1132(e103, (string)StringTable.SegmentAt31020Len22(), x103.crl);
                            NodeAccessors.SetElementAttribute1142(e103, (string)StringTable.SegmentAt22132Len22(), x103.crt.ToString());
                            NodeAccessors.SetElementAttribute1152(e103, (string)StringTable.SegmentAt9150Len26(), x103.crq);
                            NodeAccessors.SetElementAttribute1162(e103, (string)StringTable.SegmentAt35970Len12(), x103.crm);
                            NodeAccessors.SetElementAttribute1172(e103, (string)StringTable.SegmentAt24238Len20(), x103.cru.ToString());
                            NodeAccessors.SetElementAttribute1182(e103, (string)StringTable.SegmentAt1590Len20(), x103.cru.ToString());
                            NodeAccessors.SetElementAttribute1192(e103, (string)StringTable.SegmentAt1074Len28(), x103.cru.ToString());
                            NodeAccessors.AppendChildNode093(e57, e103);
                        }
                    }
                    NodeAccessors.AppendChildNode103(element, e57);
                }
                NodeAccessors.AppendChildNode113(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument9 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart15(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.SegmentAt276Len36();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.DefinitionData.GroupItems == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.GroupItems.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.GroupItems.Count * 100));
                var item = this.Model.DefinitionData.GroupItems[index];
                XmlElement element = NodeAccessors.CreateXmlElement095(document, (string)StringTable.SegmentAt286Len24());
                NodeAccessors.SetElementAttribute1202(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute1212(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetElementAttribute1222(element, (string)StringTable.SegmentAt11052Len8(), item.Description);
                if (item.Rules != null)
                {
                    XmlElement e14 = NodeAccessors.CreateXmlElement105(document, (string)StringTable.ReadSegment14648Of36());
                    if (item.Rules.Primary != null)
                    {
                        XmlElement e17 = NodeAccessors.CreateXmlElement115(document, (string)StringTable.ReadSegment36300Of42());
                        NodeAccessors.SetElementAttribute1232(e17, (string)StringTable.SegmentAt33800Len16(), item.Rules.Primary.Id.ToString());
                        NodeAccessors.SetElementAttribute1242(e17, (string)StringTable.SegmentAt12940Len30(), item.Rules.Primary.Name);
                        NodeAccessors.SetElementAttribute1252(e17, (string)StringTable.SegmentAt7528Len24(), item.Rules.Primary.Kind);
                        NodeAccessors.SetElementAttribute1262(e17, (string)StringTable.SegmentAt33258Len22(), item.Rules.Primary.Value.ToString());
                        NodeAccessors.SetElementAttribute1272(e17, (string)StringTable.SegmentAt340Len2(), item.Rules.Primary.ValueA.ToString());
                        NodeAccessors.SetAttribute0052(e17, (string)StringTable.SegmentAt6Len2(), item.Rules.Primary.ValueB.ToString());
                        NodeAccessors.SetAttribute0062(e17, (string)StringTable.SegmentAt876Len16(), item.Rules.Primary.Note);
                        NodeAccessors.AppendChildNode123(e14, e17);
                    }
                    if (item.Rules.Secondary != null)
                    {
                        XmlElement e29 = NodeAccessors.CreateXmlElement125(document, (string)StringTable.ReadSegment5826Of46());
                        NodeAccessors.SetAttribute0072(e29, (string)StringTable.SegmentAt33800Len16(), item.Rules.Secondary.Id.ToString());
                        NodeAccessors.SetAttribute0082(e29, (string)StringTable.SegmentAt12940Len30(), item.Rules.Secondary.Name);
                        NodeAccessors.SetAttribute0092(e29, (string)StringTable.SegmentAt7528Len24(), item.Rules.Secondary.Kind);
                        NodeAccessors.SetAttribute0102(e29, (string)StringTable.SegmentAt33258Len22(), item.Rules.Secondary.Value.ToString());
                        NodeAccessors.SetAttribute0112(e29, (string)StringTable.SegmentAt12680Len4(), item.Rules.Secondary.ValueC.ToString());
                        NodeAccessors.SetAttribute0122(e29, (string)StringTable.SegmentAt2196Len4(), item.Rules.Secondary.ValueD.ToString());
                        NodeAccessors.SetAttribute0132(e29, (string)StringTable.SegmentAt6Len2(), item.Rules.Secondary.ValueB.ToString());
                        NodeAccessors.SetAttribute0142(e29, (string)StringTable.SegmentAt876Len16(), item.Rules.Secondary.Note);
                        NodeAccessors.AppendChildNode133(e14, e29);
                    }
                    if (item.Rules.Tertiary != null)
                    {
                        XmlElement e42 = NodeAccessors.CreateXmlElement135(document, (string)StringTable.ReadSegment34526Of36());
                        NodeAccessors.SetAttribute0152(e42, (string)StringTable.SegmentAt33800Len16(), item.Rules.Tertiary.Id.ToString());
                        NodeAccessors.SetAttribute0162(e42, (string)StringTable.SegmentAt12940Len30(), item.Rules.Tertiary.Name);
                        NodeAccessors.SetAttribute0172(e42, (string)StringTable.SegmentAt7528Len24(), item.Rules.Tertiary.Kind);
                        NodeAccessors.SetAttribute0182(e42, (string)StringTable.SegmentAt33258Len22(), item.Rules.Tertiary.Value.ToString());
                        NodeAccessors.SetAttribute0192(e42, (string)StringTable.SegmentAt12680Len4(), item.Rules.Tertiary.ValueC.ToString());
                        NodeAccessors.SetAttribute0202(e42, (string)StringTable.SegmentAt2196Len4(), item.Rules.Tertiary.ValueD.ToString());
                        NodeAccessors.SetAttribute0212(e42, (string)StringTable.SegmentAt6Len2(), item.Rules.Tertiary.ValueB.ToString());
                        NodeAccessors.SetAttribute0222(e42, (string)StringTable.SegmentAt876Len16(), item.Rules.Tertiary.Note);
                        NodeAccessors.AppendChildNode143(e14, e42);
                    }
                    NodeAccessors.AppendChildNode153(element, e14);
                }
                NodeAccessors.AppendChildNode163(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportRecords reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart16(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.ReadSegment32674Of46();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.DefinitionData.EntryRecords == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.EntryRecords.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.EntryRecords.Count * 100));
                var item = this.Model.DefinitionData.EntryRecords[index];
                XmlElement element = NodeAccessors.CreateXmlElement145(document, (string)StringTable.ReadSegment12854Of34());
                NodeAccessors.SetAttribute0232(element, (string)StringTable.SegmentAt716Len4(), item.idTag.ToString());
                NodeAccessors.SetAttribute0242(element, (string)StringTable.SegmentAt7810Len8(), item.nameTag);
                NodeAccessors.SetAttribute0252(element, (string)StringTable.SegmentAt11052Len8(), item.specificationTag);
                if (item.keywordSet != null)
                {
                    XmlElement e14 = NodeAccessors.CreateXmlElement155(document, (string)StringTable.ReadSegment30016Of46());
                    if (item.keywordSet.andClause != null)
                    {
                        XmlElement e17 = NodeAccessors.CreateXmlElement165(document, (string)StringTable.ReadSegment20472Of42());
                        NodeAccessors.SetAttribute0262(e17, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.andClause.id.ToString());
                        NodeAccessors.SetAttribute0272(e17, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.andClause.name);
                        NodeAccessors.SetAttribute0282(e17, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.andClause.code);
                        NodeAccessors.SetAttribute0292(e17, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.andClause.valueA.ToString());
                        NodeAccessors.SetAttribute0302(e17, (string)StringTable.SegmentAt340Len2(), item.keywordSet.andClause.valueB.ToString());
                        NodeAccessors.SetAttribute0312(e17, (string)StringTable.SegmentAt6Len2(), item.keywordSet.andClause.valueC.ToString());
                        NodeAccessors.SetAttribute0322(e17, (string)StringTable.SegmentAt876Len16(), item.keywordSet.andClause.textA);
                        NodeAccessors.SetAttribute0332(e17, (string)StringTable.SegmentAt12134Len8(), item.keywordSet.andClause.valueD.ToString());
                        NodeAccessors.SetAttribute0342(e17, (string)StringTable.SegmentAt12040Len8(), item.keywordSet.andClause.numberA.ToString());
                        NodeAccessors.SetAttribute0352(e17, (string)StringTable.SegmentAt11730Len22(), item.keywordSet.andClause.textB);
                        NodeAccessors.AppendChildNode173(e14, e17);
                    }
                    if (item.keywordSet.forClause != null)
                    {
                        XmlElement e32 = NodeAccessors.CreateXmlElement175(document, (string)StringTable.ReadSegment19430Of40());
                        NodeAccessors.SetAttribute0362(e32, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.forClause.id.ToString());
                        NodeAccessors.SetAttribute0372(e32, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.forClause.name);
                        NodeAccessors.SetAttribute0382(e32, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.forClause.code);
                        NodeAccessors.SetAttribute0392(e32, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.forClause.valueA.ToString());
                        NodeAccessors.SetAttribute0402(e32, (string)StringTable.SegmentAt616Len8(), item.keywordSet.forClause.textC);
                        NodeAccessors.SetAttribute0412(e32, (string)StringTable.SegmentAt12680Len4(), item.keywordSet.forClause.valueE.ToString());
                        NodeAccessors.SetAttribute0422(e32, (string)StringTable.SegmentAt2196Len4(), item.keywordSet.forClause.valueF.ToString());
                        NodeAccessors.SetAttribute0432(e32, (string)StringTable.SegmentAt746Len4(), item.keywordSet.forClause.valueG.ToString());
                        NodeAccessors.SetAttribute0442(e32, (string)StringTable.SegmentAt612Len4(), item.keywordSet.forClause.valueH.ToString());
                        NodeAccessors.SetAttribute0452(e32, (string)StringTable.SegmentAt876Len16(), item.keywordSet.forClause.textA);
                        NodeAccessors.SetAttribute0462(e32, (string)StringTable.SegmentAt12134Len8(), item.keywordSet.forClause.valueD.ToString());
                        NodeAccessors.SetAttribute0472(e32, (string)StringTable.SegmentAt12040Len8(), item.keywordSet.forClause.numberA.ToString());
                        NodeAccessors.SetAttribute0482(e32, (string)StringTable.SegmentAt11730Len22(), item.keywordSet.forClause.textB);
                        NodeAccessors.AppendChildNode183(e14, e32);
                    }
                    if (item.keywordSet.getClause != null)
                    {
                        XmlElement e50 = NodeAccessors.CreateXmlElement185(document, (string)StringTable.ReadSegment18708Of40());
                        NodeAccessors.SetAttribute0492(e50, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.getClause.id.ToString());
                        NodeAccessors.SetAttribute0502(e50, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.getClause.name);
                        NodeAccessors.SetAttribute0512(e50, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.getClause.code);
                        NodeAccessors.SetAttribute0522(e50, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.getClause.valueA.ToString());
                        NodeAccessors.SetAttribute0532(e50, (string)StringTable.SegmentAt616Len8(), item.keywordSet.getClause.textC);
                        NodeAccessors.SetAttribute0542(e50, (string)StringTable.SegmentAt340Len2(), item.keywordSet.getClause.valueB.ToString());
                        NodeAccessors.SetAttribute0552(e50, (string)StringTable.SegmentAt8920Len4(), item.keywordSet.getClause.valueI.ToString());
                        NodeAccessors.SetAttribute0562(e50, (string)StringTable.SegmentAt4106Len4(), item.keywordSet.getClause.valueJ.ToString());
                        NodeAccessors.SetAttribute0572(e50, (string)StringTable.SegmentAt876Len16(), item.keywordSet.getClause.textA);
                        NodeAccessors.SetAttribute0582(e50, (string)StringTable.SegmentAt36646Len26(), item.keywordSet.getClause.textD);
                        NodeAccessors.AppendChildNode193(e14, e50);
                    }
                    if (item.keywordSet.intClause != null)
                    {
                        XmlElement e65 = NodeAccessors.CreateXmlElement195(document, (string)StringTable.ReadSegment17830Of42());
                        NodeAccessors.SetAttribute0592(e65, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.intClause.id.ToString());
                        NodeAccessors.SetAttribute0602(e65, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.intClause.name);
                        NodeAccessors.SetAttribute0612(e65, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.intClause.code);
                        NodeAccessors.SetAttribute0622(e65, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.intClause.valueA.ToString());
                        NodeAccessors.SetAttribute0632(e65, (string)StringTable.SegmentAt616Len8(), item.keywordSet.intClause.textC);
                        NodeAccessors.SetAttribute0642(e65, (string)StringTable.SegmentAt340Len2(), item.keywordSet.intClause.valueB.ToString());
                        NodeAccessors.SetAttribute0652(e65, (string)StringTable.SegmentAt8920Len4(), item.keywordSet.intClause.valueI.ToString());
                        NodeAccessors.SetAttribute0772(e65, (string)StringTable.SegmentAt876Len16(), item.keywordSet.intClause.textA);
                        NodeAccessors.SetAttribute0782(e65, (string)StringTable.SegmentAt12134Len8(), item.keywordSet.intClause.valueD.ToString());
                        NodeAccessors.SetAttribute0792(e65, (string)StringTable.SegmentAt12040Len8(), item.keywordSet.intClause.numberA.ToString());
                        NodeAccessors.SetAttribute0802(e65, (string)StringTable.SegmentAt11730Len22(), item.keywordSet.intClause.textB);
                        NodeAccessors.SetAttribute0812(e65, (string)StringTable.SegmentAt10994Len10(), item.keywordSet.intClause.valueK.ToString());
                        NodeAccessors.SetAttribute0822(e65, (string)StringTable.SegmentAt2534Len10(), item.keywordSet.intClause.numberB.ToString());
                        NodeAccessors.SetAttribute0832(e65, (string)StringTable.SegmentAt8174Len24(), item.keywordSet.intClause.textE);
                        NodeAccessors.AppendChildNode203(e14, e65);
                    }
                    if (item.keywordSet.letClause != null)
                    {
                        XmlElement e84 = NodeAccessors.CreateXmlElement204(document, (string)StringTable.ReadSegment16792Of44());
                        NodeAccessors.SetAttribute0842(e84, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.letClause.id.ToString());
                        NodeAccessors.SetAttribute0852(e84, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.letClause.name);
                        NodeAccessors.SetAttribute0862(e84, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.letClause.code);
                        NodeAccessors.SetAttribute0872(e84, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.letClause.valueA.ToString());
                        NodeAccessors.SetAttribute0882(e84, (string)StringTable.SegmentAt616Len8(), item.keywordSet.letClause.textC);
                        NodeAccessors.SetAttribute0892(e84, (string)StringTable.SegmentAt340Len2(), item.keywordSet.letClause.valueB.ToString());
                        NodeAccessors.SetAttribute0902(e84, (string)StringTable.SegmentAt8920Len4(), item.keywordSet.letClause.valueI.ToString());
                        NodeAccessors.SetAttribute0912(e84, (string)StringTable.SegmentAt876Len16(), item.keywordSet.letClause.textA);
                        NodeAccessors.SetAttribute0922(e84, (string)StringTable.SegmentAt12134Len8(), item.keywordSet.letClause.valueD.ToString());
                        NodeAccessors.SetAttribute0932(e84, (string)StringTable.SegmentAt12040Len8(), item.keywordSet.letClause.numberA.ToString());
                        NodeAccessors.SetAttribute0942(e84, (string)StringTable.SegmentAt11730Len22(), item.keywordSet.letClause.textB);
                        NodeAccessors.SetAttribute0952(e84, (string)StringTable.SegmentAt10994Len10(), item.keywordSet.letClause.valueK.ToString());
                        NodeAccessors.SetAttribute0962(e84, (string)StringTable.SegmentAt2534Len10(), item.keywordSet.letClause.numberB.ToString());
                        NodeAccessors.SetAttribute0972(e84, (string)StringTable.SegmentAt8174Len24(), item.keywordSet.letClause.textE);
                        NodeAccessors.AppendChildNode213(e14, e84);
                    }
                    if (item.keywordSet.newClause != null)
                    {
                        XmlElement e103 = NodeAccessors.CreateXmlElement214(document, (string)StringTable.ReadSegment15776Of56());
                        NodeAccessors.SetAttribute0982(e103, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.newClause.id.ToString());
                        NodeAccessors.SetAttribute0992(e103, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.newClause.name);
                        NodeAccessors.SetAttribute1003(e103, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.newClause.code);
                        NodeAccessors.SetAttribute1013(e103, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.newClause.valueA.ToString());
                        NodeAccessors.SetAttribute1023(e103, (string)StringTable.SegmentAt616Len8(), item.keywordSet.newClause.textC);
                        NodeAccessors.SetAttribute1033(e103, (string)StringTable.SegmentAt12680Len4(), item.keywordSet.newClause.valueE.ToString());
                        NodeAccessors.SetAttribute1043(e103, (string)StringTable.SegmentAt2196Len4(), item.keywordSet.newClause.valueF.ToString());
                        NodeAccessors.SetAttribute1053(e103, (string)StringTable.SegmentAt6Len2(), item.keywordSet.newClause.valueC.ToString());
                        NodeAccessors.SetAttribute1063(e103, (string)StringTable.SegmentAt876Len16(), item.keywordSet.newClause.textA);
                        NodeAccessors.SetAttribute1073(e103, (string)StringTable.SegmentAt12134Len8(), item.keywordSet.newClause.valueD.ToString());
                        NodeAccessors.SetAttribute1083(e103, (string)StringTable.SegmentAt12040Len8(), item.keywordSet.newClause.numberA.ToString());
                        NodeAccessors.SetAttribute1093(e103, (string)StringTable.SegmentAt11730Len22(), item.keywordSet.newClause.textB);
                        NodeAccessors.AppendChildNode223(e14, e103);
                    }
                    if (item.keywordSet.notClause != null)
                    {
                        XmlElement e120 = NodeAccessors.CreateXmlElement223(document, (string)StringTable.ReadSegment33982Of56());
                        NodeAccessors.SetAttribute1103(e120, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.notClause.id.ToString());
                        NodeAccessors.SetAttribute1113(e120, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.notClause.name);
                        NodeAccessors.SetAttribute1123(e120, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.notClause.code);
                        NodeAccessors.SetAttribute1133(e120, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.notClause.valueA.ToString());
                        NodeAccessors.SetAttribute1143(e120, (string)StringTable.SegmentAt616Len8(), item.keywordSet.notClause.textC);
                        NodeAccessors.SetAttribute1153(e120, (string)StringTable.SegmentAt12680Len4(), item.keywordSet.notClause.valueE.ToString());
                        NodeAccessors.SetAttribute1163(e120, (string)StringTable.SegmentAt2196Len4(), item.keywordSet.notClause.valueF.ToString());
                        NodeAccessors.SetAttribute1173(e120, (string)StringTable.SegmentAt8920Len4(), item.keywordSet.notClause.valueI.ToString());
                        NodeAccessors.SetAttribute1183(e120, (string)StringTable.SegmentAt876Len16(), item.keywordSet.notClause.textA);
                        NodeAccessors.SetAttribute1193(e120, (string)StringTable.SegmentAt12134Len8(), item.keywordSet.notClause.valueD.ToString());
                        NodeAccessors.SetAttribute1203(e120, (string)StringTable.SegmentAt12040Len8(), item.keywordSet.notClause.numberA.ToString());
                        NodeAccessors.SetAttribute1213(e120, (string)StringTable.SegmentAt11730Len22(), item.keywordSet.notClause.textB);
                        NodeAccessors.SetAttribute1223(e120, (string)StringTable.SegmentAt10994Len10(), item.keywordSet.notClause.valueK.ToString());
                        NodeAccessors.SetAttribute1233(e120, (string)StringTable.SegmentAt2534Len10(), item.keywordSet.notClause.numberB.ToString());
                        NodeAccessors.SetAttribute1243(e120, (string)StringTable.SegmentAt8174Len24(), item.keywordSet.notClause.textE);
                        NodeAccessors.AppendChildNode233(e14, e120);
                    }
                    if (item.keywordSet.outClause != null)
                    {
                        XmlElement e140 = NodeAccessors.CreateXmlElement28(document, (string)StringTable.ReadSegment13348Of58());
                        NodeAccessors.SetAttribute1253(e140, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.outClause.id.ToString());
                        NodeAccessors.SetAttribute0393(e140, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.outClause.name);
                        NodeAccessors.SetAttribute0403(e140, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.outClause.code);
                        NodeAccessors.SetAttribute0413(e140, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.outClause.valueA.ToString());
                        NodeAccessors.SetAttribute0423(e140, (string)StringTable.SegmentAt616Len8(), item.keywordSet.outClause.textC);
                        NodeAccessors.SetAttribute0433(e140, (string)StringTable.SegmentAt12680Len4(), item.keywordSet.outClause.valueE.ToString());
                        NodeAccessors.SetAttribute0443(e140, (string)StringTable.SegmentAt2196Len4(), item.keywordSet.outClause.valueF.ToString());
                        NodeAccessors.SetAttribute0453(e140, (string)StringTable.SegmentAt8920Len4(), item.keywordSet.outClause.valueI.ToString());
                        NodeAccessors.SetAttribute0463(e140, (string)StringTable.SegmentAt876Len16(), item.keywordSet.outClause.textA);
                        NodeAccessors.SetAttribute0473(e140, (string)StringTable.SegmentAt12134Len8(), item.keywordSet.outClause.valueD.ToString());
                        NodeAccessors.SetAttribute0483(e140, (string)StringTable.SegmentAt12040Len8(), item.keywordSet.outClause.numberA.ToString());
                        NodeAccessors.SetAttribute0493(e140, (string)StringTable.SegmentAt11730Len22(), item.keywordSet.outClause.textB);
                        NodeAccessors.SetAttribute0503(e140, (string)StringTable.SegmentAt10994Len10(), item.keywordSet.outClause.valueK.ToString());
                        NodeAccessors.SetAttribute0513(e140, (string)StringTable.SegmentAt2534Len10(), item.keywordSet.outClause.numberB.ToString());
                        NodeAccessors.SetAttribute0523(e140, (string)StringTable.SegmentAt8174Len24(), item.keywordSet.outClause.textE);
                        NodeAccessors.AppendChildNode242(e14, e140);
                    }
                    NodeAccessors.AppendChildNode001(element, e14);
                }
                NodeAccessors.AppendChildNode002(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument3 reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart17(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.SegmentAt39536Len42();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.DefinitionData.Entries == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.Entries.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.Entries.Count * 100));
                var item = this.Model.DefinitionData.Entries[index];
                XmlElement element = NodeAccessors.CreateXmlElement29(document, (string)StringTable.SegmentAt8882Len26());
                NodeAccessors.SetAttribute0533(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0543(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0553(element, (string)StringTable.SegmentAt11052Len8(), item.Name);
                if (item.Group != null)
                {
                    XmlElement e14 = NodeAccessors.CreateXmlElement001(document, (string)StringTable.ReadSegment6954Of54());
                    if (item.Group.Variants != null)
                    {
                        foreach (var x17 in item.Group.Variants)
                        {
                            if (x17 == null) { continue; }
                            XmlElement e17 = NodeAccessors.CreateXmlElement002(document, (string)StringTable.ReadSegment750Of16());
                            NodeAccessors.SetAttribute0563(e17, (string)StringTable.SegmentAt10022Len6(), x17.Kind);
                            NodeAccessors.SetAttribute0573(e17, (string)StringTable.SegmentAt876Len16(), x17.Text);
                            NodeAccessors.SetAttribute0583(e17, (string)StringTable.SegmentAt340Len2(), x17.Code);
                            NodeAccessors.SetAttribute0593(e17, (string)StringTable.SegmentAt128Len2(), x17.Count.ToString());
                            NodeAccessors.SetAttribute0603(e17, (string)StringTable.SegmentAt578Len12(), x17.Value.ToString());
                            NodeAccessors.AppendChildNode003(e14, e17);
                        }
                    }
                    if (item.Group.Fields != null)
                    {
                        foreach (var x31 in item.Group.Fields)
                        {
                            if (x31 == null) { continue; }
                            XmlElement e31 = NodeAccessors.CreateXmlElement003(document, (string)StringTable.ReadSegment750Of30());
                            NodeAccessors.SetAttribute0613(e31, (string)StringTable.SegmentAt876Len16(), x31.Text);
                            NodeAccessors.SetAttribute0623(e31, (string)StringTable.SegmentAt340Len2(), x31.Code);
                            NodeAccessors.SetAttribute0633(e31, (string)StringTable.SegmentAt128Len2(), x31.Count.ToString());
                            NodeAccessors.SetAttribute0643(e31, (string)StringTable.SegmentAt578Len12(), x31.Value.ToString());
                            NodeAccessors.AppendChildNode004(e14, e31);
                        }
                    }
                    NodeAccessors.AppendChildNode005(element, e14);
                }
                NodeAccessors.AppendChildNode006(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportSettings reads, with the same element and attribute names and model fields.
        /// </summary>
        private void WriteDefinitionPart18(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.SegmentAt40634Len54();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.Model.DefinitionData.TypeEntries == null)
            {
                return;
            }
            for (int index = 0; index < this.Model.DefinitionData.TypeEntries.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.Model.DefinitionData.TypeEntries.Count * 100));
                var item = this.Model.DefinitionData.TypeEntries[index];
                XmlElement element = NodeAccessors.CreateXmlElement004(document, (string)StringTable.SegmentAt12276Len32());
                NodeAccessors.SetAttribute0653(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0663(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0673(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute0683(element, (string)StringTable.SegmentAt7724Len34(), item.Remark);
                if (item.Properties != null)
                {
                    XmlElement e15 = NodeAccessors.CreateXmlElement005(document, (string)StringTable.ReadSegment37446Of44());
                    if (item.Properties.Getter != null)
                    {
                        XmlElement e18 = NodeAccessors.CreateXmlElement006(document, (string)StringTable.ReadSegment32594Of44());
                        NodeAccessors.SetAttribute0693(e18, (string)StringTable.SegmentAt21568Len6(), item.Properties.Getter.Value1.ToString());
                        NodeAccessors.SetAttribute0703(e18, (string)StringTable.SegmentAt8044Len14(), item.Properties.Getter.Value2.ToString());
                        NodeAccessors.SetAttribute0713(e18, (string)StringTable.SegmentAt33886Len8(), item.Properties.Getter.Value3.ToString());
                        NodeAccessors.SetAttribute0723(e18, (string)StringTable.SegmentAt12788Len16(), item.Properties.Getter.Value4.ToString());
                        NodeAccessors.SetAttribute0733(e18, (string)StringTable.SegmentAt15242Len16(), item.Properties.Getter.Value5.ToString());
                        NodeAccessors.AppendChildNode007(e15, e18);
                    }
                    if (item.Properties.Setter != null)
                    {
                        XmlElement e28 = NodeAccessors.CreateXmlElement007(document, (string)StringTable.ReadSegment31846Of44());
                        NodeAccessors.SetAttribute0743(e28, (string)StringTable.SegmentAt21568Len6(), item.Properties.Setter.Value1.ToString());
                        NodeAccessors.SetAttribute0753(e28, (string)StringTable.SegmentAt8044Len14(), item.Properties.Setter.Value2.ToString());
                        NodeAccessors.SetAttribute0763(e28, (string)StringTable.SegmentAt33886Len8(), item.Properties.Setter.Value3.ToString());
                        NodeAccessors.SetAttribute0773(e28, (string)StringTable.SegmentAt12788Len16(), item.Properties.Setter.Value4.ToString());
                        NodeAccessors.SetAttribute0783(e28, (string)StringTable.SegmentAt15242Len16(), item.Properties.Setter.Value5.ToString());
                        NodeAccessors.SetAttribute0793(e28, (string)StringTable.SegmentAt8044Len16(), item.Properties.Setter.Value6.ToString());
                        NodeAccessors.AppendChildNode008(e15, e28);
                    }
                    if (item.Properties.Reset != null)
                    {
                        XmlElement e39 = NodeAccessors.CreateXmlElement008(document, (string)StringTable.ReadSegment30616Of44());
                        NodeAccessors.SetAttribute0803(e39, (string)StringTable.SegmentAt21568Len6(), item.Properties.Reset.Value1.ToString());
                        NodeAccessors.SetAttribute0813(e39, (string)StringTable.SegmentAt8044Len14(), item.Properties.Reset.Value2.ToString());
                        NodeAccessors.AppendChildNode009(e15, e39);
                    }
                    NodeAccessors.AppendChildNode010(element, e15);
                }
                if (item.Methods != null)
                {
                    XmlElement e48 = NodeAccessors.CreateXmlElement009(document, (string)StringTable.ReadSegment36498Of60());
                    NodeAccessors.SetAttribute0823(e48, (string)StringTable.SegmentAt10236Len38(), item.Methods.Value1.ToString());
                    NodeAccessors.SetAttribute0833(e48, (string)StringTable.SegmentAt25616Len36(), item.Methods.Value2.ToString());
                    if (item.Methods.Enums != null)
                    {
                        foreach (var x53 in item.Methods.Enums)
                        {
                            if (x53 == null) { continue; }
                            XmlElement e53 = NodeAccessors.CreateXmlElement010(document, (string)StringTable.ReadSegment10516Of34());
                            NodeAccessors.SetAttribute0843(e53, (string)StringTable.SegmentAt10022Len6(), x53.Key);
                            NodeAccessors.SetAttribute0853(e53, (string)StringTable.SegmentAt876Len16(), x53.Name);
                            NodeAccessors.SetAttribute0863(e53, (string)StringTable.SegmentAt340Len2(), x53.Symbol);
                            NodeAccessors.SetElementAttribute08(e53, (string)StringTable.SegmentAt128Len2(), x53.Count.ToString());
                            NodeAccessors.AppendChildNode011(e48, e53);
                        }
                    }
                    if (item.Methods.Values != null)
                    {
                        foreach (var x66 in item.Methods.Values)
                        {
                            if (x66 == null) { continue; }
                            XmlElement e66 = NodeAccessors.CreateXmlElement011(document, (string)StringTable.ReadSegment7356Of20());
                            NodeAccessors.SetElementAttribute09(e66, (string)StringTable.SegmentAt876Len16(), x66.Name);
                            NodeAccessors.SetElementAttribute10(e66, (string)StringTable.SegmentAt340Len2(), x66.Symbol);
                            NodeAccessors.SetElementAttribute11(e66, (string)StringTable.SegmentAt8916Len10(), x66.Value.ToString());
                            NodeAccessors.AppendChildNode0122(e48, e66);
                        }
                    }
                    if (item.Methods.Commands != null)
                    {
                        foreach (var x78 in item.Methods.Commands)
                        {
                            if (x78 == null) { continue; }
                            XmlElement e78 = NodeAccessors.CreateXmlElement0242(document, (string)StringTable.ReadSegment7356Of20());
                            NodeAccessors.SetElementAttribute12(e78, (string)StringTable.SegmentAt876Len16(), x78.Name);
                            NodeAccessors.SetElementAttribute13(e78, (string)StringTable.SegmentAt340Len2(), x78.Symbol);
                            NodeAccessors.SetElementAttribute14(e78, (string)StringTable.SegmentAt8916Len10(), x78.Value.ToString());
                            NodeAccessors.AppendChildNode0132(e48, e78);
                        }
                    }
                    if (item.Methods.Events != null)
                    {
                        foreach (var x90 in item.Methods.Events)
                        {
                            if (x90 == null) { continue; }
                            XmlElement e90 = NodeAccessors.CreateXmlElement0252(document, (string)StringTable.ReadSegment7356Of20());
                            NodeAccessors.SetElementAttribute15(e90, (string)StringTable.SegmentAt876Len16(), x90.Name);
                            NodeAccessors.SetElementAttribute16(e90, (string)StringTable.SegmentAt340Len2(), x90.Symbol);
                            NodeAccessors.SetElementAttribute17(e90, (string)StringTable.SegmentAt8916Len10(), x90.Value.ToString());
                            NodeAccessors.AppendChildNode026(e48, e90);
                        }
                    }
                    if (item.Methods.Delegates != null)
                    {
                        foreach (var x102 in item.Methods.Delegates)
                        {
                            if (x102 == null) { continue; }
                            XmlElement e102 = NodeAccessors.CreateXmlElement0262(document, (string)StringTable.ReadSegment11246Of18());
                            NodeAccessors.SetElementAttribute18(e102, (string)StringTable.SegmentAt876Len16(), x102.Name);
                            NodeAccessors.SetElementAttribute19(e102, (string)StringTable.SegmentAt340Len2(), x102.Symbol);
                            NodeAccessors.SetElementAttribute20(e102, (string)StringTable.SegmentAt8916Len10(), x102.Value.ToString());
                            NodeAccessors.SetElementAttribute21(e102, (string)StringTable.SegmentAt128Len2(), x102.Count.ToString());
                            NodeAccessors.AppendChildNode027(e48, e102);
                        }
                    }
                    NodeAccessors.AppendXmlChild1(element, e48);
                }
                NodeAccessors.AppendXmlChild2(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportKeywords reads: one rules element whose children are the keyword items,
        /// each named by its kind and carrying the attributes that ImportKeywords accepts for it.
        /// </summary>
        private void WriteDefinitionPart19(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.SegmentAt17942Len34();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            XmlHelpers.ImportModel.Definitions.LanguageRules rules = this.Model.DefinitionData.Rules;
            if (rules == null)
            {
                return;
            }
            XmlElement section = document.CreateElement((string)StringTable.SegmentAt1024Len22());
            if (rules.OnItems != null)
            {
                foreach (var item in rules.OnItems)
                {
                    XmlElement element = document.CreateElement((string)StringTable.SegmentAt31890Len24());
                    element.SetAttribute((string)StringTable.SegmentAt11052Len8(), item.Name);
                    element.SetAttribute((string)StringTable.SegmentAt8104Len8(), item.Label);
                    element.SetAttribute((string)StringTable.SegmentAt74Len2(), item.Value1.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt104Len2(), item.Value2.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt746Len4(), item.Value3.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt612Len4(), item.Value4.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt10Len2(), item.Value5.ToString());
                    section.AppendChild(element);
                }
            }
            if (rules.OrItems != null)
            {
                foreach (var item in rules.OrItems)
                {
                    XmlElement element = document.CreateElement((string)StringTable.SegmentAt15962Len26());
                    element.SetAttribute((string)StringTable.SegmentAt11052Len8(), item.Name);
                    element.SetAttribute((string)StringTable.SegmentAt74Len2(), item.Value1.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt104Len2(), item.Value2.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt746Len4(), item.Value3.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt612Len4(), item.Value4.ToString());
                    section.AppendChild(element);
                }
            }
            if (rules.AddItems != null)
            {
                foreach (var item in rules.AddItems)
                {
                    XmlElement element = document.CreateElement((string)StringTable.SegmentAt15458Len28());
                    element.SetAttribute((string)StringTable.SegmentAt11052Len8(), item.Name);
                    element.SetAttribute((string)StringTable.SegmentAt8104Len8(), item.Label);
                    element.SetAttribute((string)StringTable.SegmentAt74Len2(), item.Value1.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt104Len2(), item.Value2.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt6Len2(), item.Value6.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt10Len2(), item.Value5.ToString());
                    section.AppendChild(element);
                }
            }
            if (rules.AndItems != null)
            {
                foreach (var item in rules.AndItems)
                {
                    XmlElement element = document.CreateElement((string)StringTable.SegmentAt14852Len30());
                    element.SetAttribute((string)StringTable.SegmentAt11052Len8(), item.Name);
                    element.SetAttribute((string)StringTable.SegmentAt74Len2(), item.Value1.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt104Len2(), item.Value2.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt746Len4(), item.Value3.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt612Len4(), item.Value4.ToString());
                    section.AppendChild(element);
                }
            }
            if (rules.ForItems != null)
            {
                foreach (var item in rules.ForItems)
                {
                    XmlElement element = document.CreateElement((string)StringTable.SegmentAt14258Len20());
                    element.SetAttribute((string)StringTable.SegmentAt11052Len8(), item.Name);
                    element.SetAttribute((string)StringTable.SegmentAt340Len2(), item.Value7.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt6Len2(), item.Value6.ToString());
                    section.AppendChild(element);
                }
            }
            if (rules.GetItems != null)
            {
                foreach (var item in rules.GetItems)
                {
                    XmlElement element = document.CreateElement((string)StringTable.SegmentAt13686Len24());
                    element.SetAttribute((string)StringTable.SegmentAt11052Len8(), item.Name);
                    element.SetAttribute((string)StringTable.SegmentAt8104Len8(), item.Label);
                    element.SetAttribute((string)StringTable.SegmentAt74Len2(), item.Value1.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt104Len2(), item.Value2.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt746Len4(), item.Value3.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt612Len4(), item.Value4.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt10Len2(), item.Value5.ToString());
                    section.AppendChild(element);
                }
            }
            if (rules.IntItems != null)
            {
                foreach (var item in rules.IntItems)
                {
                    XmlElement element = document.CreateElement((string)StringTable.SegmentAt13028Len24());
                    element.SetAttribute((string)StringTable.SegmentAt11052Len8(), item.Name);
                    element.SetAttribute((string)StringTable.SegmentAt8104Len8(), item.Label);
                    element.SetAttribute((string)StringTable.SegmentAt74Len2(), item.Value1.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt104Len2(), item.Value2.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt746Len4(), item.Value3.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt612Len4(), item.Value4.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt374Len4(), item.Value8.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt35332Len4(), item.Value9.ToString());
                    section.AppendChild(element);
                }
            }
            if (rules.LetItems != null)
            {
                foreach (var item in rules.LetItems)
                {
                    XmlElement element = document.CreateElement((string)StringTable.SegmentAt12656Len24());
                    element.SetAttribute((string)StringTable.SegmentAt11052Len8(), item.Name);
                    element.SetAttribute((string)StringTable.SegmentAt8104Len8(), item.Label);
                    element.SetAttribute((string)StringTable.SegmentAt74Len2(), item.Value1.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt104Len2(), item.Value2.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt746Len4(), item.Value3.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt612Len4(), item.Value4.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt374Len4(), item.Value8.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt35332Len4(), item.Value9.ToString());
                    section.AppendChild(element);
                }
            }
            if (rules.NewItems != null)
            {
                foreach (var item in rules.NewItems)
                {
                    XmlElement element = document.CreateElement((string)StringTable.SegmentAt12066Len20());
                    element.SetAttribute((string)StringTable.SegmentAt11052Len8(), item.Name);
                    element.SetAttribute((string)StringTable.SegmentAt8104Len8(), item.Label);
                    element.SetAttribute((string)StringTable.SegmentAt202Len2(), item.Value10.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt74Len2(), item.Value1.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt30Len2(), item.Value11.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt6Len2(), item.Value6.ToString());
                    section.AppendChild(element);
                }
            }
            if (rules.NotItems != null)
            {
                foreach (var item in rules.NotItems)
                {
                    XmlElement element = document.CreateElement((string)StringTable.SegmentAt11520Len26());
                    element.SetAttribute((string)StringTable.SegmentAt11052Len8(), item.Name);
                    element.SetAttribute((string)StringTable.SegmentAt104Len2(), item.Value2.ToString());
                    element.SetAttribute((string)StringTable.SegmentAt6Len2(), item.Value6.ToString());
                    section.AppendChild(element);
                }
            }
            if (rules.OutItems != null)
            {
                foreach (var item in rules.OutItems)
                {
                    XmlElement element = document.CreateElement((string)StringTable.SegmentAt10966Len28());
                    element.SetAttribute((string)StringTable.SegmentAt11052Len8(), item.Name);
                    element.SetAttribute((string)StringTable.SegmentAt28Len2(), item.Value12.ToString());
                    section.AppendChild(element);
                }
            }
            parent.AppendChild(section);
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }
    }
}
