namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Reads every node matched by the entry query into Model.IndexData.QuaternaryRecords, one QuaternaryRecord
        /// per node. It then reports each attribute on those nodes that is not one of the twelve
        /// names read below. Nodes are appended in document order after anything already in the
        /// list. Running this twice on the same document therefore adds every entry twice.
        /// </summary>
        private void ImportIndexNodes5(System.Xml.XmlDocument document)
        {
            // sourcePath is a field shared by all the import methods, not a local. Every progress
            // and message line this method builds starts with it. Each import method overwrites
            // it, so it only holds this method's label until the next import runs.
            this.sourcePath = (string)StringTable.ReadSegment14684Of26();
            // The start, per-record and done messages are all built from the same two strings.
            // Only the percentage passed to ReportProgress tells them apart.
            var startMessage = XmlHelpers.NodeAccessors.ConcatTwo05(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
            this.ReportProgress(startMessage, 0);
            // Whatever FindNodes returns is the only input. Nodes outside this query are never
            // looked at or reported.
            System.Xml.XmlNodeList nodes = this.FindNodes(document, (string)StringTable.ReadSegment14206Of14());
            // This guard also keeps the percentage below from dividing by zero. With no matching
            // nodes, only the 0% start message is sent. The done message is never sent, and
            // Entries is left as it was, which may still be null.
            if (XmlHelpers.NodeAccessors.ListCount07((object)nodes) > 0)
            {
                // The list is created only when missing, so entries from an earlier import are
                // kept and new ones go after them.
                if (this.Model.IndexData.QuaternaryRecords == null)
                {
                    this.Model.IndexData.QuaternaryRecords = new System.Collections.Generic.List<XmlHelpers.ImportModel.ConfigIndex.QuaternaryRecord>();
                }
                // First pass: builds and stores every record. Unknown attributes are checked only
                // in the second pass, after all records are already in the list. An odd attribute
                // never stops a record from being added.
                for (int i = 0; i < XmlHelpers.NodeAccessors.ListCount09((object)nodes); i++)
                {
                    // Uses i + 1, so the last record reports exactly 100. The int cast truncates:
                    // with 3 nodes the values are 33, 66 and 100. With 200 nodes, the first record
                    // reports 0 because 0.5 truncates to 0.
                    double percent = (double)(i + 1) / (double)XmlHelpers.NodeAccessors.ListCount08((object)nodes) * 100.0;
                    this.ReportProgress(XmlHelpers.NodeAccessors.ConcatTwo06(this.sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)percent);
                    XmlHelpers.ImportModel.ConfigIndex.QuaternaryRecord item = new XmlHelpers.ImportModel.ConfigIndex.QuaternaryRecord();
                    // Each attribute name used here must also appear in the second loop's checks.
                    // Otherwise every node carrying it is reported as unknown even though its
                    // value was read.
                    item.Id = this.FindInt(XmlHelpers.NodeAccessors.ListNodeAt56((object)nodes, i), (string)StringTable.SegmentAt716Len4());
                    item.Name = this.FindString(XmlHelpers.NodeAccessors.ListNodeAt57((object)nodes, i), (string)StringTable.SegmentAt7810Len8());
                    item.Guid = this.FindString(XmlHelpers.NodeAccessors.ListNodeAt58((object)nodes, i), (string)StringTable.SegmentAt11052Len8());
                    item.Order = this.FindInt(XmlHelpers.NodeAccessors.ListNodeAt59((object)nodes, i), (string)StringTable.DecodeText12694Len14());
                    item.ParentId = this.FindInt(XmlHelpers.NodeAccessors.ListNodeAt60((object)nodes, i), (string)StringTable.DecodeText4184Len20());
                    item.Note = this.FindString(XmlHelpers.NodeAccessors.ListNodeAt61((object)nodes, i), (string)StringTable.DecodeText26642Len28());
                    item.Value1 = this.FindDouble(XmlHelpers.NodeAccessors.ListNodeAt62((object)nodes, i), (string)StringTable.DecodeText27702Len16());
                    item.Value2 = this.FindDouble(XmlHelpers.NodeAccessors.ListNodeAt63((object)nodes, i), (string)StringTable.DecodeText1948Len16());
                    item.Value3 = this.FindDouble(XmlHelpers.NodeAccessors.ListNodeAt64((object)nodes, i), (string)StringTable.ReadSegment13772Of18());
                    item.Value4 = this.FindDouble(XmlHelpers.NodeAccessors.ListNodeAt65((object)nodes, i), (string)StringTable.ReadSegment13140Of20());
                    item.Value5 = this.FindDouble(XmlHelpers.NodeAccessors.ListNodeAt66((object)nodes, i), (string)StringTable.ReadSegment5356Of22());
                    item.Value6 = this.FindDouble(XmlHelpers.NodeAccessors.ListNodeAt67((object)nodes, i), (string)StringTable.ReadSegment5896Of22());
                    // Added before the attribute checks run, so every matched node yields a record
                    // whatever attributes it carries.
                    this.Model.IndexData.QuaternaryRecords.Add(item);
                }
                // Second pass over the same nodes, only to report attributes. It changes no
                // record, and a reported attribute does not remove or change the record already
                // added for that node.
                for (int j = 0; j < XmlHelpers.NodeAccessors.GetNodeListCount012((object)nodes); j++)
                {
                    // Walks every attribute of node j by position. A node with no attributes
                    // yields no messages. Expected attributes that are absent are not reported;
                    // only extra ones are.
                    for (int k = 0; k < XmlHelpers.NodeAccessors.GetNamedNodeMapCount01((object)XmlHelpers.NodeAccessors.GetNodeAttributes01((object)XmlHelpers.NodeAccessors.ListNodeAt81((object)nodes, j))); k++)
                    {
                        // Starts as unknown and is cleared by any matching check. All twelve
                        // checks run with no early exit, so their order does not matter. A match
                        // is a zero result from the compare helper.
                        bool isUnknown = true;
                        if (XmlHelpers.NodeAccessors.CompareStrings272(XmlHelpers.NodeAccessors.NodeNameOf29((object)XmlHelpers.NodeAccessors.AttributeAt292((object)XmlHelpers.NodeAccessors.AttributesOfNode31((object)XmlHelpers.NodeAccessors.ListNodeAt68((object)nodes, j)), k)), (string)StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings282(XmlHelpers.NodeAccessors.NodeNameOf30((object)XmlHelpers.NodeAccessors.AttributeAt302((object)XmlHelpers.NodeAccessors.AttributesOfNode32((object)XmlHelpers.NodeAccessors.ListNodeAt69((object)nodes, j)), k)), (string)StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings292(XmlHelpers.NodeAccessors.NodeNameOf31((object)XmlHelpers.NodeAccessors.AttributeAt312((object)XmlHelpers.NodeAccessors.AttributesOfNode33((object)XmlHelpers.NodeAccessors.ListNodeAt70((object)nodes, j)), k)), (string)StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings302(XmlHelpers.NodeAccessors.NodeNameOf32((object)XmlHelpers.NodeAccessors.AttributeAt322((object)XmlHelpers.NodeAccessors.AttributesOfNode34((object)XmlHelpers.NodeAccessors.ListNodeAt71((object)nodes, j)), k)), (string)StringTable.DecodeText12694Len14(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings312(XmlHelpers.NodeAccessors.NodeNameOf33((object)XmlHelpers.NodeAccessors.AttributeAt33((object)XmlHelpers.NodeAccessors.AttributesOfNode35((object)XmlHelpers.NodeAccessors.ListNodeAt72((object)nodes, j)), k)), (string)StringTable.DecodeText4184Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings323(XmlHelpers.NodeAccessors.NodeNameOf34((object)XmlHelpers.NodeAccessors.AttributeAt34((object)XmlHelpers.NodeAccessors.AttributesOfNode36((object)XmlHelpers.NodeAccessors.ListNodeAt73((object)nodes, j)), k)), (string)StringTable.DecodeText26642Len28(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings332(XmlHelpers.NodeAccessors.NodeNameOf352((object)XmlHelpers.NodeAccessors.AttributeAt35((object)XmlHelpers.NodeAccessors.AttributesOfNode37((object)XmlHelpers.NodeAccessors.ListNodeAt74((object)nodes, j)), k)), (string)StringTable.DecodeText27702Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings342(XmlHelpers.NodeAccessors.NodeNameOf36((object)XmlHelpers.NodeAccessors.AttributeAt36((object)XmlHelpers.NodeAccessors.AttributesOfNode38((object)XmlHelpers.NodeAccessors.ListNodeAt75((object)nodes, j)), k)), (string)StringTable.DecodeText1948Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings352(XmlHelpers.NodeAccessors.NodeNameOf37((object)XmlHelpers.NodeAccessors.AttributeAt37((object)XmlHelpers.NodeAccessors.AttributesOfNode39((object)XmlHelpers.NodeAccessors.ListNodeAt76((object)nodes, j)), k)), (string)StringTable.ReadSegment13772Of18(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings362(XmlHelpers.NodeAccessors.NodeNameOf38((object)XmlHelpers.NodeAccessors.AttributeAt38((object)XmlHelpers.NodeAccessors.AttributesOfNode40((object)XmlHelpers.NodeAccessors.ListNodeAt77((object)nodes, j)), k)), (string)StringTable.ReadSegment13140Of20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings372(XmlHelpers.NodeAccessors.NodeNameOf39((object)XmlHelpers.NodeAccessors.AttributeAt39((object)XmlHelpers.NodeAccessors.AttributesOfNode41((object)XmlHelpers.NodeAccessors.ListNodeAt78((object)nodes, j)), k)), (string)StringTable.ReadSegment5356Of22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings382(XmlHelpers.NodeAccessors.NodeNameOf40((object)XmlHelpers.NodeAccessors.AttributeAt40((object)XmlHelpers.NodeAccessors.AttributesOfNode42((object)XmlHelpers.NodeAccessors.ListNodeAt79((object)nodes, j)), k)), (string)StringTable.ReadSegment5896Of22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        // One message per unknown attribute per node. If 50 nodes each carry the
                        // same stray attribute, 50 messages are added.
                        if (isUnknown)
                        {
                            string attributeName = XmlHelpers.NodeAccessors.NodeNameOf41((object)XmlHelpers.NodeAccessors.AttributeAt41((object)XmlHelpers.NodeAccessors.AttributesOfNode43((object)XmlHelpers.NodeAccessors.ListNodeAt80((object)nodes, j)), k));
                            // The message is sourcePath, a fixed text, the attribute name as
                            // written in the document, and a closing text.
                            this.AddMessage(XmlHelpers.NodeAccessors.ConcatFour032(this.sourcePath, (string)StringTable.ReadSegment8352Of32(), attributeName, (string)StringTable.ReadSegment4076Of2()));
                        }
                    }
                }
                // Sent only after both passes finish, and only when at least one node matched.
                var doneMessage = XmlHelpers.NodeAccessors.ConcatStrings01(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
                this.ReportProgress(doneMessage, 100);
            }
        }
        /// <summary>
        /// Same two-pass pattern as ImportEntries2, for RangeRecord items in Model.IndexData.RangeRecords.
        /// Twenty-three attributes are read, and the second loop checks each attribute against the
        /// same twenty-three names. Groups from an earlier import are kept, and a repeated import
        /// appends duplicates.
        /// </summary>
        private void ImportIndexNodes6(System.Xml.XmlDocument document)
        {
            // Overwrites the shared sourcePath, so messages from here on carry this method's
            // label.
            this.sourcePath = (string)StringTable.DecodeText12804Len50();
            var startMessage = XmlHelpers.NodeAccessors.ConcatStrings02(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
            this.ReportProgress(startMessage, 0);
            System.Xml.XmlNodeList nodes = this.FindNodes(document, (string)StringTable.DecodeText11692Len38());
            // No matching nodes means only the 0% start message. There is no done message and no
            // division, and Groups keeps its previous value, possibly null.
            if (XmlHelpers.NodeAccessors.GetNodeListCount022((object)nodes) > 0)
            {
                // Created only when missing; existing groups stay ahead of the new ones.
                if (this.Model.IndexData.RangeRecords == null)
                {
                    this.Model.IndexData.RangeRecords = new System.Collections.Generic.List<XmlHelpers.ImportModel.ConfigIndex.RangeRecord>();
                }
                // Records are built and added before any attribute is checked, so an unexpected
                // attribute never prevents a group from being stored.
                for (int i = 0; i < XmlHelpers.NodeAccessors.GetNodeListCount042((object)nodes); i++)
                {
                    // (i + 1) / count * 100, truncated. With 4 nodes this gives 25, 50, 75 and
                    // 100.
                    double percent = (double)(i + 1) / (double)XmlHelpers.NodeAccessors.GetNodeListCount032((object)nodes) * 100.0;
                    this.ReportProgress(XmlHelpers.NodeAccessors.ConcatStrings03(this.sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)percent);
                    XmlHelpers.ImportModel.ConfigIndex.RangeRecord item = new XmlHelpers.ImportModel.ConfigIndex.RangeRecord();
                    // The names for Id, Name, Guid, Order and Note are fetched with the same calls
                    // as in the other import methods. Level uses the same call as in
                    // ImportIndexNodes8.
                    item.Id = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem01((object)nodes, i), (string)StringTable.SegmentAt716Len4());
                    item.Name = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem02((object)nodes, i), (string)StringTable.SegmentAt7810Len8());
                    item.Guid = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem03((object)nodes, i), (string)StringTable.SegmentAt11052Len8());
                    item.Order = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem04((object)nodes, i), (string)StringTable.DecodeText12694Len14());
                    item.Level = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem05((object)nodes, i), (string)StringTable.DecodeText27338Len12());
                    item.Value1 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem06((object)nodes, i), (string)StringTable.DecodeText37864Len16());
                    item.Note = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem07((object)nodes, i), (string)StringTable.DecodeText26642Len28());
                    item.Kind = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem08((object)nodes, i), (string)StringTable.DecodeText12762Len26());
                    item.Value2 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem09((object)nodes, i), (string)StringTable.DecodeText19248Len18());
                    item.Value3 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem102((object)nodes, i), (string)StringTable.DecodeText9902Len22());
                    item.Value4 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem112((object)nodes, i), (string)StringTable.DecodeText9286Len22());
                    item.Value5 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem122((object)nodes, i), (string)StringTable.DecodeText35634Len48());
                    item.Value6 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem132((object)nodes, i), (string)StringTable.DecodeText7552Len44());
                    item.Value7 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem142((object)nodes, i), (string)StringTable.DecodeText6456Len48());
                    item.Value8 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem152((object)nodes, i), (string)StringTable.DecodeText5262Len44());
                    // Mode uses a different call from the ParentId name used in the other methods,
                    // so the two are not interchangeable.
                    item.Mode = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem162((object)nodes, i), (string)StringTable.DecodeText4184Len26());
                    item.Value9 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem172((object)nodes, i), (string)StringTable.DecodeText10218Len18());
                    item.Value10 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem182((object)nodes, i), (string)StringTable.DecodeText11846Len22());
                    item.Value11 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem192((object)nodes, i), (string)StringTable.DecodeText2662Len22());
                    item.Value12 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem202((object)nodes, i), (string)StringTable.DecodeText1872Len48());
                    item.Value13 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem212((object)nodes, i), (string)StringTable.ReadSegment670Of44());
                    item.Value14 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem222((object)nodes, i), (string)StringTable.ReadSegment40214Of48());
                    item.Value15 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem232((object)nodes, i), (string)StringTable.ReadSegment39480Of44());
                    // Stored before the second pass, so every matched node becomes a group.
                    this.Model.IndexData.RangeRecords.Add(item);
                }
                // Attribute-only pass; it reads nothing into the records built above.
                for (int j = 0; j < XmlHelpers.NodeAccessors.GetNodeListCount05((object)nodes); j++)
                {
                    // Every attribute of node j is checked by position. Missing expected
                    // attributes are never reported here.
                    for (int k = 0; k < XmlHelpers.NodeAccessors.GetNamedNodeMapCount02((object)XmlHelpers.NodeAccessors.GetNodeAttributes26((object)XmlHelpers.NodeAccessors.GetNodeListItem482((object)nodes, j))); k++)
                    {
                        // All twenty-three checks run for each attribute. Any zero compare result
                        // clears the flag, so adding a name only needs one more check.
                        bool isUnknown = true;
                        // This list of names must stay in step with the reads above. A name read
                        // above but not listed here gets reported on every node that carries it.
                        if (XmlHelpers.NodeAccessors.CompareText01(XmlHelpers.NodeAccessors.GetNodeName0110((object)XmlHelpers.NodeAccessors.GetAttributeItem012((object)XmlHelpers.NodeAccessors.GetNodeAttributes02((object)XmlHelpers.NodeAccessors.GetNodeListItem242((object)nodes, j)), k)), (string)StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText02(XmlHelpers.NodeAccessors.GetNodeName0210((object)XmlHelpers.NodeAccessors.GetAttributeItem022((object)XmlHelpers.NodeAccessors.GetNodeAttributes03((object)XmlHelpers.NodeAccessors.GetNodeListItem252((object)nodes, j)), k)), (string)StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText03(XmlHelpers.NodeAccessors.GetNodeName0310((object)XmlHelpers.NodeAccessors.GetAttributeItem032((object)XmlHelpers.NodeAccessors.GetNodeAttributes04((object)XmlHelpers.NodeAccessors.GetNodeListItem262((object)nodes, j)), k)), (string)StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText04(XmlHelpers.NodeAccessors.GetNodeName042((object)XmlHelpers.NodeAccessors.GetAttributeItem042((object)XmlHelpers.NodeAccessors.GetNodeAttributes05((object)XmlHelpers.NodeAccessors.GetNodeListItem272((object)nodes, j)), k)), (string)StringTable.DecodeText12694Len14(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText05(XmlHelpers.NodeAccessors.GetNodeName052((object)XmlHelpers.NodeAccessors.GetAttributeItem052((object)XmlHelpers.NodeAccessors.GetNodeAttributes06((object)XmlHelpers.NodeAccessors.GetNodeListItem282((object)nodes, j)), k)), (string)StringTable.DecodeText27338Len12(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText06(XmlHelpers.NodeAccessors.GetNodeName062((object)XmlHelpers.NodeAccessors.GetAttributeItem062((object)XmlHelpers.NodeAccessors.GetNodeAttributes07((object)XmlHelpers.NodeAccessors.GetNodeListItem292((object)nodes, j)), k)), (string)StringTable.DecodeText37864Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText07(XmlHelpers.NodeAccessors.GetNodeName072((object)XmlHelpers.NodeAccessors.GetAttributeItem072((object)XmlHelpers.NodeAccessors.GetNodeAttributes08((object)XmlHelpers.NodeAccessors.GetNodeListItem302((object)nodes, j)), k)), (string)StringTable.DecodeText26642Len28(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText08(XmlHelpers.NodeAccessors.GetNodeName082((object)XmlHelpers.NodeAccessors.GetAttributeItem082((object)XmlHelpers.NodeAccessors.GetNodeAttributes09((object)XmlHelpers.NodeAccessors.GetNodeListItem312((object)nodes, j)), k)), (string)StringTable.DecodeText12762Len26(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText09(XmlHelpers.NodeAccessors.GetNodeName092((object)XmlHelpers.NodeAccessors.GetAttributeItem092((object)XmlHelpers.NodeAccessors.GetNodeAttributes102((object)XmlHelpers.NodeAccessors.GetNodeListItem322((object)nodes, j)), k)), (string)StringTable.DecodeText19248Len18(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText103(XmlHelpers.NodeAccessors.GetNodeName106((object)XmlHelpers.NodeAccessors.GetAttributeItem103((object)XmlHelpers.NodeAccessors.GetNodeAttributes112((object)XmlHelpers.NodeAccessors.GetNodeListItem332((object)nodes, j)), k)), (string)StringTable.DecodeText9902Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText112(XmlHelpers.NodeAccessors.GetNodeName117((object)XmlHelpers.NodeAccessors.GetAttributeItem113((object)XmlHelpers.NodeAccessors.GetNodeAttributes122((object)XmlHelpers.NodeAccessors.GetNodeListItem342((object)nodes, j)), k)), (string)StringTable.DecodeText9286Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText122(XmlHelpers.NodeAccessors.GetNodeName126((object)XmlHelpers.NodeAccessors.GetAttributeItem123((object)XmlHelpers.NodeAccessors.GetNodeAttributes132((object)XmlHelpers.NodeAccessors.GetNodeListItem352((object)nodes, j)), k)), (string)StringTable.DecodeText35634Len48(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText132(XmlHelpers.NodeAccessors.GetNodeName136((object)XmlHelpers.NodeAccessors.GetAttributeItem133((object)XmlHelpers.NodeAccessors.GetNodeAttributes142((object)XmlHelpers.NodeAccessors.GetNodeListItem362((object)nodes, j)), k)), (string)StringTable.DecodeText7552Len44(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText142(XmlHelpers.NodeAccessors.GetNodeName146((object)XmlHelpers.NodeAccessors.GetAttributeItem143((object)XmlHelpers.NodeAccessors.GetNodeAttributes152((object)XmlHelpers.NodeAccessors.GetNodeListItem372((object)nodes, j)), k)), (string)StringTable.DecodeText6456Len48(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText152(XmlHelpers.NodeAccessors.GetNodeName156((object)XmlHelpers.NodeAccessors.GetAttributeItem153((object)XmlHelpers.NodeAccessors.GetNodeAttributes162((object)XmlHelpers.NodeAccessors.GetNodeListItem382((object)nodes, j)), k)), (string)StringTable.DecodeText5262Len44(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText162(XmlHelpers.NodeAccessors.GetNodeName166((object)XmlHelpers.NodeAccessors.GetAttributeItem163((object)XmlHelpers.NodeAccessors.GetNodeAttributes172((object)XmlHelpers.NodeAccessors.GetNodeListItem392((object)nodes, j)), k)), (string)StringTable.DecodeText4184Len26(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText172(XmlHelpers.NodeAccessors.GetNodeName176((object)XmlHelpers.NodeAccessors.GetAttributeItem173((object)XmlHelpers.NodeAccessors.GetNodeAttributes182((object)XmlHelpers.NodeAccessors.GetNodeListItem402((object)nodes, j)), k)), (string)StringTable.DecodeText10218Len18(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText182(XmlHelpers.NodeAccessors.GetNodeName186((object)XmlHelpers.NodeAccessors.GetAttributeItem183((object)XmlHelpers.NodeAccessors.GetNodeAttributes192((object)XmlHelpers.NodeAccessors.GetNodeListItem412((object)nodes, j)), k)), (string)StringTable.DecodeText11846Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText192(XmlHelpers.NodeAccessors.GetNodeName196((object)XmlHelpers.NodeAccessors.GetAttributeItem192((object)XmlHelpers.NodeAccessors.GetNodeAttributes202((object)XmlHelpers.NodeAccessors.GetNodeListItem422((object)nodes, j)), k)), (string)StringTable.DecodeText2662Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText202(XmlHelpers.NodeAccessors.GetNodeName206((object)XmlHelpers.NodeAccessors.GetAttributeItem202((object)XmlHelpers.NodeAccessors.GetNodeAttributes21((object)XmlHelpers.NodeAccessors.GetNodeListItem432((object)nodes, j)), k)), (string)StringTable.DecodeText1872Len48(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText212(XmlHelpers.NodeAccessors.GetNodeName216((object)XmlHelpers.NodeAccessors.GetAttributeItem212((object)XmlHelpers.NodeAccessors.GetNodeAttributes22((object)XmlHelpers.NodeAccessors.GetNodeListItem442((object)nodes, j)), k)), (string)StringTable.ReadSegment670Of44(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText222(XmlHelpers.NodeAccessors.GetNodeName226((object)XmlHelpers.NodeAccessors.GetAttributeItem222((object)XmlHelpers.NodeAccessors.GetNodeAttributes23((object)XmlHelpers.NodeAccessors.GetNodeListItem452((object)nodes, j)), k)), (string)StringTable.ReadSegment40214Of48(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText232(XmlHelpers.NodeAccessors.GetNodeName236((object)XmlHelpers.NodeAccessors.GetAttributeItem232((object)XmlHelpers.NodeAccessors.GetNodeAttributes24((object)XmlHelpers.NodeAccessors.GetNodeListItem462((object)nodes, j)), k)), (string)StringTable.ReadSegment39480Of44(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        // Reported once per node per unmatched attribute, so the same stray name
                        // on many nodes gives one message each.
                        if (isUnknown)
                        {
                            string attributeName = XmlHelpers.NodeAccessors.GetNodeName246((object)XmlHelpers.NodeAccessors.GetAttributeItem242((object)XmlHelpers.NodeAccessors.GetNodeAttributes25((object)XmlHelpers.NodeAccessors.GetNodeListItem472((object)nodes, j)), k));
                            this.AddMessage(XmlHelpers.NodeAccessors.ConcatFourStrings01(this.sourcePath, (string)StringTable.ReadSegment8352Of32(), attributeName, (string)StringTable.ReadSegment4076Of2()));
                        }
                    }
                }
                // Only reached when at least one node matched.
                var doneMessage = XmlHelpers.NodeAccessors.ConcatStrings04(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
                this.ReportProgress(doneMessage, 100);
            }
        }
        /// <summary>
        /// Same two-pass pattern for LinkRecord items in Model.IndexData.LinkRecords, with eleven
        /// attributes read and eleven names checked per attribute. Existing details are kept, and a
        /// repeated import appends duplicates.
        /// </summary>
        private void ImportIndexNodes7(System.Xml.XmlDocument document)
        {
            // Replaces the shared sourcePath label for this method's messages.
            this.sourcePath = (string)StringTable.DecodeText38892Len36();
            var startMessage = XmlHelpers.NodeAccessors.ConcatStrings05(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
            this.ReportProgress(startMessage, 0);
            System.Xml.XmlNodeList nodes = this.FindNodes(document, (string)StringTable.DecodeText7872Len20());
            // With no matching nodes, only the 0% start message is sent and Details is left
            // untouched, possibly null.
            if (XmlHelpers.NodeAccessors.GetNodeListCount06((object)nodes) > 0)
            {
                // Created only when missing, so earlier details remain at the front of the list.
                if (this.Model.IndexData.LinkRecords == null)
                {
                    this.Model.IndexData.LinkRecords = new System.Collections.Generic.List<XmlHelpers.ImportModel.ConfigIndex.LinkRecord>();
                }
                // All details are stored before any attribute is checked.
                for (int i = 0; i < XmlHelpers.NodeAccessors.GetNodeListCount08((object)nodes); i++)
                {
                    // Truncated percentage; with 6 nodes the values are 16, 33, 50, 66, 83 and
                    // 100.
                    double percent = (double)(i + 1) / (double)XmlHelpers.NodeAccessors.GetNodeListCount07((object)nodes) * 100.0;
                    this.ReportProgress(XmlHelpers.NodeAccessors.ConcatStrings06(this.sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)percent);
                    XmlHelpers.ImportModel.ConfigIndex.LinkRecord item = new XmlHelpers.ImportModel.ConfigIndex.LinkRecord();
                    item.Id = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem492((object)nodes, i), (string)StringTable.SegmentAt716Len4());
                    item.Name = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem502((object)nodes, i), (string)StringTable.SegmentAt7810Len8());
                    item.Guid = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem512((object)nodes, i), (string)StringTable.SegmentAt11052Len8());
                    // StartId, EndId and ParentId are read as integers. What a missing or
                    // non-numeric attribute yields depends on FindInt.
                    item.StartId = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem522((object)nodes, i), (string)StringTable.DecodeText13114Len26());
                    item.EndId = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem532((object)nodes, i), (string)StringTable.DecodeText12694Len22());
                    item.ParentId = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem542((object)nodes, i), (string)StringTable.DecodeText4184Len20());
                    item.Note = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem552((object)nodes, i), (string)StringTable.DecodeText26642Len28());
                    // Text1 and Text2 are read as strings, unlike the numeric Value fields after
                    // them.
                    item.Text1 = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem562((object)nodes, i), (string)StringTable.DecodeText24482Len22());
                    item.Text2 = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem572((object)nodes, i), (string)StringTable.DecodeText2856Len18());
                    item.Value1 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem582((object)nodes, i), (string)StringTable.DecodeText1948Len12());
                    item.Value2 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem592((object)nodes, i), (string)StringTable.DecodeText4856Len10());
                    // Added before the second pass, so an unexpected attribute never drops a
                    // detail.
                    this.Model.IndexData.LinkRecords.Add(item);
                }
                // Attribute-only pass; it changes no stored detail.
                for (int j = 0; j < XmlHelpers.NodeAccessors.GetNodeListCount09((object)nodes); j++)
                {
                    // Checks each attribute of node j by position. An absent expected attribute
                    // produces no message.
                    for (int k = 0; k < XmlHelpers.NodeAccessors.GetNamedNodeMapCount03((object)XmlHelpers.NodeAccessors.GetNodeAttributes39((object)XmlHelpers.NodeAccessors.GetNodeListItem722((object)nodes, j))); k++)
                    {
                        // Cleared by any zero compare result. All eleven checks run regardless of
                        // earlier matches.
                        bool isUnknown = true;
                        // Each name read in the first loop needs a check here, or it will be
                        // reported on every node that has it.
                        if (XmlHelpers.NodeAccessors.CompareText242(XmlHelpers.NodeAccessors.GetNodeName256((object)XmlHelpers.NodeAccessors.GetAttributeItem252((object)XmlHelpers.NodeAccessors.GetNodeAttributes27((object)XmlHelpers.NodeAccessors.GetNodeListItem602((object)nodes, j)), k)), (string)StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText252(XmlHelpers.NodeAccessors.GetNodeName266((object)XmlHelpers.NodeAccessors.GetAttributeItem262((object)XmlHelpers.NodeAccessors.GetNodeAttributes28((object)XmlHelpers.NodeAccessors.GetNodeListItem612((object)nodes, j)), k)), (string)StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText262(XmlHelpers.NodeAccessors.GetNodeName276((object)XmlHelpers.NodeAccessors.GetAttributeItem272((object)XmlHelpers.NodeAccessors.GetNodeAttributes29((object)XmlHelpers.NodeAccessors.GetNodeListItem622((object)nodes, j)), k)), (string)StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText272(XmlHelpers.NodeAccessors.GetNodeName285((object)XmlHelpers.NodeAccessors.GetAttributeItem282((object)XmlHelpers.NodeAccessors.GetNodeAttributes30((object)XmlHelpers.NodeAccessors.GetNodeListItem632((object)nodes, j)), k)), (string)StringTable.DecodeText13114Len26(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText282(XmlHelpers.NodeAccessors.GetNodeName294((object)XmlHelpers.NodeAccessors.GetAttributeItem292((object)XmlHelpers.NodeAccessors.GetNodeAttributes31((object)XmlHelpers.NodeAccessors.GetNodeListItem642((object)nodes, j)), k)), (string)StringTable.DecodeText12694Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText293(XmlHelpers.NodeAccessors.GetNodeName304((object)XmlHelpers.NodeAccessors.GetAttributeItem302((object)XmlHelpers.NodeAccessors.GetNodeAttributes32((object)XmlHelpers.NodeAccessors.GetNodeListItem652((object)nodes, j)), k)), (string)StringTable.DecodeText4184Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText302(XmlHelpers.NodeAccessors.GetNodeName314((object)XmlHelpers.NodeAccessors.GetAttributeItem312((object)XmlHelpers.NodeAccessors.GetNodeAttributes33((object)XmlHelpers.NodeAccessors.GetNodeListItem662((object)nodes, j)), k)), (string)StringTable.DecodeText26642Len28(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText312(XmlHelpers.NodeAccessors.GetNodeName325((object)XmlHelpers.NodeAccessors.GetAttributeItem322((object)XmlHelpers.NodeAccessors.GetNodeAttributes34((object)XmlHelpers.NodeAccessors.GetNodeListItem672((object)nodes, j)), k)), (string)StringTable.DecodeText24482Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText32(XmlHelpers.NodeAccessors.GetNodeName334((object)XmlHelpers.NodeAccessors.GetAttributeItem332((object)XmlHelpers.NodeAccessors.GetNodeAttributes35((object)XmlHelpers.NodeAccessors.GetNodeListItem682((object)nodes, j)), k)), (string)StringTable.DecodeText2856Len18(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText33(XmlHelpers.NodeAccessors.GetNodeName343((object)XmlHelpers.NodeAccessors.GetAttributeItem342((object)XmlHelpers.NodeAccessors.GetNodeAttributes36((object)XmlHelpers.NodeAccessors.GetNodeListItem692((object)nodes, j)), k)), (string)StringTable.DecodeText1948Len12(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText34(XmlHelpers.NodeAccessors.GetNodeName352((object)XmlHelpers.NodeAccessors.GetAttributeItem352((object)XmlHelpers.NodeAccessors.GetNodeAttributes37((object)XmlHelpers.NodeAccessors.GetNodeListItem702((object)nodes, j)), k)), (string)StringTable.DecodeText4856Len10(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        // One message per node per unmatched attribute.
                        if (isUnknown)
                        {
                            string attributeName = XmlHelpers.NodeAccessors.GetNodeName362((object)XmlHelpers.NodeAccessors.GetAttributeItem362((object)XmlHelpers.NodeAccessors.GetNodeAttributes38((object)XmlHelpers.NodeAccessors.GetNodeListItem712((object)nodes, j)), k));
                            this.AddMessage(XmlHelpers.NodeAccessors.ConcatFourStrings02(this.sourcePath, (string)StringTable.ReadSegment8352Of32(), attributeName, (string)StringTable.ReadSegment4076Of2()));
                        }
                    }
                }
                // Sent only when at least one node matched, after both passes.
                var doneMessage = XmlHelpers.NodeAccessors.ConcatStrings07(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
                this.ReportProgress(doneMessage, 100);
            }
        }
        /// <summary>
        /// Same two-pass pattern for PointRecord items in Model.IndexData.PointRecords, with nine
        /// attributes read and nine names checked. Existing summaries are kept, and a repeated
        /// import appends duplicates.
        /// </summary>
        private void ImportIndexNodes8(System.Xml.XmlDocument document)
        {
            // Replaces the shared sourcePath label used by the messages below.
            this.sourcePath = (string)StringTable.DecodeText36960Len24();
            var startMessage = XmlHelpers.NodeAccessors.ConcatStrings08(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
            this.ReportProgress(startMessage, 0);
            System.Xml.XmlNodeList nodes = this.FindNodes(document, (string)StringTable.DecodeText14936Len14());
            // With no matching nodes, only the 0% start message is sent and Summaries keeps its
            // previous value, possibly null.
            if (XmlHelpers.NodeAccessors.GetNodeListCount10((object)nodes) > 0)
            {
                // Created only when missing; earlier summaries stay first.
                if (this.Model.IndexData.PointRecords == null)
                {
                    this.Model.IndexData.PointRecords = new System.Collections.Generic.List<XmlHelpers.ImportModel.ConfigIndex.PointRecord>();
                }
                // Summaries are all stored before any attribute check runs.
                for (int i = 0; i < XmlHelpers.NodeAccessors.GetNodeListCount122((object)nodes); i++)
                {
                    // Truncated percentage; with 3 nodes this gives 33, 66 and 100.
                    double percent = (double)(i + 1) / (double)XmlHelpers.NodeAccessors.GetNodeListCount11((object)nodes) * 100.0;
                    this.ReportProgress(XmlHelpers.NodeAccessors.ConcatStrings09(this.sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)percent);
                    XmlHelpers.ImportModel.ConfigIndex.PointRecord item = new XmlHelpers.ImportModel.ConfigIndex.PointRecord();
                    item.Id = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem732((object)nodes, i), (string)StringTable.SegmentAt716Len4());
                    item.Name = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem742((object)nodes, i), (string)StringTable.SegmentAt7810Len8());
                    item.Guid = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem752((object)nodes, i), (string)StringTable.SegmentAt11052Len8());
                    // ParentId and Level use the same name calls as ParentId in the entry and
                    // detail imports and Level in the group import.
                    item.ParentId = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem762((object)nodes, i), (string)StringTable.DecodeText4184Len20());
                    item.Value1 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem772((object)nodes, i), (string)StringTable.DecodeText36190Len20());
                    item.Value2 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem782((object)nodes, i), (string)StringTable.DecodeText38350Len20());
                    item.Value3 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem792((object)nodes, i), (string)StringTable.DecodeText10500Len16());
                    item.Value4 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem802((object)nodes, i), (string)StringTable.DecodeText35140Len16());
                    item.Level = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem812((object)nodes, i), (string)StringTable.DecodeText27338Len12());
                    // Added before the second pass, so every matched node becomes a summary.
                    this.Model.IndexData.PointRecords.Add(item);
                }
                // Attribute-only pass; records built above are not changed.
                for (int j = 0; j < XmlHelpers.NodeAccessors.NodeListCount17((object)nodes); j++)
                {
                    // Every attribute of node j is checked by position. Only extra attributes are
                    // reported, never missing ones.
                    for (int k = 0; k < XmlHelpers.NodeAccessors.NamedNodeMapCount((object)XmlHelpers.NodeAccessors.GetAttributes815((object)XmlHelpers.NodeAccessors.GetNodeItem8((object)nodes, j))); k++)
                    {
                        // Cleared by any of the nine checks returning zero. All nine run for every
                        // attribute.
                        bool isUnknown = true;
                        // Keep these nine names in step with the reads above. A read name left out
                        // here is reported on every node that carries it.
                        if (XmlHelpers.NodeAccessors.CompareText35(XmlHelpers.NodeAccessors.GetNodeName372((object)XmlHelpers.NodeAccessors.GetAttributeItem372((object)XmlHelpers.NodeAccessors.GetNodeAttributes40((object)XmlHelpers.NodeAccessors.GetNodeListItem822((object)nodes, j)), k)), (string)StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText36(XmlHelpers.NodeAccessors.GetNodeName382((object)XmlHelpers.NodeAccessors.GetAttributeItem382((object)XmlHelpers.NodeAccessors.GetNodeAttributes41((object)XmlHelpers.NodeAccessors.GetNodeListItem832((object)nodes, j)), k)), (string)StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareIgnoreCase1(XmlHelpers.NodeAccessors.GetNodeName1141((object)XmlHelpers.NodeAccessors.GetAttributeItem120((object)XmlHelpers.NodeAccessors.GetNodeAttributes42((object)XmlHelpers.NodeAccessors.GetNodeListItem842((object)nodes, j)), k)), (string)StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareIgnoreCase2(XmlHelpers.NodeAccessors.GetNodeName2105((object)XmlHelpers.NodeAccessors.GetAttributeItem219((object)XmlHelpers.NodeAccessors.GetAttributes150((object)XmlHelpers.NodeAccessors.GetNodeItem1((object)nodes, j)), k)), (string)StringTable.DecodeText4184Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareIgnoreCase3(XmlHelpers.NodeAccessors.GetNodeName350((object)XmlHelpers.NodeAccessors.GetAttributeItem313((object)XmlHelpers.NodeAccessors.GetAttributes250((object)XmlHelpers.NodeAccessors.GetNodeItem2((object)nodes, j)), k)), (string)StringTable.DecodeText36190Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareIgnoreCase4(XmlHelpers.NodeAccessors.GetNodeName429((object)XmlHelpers.NodeAccessors.GetAttributeItem46((object)XmlHelpers.NodeAccessors.GetAttributes313((object)XmlHelpers.NodeAccessors.GetNodeItem3((object)nodes, j)), k)), (string)StringTable.DecodeText38350Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareIgnoreCase5(XmlHelpers.NodeAccessors.GetNodeName528((object)XmlHelpers.NodeAccessors.GetAttributeItem54((object)XmlHelpers.NodeAccessors.GetAttributes413((object)XmlHelpers.NodeAccessors.GetNodeItem4((object)nodes, j)), k)), (string)StringTable.DecodeText10500Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareIgnoreCase6(XmlHelpers.NodeAccessors.GetNodeName627((object)XmlHelpers.NodeAccessors.GetAttributeItem64((object)XmlHelpers.NodeAccessors.GetAttributes513((object)XmlHelpers.NodeAccessors.GetNodeItem5((object)nodes, j)), k)), (string)StringTable.DecodeText35140Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareIgnoreCase7(XmlHelpers.NodeAccessors.GetNodeName726((object)XmlHelpers.NodeAccessors.GetAttributeItem74((object)XmlHelpers.NodeAccessors.GetAttributes613((object)XmlHelpers.NodeAccessors.GetNodeItem6((object)nodes, j)), k)), (string)StringTable.DecodeText27338Len12(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        // One message per node per unmatched attribute, so a repeated stray name
                        // yields repeated messages.
                        if (isUnknown)
                        {
                            string attributeName = XmlHelpers.NodeAccessors.GetNodeName829((object)XmlHelpers.NodeAccessors.GetAttributeItem84((object)XmlHelpers.NodeAccessors.GetAttributes713((object)XmlHelpers.NodeAccessors.GetNodeItem7((object)nodes, j)), k));
                            this.AddMessage(XmlHelpers.NodeAccessors.ConcatFour8(this.sourcePath, (string)StringTable.ReadSegment8352Of32(), attributeName, (string)StringTable.ReadSegment4076Of2()));
                        }
                    }
                }
                // Reached only when at least one node matched, after both passes.
                var doneMessage = XmlHelpers.NodeAccessors.ConcatPair1(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
                this.ReportProgress(doneMessage, 100);
            }
        }
    }
}
