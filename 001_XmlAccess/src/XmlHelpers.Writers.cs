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
                XmlElement element = NodeAccessors.CreateXmlElement24(document, (string)StringTable.ReadSegment3732Of14());
                NodeAccessors.SetAttribute111(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute112(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute113(element, (string)StringTable.ReadSegment712Of2(), item.Value1.ToString());
                NodeAccessors.SetAttribute114(element, (string)StringTable.ReadSegment744Of2(), item.Value2.ToString());
                NodeAccessors.SetAttribute115(element, (string)StringTable.ReadSegment3046Of2(), item.Value3.ToString());
                NodeAccessors.SetAttribute116(element, (string)StringTable.SegmentAt616Len8(), item.Category);
                NodeAccessors.SetAttribute117(element, (string)StringTable.ReadSegment2804Of18(), item.Level.ToString());
                NodeAccessors.AppendChildNode25(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement012(document, (string)StringTable.ReadSegment1442Of30());
                NodeAccessors.SetAttribute118(element, (string)StringTable.ReadSegment39724Of20(), item.Name);
                NodeAccessors.SetAttribute119(element, (string)StringTable.ReadSegment712Of2(), item.RowTop.ToString());
                NodeAccessors.SetAttribute120(element, (string)StringTable.ReadSegment744Of2(), item.Value1.ToString());
                NodeAccessors.SetAttribute121(element, (string)StringTable.ReadSegment5306Of10(), item.Value2.ToString());
                NodeAccessors.AppendXmlNode01(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement022(document, (string)StringTable.ReadSegment32186Of16());
                NodeAccessors.SetAttribute122(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute123(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute124(element, (string)StringTable.SegmentAt11052Len8(), item.Kind);
                NodeAccessors.SetAttribute125(element, (string)StringTable.ReadSegment11778Of12(), item.Amount.ToString());
                NodeAccessors.SetAttribute126(element, (string)StringTable.SegmentAt616Len8(), item.Category);
                NodeAccessors.SetAttribute127(element, (string)StringTable.ReadSegment31480Of26(), item.Number.ToString());
                NodeAccessors.SetAttribute128(element, (string)StringTable.SegmentAt7724Len34(), item.Text);
                NodeAccessors.AppendXmlNode02(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement032(document, (string)StringTable.ReadSegment9176Of18());
                NodeAccessors.SetAttribute129(element, (string)StringTable.SegmentAt716Len4(), item.Field01.ToString());
                NodeAccessors.SetAttribute130(element, (string)StringTable.SegmentAt7810Len8(), item.Field02);
                NodeAccessors.SetAttribute131(element, (string)StringTable.SegmentAt11052Len8(), item.Field03);
                NodeAccessors.SetAttribute132(element, (string)StringTable.ReadSegment28576Of28(), item.Field04.ToString());
                NodeAccessors.SetAttribute133(element, (string)StringTable.ReadSegment27852Of22(), item.Field05.ToString());
                NodeAccessors.SetAttribute134(element, (string)StringTable.DecodeText27338Len12(), item.Field06.ToString());
                NodeAccessors.SetAttribute135(element, (string)StringTable.DecodeText4184Len20(), item.Field07.ToString());
                NodeAccessors.SetAttribute136(element, (string)StringTable.DecodeText26642Len28(), item.Field08);
                NodeAccessors.SetAttribute137(element, (string)StringTable.ReadSegment3702Of30(), item.Field09.ToString());
                NodeAccessors.SetAttribute138(element, (string)StringTable.ReadSegment25402Of30(), item.Field10.ToString());
                NodeAccessors.SetAttribute139(element, (string)StringTable.ReadSegment24752Of30(), item.Field11.ToString());
                NodeAccessors.SetAttribute140(element, (string)StringTable.ReadSegment24098Of24(), item.Field12.ToString());
                NodeAccessors.SetAttribute141(element, (string)StringTable.ReadSegment23636Of24(), item.Field13.ToString());
                NodeAccessors.SetAttribute142(element, (string)StringTable.ReadSegment23160Of24(), item.Field14.ToString());
                NodeAccessors.SetAttribute143(element, (string)StringTable.ReadSegment22536Of42(), item.Field15.ToString());
                NodeAccessors.SetAttribute144(element, (string)StringTable.ReadSegment21464Of38(), item.Field16.ToString());
                NodeAccessors.SetAttribute145(element, (string)StringTable.ReadSegment20736Of42(), item.Field17.ToString());
                NodeAccessors.SetAttribute146(element, (string)StringTable.ReadSegment19608Of38(), item.Field18.ToString());
                NodeAccessors.SetAttribute147(element, (string)StringTable.ReadSegment18964Of32(), item.Field19);
                NodeAccessors.SetAttribute148(element, (string)StringTable.ReadSegment18282Of26(), item.Field20);
                NodeAccessors.SetAttribute149(element, (string)StringTable.ReadSegment16570Of24(), item.Field21.ToString());
                NodeAccessors.SetAttribute150(element, (string)StringTable.ReadSegment15758Of18(), item.Field22.ToString());
                NodeAccessors.SetAttribute151(element, (string)StringTable.ReadSegment16560Of34(), item.Field23);
                NodeAccessors.SetAttribute152(element, (string)StringTable.ReadSegment15748Of28(), item.Field24);
                NodeAccessors.AppendXmlNode03(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement042(document, (string)StringTable.ReadSegment14710Of14());
                NodeAccessors.SetAttribute153(element, (string)StringTable.SegmentAt716Len4(), item.Field01.ToString());
                NodeAccessors.SetAttribute154(element, (string)StringTable.SegmentAt7810Len8(), item.Field02);
                NodeAccessors.SetAttribute155(element, (string)StringTable.SegmentAt11052Len8(), item.Field03);
                NodeAccessors.SetAttribute156(element, (string)StringTable.ReadSegment28576Of28(), item.Field04.ToString());
                NodeAccessors.SetAttribute157(element, (string)StringTable.ReadSegment27852Of22(), item.Field05.ToString());
                NodeAccessors.SetAttribute158(element, (string)StringTable.DecodeText27338Len12(), item.Field06.ToString());
                NodeAccessors.SetAttribute159(element, (string)StringTable.DecodeText4184Len20(), item.Field07.ToString());
                NodeAccessors.SetElementAttribute001(element, (string)StringTable.DecodeText26642Len28(), item.Field08);
                NodeAccessors.SetElementAttribute002(element, (string)StringTable.ReadSegment3702Of30(), item.Field09.ToString());
                NodeAccessors.SetElementAttribute003(element, (string)StringTable.ReadSegment25402Of30(), item.Field10.ToString());
                NodeAccessors.SetElementAttribute004(element, (string)StringTable.ReadSegment24752Of30(), item.Field11.ToString());
                NodeAccessors.SetElementAttribute005(element, (string)StringTable.ReadSegment24098Of24(), item.Field12.ToString());
                NodeAccessors.SetElementAttribute006(element, (string)StringTable.ReadSegment23636Of24(), item.Field13.ToString());
                NodeAccessors.SetElementAttribute007(element, (string)StringTable.ReadSegment23160Of24(), item.Field14.ToString());
                NodeAccessors.SetElementAttribute008(element, (string)StringTable.ReadSegment22536Of42(), item.Field15.ToString());
                NodeAccessors.SetElementAttribute009(element, (string)StringTable.ReadSegment21464Of38(), item.Field16.ToString());
                NodeAccessors.SetElementAttribute010(element, (string)StringTable.ReadSegment20736Of42(), item.Field17.ToString());
                NodeAccessors.SetElementAttribute011(element, (string)StringTable.ReadSegment19608Of38(), item.Field18.ToString());
                NodeAccessors.SetElementAttribute012(element, (string)StringTable.ReadSegment18964Of32(), item.Field19);
                NodeAccessors.SetElementAttribute013(element, (string)StringTable.ReadSegment18282Of26(), item.Field20);
                NodeAccessors.SetElementAttribute014(element, (string)StringTable.ReadSegment16570Of24(), item.Field21.ToString());
                NodeAccessors.SetElementAttribute015(element, (string)StringTable.ReadSegment15758Of18(), item.Field22.ToString());
                NodeAccessors.SetElementAttribute016(element, (string)StringTable.ReadSegment16560Of34(), item.Field23);
                NodeAccessors.SetElementAttribute017(element, (string)StringTable.ReadSegment15748Of28(), item.Field24);
                NodeAccessors.AppendXmlNode04(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement052(document, (string)StringTable.ReadSegment82Of18());
                NodeAccessors.SetElementAttribute018(element, (string)StringTable.SegmentAt716Len4(), item.Field01.ToString());
                NodeAccessors.SetElementAttribute019(element, (string)StringTable.SegmentAt7810Len8(), item.Field02);
                NodeAccessors.SetElementAttribute020(element, (string)StringTable.SegmentAt11052Len8(), item.Field03);
                NodeAccessors.SetElementAttribute021(element, (string)StringTable.DecodeText13114Len26(), item.Field04.ToString());
                NodeAccessors.SetElementAttribute022(element, (string)StringTable.DecodeText12694Len22(), item.Field05.ToString());
                NodeAccessors.SetElementAttribute023(element, (string)StringTable.DecodeText27338Len12(), item.Field06.ToString());
                NodeAccessors.SetElementAttribute024(element, (string)StringTable.DecodeText4184Len20(), item.Field07.ToString());
                NodeAccessors.SetElementAttribute025(element, (string)StringTable.ReadSegment9058Of32(), item.Field08);
                NodeAccessors.SetElementAttribute026(element, (string)StringTable.ReadSegment11340Of28(), item.Field09);
                NodeAccessors.SetElementAttribute027(element, (string)StringTable.DecodeText26642Len28(), item.Field10);
                NodeAccessors.SetElementAttribute028(element, (string)StringTable.ReadSegment34360Of28(), item.Field12.ToString());
                NodeAccessors.SetElementAttribute029(element, (string)StringTable.ReadSegment10600Of28(), item.Field13.ToString());
                NodeAccessors.SetElementAttribute030(element, (string)StringTable.ReadSegment9532Of28(), item.Field14.ToString());
                NodeAccessors.SetElementAttribute031(element, (string)StringTable.ReadSegment8762Of24(), item.Field15.ToString());
                NodeAccessors.SetElementAttribute032(element, (string)StringTable.ReadSegment8060Of24(), item.Field16.ToString());
                NodeAccessors.SetElementAttribute033(element, (string)StringTable.ReadSegment7596Of24(), item.Field17.ToString());
                NodeAccessors.SetElementAttribute034(element, (string)StringTable.ReadSegment7048Of34(), item.Field18.ToString());
                NodeAccessors.SetElementAttribute035(element, (string)StringTable.ReadSegment27760Of40(), item.Field19.ToString());
                NodeAccessors.SetElementAttribute036(element, (string)StringTable.ReadSegment6060Of38(), item.Field20.ToString());
                NodeAccessors.SetElementAttribute037(element, (string)StringTable.ReadSegment5226Of36(), item.Field21.ToString());
                NodeAccessors.SetElementAttribute038(element, (string)StringTable.ReadSegment4306Of30(), item.Field22);
                NodeAccessors.SetElementAttribute039(element, (string)StringTable.ReadSegment3440Of26(), item.Field23);
                NodeAccessors.SetElementAttribute040(element, (string)StringTable.ReadSegment626Of24(), item.Field24.ToString());
                NodeAccessors.SetElementAttribute041(element, (string)StringTable.ReadSegment16058Of20(), item.Field25.ToString());
                NodeAccessors.SetElementAttribute042(element, (string)StringTable.ReadSegment1682Of22(), item.Field26.ToString());
                NodeAccessors.SetElementAttribute043(element, (string)StringTable.ReadSegment1102Of18(), item.Field27.ToString());
                NodeAccessors.SetElementAttribute044(element, (string)StringTable.ReadSegment616Of34(), item.Field28);
                NodeAccessors.SetElementAttribute045(element, (string)StringTable.ReadSegment40328Of30(), item.Field29);
                NodeAccessors.SetElementAttribute046(element, (string)StringTable.ReadSegment39950Of26(), item.Field30);
                NodeAccessors.SetElementAttribute047(element, (string)StringTable.ReadSegment39454Of26(), item.Field31);
                NodeAccessors.SetElementAttribute048(element, (string)StringTable.ReadSegment39196Of32(), item.Field32);
                NodeAccessors.SetElementAttribute049(element, (string)StringTable.ReadSegment38534Of28(), item.Field33);
                NodeAccessors.AppendXmlNode05(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement062(document, (string)StringTable.ReadSegment10760Of14());
                NodeAccessors.SetElementAttribute050(element, (string)StringTable.SegmentAt716Len4(), item.Field01.ToString());
                NodeAccessors.SetElementAttribute051(element, (string)StringTable.SegmentAt7810Len8(), item.Field02);
                NodeAccessors.SetElementAttribute052(element, (string)StringTable.SegmentAt11052Len8(), item.Field03);
                NodeAccessors.SetElementAttribute053(element, (string)StringTable.DecodeText13114Len26(), item.Field04.ToString());
                NodeAccessors.SetElementAttribute054(element, (string)StringTable.DecodeText12694Len22(), item.Field05.ToString());
                NodeAccessors.SetElementAttribute055(element, (string)StringTable.DecodeText27338Len12(), item.Field06.ToString());
                NodeAccessors.SetElementAttribute056(element, (string)StringTable.DecodeText4184Len20(), item.Field07.ToString());
                NodeAccessors.SetElementAttribute057(element, (string)StringTable.ReadSegment9058Of32(), item.Field08);
                NodeAccessors.SetElementAttribute058(element, (string)StringTable.ReadSegment11340Of28(), item.Field09);
                NodeAccessors.SetElementAttribute059(element, (string)StringTable.DecodeText26642Len28(), item.Field10);
                NodeAccessors.SetElementAttribute060(element, (string)StringTable.ReadSegment34360Of28(), item.Field12.ToString());
                NodeAccessors.SetElementAttribute061(element, (string)StringTable.ReadSegment10600Of28(), item.Field13.ToString());
                NodeAccessors.SetElementAttribute062(element, (string)StringTable.ReadSegment9532Of28(), item.Field14.ToString());
                NodeAccessors.SetElementAttribute063(element, (string)StringTable.ReadSegment8762Of24(), item.Field15.ToString());
                NodeAccessors.SetElementAttribute064(element, (string)StringTable.ReadSegment8060Of24(), item.Field16.ToString());
                NodeAccessors.SetElementAttribute065(element, (string)StringTable.ReadSegment7596Of24(), item.Field17.ToString());
                NodeAccessors.SetElementAttribute066(element, (string)StringTable.ReadSegment7048Of34(), item.Field18.ToString());
                NodeAccessors.SetElementAttribute067(element, (string)StringTable.ReadSegment27760Of40(), item.Field19.ToString());
                NodeAccessors.SetElementAttribute068(element, (string)StringTable.ReadSegment6060Of38(), item.Field20.ToString());
                NodeAccessors.SetElementAttribute069(element, (string)StringTable.ReadSegment5226Of36(), item.Field21.ToString());
                NodeAccessors.SetElementAttribute070(element, (string)StringTable.ReadSegment4306Of30(), item.Field22);
                NodeAccessors.SetElementAttribute071(element, (string)StringTable.ReadSegment3440Of26(), item.Field23);
                NodeAccessors.SetElementAttribute072(element, (string)StringTable.ReadSegment626Of24(), item.Field24.ToString());
                NodeAccessors.SetElementAttribute073(element, (string)StringTable.ReadSegment16058Of20(), item.Field25.ToString());
                NodeAccessors.SetElementAttribute1282(element, (string)StringTable.ReadSegment1682Of22(), item.Field26.ToString());
                NodeAccessors.SetElementAttribute1292(element, (string)StringTable.ReadSegment1102Of18(), item.Field27.ToString());
                NodeAccessors.SetElementAttribute1302(element, (string)StringTable.ReadSegment616Of34(), item.Field28);
                NodeAccessors.SetElementAttribute1312(element, (string)StringTable.ReadSegment40328Of30(), item.Field29);
                NodeAccessors.SetElementAttribute1322(element, (string)StringTable.ReadSegment39950Of26(), item.Field30);
                NodeAccessors.SetElementAttribute1332(element, (string)StringTable.ReadSegment39454Of26(), item.Field31);
                NodeAccessors.SetElementAttribute1342(element, (string)StringTable.ReadSegment39196Of32(), item.Field32);
                NodeAccessors.SetElementAttribute1352(element, (string)StringTable.ReadSegment38534Of28(), item.Field33);
                NodeAccessors.AppendXmlNode06(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement072(document, (string)StringTable.ReadSegment28072Of16());
                NodeAccessors.SetElementAttribute1362(element, (string)StringTable.SegmentAt716Len4(), item.IntValue1.ToString());
                NodeAccessors.SetElementAttribute1372(element, (string)StringTable.SegmentAt7810Len8(), item.TextValue1);
                NodeAccessors.SetElementAttribute1382(element, (string)StringTable.SegmentAt11052Len8(), item.TextValue2);
                NodeAccessors.SetElementAttribute1392(element, (string)StringTable.ReadSegmentA(), item.IntValue2.ToString());
                NodeAccessors.SetElementAttribute1402(element, (string)StringTable.ReadSegmentB(), item.IntValue3.ToString());
                NodeAccessors.SetElementAttribute1412(element, (string)StringTable.ReadSegmentC(), item.NumberValue1.ToString());
                NodeAccessors.SetElementAttribute1422(element, (string)StringTable.ReadSegmentD(), item.IntValue4.ToString());
                NodeAccessors.SetElementAttribute1432(element, (string)StringTable.ReadSegmentE(), item.TextValue3);
                NodeAccessors.SetElementAttribute1442(element, (string)StringTable.ReadSegment34360Of28(), item.NumberValue2.ToString());
                NodeAccessors.SetElementAttribute1452(element, (string)StringTable.ReadSegment10600Of28(), item.NumberValue3.ToString());
                NodeAccessors.SetElementAttribute1462(element, (string)StringTable.ReadSegment9532Of28(), item.NumberValue4.ToString());
                NodeAccessors.SetElementAttribute1472(element, (string)StringTable.ReadSegment8762Of24(), item.NumberValue5.ToString());
                NodeAccessors.SetElementAttribute1482(element, (string)StringTable.ReadSegment8060Of24(), item.NumberValue6.ToString());
                NodeAccessors.SetElementAttribute1492(element, (string)StringTable.ReadSegment7596Of24(), item.NumberValue7.ToString());
                NodeAccessors.SetElementAttribute1502(element, (string)StringTable.ReadSegment4306Of30(), item.TextValue4);
                NodeAccessors.SetElementAttribute1512(element, (string)StringTable.ReadSegment3440Of26(), item.TextValue5);
                NodeAccessors.SetElementAttribute1522(element, (string)StringTable.ReadSegment36342Of24(), item.TextValue6);
                NodeAccessors.SetElementAttribute1532(element, (string)StringTable.ReadSegment1682Of22(), item.NumberValue8.ToString());
                NodeAccessors.SetElementAttribute1542(element, (string)StringTable.ReadSegment1102Of18(), item.NumberValue9.ToString());
                NodeAccessors.SetElementAttribute1552(element, (string)StringTable.ReadSegment39196Of32(), item.TextValue7);
                NodeAccessors.SetElementAttribute156(element, (string)StringTable.ReadSegment38534Of28(), item.TextValue8);
                NodeAccessors.AppendXmlNode07(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement082(document, (string)StringTable.ReadSegment26218Of14());
                NodeAccessors.SetElementAttribute157(element, (string)StringTable.SegmentAt716Len4(), item.IntValue1.ToString());
                NodeAccessors.SetElementAttribute158(element, (string)StringTable.SegmentAt7810Len8(), item.TextValue1);
                NodeAccessors.SetElementAttribute159(element, (string)StringTable.SegmentAt11052Len8(), item.TextValue2);
                NodeAccessors.SetElementAttribute160(element, (string)StringTable.ReadSegmentD(), item.IntValue2.ToString());
                NodeAccessors.SetElementAttribute161(element, (string)StringTable.ReadSegmentE(), item.TextValue3);
                NodeAccessors.SetElementAttribute162(element, (string)StringTable.ReadSegment35156Of18(), item.TextValue4);
                NodeAccessors.SetElementAttribute163(element, (string)StringTable.ReadSegment34562Of38(), item.NumberValue1.ToString());
                NodeAccessors.SetElementAttribute164(element, (string)StringTable.ReadSegment27760Of40(), item.NumberValue2.ToString());
                NodeAccessors.SetElementAttribute165(element, (string)StringTable.ReadSegment33816Of28(), item.TextValue5);
                NodeAccessors.SetElementAttribute166(element, (string)StringTable.ReadSegment33010Of20(), item.NumberValue3.ToString());
                NodeAccessors.SetElementAttribute167(element, (string)StringTable.ReadSegment32720Of48(), item.NumberValue4.ToString());
                NodeAccessors.SetElementAttribute168(element, (string)StringTable.ReadSegment31914Of22(), item.TextValue6);
                NodeAccessors.AppendXmlNode08(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement092(document, (string)StringTable.ReadSegment18756Of14());
                NodeAccessors.SetElementAttribute169(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute170(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0012(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute0022(element, (string)StringTable.egy(), item.Number1.ToString());
                NodeAccessors.SetAttribute0032(element, (string)StringTable.ehj(), item.Text1);
                NodeAccessors.SetAttribute0042(element, (string)StringTable.ehk(), item.Text2);
                NodeAccessors.SetAttribute0662(element, (string)StringTable.ReadSegment6060Of38(), item.Value1.ToString());
                NodeAccessors.SetAttribute0672(element, (string)StringTable.ReadSegment5226Of36(), item.Value2.ToString());
                NodeAccessors.SetAttribute0682(element, (string)StringTable.ReadSegment24080Of18(), item.Text3);
                NodeAccessors.SetAttribute0692(element, (string)StringTable.ReadSegment23854Of20(), item.Value3.ToString());
                NodeAccessors.SetAttribute0702(element, (string)StringTable.ReadSegment23366Of22(), item.Value4.ToString());
                NodeAccessors.SetAttribute0712(element, (string)StringTable.ReadSegment22798Of20(), item.Value5.ToString());
                NodeAccessors.SetAttribute0722(element, (string)StringTable.ReadSegment22238Of18(), item.Value6.ToString());
                NodeAccessors.SetAttribute0732(element, (string)StringTable.ReadSegment21844Of24(), item.Text4);
                NodeAccessors.AppendXmlNode09(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement102(document, (string)StringTable.ReadSegment18100Of20());
                NodeAccessors.SetAttribute0742(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0752(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0762(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute1263(element, (string)StringTable.ehp(), item.Number1.ToString());
                NodeAccessors.SetAttribute1273(element, (string)StringTable.ehd(), item.Value1.ToString());
                NodeAccessors.SetAttribute1283(element, (string)StringTable.egy(), item.Number2.ToString());
                NodeAccessors.SetAttribute1293(element, (string)StringTable.ecc(), item.Value2.ToString());
                NodeAccessors.SetAttribute1303(element, (string)StringTable.ecd(), item.Value3.ToString());
                NodeAccessors.SetAttribute1313(element, (string)StringTable.ReadSegment4856Of24(), item.Value4.ToString());
                NodeAccessors.SetAttribute1323(element, (string)StringTable.ReadSegment22536Of42(), item.Value5.ToString());
                NodeAccessors.SetAttribute1333(element, (string)StringTable.ReadSegment21464Of38(), item.Value6.ToString());
                NodeAccessors.SetAttribute1343(element, (string)StringTable.ReadSegment20736Of42(), item.Value7.ToString());
                NodeAccessors.SetAttribute1353(element, (string)StringTable.ReadSegment19608Of38(), item.Value8.ToString());
                NodeAccessors.SetAttribute1363(element, (string)StringTable.ReadSegment7048Of34(), item.Value9.ToString());
                NodeAccessors.SetAttribute0013(element, (string)StringTable.ReadSegment27760Of40(), item.Value10.ToString());
                NodeAccessors.AppendXmlNode10(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement112(document, (string)StringTable.ReadSegment16530Of30());
                NodeAccessors.SetAttribute0023(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0033(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0043(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute0053(element, (string)StringTable.ehh(), item.Number1.ToString());
                NodeAccessors.SetAttribute0063(element, (string)StringTable.ehi(), item.Number2.ToString());
                NodeAccessors.SetAttribute0073(element, (string)StringTable.egy(), item.Number3.ToString());
                NodeAccessors.SetAttribute0083(element, (string)StringTable.ehj(), item.Text1);
                NodeAccessors.SetAttribute0093(element, (string)StringTable.dzu(), item.Value1.ToString());
                NodeAccessors.SetAttribute0103(element, (string)StringTable.dzt(), item.Value2.ToString());
                NodeAccessors.SetAttribute0113(element, (string)StringTable.ReadSegment15832Of30(), item.Value3.ToString());
                NodeAccessors.SetAttribute0123(element, (string)StringTable.ReadSegment15282Of26(), item.Value4.ToString());
                NodeAccessors.AppendXmlNode11(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement122(document, (string)StringTable.ReadSegment14206Of14());
                NodeAccessors.SetAttribute0133(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0143(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0153(element, (string)StringTable.SegmentAt11052Len8(), item.Guid);
                NodeAccessors.SetAttribute0163(element, (string)StringTable.DecodeText12694Len14(), item.Order.ToString());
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
                XmlElement element = NodeAccessors.CreateXmlElement132(document, (string)StringTable.DecodeText11692Len38());
                NodeAccessors.SetAttribute0253(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0263(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0273(element, (string)StringTable.SegmentAt11052Len8(), item.Guid);
                NodeAccessors.SetAttribute0283(element, (string)StringTable.DecodeText12694Len14(), item.Order.ToString());
                NodeAccessors.SetAttribute0293(element, (string)StringTable.DecodeText27338Len12(), item.Level.ToString());
                NodeAccessors.SetAttribute0303(element, (string)StringTable.DecodeText37864Len16(), item.Value1.ToString());
                NodeAccessors.SetAttribute0313(element, (string)StringTable.DecodeText26642Len28(), item.Note);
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
                XmlElement element = NodeAccessors.CreateXmlElement142(document, (string)StringTable.DecodeText7872Len20());
                NodeAccessors.SetAttribute0963(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0973(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0983(element, (string)StringTable.SegmentAt11052Len8(), item.Guid);
                NodeAccessors.SetAttribute0993(element, (string)StringTable.DecodeText13114Len26(), item.StartId.ToString());
                NodeAccessors.SetAttribute1004(element, (string)StringTable.DecodeText12694Len22(), item.EndId.ToString());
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
                XmlElement element = NodeAccessors.CreateXmlElement152(document, (string)StringTable.DecodeText14936Len14());
                NodeAccessors.SetAttribute1074(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute1084(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute1094(element, (string)StringTable.SegmentAt11052Len8(), item.Guid);
                NodeAccessors.SetAttribute1104(element, (string)StringTable.DecodeText4184Len20(), item.ParentId.ToString());
                NodeAccessors.SetAttribute1114(element, (string)StringTable.DecodeText36190Len20(), item.Value1.ToString());
                NodeAccessors.SetAttribute1124(element, (string)StringTable.DecodeText38350Len20(), item.Value2.ToString());
                NodeAccessors.SetAttribute1134(element, (string)StringTable.DecodeText10500Len16(), item.Value3.ToString());
                NodeAccessors.SetAttribute1144(element, (string)StringTable.DecodeText35140Len16(), item.Value4.ToString());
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
                XmlElement element = NodeAccessors.CreateXmlElement073(document, (string)StringTable.AnnotationQuery());
                NodeAccessors.SetAttribute1164(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute1174(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute1184(element, (string)StringTable.SegmentAt11052Len8(), item.Value1);
                NodeAccessors.SetAttribute1194(element, (string)StringTable.SegmentAt33000Len10(), item.Value2);
                NodeAccessors.SetAttribute1204(element, (string)StringTable.AnnotationKey5(), item.Value3);
                NodeAccessors.SetAttribute1214(element, (string)StringTable.SegmentAt7724Len34(), item.Value4);
                if (item.Header != null)
                {
                    XmlElement e17 = NodeAccessors.CreateXmlElement083(document, (string)StringTable.HeaderNode());
                    if (item.Header.Label != null)
                    {
                        XmlElement e20 = NodeAccessors.CreateXmlElement093(document, (string)StringTable.DecodeText24986_40());
                        NodeAccessors.SetAttribute1224(e20, (string)StringTable.SegmentAt23388Len14(), item.Header.Label.LabelX.ToString());
                        NodeAccessors.SetAttribute1234(e20, (string)StringTable.SegmentAt22960Len14(), item.Header.Label.LabelY.ToString());
                        NodeAccessors.AppendXmlNode082(e17, e20);
                    }
                    if (item.Header.Value != null)
                    {
                        XmlElement e27 = NodeAccessors.CreateXmlElement103(document, (string)StringTable.DecodeText31982_44());
                        NodeAccessors.SetAttribute1244(e27, (string)StringTable.SegmentAt340Len2(), item.Header.Value.ValueWidth.ToString());
                        NodeAccessors.AppendXmlNode092(e17, e27);
                    }
                    NodeAccessors.AppendXmlNode102(element, e17);
                }
                if (item.Grid != null)
                {
                    XmlElement e35 = NodeAccessors.CreateXmlElement113(document, (string)StringTable.GridNode());
                    NodeAccessors.SetAttribute1254(e35, (string)StringTable.GridKey7(), item.Grid.Measure7.ToString());
                    NodeAccessors.SetAttribute1264(e35, (string)StringTable.GridKey9(), item.Grid.Measure9.ToString());
                    NodeAccessors.SetAttribute1274(e35, (string)StringTable.GridKey10(), item.Grid.Measure10.ToString());
                    NodeAccessors.SetAttribute1284(e35, (string)StringTable.GridKey6(), item.Grid.Measure6.ToString());
                    NodeAccessors.SetAttribute1294(e35, (string)StringTable.GridKey8(), item.Grid.Measure8.ToString());
                    NodeAccessors.SetAttribute1304(e35, (string)StringTable.GridKey2(), item.Grid.Measure2.ToString());
                    NodeAccessors.SetAttribute1314(e35, (string)StringTable.GridKey4(), item.Grid.Measure4.ToString());
                    NodeAccessors.SetAttribute1324(e35, (string)StringTable.GridKey1(), item.Grid.Measure1.ToString());
                    NodeAccessors.SetAttribute1334(e35, (string)StringTable.GridKey3(), item.Grid.Measure3.ToString());
                    NodeAccessors.SetAttribute1344(e35, (string)StringTable.GridKey5(), item.Grid.Measure5.ToString());
                    NodeAccessors.SetAttribute1354(e35, (string)StringTable.GridKey7(), item.Grid.Text);
                    if (item.Grid.ClassData != null)
                    {
                        XmlElement e49 = NodeAccessors.CreateXmlElement123(document, (string)StringTable.DecodeText39976_54());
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
                        NodeAccessors.SetXmlAttribute16(e49, (string)StringTable.SegmentAt24238Len20(), item.Grid.ClassData.Ratio1.ToString());
                        NodeAccessors.SetXmlAttribute17(e49, (string)StringTable.NumberKey11(), item.Grid.ClassData.Number11.ToString());
                        NodeAccessors.SetXmlAttribute18(e49, (string)StringTable.NumberKey12(), item.Grid.ClassData.Number12.ToString());
                        NodeAccessors.SetXmlAttribute19(e49, (string)StringTable.RatioKey(), item.Grid.ClassData.Ratio2.ToString());
                        NodeAccessors.SetXmlAttribute20(e49, (string)StringTable.NumberKey13(), item.Grid.ClassData.Number13.ToString());
                        NodeAccessors.SetXmlAttribute21(e49, (string)StringTable.NumberKey14(), item.Grid.ClassData.Number14.ToString());
                        NodeAccessors.AppendXmlNode112(e35, e49);
                    }
                    if (item.Grid.Events != null)
                    {
                        foreach (var x80 in item.Grid.Events)
                        {
                            if (x80 == null) { continue; }
                            XmlElement e80 = NodeAccessors.CreateXmlElement133(document, (string)StringTable.ReadSegment322Of12());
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
                            NodeAccessors.SetAttribute113(e80, (string)StringTable.SegmentAt24238Len20(), x80.Ratio1.ToString());
                            NodeAccessors.SetAttribute114(e80, (string)StringTable.RatioKey(), x80.Ratio2.ToString());
                            NodeAccessors.SetAttribute115(e80, (string)StringTable.NumberKey13(), x80.Number4.ToString());
                            NodeAccessors.SetAttribute116(e80, (string)StringTable.NumberKey14(), x80.Number5.ToString());
                            NodeAccessors.AppendXmlNode122(e35, e80);
                        }
                    }
                    if (item.Grid.Rows != null)
                    {
                        foreach (var x105 in item.Grid.Rows)
                        {
                            if (x105 == null) { continue; }
                            XmlElement e105 = NodeAccessors.CreateXmlElement143(document, (string)StringTable.ReadSegment322Of12());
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
                            NodeAccessors.SetAttribute137(e105, (string)StringTable.SegmentAt24238Len20(), x105.Ratio1.ToString());
                            NodeAccessors.SetAttribute138(e105, (string)StringTable.NumberKey11(), x105.Number11.ToString());
                            NodeAccessors.SetAttribute139(e105, (string)StringTable.NumberKey12(), x105.Number12.ToString());
                            NodeAccessors.SetAttribute140(e105, (string)StringTable.RatioKey(), x105.Ratio2.ToString());
                            NodeAccessors.SetAttribute141(e105, (string)StringTable.NumberKey13(), x105.Number13.ToString());
                            NodeAccessors.SetAttribute142(e105, (string)StringTable.NumberKey14(), x105.Number14.ToString());
                            NodeAccessors.AppendXmlNode132(e35, e105);
                        }
                    }
                    if (item.Grid.ConstructorData != null)
                    {
                        XmlElement e140 = NodeAccessors.CreateXmlElement153(document, (string)StringTable.DecodeText100_58());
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
                        NodeAccessors.SetAttribute154(e140, (string)StringTable.SegmentAt24238Len20(), item.Grid.ConstructorData.Ratio1.ToString());
                        NodeAccessors.SetAttribute155(e140, (string)StringTable.RatioKey(), item.Grid.ConstructorData.Ratio2.ToString());
                        NodeAccessors.SetAttribute156(e140, (string)StringTable.NumberKey13(), item.Grid.ConstructorData.Number4.ToString());
                        NodeAccessors.SetAttribute157(e140, (string)StringTable.NumberKey14(), item.Grid.ConstructorData.Number5.ToString());
                        NodeAccessors.AppendXmlNode142(e35, e140);
                    }
                    if (item.Grid.EnumData != null)
                    {
                        XmlElement e160 = NodeAccessors.CreateXmlElement163(document, (string)StringTable.DecodeText11070_52());
                        NodeAccessors.SetAttribute158(e160, (string)StringTable.TotalKey(), item.Grid.EnumData.Total.ToString());
                        NodeAccessors.SetAttribute159(e160, (string)StringTable.UsedKey(), item.Grid.EnumData.Used.ToString());
                        NodeAccessors.SetElementAttribute001(e160, (string)StringTable.NumberKey9(), item.Grid.EnumData.Reserved.ToString());
                        NodeAccessors.AppendXmlNode152(e35, e160);
                    }
                    NodeAccessors.AppendXmlNode162(element, e35);
                }
                NodeAccessors.AppendXmlNode172(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement173(document, (string)StringTable.RecordsXPath());
                NodeAccessors.SetElementAttribute002(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute003(element, (string)StringTable.SegmentAt7810Len8(), item.Title);
                NodeAccessors.SetElementAttribute004(element, (string)StringTable.SegmentAt11052Len8(), item.Caption);
                NodeAccessors.SetElementAttribute005(element, (string)StringTable.SegmentAt33000Len10(), item.Footer);
                NodeAccessors.SetElementAttribute006(element, (string)StringTable.NoteKey(), item.Note);
                NodeAccessors.SetElementAttribute007(element, (string)StringTable.SegmentAt7724Len34(), item.Tag);
                if (item.Series != null)
                {
                    XmlElement e17 = NodeAccessors.CreateXmlElement183(document, (string)StringTable.DecodeText29588_52());
                    NodeAccessors.SetElementAttribute008(e17, (string)StringTable.NameKey(), item.Series.Name);
                    if (item.Series.Meta != null)
                    {
                        XmlElement e21 = NodeAccessors.CreateXmlElement233(document, (string)StringTable.DecodeText38016_64());
                        NodeAccessors.SetElementAttribute009(e21, (string)StringTable.KeyText(), item.Series.Meta.Key);
                        NodeAccessors.SetElementAttribute010(e21, (string)StringTable.SegmentAt876Len16(), item.Series.Meta.Value);
                        NodeAccessors.AppendXmlNode182(e17, e21);
                    }
                    if (item.Series.Lines != null)
                    {
                        foreach (var x28 in item.Series.Lines)
                        {
                            if (x28 == null) { continue; }
                            XmlElement e28 = NodeAccessors.CreateXmlElement242(document, (string)StringTable.ReadSegment344Of12());
                            NodeAccessors.SetElementAttribute011(e28, (string)StringTable.SegmentAt10022Len6(), x28.Start);
                            NodeAccessors.SetElementAttribute012(e28, (string)StringTable.KeyText(), x28.End);
                            NodeAccessors.SetElementAttribute013(e28, (string)StringTable.SegmentAt876Len16(), x28.Color);
                            NodeAccessors.AppendChildNode013(e17, e28);
                        }
                    }
                    if (item.Series.Points != null)
                    {
                        foreach (var x40 in item.Series.Points)
                        {
                            if (x40 == null) { continue; }
                            XmlElement e40 = NodeAccessors.CreateXmlElement25(document, (string)StringTable.ReadSegment322Of12());
                            NodeAccessors.SetElementAttribute014(e40, (string)StringTable.KeyText(), x40.Y);
                            NodeAccessors.SetElementAttribute015(e40, (string)StringTable.SegmentAt876Len16(), x40.Value);
                            NodeAccessors.AppendChildNode252(e17, e40);
                        }
                    }
                    NodeAccessors.AppendChildNode26(element, e17);
                }
                if (item.Legend != null)
                {
                    XmlElement e53 = NodeAccessors.CreateXmlElement26(document, (string)StringTable.DecodeText8942_42());
                    NodeAccessors.SetElementAttribute016(e53, (string)StringTable.OrderKey(), item.Legend.Order.ToString());
                    NodeAccessors.SetElementAttribute017(e53, (string)StringTable.WeightKey(), item.Legend.Weight.ToString());
                    NodeAccessors.SetElementAttribute018(e53, (string)StringTable.SegmentAt12940Len30(), item.Legend.Title);
                    NodeAccessors.SetElementAttribute019(e53, (string)StringTable.SegmentAt7528Len24(), item.Legend.Caption);
                    NodeAccessors.AppendChildNode27(element, e53);
                }
                if (item.Plot != null)
                {
                    XmlElement e62 = NodeAccessors.CreateXmlElement27(document, (string)StringTable.DecodeText29588_52());
                    NodeAccessors.SetElementAttribute020(e62, (string)StringTable.WeightKey(), item.Plot.Scale.ToString());
                    if (item.Plot.Bounds != null)
                    {
                        XmlElement e66 = NodeAccessors.CreateXmlElement0122(document, (string)StringTable.DecodeText29588_70());
                        NodeAccessors.SetElementAttribute021(e66, (string)StringTable.MinXKey(), item.Plot.Bounds.MinX.ToString());
                        NodeAccessors.SetElementAttribute022(e66, (string)StringTable.MinYKey(), item.Plot.Bounds.MinY.ToString());
                        NodeAccessors.SetElementAttribute023(e66, (string)StringTable.MaxXKey(), item.Plot.Bounds.MaxX.ToString());
                        NodeAccessors.SetElementAttribute024(e66, (string)StringTable.MaxYKey(), item.Plot.Bounds.MaxY.ToString());
                        NodeAccessors.SetElementAttribute025(e66, (string)StringTable.PadXKey(), item.Plot.Bounds.PadX.ToString());
                        NodeAccessors.SetElementAttribute026(e66, (string)StringTable.PadYKey(), item.Plot.Bounds.PadY.ToString());
                        NodeAccessors.SetElementAttribute027(e66, (string)StringTable.ScaleXKey(), item.Plot.Bounds.ScaleX.ToString());
                        NodeAccessors.SetElementAttribute028(e66, (string)StringTable.ScaleYKey(), item.Plot.Bounds.ScaleY.ToString());
                        NodeAccessors.SetElementAttribute029(e66, (string)StringTable.OffsetXKey(), item.Plot.Bounds.OffsetX.ToString());
                        NodeAccessors.SetElementAttribute030(e66, (string)StringTable.OffsetYKey(), item.Plot.Bounds.OffsetY.ToString());
                        NodeAccessors.SetElementAttribute031(e66, (string)StringTable.SegmentAt6Len2(), item.Plot.Bounds.Left.ToString());
                        NodeAccessors.SetElementAttribute032(e66, (string)StringTable.SegmentAt876Len16(), item.Plot.Bounds.Label);
                        NodeAccessors.SetElementAttribute033(e66, (string)StringTable.RightKey(), item.Plot.Bounds.Right.ToString());
                        NodeAccessors.SetElementAttribute034(e66, (string)StringTable.TopKey(), item.Plot.Bounds.Top.ToString());
                        NodeAccessors.SetElementAttribute035(e66, (string)StringTable.BottomKey(), item.Plot.Bounds.Bottom.ToString());
                        NodeAccessors.AppendChildNode28(e62, e66);
                    }
                    if (item.Plot.Gridlines != null)
                    {
                        XmlElement e86 = NodeAccessors.CreateXmlElement0132(document, (string)StringTable.DecodeText31380_74());
                        NodeAccessors.SetElementAttribute036(e86, (string)StringTable.MajorKey(), item.Plot.Gridlines.Major.ToString());
                        NodeAccessors.SetElementAttribute037(e86, (string)StringTable.MinorKey(), item.Plot.Gridlines.Minor.ToString());
                        NodeAccessors.SetElementAttribute038(e86, (string)StringTable.ThicknessKey(), item.Plot.Gridlines.Thickness.ToString());
                        NodeAccessors.SetElementAttribute039(e86, (string)StringTable.OpacityKey(), item.Plot.Gridlines.Opacity.ToString());
                        NodeAccessors.SetElementAttribute040(e86, (string)StringTable.DashKey(), item.Plot.Gridlines.Dash.ToString());
                        NodeAccessors.SetElementAttribute041(e86, (string)StringTable.OffsetKey(), item.Plot.Gridlines.Offset.ToString());
                        NodeAccessors.SetElementAttribute042(e86, (string)StringTable.SpacingKey(), item.Plot.Gridlines.Spacing.ToString());
                        NodeAccessors.SetElementAttribute043(e86, (string)StringTable.ColorKey(), item.Plot.Gridlines.Color);
                        NodeAccessors.SetElementAttribute044(e86, (string)StringTable.StyleKey(), item.Plot.Gridlines.Style);
                        NodeAccessors.SetElementAttribute045(e86, (string)StringTable.LabelKey(), item.Plot.Gridlines.Label);
                        NodeAccessors.SetElementAttribute046(e86, (string)StringTable.TagKey(), item.Plot.Gridlines.Tag);
                        NodeAccessors.AppendChildNode29(e62, e86);
                    }
                    if (item.Plot.Markers != null)
                    {
                        XmlElement e102 = NodeAccessors.CreateXmlElement0142(document, (string)StringTable.DecodeText29588_70());
                        NodeAccessors.SetElementAttribute047(e102, (string)StringTable.XKey(), item.Plot.Markers.X.ToString());
                        NodeAccessors.SetElementAttribute048(e102, (string)StringTable.YKey(), item.Plot.Markers.Y.ToString());
                        NodeAccessors.SetElementAttribute049(e102, (string)StringTable.SizeKey(), item.Plot.Markers.Size.ToString());
                        NodeAccessors.SetElementAttribute050(e102, (string)StringTable.AngleKey(), item.Plot.Markers.Angle.ToString());
                        NodeAccessors.SetElementAttribute051(e102, (string)StringTable.SegmentAt6Len2(), item.Plot.Markers.Weight.ToString());
                        NodeAccessors.SetElementAttribute052(e102, (string)StringTable.SegmentAt876Len16(), item.Plot.Markers.Shape);
                        NodeAccessors.SetElementAttribute053(e102, (string)StringTable.MajorKey(), item.Plot.Markers.Index.ToString());
                        NodeAccessors.SetElementAttribute054(e102, (string)StringTable.MinorKey(), item.Plot.Markers.Group.ToString());
                        NodeAccessors.SetElementAttribute055(e102, (string)StringTable.RadiusKey(), item.Plot.Markers.Radius.ToString());
                        NodeAccessors.SetElementAttribute056(e102, (string)StringTable.MarkerOpacityKey(), item.Plot.Markers.Opacity.ToString());
                        NodeAccessors.AppendChildNode0142(e62, e102);
                    }
                    NodeAccessors.AppendChildNode015(element, e62);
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
                XmlElement element = NodeAccessors.CreateXmlElement0152(document, (string)StringTable.ItemPath());
                NodeAccessors.SetElementAttribute057(element, (string)StringTable.SegmentAt716Len4(), item.Count.ToString());
                NodeAccessors.SetElementAttribute058(element, (string)StringTable.SegmentAt7810Len8(), item.Title);
                NodeAccessors.SetElementAttribute059(element, (string)StringTable.SegmentAt11052Len8(), item.Subtitle);
                NodeAccessors.SetElementAttribute060(element, (string)StringTable.SegmentAt33000Len10(), item.Author);
                NodeAccessors.SetElementAttribute061(element, (string)StringTable.DateKey(), item.Date);
                NodeAccessors.SetElementAttribute062(element, (string)StringTable.SegmentAt7724Len34(), item.Footer);
                if (item.Header != null)
                {
                    XmlElement e17 = NodeAccessors.CreateXmlElement0162(document, (string)StringTable.DecodeText19374_38());
                    if (item.Header.Range != null)
                    {
                        XmlElement e20 = NodeAccessors.CreateXmlElement017(document, (string)StringTable.DecodeText14808_44());
                        NodeAccessors.SetElementAttribute063(e20, (string)StringTable.SegmentAt714Len10(), item.Header.Range.Start.ToString());
                        NodeAccessors.SetElementAttribute064(e20, (string)StringTable.SegmentAt780Len10(), item.Header.Range.End.ToString());
                        NodeAccessors.AppendChildNode017(e17, e20);
                    }
                    if (item.Header.Columns != null)
                    {
                        foreach (var x27 in item.Header.Columns)
                        {
                            if (x27 == null) { continue; }
                            XmlElement e27 = NodeAccessors.CreateXmlElement018(document, (string)StringTable.DecodeText1412_6());
                            NodeAccessors.SetElementAttribute065(e27, (string)StringTable.SegmentAt10022Len6(), x27.Label);
                            NodeAccessors.SetElementAttribute066(e27, (string)StringTable.SegmentAt714Len10(), x27.Width.ToString());
                            NodeAccessors.SetElementAttribute067(e27, (string)StringTable.SegmentAt780Len10(), x27.Offset.ToString());
                            NodeAccessors.AppendChildNode018(e17, e27);
                        }
                    }
                    if (item.Header.Rows != null)
                    {
                        foreach (var x39 in item.Header.Rows)
                        {
                            if (x39 == null) { continue; }
                            XmlElement e39 = NodeAccessors.CreateXmlElement019(document, (string)StringTable.DecodeText1412_6());
                            NodeAccessors.SetElementAttribute068(e39, (string)StringTable.SegmentAt10022Len6(), x39.Label);
                            NodeAccessors.SetElementAttribute069(e39, (string)StringTable.SegmentAt714Len10(), x39.Height.ToString());
                            NodeAccessors.SetElementAttribute070(e39, (string)StringTable.SegmentAt780Len10(), x39.Offset.ToString());
                            NodeAccessors.AppendChildNode019(e17, e39);
                        }
                    }
                    NodeAccessors.AppendChildNode020(element, e17);
                }
                if (item.Body != null)
                {
                    XmlElement e53 = NodeAccessors.CreateXmlElement020(document, (string)StringTable.DecodeText7422_54());
                    NodeAccessors.SetElementAttribute071(e53, (string)StringTable.MarginTopKey(), item.Body.MarginTop.ToString());
                    NodeAccessors.SetElementAttribute072(e53, (string)StringTable.MarginBottomKey(), item.Body.MarginBottom.ToString());
                    NodeAccessors.SetElementAttribute073(e53, (string)StringTable.SegmentAt2006Len30(), item.Body.MarginLeft.ToString());
                    NodeAccessors.SetElementAttribute1282(e53, (string)StringTable.SegmentAt20224Len36(), item.Body.MarginRight.ToString());
                    NodeAccessors.SetElementAttribute1292(e53, (string)StringTable.PaddingKey(), item.Body.Padding.ToString());
                    NodeAccessors.SetElementAttribute1302(e53, (string)StringTable.SpacingKey(), item.Body.Spacing.ToString());
                    NodeAccessors.SetElementAttribute1312(e53, (string)StringTable.LineHeightKey(), item.Body.LineHeight.ToString());
                    NodeAccessors.SetElementAttribute1322(e53, (string)StringTable.FontSizeKey(), item.Body.FontSize.ToString());
                    NodeAccessors.SetElementAttribute1332(e53, (string)StringTable.BundleIndentKey(), item.Body.Indent.ToString());
                    NodeAccessors.SetElementAttribute1342(e53, (string)StringTable.GutterKey(), item.Body.Gutter.ToString());
                    NodeAccessors.SetElementAttribute1352(e53, (string)StringTable.BundleRatioKey(), item.Body.Ratio.ToString());
                    if (item.Body.Footer != null)
                    {
                        XmlElement e67 = NodeAccessors.CreateXmlElement021(document, (string)StringTable.DecodeText27296_42());
                        NodeAccessors.SetElementAttribute1362(e67, (string)StringTable.CountKey(), item.Body.Footer.Count.ToString());
                        NodeAccessors.SetElementAttribute1372(e67, (string)StringTable.IndexKey(), item.Body.Footer.Index.ToString());
                        NodeAccessors.AppendChildNode021(e53, e67);
                    }
                    NodeAccessors.AppendChildNode0222(element, e53);
                }
                NodeAccessors.AppendChildNode0232(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement0222(document, (string)StringTable.RecordQuery());
                NodeAccessors.SetElementAttribute1382(element, (string)StringTable.SegmentAt716Len4(), item.Version.ToString());
                NodeAccessors.SetElementAttribute1392(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetElementAttribute1402(element, (string)StringTable.SegmentAt11052Len8(), item.Issuer);
                NodeAccessors.SetElementAttribute1412(element, (string)StringTable.SegmentAt33000Len10(), item.Date);
                NodeAccessors.SetElementAttribute1422(element, (string)StringTable.AttributeKey5(), item.Serial);
                if (item.Seal != null)
                {
                    XmlElement e16 = NodeAccessors.CreateXmlElement0232(document, (string)StringTable.DecodeText16638_46());
                    NodeAccessors.SetElementAttribute1432(e16, (string)StringTable.AttributeKey7(), item.Seal.Width.ToString());
                    NodeAccessors.SetElementAttribute1442(e16, (string)StringTable.AttributeKey8(), item.Seal.Height.ToString());
                    if (item.Seal.Title != null)
                    {
                        XmlElement e21 = NodeAccessors.CreateXmlElement24(document, (string)StringTable.DecodeText31644_52());
                        NodeAccessors.SetElementAttribute1452(e21, (string)StringTable.AttributeKey1(), item.Seal.Title.Text);
                        NodeAccessors.SetElementAttribute1462(e21, (string)StringTable.AttributeKey2(), item.Seal.Title.Font);
                        NodeAccessors.SetElementAttribute1472(e21, (string)StringTable.AttributeKey3(), item.Seal.Title.Color);
                        NodeAccessors.AppendChildNode0242(e16, e21);
                    }
                    if (item.Seal.Extras != null)
                    {
                        foreach (var x29 in item.Seal.Extras)
                        {
                            if (x29 == null) { continue; }
                            XmlElement e29 = NodeAccessors.CreateXmlElement012(document, (string)StringTable.DecodeText28156_16());
                            NodeAccessors.SetElementAttribute1482(e29, (string)StringTable.SegmentAt10022Len6(), x29.Key);
                            NodeAccessors.SetElementAttribute1492(e29, (string)StringTable.AttributeKey4(), x29.Text);
                            NodeAccessors.SetElementAttribute1502(e29, (string)StringTable.AttributeKey1(), x29.Format);
                            NodeAccessors.SetElementAttribute1512(e29, (string)StringTable.AttributeKey2(), x29.Style);
                            NodeAccessors.SetElementAttribute1522(e29, (string)StringTable.AttributeKey3(), x29.Tag);
                            NodeAccessors.AppendChildNode025(e16, e29);
                        }
                    }
                    if (item.Seal.Marks != null)
                    {
                        foreach (var x43 in item.Seal.Marks)
                        {
                            if (x43 == null) { continue; }
                            XmlElement e43 = NodeAccessors.CreateXmlElement022(document, (string)StringTable.DecodeText1412_6());
                            NodeAccessors.SetElementAttribute1532(e43, (string)StringTable.AttributeKey4(), x43.Value);
                            NodeAccessors.SetElementAttribute1542(e43, (string)StringTable.AttributeKey1(), x43.Format);
                            NodeAccessors.SetElementAttribute1552(e43, (string)StringTable.AttributeKey2(), x43.Style);
                            NodeAccessors.SetElementAttribute156(e43, (string)StringTable.AttributeKey3(), x43.Tag);
                            NodeAccessors.AppendChildNode25(e16, e43);
                        }
                    }
                    if (item.Seal.Parameters != null)
                    {
                        foreach (var x56 in item.Seal.Parameters)
                        {
                            if (x56 == null) { continue; }
                            XmlElement e56 = NodeAccessors.CreateXmlElement032(document, (string)StringTable.DecodeText1412_6());
                            NodeAccessors.SetElementAttribute157(e56, (string)StringTable.AttributeKey4(), x56.Text);
                            NodeAccessors.SetElementAttribute158(e56, (string)StringTable.AttributeKey1(), x56.Format);
                            NodeAccessors.SetElementAttribute159(e56, (string)StringTable.AttributeKey2(), x56.Style);
                            NodeAccessors.SetElementAttribute160(e56, (string)StringTable.AttributeKey3(), x56.Tag);
                            NodeAccessors.AppendXmlNode01(e16, e56);
                        }
                    }
                    if (item.Seal.Signatures != null)
                    {
                        foreach (var x69 in item.Seal.Signatures)
                        {
                            if (x69 == null) { continue; }
                            XmlElement e69 = NodeAccessors.CreateXmlElement042(document, (string)StringTable.DecodeText1412_6());
                            NodeAccessors.SetElementAttribute161(e69, (string)StringTable.AttributeKey4(), x69.Text);
                            NodeAccessors.SetElementAttribute162(e69, (string)StringTable.AttributeKey1(), x69.Format);
                            NodeAccessors.SetElementAttribute163(e69, (string)StringTable.AttributeKey2(), x69.Style);
                            NodeAccessors.SetElementAttribute164(e69, (string)StringTable.AttributeKey3(), x69.Tag);
                            NodeAccessors.AppendXmlNode02(e16, e69);
                        }
                    }
                    NodeAccessors.AppendXmlNode03(element, e16);
                }
                NodeAccessors.AppendXmlNode04(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement083(document, (string)StringTable.SegmentAt3064Len26());
                NodeAccessors.SetAttribute0163(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0173(element, (string)StringTable.SegmentAt7810Len8(), item.Line);
                NodeAccessors.SetAttribute0183(element, (string)StringTable.SegmentAt11052Len8(), item.Altitude);
                NodeAccessors.SetAttribute0193(element, (string)StringTable.SegmentAt33000Len10(), item.Label);
                NodeAccessors.SetAttribute0203(element, (string)StringTable.SegmentAt7336Len20(), item.TypeName);
                if (item.Details != null)
                {
                    XmlElement e16 = NodeAccessors.CreateXmlElement093(document, (string)StringTable.DecodeText26726_48());
                    NodeAccessors.SetAttribute0213(e16, (string)StringTable.LookupKey1(), item.Details.Position.ToString());
                    NodeAccessors.SetAttribute0223(e16, (string)StringTable.LookupKey2(), item.Details.Size.ToString());
                    if (item.Details.Extended != null)
                    {
                        XmlElement e21 = NodeAccessors.CreateXmlElement103(document, (string)StringTable.DecodeText22366_46());
                        NodeAccessors.SetAttribute0233(e21, (string)StringTable.LookupKey4(), item.Details.Extended.First);
                        NodeAccessors.SetAttribute0243(e21, (string)StringTable.LookupKey5(), item.Details.Extended.Second);
                        NodeAccessors.SetAttribute0253(e21, (string)StringTable.LookupKey6(), item.Details.Extended.Third);
                        NodeAccessors.AppendXmlNode092(e16, e21);
                    }
                    if (item.Details.Parameters != null)
                    {
                        foreach (var x29 in item.Details.Parameters)
                        {
                            if (x29 == null) { continue; }
                            XmlElement e29 = NodeAccessors.CreateXmlElement113(document, (string)StringTable.ReadSegment322Of12());
                            NodeAccessors.SetAttribute0263(e29, (string)StringTable.SegmentAt10022Len6(), x29.Name);
                            NodeAccessors.SetAttribute0273(e29, (string)StringTable.LookupKey4(), x29.First);
                            NodeAccessors.SetAttribute0283(e29, (string)StringTable.LookupKey5(), x29.Second);
                            NodeAccessors.SetAttribute0293(e29, (string)StringTable.LookupKey6(), x29.Third);
                            NodeAccessors.AppendXmlNode102(e16, e29);
                        }
                    }
                    if (item.Details.Returns != null)
                    {
                        foreach (var x42 in item.Details.Returns)
                        {
                            if (x42 == null) { continue; }
                            XmlElement e42 = NodeAccessors.CreateXmlElement123(document, (string)StringTable.ReadSegment344Of12());
                            NodeAccessors.SetAttribute0303(e42, (string)StringTable.SegmentAt10022Len6(), x42.Name);
                            NodeAccessors.SetAttribute0313(e42, (string)StringTable.LookupKey4(), x42.First);
                            NodeAccessors.SetAttribute0323(e42, (string)StringTable.LookupKey5(), x42.Second);
                            NodeAccessors.SetAttribute0333(e42, (string)StringTable.LookupKey6(), x42.Third);
                            NodeAccessors.AppendXmlNode112(e16, e42);
                        }
                    }
                    NodeAccessors.AppendXmlNode122(element, e16);
                }
                NodeAccessors.AppendXmlNode132(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement133(document, (string)StringTable.SegmentAt174Len26());
                NodeAccessors.SetAttribute0343(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0353(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0363(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute0373(element, (string)StringTable.SegmentAt7724Len34(), item.Comment);
                if (item.Content != null)
                {
                    XmlElement e15 = NodeAccessors.CreateXmlElement143(document, (string)StringTable.DecodeText12558_38());
                    if (item.Content.Item != null)
                    {
                        XmlElement e18 = NodeAccessors.CreateXmlElement153(document, (string)StringTable.DecodeText33068_44());
                        NodeAccessors.SetAttribute0383(e18, (string)StringTable.SegmentAt780Len10(), item.Content.Item.Value.ToString());
                        NodeAccessors.AppendXmlNode142(e15, e18);
                    }
                    if (item.Content.Slots != null)
                    {
                        foreach (var x24 in item.Content.Slots)
                        {
                            if (x24 == null) { continue; }
                            XmlElement e24 = NodeAccessors.CreateXmlElement163(document, (string)StringTable.ReadSegment1238Of8());
                            NodeAccessors.SetAttribute0873(e24, (string)StringTable.SegmentAt780Len10(), x24.Value.ToString());
                            NodeAccessors.AppendXmlNode152(e15, e24);
                        }
                    }
                    if (item.Content.Extras != null)
                    {
                        foreach (var x34 in item.Content.Extras)
                        {
                            if (x34 == null) { continue; }
                            XmlElement e34 = NodeAccessors.CreateXmlElement173(document, (string)StringTable.ReadSegment344Of12());
                            NodeAccessors.SetAttribute0883(e34, (string)StringTable.SegmentAt780Len10(), x34.Value.ToString());
                            NodeAccessors.AppendXmlNode162(e15, e34);
                        }
                    }
                    NodeAccessors.AppendXmlNode172(element, e15);
                }
                if (item.Actions != null)
                {
                    XmlElement e46 = NodeAccessors.CreateXmlElement183(document, (string)StringTable.DecodeText11634_54());
                    NodeAccessors.SetAttribute0893(e46, (string)StringTable.SegmentAt2006Len30(), item.Actions.Width.ToString());
                    NodeAccessors.SetAttribute0903(e46, (string)StringTable.SegmentAt20224Len36(), item.Actions.Height.ToString());
                    if (item.Actions.ItemsD != null)
                    {
                        foreach (var x51 in item.Actions.ItemsD)
                        {
                            if (x51 == null) { continue; }
                            XmlElement e51 = NodeAccessors.CreateXmlElement233(document, (string)StringTable.DecodeText4450_28());
                            NodeAccessors.SetAttribute0913(e51, (string)StringTable.SegmentAt10022Len6(), x51.Position);
                            NodeAccessors.SetAttribute0923(e51, (string)StringTable.SegmentAt876Len16(), x51.Name);
                            NodeAccessors.SetAttribute0933(e51, (string)StringTable.SegmentAt340Len2(), x51.Kind);
                            NodeAccessors.SetAttribute0943(e51, (string)StringTable.SegmentAt8916Len10(), x51.Value.ToString());
                            NodeAccessors.AppendXmlNode182(e46, e51);
                        }
                    }
                    if (item.Actions.ItemsA != null)
                    {
                        foreach (var x64 in item.Actions.ItemsA)
                        {
                            if (x64 == null) { continue; }
                            XmlElement e64 = NodeAccessors.CreateXmlElement242(document, (string)StringTable.DecodeText312_44());
                            NodeAccessors.SetAttribute0953(e64, (string)StringTable.SegmentAt876Len16(), x64.Name);
                            NodeAccessors.SetAttribute0963(e64, (string)StringTable.SegmentAt340Len2(), x64.Kind);
                            NodeAccessors.SetAttribute0973(e64, (string)StringTable.SegmentAt8916Len10(), x64.Value.ToString());
                            NodeAccessors.AppendChildNode013(e46, e64);
                        }
                    }
                    if (item.Actions.ItemsB != null)
                    {
                        foreach (var x76 in item.Actions.ItemsB)
                        {
                            if (x76 == null) { continue; }
                            XmlElement e76 = NodeAccessors.CreateXmlElement25(document, (string)StringTable.DecodeText312_22());
                            NodeAccessors.SetAttribute0983(e76, (string)StringTable.SegmentAt876Len16(), x76.Name);
                            NodeAccessors.SetAttribute0993(e76, (string)StringTable.SegmentAt340Len2(), x76.Kind);
                            NodeAccessors.SetAttribute1004(e76, (string)StringTable.SegmentAt8916Len10(), x76.Value.ToString());
                            NodeAccessors.AppendChildNode252(e46, e76);
                        }
                    }
                    if (item.Actions.ItemsC != null)
                    {
                        foreach (var x88 in item.Actions.ItemsC)
                        {
                            if (x88 == null) { continue; }
                            XmlElement e88 = NodeAccessors.CreateXmlElement26(document, (string)StringTable.ReadSegment9234Of32());
                            NodeAccessors.SetAttribute1014(e88, (string)StringTable.SegmentAt876Len16(), x88.Name);
                            NodeAccessors.SetAttribute1024(e88, (string)StringTable.SegmentAt340Len2(), x88.Kind);
                            NodeAccessors.SetAttribute1034(e88, (string)StringTable.SegmentAt8916Len10(), x88.Value.ToString());
                            NodeAccessors.AppendChildNode26(e46, e88);
                        }
                    }
                    NodeAccessors.AppendChildNode27(element, e46);
                }
                NodeAccessors.AppendChildNode28(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement27(document, (string)StringTable.SegmentAt28900Len28());
                NodeAccessors.SetAttribute1044(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute1054(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute1064(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute1074(element, (string)StringTable.SegmentAt34966Len24(), item.Kind);
                NodeAccessors.SetAttribute1084(element, (string)StringTable.SegmentAt7724Len34(), item.Note);
                if (item.InlineData != null)
                {
                    XmlElement e16 = NodeAccessors.CreateXmlElement0122(document, (string)StringTable.DecodeText22758_40());
                    if (item.InlineData.Item != null)
                    {
                        XmlElement e19 = NodeAccessors.CreateXmlElement0132(document, (string)StringTable.DecodeText33492_46());
                        NodeAccessors.SetAttribute1094(e19, (string)StringTable.SegmentAt780Len10(), item.InlineData.Item.Value.ToString());
                        NodeAccessors.AppendChildNode29(e16, e19);
                    }
                    NodeAccessors.AppendChildNode0142(element, e16);
                }
                if (item.ListData != null)
                {
                    XmlElement e27 = NodeAccessors.CreateXmlElement0142(document, (string)StringTable.DecodeText32130_56());
                    NodeAccessors.SetAttribute1104(e27, (string)StringTable.SegmentAt2006Len30(), item.ListData.FirstValue.ToString());
                    NodeAccessors.SetAttribute1114(e27, (string)StringTable.SegmentAt20224Len36(), item.ListData.SecondValue.ToString());
                    if (item.ListData.ItemsC != null)
                    {
                        foreach (var x32 in item.ListData.ItemsC)
                        {
                            if (x32 == null) { continue; }
                            XmlElement e32 = NodeAccessors.CreateXmlElement0152(document, (string)StringTable.DecodeText34238_20());
                            NodeAccessors.SetAttribute1124(e32, (string)StringTable.SegmentAt10022Len6(), x32.Key);
                            NodeAccessors.SetAttribute1134(e32, (string)StringTable.SegmentAt876Len16(), x32.Name);
                            NodeAccessors.SetAttribute1144(e32, (string)StringTable.SegmentAt340Len2(), x32.Code);
                            NodeAccessors.SetAttribute1154(e32, (string)StringTable.SegmentAt8916Len10(), x32.Value.ToString());
                            NodeAccessors.AppendChildNode015(e27, e32);
                        }
                    }
                    if (item.ListData.ItemsA != null)
                    {
                        foreach (var x45 in item.ListData.ItemsA)
                        {
                            if (x45 == null) { continue; }
                            XmlElement e45 = NodeAccessors.CreateXmlElement0162(document, (string)StringTable.DecodeText312_44());
                            NodeAccessors.SetAttribute1164(e45, (string)StringTable.SegmentAt876Len16(), x45.Name);
                            NodeAccessors.SetAttribute1174(e45, (string)StringTable.SegmentAt340Len2(), x45.Code);
                            NodeAccessors.SetAttribute1184(e45, (string)StringTable.SegmentAt8916Len10(), x45.Value.ToString());
                            NodeAccessors.AppendChildNode016(e27, e45);
                        }
                    }
                    if (item.ListData.ItemsB != null)
                    {
                        foreach (var x57 in item.ListData.ItemsB)
                        {
                            if (x57 == null) { continue; }
                            XmlElement e57 = NodeAccessors.CreateXmlElement017(document, (string)StringTable.DecodeText312_22());
                            NodeAccessors.SetAttribute1194(e57, (string)StringTable.SegmentAt876Len16(), x57.Name);
                            NodeAccessors.SetAttribute1204(e57, (string)StringTable.SegmentAt340Len2(), x57.Code);
                            NodeAccessors.SetAttribute1214(e57, (string)StringTable.SegmentAt8916Len10(), x57.Value.ToString());
                            NodeAccessors.AppendChildNode017(e27, e57);
                        }
                    }
                    NodeAccessors.AppendChildNode018(element, e27);
                }
                if (item.ScalarData != null)
                {
                    XmlElement e71 = NodeAccessors.CreateXmlElement018(document, (string)StringTable.DecodeText20610_42());
                    NodeAccessors.SetAttribute1224(e71, (string)StringTable.SegmentAt12940Len30(), item.ScalarData.Name);
                    NodeAccessors.SetAttribute1234(e71, (string)StringTable.SegmentAt7528Len24(), item.ScalarData.Code);
                    NodeAccessors.SetAttribute1244(e71, (string)StringTable.SegmentAt780Len20(), item.ScalarData.Value.ToString());
                    NodeAccessors.AppendChildNode019(element, e71);
                }
                NodeAccessors.AppendChildNode020(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportDocument4 reads.
        /// </summary>
        private void WriteDefinitionPart11(XmlDocument document, XmlElement parent)
        {
            throw new InvalidOperationException("WriteDefinitionPart11: the element names of some parts of this section are hidden; no accessor gives them.");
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
                XmlElement element = NodeAccessors.CreateXmlElement24(document, (string)StringTable.SegmentAt4210Len38());
                NodeAccessors.SetAttribute1364(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute1373(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute1383(element, (string)StringTable.SegmentAt11052Len8(), item.Label);
                NodeAccessors.SetAttribute1393(element, (string)StringTable.SegmentAt7724Len34(), item.Code);
                if (item.Primary != null)
                {
                    XmlElement e15 = NodeAccessors.CreateXmlElement012(document, (string)StringTable.ReadSegment13592Of50());
                    if (item.Primary.ValuesA != null)
                    {
                        XmlElement e18 = NodeAccessors.CreateXmlElement022(document, (string)StringTable.SegmentAt11004Len48());
                        NodeAccessors.SetAttribute1403(e18, (string)StringTable.SegmentAt23388Len14(), item.Primary.ValuesA.Value1.ToString());
                        NodeAccessors.SetXmlAttribute1(e18, (string)StringTable.SegmentAt22960Len14(), item.Primary.ValuesA.Value2.ToString());
                        NodeAccessors.SetXmlAttribute2(e18, (string)StringTable.SegmentAt780Len10(), item.Primary.ValuesA.Value3.ToString());
                        NodeAccessors.AppendChildNode25(e15, e18);
                    }
                    if (item.Primary.ValuesB != null)
                    {
                        XmlElement e26 = NodeAccessors.CreateXmlElement032(document, (string)StringTable.SegmentAt10028Len62());
                        NodeAccessors.SetXmlAttribute3(e26, (string)StringTable.SegmentAt23388Len14(), item.Primary.ValuesB.Value1.ToString());
                        NodeAccessors.SetXmlAttribute4(e26, (string)StringTable.SegmentAt22960Len14(), item.Primary.ValuesB.Value2.ToString());
                        NodeAccessors.SetXmlAttribute5(e26, (string)StringTable.SegmentAt13666Len20(), item.Primary.ValuesB.Value3.ToString());
                        NodeAccessors.SetXmlAttribute6(e26, (string)StringTable.SegmentAt39058Len18(), item.Primary.ValuesB.Value4.ToString());
                        NodeAccessors.AppendXmlNode01(e15, e26);
                    }
                    if (item.Primary.ValuesC != null)
                    {
                        XmlElement e35 = NodeAccessors.CreateXmlElement042(document, (string)StringTable.SegmentAt8296Len56());
                        NodeAccessors.SetXmlAttribute7(e35, (string)StringTable.SegmentAt23388Len14(), item.Primary.ValuesC.Value1.ToString());
                        NodeAccessors.SetXmlAttribute8(e35, (string)StringTable.SegmentAt22960Len14(), item.Primary.ValuesC.Value2.ToString());
                        NodeAccessors.SetXmlAttribute9(e35, (string)StringTable.SegmentAt780Len10(), item.Primary.ValuesC.Value3.ToString());
                        NodeAccessors.AppendXmlNode02(e15, e35);
                    }
                    if (item.Primary.ValuesD != null)
                    {
                        XmlElement e43 = NodeAccessors.CreateXmlElement052(document, (string)StringTable.ReadSegment7178Of64());
                        NodeAccessors.SetXmlAttribute10(e43, (string)StringTable.SegmentAt2822Len20(), item.Primary.ValuesD.Value1.ToString());
                        NodeAccessors.SetXmlAttribute11(e43, (string)StringTable.SegmentAt714Len26(), item.Primary.ValuesD.Value2.ToString());
                        NodeAccessors.SetXmlAttribute12(e43, (string)StringTable.SegmentAt780Len10(), item.Primary.ValuesD.Value3.ToString());
                        NodeAccessors.AppendXmlNode03(e15, e43);
                    }
                    if (item.Primary.ValuesE != null)
                    {
                        XmlElement e51 = NodeAccessors.CreateXmlElement062(document, (string)StringTable.SegmentAt5452Len54());
                        NodeAccessors.SetXmlAttribute13(e51, (string)StringTable.SegmentAt23388Len14(), item.Primary.ValuesE.Value1.ToString());
                        NodeAccessors.SetXmlAttribute14(e51, (string)StringTable.SegmentAt22960Len14(), item.Primary.ValuesE.Value2.ToString());
                        NodeAccessors.SetXmlAttribute15(e51, (string)StringTable.SegmentAt1540Len32(), item.Primary.ValuesE.Value3.ToString());
                        NodeAccessors.SetXmlAttribute16(e51, (string)StringTable.SegmentAt714Len32(), item.Primary.ValuesE.Value4.ToString());
                        NodeAccessors.SetXmlAttribute17(e51, (string)StringTable.SegmentAt40550Len32(), item.Primary.ValuesE.Value5.ToString());
                        NodeAccessors.SetXmlAttribute18(e51, (string)StringTable.SegmentAt40030Len32(), item.Primary.ValuesE.Value6.ToString());
                        NodeAccessors.SetXmlAttribute19(e51, (string)StringTable.SegmentAt39422Len32(), item.Primary.ValuesE.Value7.ToString());
                        NodeAccessors.SetXmlAttribute20(e51, (string)StringTable.SegmentAt39076Len32(), item.Primary.ValuesE.Value8.ToString());
                        NodeAccessors.SetXmlAttribute21(e51, (string)StringTable.SegmentAt38318Len32(), item.Primary.ValuesE.Value9.ToString());
                        NodeAccessors.SetXmlAttribute22(e51, (string)StringTable.SegmentAt37832Len32(), item.Primary.ValuesE.Value10.ToString());
                        NodeAccessors.SetXmlAttribute23(e51, (string)StringTable.SegmentAt780Len10(), item.Primary.ValuesE.Value11.ToString());
                        NodeAccessors.AppendXmlNode04(e15, e51);
                    }
                    if (item.Primary.ValuesF != null)
                    {
                        XmlElement e67 = NodeAccessors.CreateXmlElement072(document, (string)StringTable.SegmentAt4210Len60());
                        NodeAccessors.SetXmlAttribute24(e67, (string)StringTable.SegmentAt714Len10(), item.Primary.ValuesF.Value1.ToString());
                        NodeAccessors.SetXmlAttribute25(e67, (string)StringTable.SegmentAt13666Len20(), item.Primary.ValuesF.Value2.ToString());
                        NodeAccessors.SetXmlAttribute26(e67, (string)StringTable.SegmentAt39058Len18(), item.Primary.ValuesF.Value3.ToString());
                        NodeAccessors.SetXmlAttribute27(e67, (string)StringTable.SegmentAt8104Len8(), item.Primary.ValuesF.Text);
                        NodeAccessors.AppendXmlNode05(e15, e67);
                    }
                    NodeAccessors.AppendXmlNode06(element, e15);
                }
                if (item.Secondary != null)
                {
                    XmlElement e78 = NodeAccessors.CreateXmlElement082(document, (string)StringTable.ReadSegment12472Of66());
                    NodeAccessors.SetXmlAttribute28(e78, (string)StringTable.SegmentAt2006Len30(), item.Secondary.Value1.ToString());
                    NodeAccessors.SetXmlAttribute29(e78, (string)StringTable.SegmentAt20224Len36(), item.Secondary.Value2.ToString());
                    NodeAccessors.SetXmlAttribute30(e78, (string)StringTable.SegmentAt11122Len32(), item.Secondary.Value3.ToString());
                    if (item.Secondary.EntriesD != null)
                    {
                        foreach (var x84 in item.Secondary.EntriesD)
                        {
                            if (x84 == null) { continue; }
                            XmlElement e84 = NodeAccessors.CreateXmlElement092(document, (string)StringTable.ReadSegment7356Of20());
                            NodeAccessors.SetXmlAttribute31(e84, (string)StringTable.SegmentAt10022Len6(), x84.Key);
                            NodeAccessors.SetAttribute111(e84, (string)StringTable.SegmentAt876Len16(), x84.Text1);
                            NodeAccessors.SetAttribute112(e84, (string)StringTable.SegmentAt340Len2(), x84.Text2);
                            NodeAccessors.SetAttribute113(e84, (string)StringTable.SegmentAt128Len2(), x84.Number.ToString());
                            NodeAccessors.SetAttribute114(e84, (string)StringTable.SegmentAt8916Len10(), x84.Value.ToString());
                            NodeAccessors.AppendXmlNode07(e78, e84);
                        }
                    }
                    if (item.Secondary.EntriesA != null)
                    {
                        foreach (var x98 in item.Secondary.EntriesA)
                        {
                            if (x98 == null) { continue; }
                            XmlElement e98 = NodeAccessors.CreateXmlElement102(document, (string)StringTable.ReadSegment7356Of20());
                            NodeAccessors.SetAttribute115(e98, (string)StringTable.SegmentAt876Len16(), x98.Text1);
                            NodeAccessors.SetAttribute116(e98, (string)StringTable.SegmentAt340Len2(), x98.Text2);
                            NodeAccessors.SetAttribute117(e98, (string)StringTable.SegmentAt128Len2(), x98.Number.ToString());
                            NodeAccessors.AppendXmlNode08(e78, e98);
                        }
                    }
                    if (item.Secondary.EntriesB != null)
                    {
                        foreach (var x110 in item.Secondary.EntriesB)
                        {
                            if (x110 == null) { continue; }
                            XmlElement e110 = NodeAccessors.CreateXmlElement112(document, (string)StringTable.ReadSegment7356Of20());
                            NodeAccessors.SetAttribute118(e110, (string)StringTable.SegmentAt876Len16(), x110.Text1);
                            NodeAccessors.SetAttribute119(e110, (string)StringTable.SegmentAt340Len2(), x110.Text2);
                            NodeAccessors.SetAttribute120(e110, (string)StringTable.SegmentAt128Len2(), x110.Number.ToString());
                            NodeAccessors.AppendXmlNode09(e78, e110);
                        }
                    }
                    if (item.Secondary.EntriesC != null)
                    {
                        foreach (var x122 in item.Secondary.EntriesC)
                        {
                            if (x122 == null) { continue; }
                            XmlElement e122 = NodeAccessors.CreateXmlElement122(document, (string)StringTable.ReadSegment7356Of20());
                            NodeAccessors.SetAttribute121(e122, (string)StringTable.SegmentAt876Len16(), x122.Text1);
                            NodeAccessors.SetAttribute122(e122, (string)StringTable.SegmentAt340Len2(), x122.Text2);
                            NodeAccessors.SetAttribute123(e122, (string)StringTable.SegmentAt128Len2(), x122.Number.ToString());
                            NodeAccessors.AppendXmlNode10(e78, e122);
                        }
                    }
                    NodeAccessors.AppendXmlNode11(element, e78);
                }
                NodeAccessors.AppendXmlNode12(parent, element);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Writes what ImportXmlDocument reads.
        /// </summary>
        private void WriteDefinitionPart14(XmlDocument document, XmlElement parent)
        {
            throw new InvalidOperationException("WriteDefinitionPart14: the element names of some parts of this section are hidden; no accessor gives them.");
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
                XmlElement element = NodeAccessors.CreateXmlElement123(document, (string)StringTable.SegmentAt286Len24());
                NodeAccessors.SetAttribute159(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetElementAttribute001(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetElementAttribute002(element, (string)StringTable.SegmentAt11052Len8(), item.Description);
                if (item.Rules != null)
                {
                    XmlElement e14 = NodeAccessors.CreateXmlElement133(document, (string)StringTable.ReadSegment14648Of36());
                    if (item.Rules.Primary != null)
                    {
                        XmlElement e17 = NodeAccessors.CreateXmlElement143(document, (string)StringTable.ReadSegment36300Of42());
                        NodeAccessors.SetElementAttribute003(e17, (string)StringTable.SegmentAt33800Len16(), item.Rules.Primary.Id.ToString());
                        NodeAccessors.SetElementAttribute004(e17, (string)StringTable.SegmentAt12940Len30(), item.Rules.Primary.Name);
                        NodeAccessors.SetElementAttribute005(e17, (string)StringTable.SegmentAt7528Len24(), item.Rules.Primary.Kind);
                        NodeAccessors.SetElementAttribute006(e17, (string)StringTable.SegmentAt33258Len22(), item.Rules.Primary.Value.ToString());
                        NodeAccessors.SetElementAttribute007(e17, (string)StringTable.SegmentAt340Len2(), item.Rules.Primary.ValueA.ToString());
                        NodeAccessors.SetElementAttribute008(e17, (string)StringTable.SegmentAt6Len2(), item.Rules.Primary.ValueB.ToString());
                        NodeAccessors.SetElementAttribute009(e17, (string)StringTable.SegmentAt876Len16(), item.Rules.Primary.Note);
                        NodeAccessors.AppendXmlNode132(e14, e17);
                    }
                    if (item.Rules.Secondary != null)
                    {
                        XmlElement e29 = NodeAccessors.CreateXmlElement153(document, (string)StringTable.ReadSegment5826Of46());
                        NodeAccessors.SetElementAttribute010(e29, (string)StringTable.SegmentAt33800Len16(), item.Rules.Secondary.Id.ToString());
                        NodeAccessors.SetElementAttribute011(e29, (string)StringTable.SegmentAt12940Len30(), item.Rules.Secondary.Name);
                        NodeAccessors.SetElementAttribute012(e29, (string)StringTable.SegmentAt7528Len24(), item.Rules.Secondary.Kind);
                        NodeAccessors.SetElementAttribute013(e29, (string)StringTable.SegmentAt33258Len22(), item.Rules.Secondary.Value.ToString());
                        NodeAccessors.SetElementAttribute014(e29, (string)StringTable.SegmentAt12680Len4(), item.Rules.Secondary.ValueC.ToString());
                        NodeAccessors.SetElementAttribute015(e29, (string)StringTable.SegmentAt2196Len4(), item.Rules.Secondary.ValueD.ToString());
                        NodeAccessors.SetElementAttribute016(e29, (string)StringTable.SegmentAt6Len2(), item.Rules.Secondary.ValueB.ToString());
                        NodeAccessors.SetElementAttribute017(e29, (string)StringTable.SegmentAt876Len16(), item.Rules.Secondary.Note);
                        NodeAccessors.AppendXmlNode142(e14, e29);
                    }
                    if (item.Rules.Tertiary != null)
                    {
                        XmlElement e42 = NodeAccessors.CreateXmlElement163(document, (string)StringTable.ReadSegment34526Of36());
                        NodeAccessors.SetElementAttribute018(e42, (string)StringTable.SegmentAt33800Len16(), item.Rules.Tertiary.Id.ToString());
                        NodeAccessors.SetElementAttribute019(e42, (string)StringTable.SegmentAt12940Len30(), item.Rules.Tertiary.Name);
                        NodeAccessors.SetElementAttribute020(e42, (string)StringTable.SegmentAt7528Len24(), item.Rules.Tertiary.Kind);
                        NodeAccessors.SetElementAttribute021(e42, (string)StringTable.SegmentAt33258Len22(), item.Rules.Tertiary.Value.ToString());
                        NodeAccessors.SetElementAttribute022(e42, (string)StringTable.SegmentAt12680Len4(), item.Rules.Tertiary.ValueC.ToString());
                        NodeAccessors.SetElementAttribute023(e42, (string)StringTable.SegmentAt2196Len4(), item.Rules.Tertiary.ValueD.ToString());
                        NodeAccessors.SetElementAttribute024(e42, (string)StringTable.SegmentAt6Len2(), item.Rules.Tertiary.ValueB.ToString());
                        NodeAccessors.SetElementAttribute025(e42, (string)StringTable.SegmentAt876Len16(), item.Rules.Tertiary.Note);
                        NodeAccessors.AppendXmlNode152(e14, e42);
                    }
                    NodeAccessors.AppendXmlNode162(element, e14);
                }
                NodeAccessors.AppendXmlNode172(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement173(document, (string)StringTable.ReadSegment12854Of34());
                NodeAccessors.SetElementAttribute026(element, (string)StringTable.SegmentAt716Len4(), item.idTag.ToString());
                NodeAccessors.SetElementAttribute027(element, (string)StringTable.SegmentAt7810Len8(), item.nameTag);
                NodeAccessors.SetElementAttribute028(element, (string)StringTable.SegmentAt11052Len8(), item.specificationTag);
                if (item.keywordSet != null)
                {
                    XmlElement e14 = NodeAccessors.CreateXmlElement183(document, (string)StringTable.ReadSegment30016Of46());
                    if (item.keywordSet.andClause != null)
                    {
                        XmlElement e17 = NodeAccessors.CreateXmlElement233(document, (string)StringTable.ReadSegment20472Of42());
                        NodeAccessors.SetElementAttribute029(e17, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.andClause.id.ToString());
                        NodeAccessors.SetElementAttribute030(e17, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.andClause.name);
                        NodeAccessors.SetElementAttribute031(e17, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.andClause.code);
                        NodeAccessors.SetElementAttribute032(e17, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.andClause.valueA.ToString());
                        NodeAccessors.SetElementAttribute033(e17, (string)StringTable.SegmentAt340Len2(), item.keywordSet.andClause.valueB.ToString());
                        NodeAccessors.SetElementAttribute034(e17, (string)StringTable.SegmentAt6Len2(), item.keywordSet.andClause.valueC.ToString());
                        NodeAccessors.SetElementAttribute035(e17, (string)StringTable.SegmentAt876Len16(), item.keywordSet.andClause.textA);
                        NodeAccessors.SetElementAttribute036(e17, (string)StringTable.SegmentAt12134Len8(), item.keywordSet.andClause.valueD.ToString());
                        NodeAccessors.SetElementAttribute037(e17, (string)StringTable.SegmentAt12040Len8(), item.keywordSet.andClause.numberA.ToString());
                        NodeAccessors.SetElementAttribute038(e17, (string)StringTable.SegmentAt11730Len22(), item.keywordSet.andClause.textB);
                        NodeAccessors.AppendXmlNode182(e14, e17);
                    }
                    if (item.keywordSet.forClause != null)
                    {
                        XmlElement e32 = NodeAccessors.CreateXmlElement242(document, (string)StringTable.ReadSegment19430Of40());
                        NodeAccessors.SetElementAttribute039(e32, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.forClause.id.ToString());
                        NodeAccessors.SetElementAttribute040(e32, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.forClause.name);
                        NodeAccessors.SetElementAttribute041(e32, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.forClause.code);
                        NodeAccessors.SetElementAttribute042(e32, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.forClause.valueA.ToString());
                        NodeAccessors.SetElementAttribute043(e32, (string)StringTable.SegmentAt616Len8(), item.keywordSet.forClause.textC);
                        NodeAccessors.SetElementAttribute044(e32, (string)StringTable.SegmentAt12680Len4(), item.keywordSet.forClause.valueE.ToString());
                        NodeAccessors.SetElementAttribute045(e32, (string)StringTable.SegmentAt2196Len4(), item.keywordSet.forClause.valueF.ToString());
                        NodeAccessors.SetElementAttribute046(e32, (string)StringTable.SegmentAt746Len4(), item.keywordSet.forClause.valueG.ToString());
                        NodeAccessors.SetElementAttribute047(e32, (string)StringTable.SegmentAt612Len4(), item.keywordSet.forClause.valueH.ToString());
                        NodeAccessors.SetElementAttribute048(e32, (string)StringTable.SegmentAt876Len16(), item.keywordSet.forClause.textA);
                        NodeAccessors.SetElementAttribute049(e32, (string)StringTable.SegmentAt12134Len8(), item.keywordSet.forClause.valueD.ToString());
                        NodeAccessors.SetElementAttribute050(e32, (string)StringTable.SegmentAt12040Len8(), item.keywordSet.forClause.numberA.ToString());
                        NodeAccessors.SetElementAttribute051(e32, (string)StringTable.SegmentAt11730Len22(), item.keywordSet.forClause.textB);
                        NodeAccessors.AppendChildNode013(e14, e32);
                    }
                    if (item.keywordSet.getClause != null)
                    {
                        XmlElement e50 = NodeAccessors.CreateXmlElement25(document, (string)StringTable.ReadSegment18708Of40());
                        NodeAccessors.SetElementAttribute052(e50, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.getClause.id.ToString());
                        NodeAccessors.SetElementAttribute053(e50, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.getClause.name);
                        NodeAccessors.SetElementAttribute054(e50, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.getClause.code);
                        NodeAccessors.SetElementAttribute055(e50, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.getClause.valueA.ToString());
                        NodeAccessors.SetElementAttribute056(e50, (string)StringTable.SegmentAt616Len8(), item.keywordSet.getClause.textC);
                        NodeAccessors.SetElementAttribute057(e50, (string)StringTable.SegmentAt340Len2(), item.keywordSet.getClause.valueB.ToString());
                        NodeAccessors.SetElementAttribute058(e50, (string)StringTable.SegmentAt8920Len4(), item.keywordSet.getClause.valueI.ToString());
                        NodeAccessors.SetElementAttribute059(e50, (string)StringTable.SegmentAt4106Len4(), item.keywordSet.getClause.valueJ.ToString());
                        NodeAccessors.SetElementAttribute060(e50, (string)StringTable.SegmentAt876Len16(), item.keywordSet.getClause.textA);
                        NodeAccessors.SetElementAttribute061(e50, (string)StringTable.SegmentAt36646Len26(), item.keywordSet.getClause.textD);
                        NodeAccessors.AppendChildNode252(e14, e50);
                    }
                    if (item.keywordSet.intClause != null)
                    {
                        XmlElement e65 = NodeAccessors.CreateXmlElement26(document, (string)StringTable.ReadSegment17830Of42());
                        NodeAccessors.SetElementAttribute062(e65, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.intClause.id.ToString());
                        NodeAccessors.SetElementAttribute063(e65, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.intClause.name);
                        NodeAccessors.SetElementAttribute064(e65, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.intClause.code);
                        NodeAccessors.SetElementAttribute065(e65, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.intClause.valueA.ToString());
                        NodeAccessors.SetElementAttribute066(e65, (string)StringTable.SegmentAt616Len8(), item.keywordSet.intClause.textC);
                        NodeAccessors.SetElementAttribute067(e65, (string)StringTable.SegmentAt340Len2(), item.keywordSet.intClause.valueB.ToString());
                        NodeAccessors.SetElementAttribute068(e65, (string)StringTable.SegmentAt8920Len4(), item.keywordSet.intClause.valueI.ToString());
                        NodeAccessors.SetElementAttribute069(e65, (string)StringTable.SegmentAt876Len16(), item.keywordSet.intClause.textA);
                        NodeAccessors.SetElementAttribute070(e65, (string)StringTable.SegmentAt12134Len8(), item.keywordSet.intClause.valueD.ToString());
                        NodeAccessors.SetElementAttribute071(e65, (string)StringTable.SegmentAt12040Len8(), item.keywordSet.intClause.numberA.ToString());
                        NodeAccessors.SetElementAttribute072(e65, (string)StringTable.SegmentAt11730Len22(), item.keywordSet.intClause.textB);
                        NodeAccessors.SetElementAttribute073(e65, (string)StringTable.SegmentAt10994Len10(), item.keywordSet.intClause.valueK.ToString());
                        NodeAccessors.SetElementAttribute1282(e65, (string)StringTable.SegmentAt2534Len10(), item.keywordSet.intClause.numberB.ToString());
                        NodeAccessors.SetElementAttribute1292(e65, (string)StringTable.SegmentAt8174Len24(), item.keywordSet.intClause.textE);
                        NodeAccessors.AppendChildNode26(e14, e65);
                    }
                    if (item.keywordSet.letClause != null)
                    {
                        XmlElement e84 = NodeAccessors.CreateXmlElement27(document, (string)StringTable.ReadSegment16792Of44());
                        NodeAccessors.SetElementAttribute1302(e84, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.letClause.id.ToString());
                        NodeAccessors.SetElementAttribute1312(e84, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.letClause.name);
                        NodeAccessors.SetElementAttribute1322(e84, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.letClause.code);
                        NodeAccessors.SetElementAttribute1332(e84, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.letClause.valueA.ToString());
                        NodeAccessors.SetElementAttribute1342(e84, (string)StringTable.SegmentAt616Len8(), item.keywordSet.letClause.textC);
                        NodeAccessors.SetElementAttribute1352(e84, (string)StringTable.SegmentAt340Len2(), item.keywordSet.letClause.valueB.ToString());
                        NodeAccessors.SetElementAttribute1362(e84, (string)StringTable.SegmentAt8920Len4(), item.keywordSet.letClause.valueI.ToString());
                        NodeAccessors.SetElementAttribute1372(e84, (string)StringTable.SegmentAt876Len16(), item.keywordSet.letClause.textA);
                        NodeAccessors.SetElementAttribute1382(e84, (string)StringTable.SegmentAt12134Len8(), item.keywordSet.letClause.valueD.ToString());
                        NodeAccessors.SetElementAttribute1392(e84, (string)StringTable.SegmentAt12040Len8(), item.keywordSet.letClause.numberA.ToString());
                        NodeAccessors.SetElementAttribute1402(e84, (string)StringTable.SegmentAt11730Len22(), item.keywordSet.letClause.textB);
                        NodeAccessors.SetElementAttribute1412(e84, (string)StringTable.SegmentAt10994Len10(), item.keywordSet.letClause.valueK.ToString());
                        NodeAccessors.SetElementAttribute1422(e84, (string)StringTable.SegmentAt2534Len10(), item.keywordSet.letClause.numberB.ToString());
                        NodeAccessors.SetElementAttribute1432(e84, (string)StringTable.SegmentAt8174Len24(), item.keywordSet.letClause.textE);
                        NodeAccessors.AppendChildNode27(e14, e84);
                    }
                    if (item.keywordSet.newClause != null)
                    {
                        XmlElement e103 = NodeAccessors.CreateXmlElement0122(document, (string)StringTable.ReadSegment15776Of56());
                        NodeAccessors.SetElementAttribute1442(e103, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.newClause.id.ToString());
                        NodeAccessors.SetElementAttribute1452(e103, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.newClause.name);
                        NodeAccessors.SetElementAttribute1462(e103, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.newClause.code);
                        NodeAccessors.SetElementAttribute1472(e103, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.newClause.valueA.ToString());
                        NodeAccessors.SetElementAttribute1482(e103, (string)StringTable.SegmentAt616Len8(), item.keywordSet.newClause.textC);
                        NodeAccessors.SetElementAttribute1492(e103, (string)StringTable.SegmentAt12680Len4(), item.keywordSet.newClause.valueE.ToString());
                        NodeAccessors.SetElementAttribute1502(e103, (string)StringTable.SegmentAt2196Len4(), item.keywordSet.newClause.valueF.ToString());
                        NodeAccessors.SetElementAttribute1512(e103, (string)StringTable.SegmentAt6Len2(), item.keywordSet.newClause.valueC.ToString());
                        NodeAccessors.SetElementAttribute1522(e103, (string)StringTable.SegmentAt876Len16(), item.keywordSet.newClause.textA);
                        NodeAccessors.SetElementAttribute1532(e103, (string)StringTable.SegmentAt12134Len8(), item.keywordSet.newClause.valueD.ToString());
                        NodeAccessors.SetElementAttribute1542(e103, (string)StringTable.SegmentAt12040Len8(), item.keywordSet.newClause.numberA.ToString());
                        NodeAccessors.SetElementAttribute1552(e103, (string)StringTable.SegmentAt11730Len22(), item.keywordSet.newClause.textB);
                        NodeAccessors.AppendChildNode28(e14, e103);
                    }
                    if (item.keywordSet.notClause != null)
                    {
                        XmlElement e120 = NodeAccessors.CreateXmlElement0132(document, (string)StringTable.ReadSegment33982Of56());
                        NodeAccessors.SetElementAttribute156(e120, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.notClause.id.ToString());
                        NodeAccessors.SetElementAttribute157(e120, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.notClause.name);
                        NodeAccessors.SetElementAttribute158(e120, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.notClause.code);
                        NodeAccessors.SetElementAttribute159(e120, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.notClause.valueA.ToString());
                        NodeAccessors.SetElementAttribute160(e120, (string)StringTable.SegmentAt616Len8(), item.keywordSet.notClause.textC);
                        NodeAccessors.SetElementAttribute161(e120, (string)StringTable.SegmentAt12680Len4(), item.keywordSet.notClause.valueE.ToString());
                        NodeAccessors.SetElementAttribute162(e120, (string)StringTable.SegmentAt2196Len4(), item.keywordSet.notClause.valueF.ToString());
                        NodeAccessors.SetElementAttribute163(e120, (string)StringTable.SegmentAt8920Len4(), item.keywordSet.notClause.valueI.ToString());
                        NodeAccessors.SetElementAttribute164(e120, (string)StringTable.SegmentAt876Len16(), item.keywordSet.notClause.textA);
                        NodeAccessors.SetElementAttribute165(e120, (string)StringTable.SegmentAt12134Len8(), item.keywordSet.notClause.valueD.ToString());
                        NodeAccessors.SetElementAttribute166(e120, (string)StringTable.SegmentAt12040Len8(), item.keywordSet.notClause.numberA.ToString());
                        NodeAccessors.SetElementAttribute167(e120, (string)StringTable.SegmentAt11730Len22(), item.keywordSet.notClause.textB);
                        NodeAccessors.SetElementAttribute168(e120, (string)StringTable.SegmentAt10994Len10(), item.keywordSet.notClause.valueK.ToString());
                        NodeAccessors.SetElementAttribute169(e120, (string)StringTable.SegmentAt2534Len10(), item.keywordSet.notClause.numberB.ToString());
                        NodeAccessors.SetElementAttribute170(e120, (string)StringTable.SegmentAt8174Len24(), item.keywordSet.notClause.textE);
                        NodeAccessors.AppendChildNode29(e14, e120);
                    }
                    if (item.keywordSet.outClause != null)
                    {
                        XmlElement e140 = NodeAccessors.CreateXmlElement0142(document, (string)StringTable.ReadSegment13348Of58());
                        NodeAccessors.SetAttribute0012(e140, (string)StringTable.SegmentAt33800Len16(), item.keywordSet.outClause.id.ToString());
                        NodeAccessors.SetAttribute0022(e140, (string)StringTable.SegmentAt12940Len30(), item.keywordSet.outClause.name);
                        NodeAccessors.SetAttribute0032(e140, (string)StringTable.SegmentAt7528Len24(), item.keywordSet.outClause.code);
                        NodeAccessors.SetAttribute0042(e140, (string)StringTable.SegmentAt33258Len22(), item.keywordSet.outClause.valueA.ToString());
                        NodeAccessors.SetAttribute0662(e140, (string)StringTable.SegmentAt616Len8(), item.keywordSet.outClause.textC);
                        NodeAccessors.SetAttribute0672(e140, (string)StringTable.SegmentAt12680Len4(), item.keywordSet.outClause.valueE.ToString());
                        NodeAccessors.SetAttribute0682(e140, (string)StringTable.SegmentAt2196Len4(), item.keywordSet.outClause.valueF.ToString());
                        NodeAccessors.SetAttribute0692(e140, (string)StringTable.SegmentAt8920Len4(), item.keywordSet.outClause.valueI.ToString());
                        NodeAccessors.SetAttribute0702(e140, (string)StringTable.SegmentAt876Len16(), item.keywordSet.outClause.textA);
                        NodeAccessors.SetAttribute0712(e140, (string)StringTable.SegmentAt12134Len8(), item.keywordSet.outClause.valueD.ToString());
                        NodeAccessors.SetAttribute0722(e140, (string)StringTable.SegmentAt12040Len8(), item.keywordSet.outClause.numberA.ToString());
                        NodeAccessors.SetAttribute0732(e140, (string)StringTable.SegmentAt11730Len22(), item.keywordSet.outClause.textB);
                        NodeAccessors.SetAttribute0742(e140, (string)StringTable.SegmentAt10994Len10(), item.keywordSet.outClause.valueK.ToString());
                        NodeAccessors.SetAttribute0752(e140, (string)StringTable.SegmentAt2534Len10(), item.keywordSet.outClause.numberB.ToString());
                        NodeAccessors.SetAttribute0762(e140, (string)StringTable.SegmentAt8174Len24(), item.keywordSet.outClause.textE);
                        NodeAccessors.AppendChildNode0142(e14, e140);
                    }
                    NodeAccessors.AppendChildNode015(element, e14);
                }
                NodeAccessors.AppendChildNode016(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement0152(document, (string)StringTable.SegmentAt8882Len26());
                NodeAccessors.SetAttribute1263(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute1273(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute1283(element, (string)StringTable.SegmentAt11052Len8(), item.Name);
                if (item.Group != null)
                {
                    XmlElement e14 = NodeAccessors.CreateXmlElement0162(document, (string)StringTable.ReadSegment6954Of54());
                    if (item.Group.Variants != null)
                    {
                        foreach (var x17 in item.Group.Variants)
                        {
                            if (x17 == null) { continue; }
                            XmlElement e17 = NodeAccessors.CreateXmlElement017(document, (string)StringTable.ReadSegment750Of16());
                            NodeAccessors.SetAttribute1293(e17, (string)StringTable.SegmentAt10022Len6(), x17.Kind);
                            NodeAccessors.SetAttribute1303(e17, (string)StringTable.SegmentAt876Len16(), x17.Text);
                            NodeAccessors.SetAttribute1313(e17, (string)StringTable.SegmentAt340Len2(), x17.Code);
                            NodeAccessors.SetAttribute1323(e17, (string)StringTable.SegmentAt128Len2(), x17.Count.ToString());
                            NodeAccessors.SetAttribute1333(e17, (string)StringTable.SegmentAt578Len12(), x17.Value.ToString());
                            NodeAccessors.AppendChildNode017(e14, e17);
                        }
                    }
                    if (item.Group.Fields != null)
                    {
                        foreach (var x31 in item.Group.Fields)
                        {
                            if (x31 == null) { continue; }
                            XmlElement e31 = NodeAccessors.CreateXmlElement018(document, (string)StringTable.ReadSegment750Of30());
                            NodeAccessors.SetAttribute1343(e31, (string)StringTable.SegmentAt876Len16(), x31.Text);
                            NodeAccessors.SetAttribute1353(e31, (string)StringTable.SegmentAt340Len2(), x31.Code);
                            NodeAccessors.SetAttribute1363(e31, (string)StringTable.SegmentAt128Len2(), x31.Count.ToString());
                            NodeAccessors.SetAttribute0013(e31, (string)StringTable.SegmentAt578Len12(), x31.Value.ToString());
                            NodeAccessors.AppendChildNode018(e14, e31);
                        }
                    }
                    NodeAccessors.AppendChildNode019(element, e14);
                }
                NodeAccessors.AppendChildNode020(parent, element);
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
                XmlElement element = NodeAccessors.CreateXmlElement019(document, (string)StringTable.SegmentAt12276Len32());
                NodeAccessors.SetAttribute0023(element, (string)StringTable.SegmentAt716Len4(), item.Id.ToString());
                NodeAccessors.SetAttribute0033(element, (string)StringTable.SegmentAt7810Len8(), item.Name);
                NodeAccessors.SetAttribute0043(element, (string)StringTable.SegmentAt11052Len8(), item.Code);
                NodeAccessors.SetAttribute0053(element, (string)StringTable.SegmentAt7724Len34(), item.Remark);
                if (item.Properties != null)
                {
                    XmlElement e15 = NodeAccessors.CreateXmlElement020(document, (string)StringTable.ReadSegment37446Of44());
                    if (item.Properties.Getter != null)
                    {
                        XmlElement e18 = NodeAccessors.CreateXmlElement021(document, (string)StringTable.ReadSegment32594Of44());
                        NodeAccessors.SetAttribute0063(e18, (string)StringTable.SegmentAt21568Len6(), item.Properties.Getter.Value1.ToString());
                        NodeAccessors.SetAttribute0073(e18, (string)StringTable.SegmentAt8044Len14(), item.Properties.Getter.Value2.ToString());
                        NodeAccessors.SetAttribute0083(e18, (string)StringTable.SegmentAt33886Len8(), item.Properties.Getter.Value3.ToString());
                        NodeAccessors.SetAttribute0093(e18, (string)StringTable.SegmentAt12788Len16(), item.Properties.Getter.Value4.ToString());
                        NodeAccessors.SetAttribute0103(e18, (string)StringTable.SegmentAt15242Len16(), item.Properties.Getter.Value5.ToString());
                        NodeAccessors.AppendChildNode021(e15, e18);
                    }
                    if (item.Properties.Setter != null)
                    {
                        XmlElement e28 = NodeAccessors.CreateXmlElement0222(document, (string)StringTable.ReadSegment31846Of44());
                        NodeAccessors.SetAttribute0113(e28, (string)StringTable.SegmentAt21568Len6(), item.Properties.Setter.Value1.ToString());
                        NodeAccessors.SetAttribute0123(e28, (string)StringTable.SegmentAt8044Len14(), item.Properties.Setter.Value2.ToString());
                        NodeAccessors.SetAttribute0133(e28, (string)StringTable.SegmentAt33886Len8(), item.Properties.Setter.Value3.ToString());
                        NodeAccessors.SetAttribute0143(e28, (string)StringTable.SegmentAt12788Len16(), item.Properties.Setter.Value4.ToString());
                        NodeAccessors.SetAttribute0153(e28, (string)StringTable.SegmentAt15242Len16(), item.Properties.Setter.Value5.ToString());
                        NodeAccessors.SetAttribute0163(e28, (string)StringTable.SegmentAt8044Len16(), item.Properties.Setter.Value6.ToString());
                        NodeAccessors.AppendChildNode0222(e15, e28);
                    }
                    if (item.Properties.Reset != null)
                    {
                        XmlElement e39 = NodeAccessors.CreateXmlElement0232(document, (string)StringTable.ReadSegment30616Of44());
                        NodeAccessors.SetAttribute0173(e39, (string)StringTable.SegmentAt21568Len6(), item.Properties.Reset.Value1.ToString());
                        NodeAccessors.SetAttribute0183(e39, (string)StringTable.SegmentAt8044Len14(), item.Properties.Reset.Value2.ToString());
                        NodeAccessors.AppendChildNode0232(e15, e39);
                    }
                    NodeAccessors.AppendChildNode0242(element, e15);
                }
                if (item.Methods != null)
                {
                    XmlElement e48 = NodeAccessors.CreateXmlElement24(document, (string)StringTable.ReadSegment36498Of60());
                    NodeAccessors.SetAttribute0193(e48, (string)StringTable.SegmentAt10236Len38(), item.Methods.Value1.ToString());
                    NodeAccessors.SetAttribute0203(e48, (string)StringTable.SegmentAt25616Len36(), item.Methods.Value2.ToString());
                    if (item.Methods.Enums != null)
                    {
                        foreach (var x53 in item.Methods.Enums)
                        {
                            if (x53 == null) { continue; }
                            XmlElement e53 = NodeAccessors.CreateXmlElement012(document, (string)StringTable.ReadSegment10516Of34());
                            NodeAccessors.SetAttribute0213(e53, (string)StringTable.SegmentAt10022Len6(), x53.Key);
                            NodeAccessors.SetAttribute0223(e53, (string)StringTable.SegmentAt876Len16(), x53.Name);
                            NodeAccessors.SetAttribute0233(e53, (string)StringTable.SegmentAt340Len2(), x53.Symbol);
                            NodeAccessors.SetAttribute0243(e53, (string)StringTable.SegmentAt128Len2(), x53.Count.ToString());
                            NodeAccessors.AppendChildNode025(e48, e53);
                        }
                    }
                    if (item.Methods.Values != null)
                    {
                        foreach (var x66 in item.Methods.Values)
                        {
                            if (x66 == null) { continue; }
                            XmlElement e66 = NodeAccessors.CreateXmlElement022(document, (string)StringTable.ReadSegment7356Of20());
                            NodeAccessors.SetAttribute0253(e66, (string)StringTable.SegmentAt876Len16(), x66.Name);
                            NodeAccessors.SetAttribute0263(e66, (string)StringTable.SegmentAt340Len2(), x66.Symbol);
                            NodeAccessors.SetAttribute0273(e66, (string)StringTable.SegmentAt8916Len10(), x66.Value.ToString());
                            NodeAccessors.AppendChildNode25(e48, e66);
                        }
                    }
                    if (item.Methods.Commands != null)
                    {
                        foreach (var x78 in item.Methods.Commands)
                        {
                            if (x78 == null) { continue; }
                            XmlElement e78 = NodeAccessors.CreateXmlElement032(document, (string)StringTable.ReadSegment7356Of20());
                            NodeAccessors.SetAttribute0283(e78, (string)StringTable.SegmentAt876Len16(), x78.Name);
                            NodeAccessors.SetAttribute0293(e78, (string)StringTable.SegmentAt340Len2(), x78.Symbol);
                            NodeAccessors.SetAttribute0303(e78, (string)StringTable.SegmentAt8916Len10(), x78.Value.ToString());
                            NodeAccessors.AppendXmlNode01(e48, e78);
                        }
                    }
                    if (item.Methods.Events != null)
                    {
                        foreach (var x90 in item.Methods.Events)
                        {
                            if (x90 == null) { continue; }
                            XmlElement e90 = NodeAccessors.CreateXmlElement042(document, (string)StringTable.ReadSegment7356Of20());
                            NodeAccessors.SetAttribute0313(e90, (string)StringTable.SegmentAt876Len16(), x90.Name);
                            NodeAccessors.SetAttribute0323(e90, (string)StringTable.SegmentAt340Len2(), x90.Symbol);
                            NodeAccessors.SetAttribute0333(e90, (string)StringTable.SegmentAt8916Len10(), x90.Value.ToString());
                            NodeAccessors.AppendXmlNode02(e48, e90);
                        }
                    }
                    if (item.Methods.Delegates != null)
                    {
                        foreach (var x102 in item.Methods.Delegates)
                        {
                            if (x102 == null) { continue; }
                            XmlElement e102 = NodeAccessors.CreateXmlElement052(document, (string)StringTable.ReadSegment11246Of18());
                            NodeAccessors.SetAttribute0343(e102, (string)StringTable.SegmentAt876Len16(), x102.Name);
                            NodeAccessors.SetAttribute0353(e102, (string)StringTable.SegmentAt340Len2(), x102.Symbol);
                            NodeAccessors.SetAttribute0363(e102, (string)StringTable.SegmentAt8916Len10(), x102.Value.ToString());
                            NodeAccessors.SetAttribute0373(e102, (string)StringTable.SegmentAt128Len2(), x102.Count.ToString());
                            NodeAccessors.AppendXmlNode03(e48, e102);
                        }
                    }
                    NodeAccessors.AppendXmlNode04(element, e48);
                }
                NodeAccessors.AppendXmlNode05(parent, element);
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
